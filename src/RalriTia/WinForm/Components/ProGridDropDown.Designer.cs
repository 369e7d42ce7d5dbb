namespace RalriTia.WinForm.Components
{
    partial class ProGridDropDown
    {
        #region Construction

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private RalriTia.WinForm.Components.ProDisposer _disposer;

        /// <summary>
        /// Erstellt die GUI-Komponente 'ProGridDropDown'.
        /// </summary>
        /// <param name="container">Der Container der GUI-Komponente.</param>
        public ProGridDropDown(System.ComponentModel.IContainer container)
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

        #region Private Methods
        /// <summary>
        /// Gibt die uebergeordnete Statusbar Instanz
        /// zurueck.
        /// </summary>
        private RalriTia.WinForm.Interfaces.Components.IChangeableStatusBarText ParentStatusBar
        {
            get
            {
                RalriTia.WinForm.Interfaces.Components.IChangeableStatusBarText oInterface = null;
                System.Windows.Forms.Form oForm = Parent != null ? Parent.FindForm() : null;
                if (oForm != null)
                {
                    if (oForm is RalriTia.WinForm.Interfaces.Components.IChangeableStatusBarText)
                    {
                        oInterface = (RalriTia.WinForm.Interfaces.Components.IChangeableStatusBarText)oForm;
                    }
                }

                return oInterface;
            }
        }
        #endregion Private Methods

        #region IProDisposable Members

        /// <summary>
        /// Dispost alle Ressourcen.
        /// </summary>
        public void ProDispose() { }

        #endregion IProDisposable Members

        #region Overrides
        /// <summary>
        /// Aktualisiert die Statusbar mit dem Inhalt von
        /// InfoField
        /// </summary>
        /// <param name="e"></param>
        protected override void OnEnter(System.EventArgs e)
        {
            base.OnEnter(e);
            if (ParentStatusBar != null)
            {
                ParentStatusBar.StatusbarText = InfoField;
            }
        }

        /// <summary>
        /// Leert die Statusbar.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLeave(System.EventArgs e)
        {
            base.OnLeave(e);
            if (ParentStatusBar != null)
            {
                ParentStatusBar.StatusbarText = string.Empty;
            }
        }
        #endregion Overrides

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
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();

            this._disposer = new RalriTia.WinForm.Components.ProDisposer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion Component Designer generated code
    }
}
