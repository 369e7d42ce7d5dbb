namespace RalriTia.WinForm.Components
{
    partial class ProListBar
    {
        #region Construction
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private RalriTia.WinForm.Components.ProDisposer _disposer;

        /// <summary>
        /// Erstellt die GUI-Komponente 'ProListBar'.
        /// </summary>
        /// <param name="container">Der Container der GUI-Komponente.</param>
        public ProListBar(System.ComponentModel.IContainer container)
        {
            container.Add(this);

            InitializeComponent();

            _disposer.AddItem(this);
        }
        #endregion Construction

        #region Public Methods
        /// <summary>
        /// Gibt das Info-Feld fuer die Statusbar an.
        /// </summary>
        public string InfoField { get; set; }
        #endregion Public Methods

        #region IProDisposable Members

        /// <summary>
        /// Dispost alle Ressourcen.
        /// </summary>
        public void ProDispose() { }

        #endregion IProDisposable Members

        #region Construction
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing
                && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }
        #endregion Construction

        #region Component Designer generated code


        // NOTE: The following procedure is required by the Component Designer
        // It can be modified using the Component Designer.  
        // Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();

            this._disposer = new RalriTia.WinForm.Components.ProDisposer(this.components);
            this.SuspendLayout();
            this.ResumeLayout(false);

        }
        #endregion Component Designer generated code
    }
}
