/*
 * A subclass of the Infragistics print preview dialog that adds nothing but its own component
 * container.
 */
using System.ComponentModel;
using Infragistics.Win.Printing;

namespace RalriTia.WinForm.Forms
{
    public class ProPrintPreviewDialog : UltraPrintPreviewDialog
    {
        private System.ComponentModel.IContainer components = null;

        public ProPrintPreviewDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The container is always created in the method that builds the dialog, so disposing
        /// releases it before the base dialog is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        #endregion
    }
}
