using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinForm;

namespace RalriTia.WinForm.Components
{
    /// <summary>
    /// UltraFormManager subclass that adds only its own components container.
    /// </summary>
    public class ProFromManager : UltraFormManager
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Initializes a new instance of the ProFromManager class.
        /// </summary>
        public ProFromManager()
        {
            // Only creates the empty components container; no other setup happens here.
            InitializeComponent();
        }

        /// <summary>
        /// Initializes a new instance of the ProFromManager class from container.
        /// </summary>
        /// <param name="container">The container for the component.</param>
        public ProFromManager(System.ComponentModel.IContainer container)
        {
            //
            // Required for Windows.Forms Class Composition Designer support
            //
            container.Add(this);
            //
            // Required for init
            //

            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose, never on the finalizer path
            // where disposing is false.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        #endregion
    }
}
