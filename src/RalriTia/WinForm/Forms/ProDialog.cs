/*
 * A base dialog window that is white, has a fixed border, is centered on screen and has no
 * minimize or maximize buttons.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RalriTia.WinForm.Forms
{
    public class ProDialog : Form
    {
        private System.ComponentModel.IContainer components = null;

        public ProDialog()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // The method that builds the form never assigns components, so it stays null and only
            // the base disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ProDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(292, 266);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ProDialog";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "ProDialog";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
