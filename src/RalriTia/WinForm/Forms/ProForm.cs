/*
 * A base main window that is white, 792 by 566, centered on screen and scaled by font, with
 * maximize disabled.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RalriTia.WinForm.Forms
{
    public class ProForm : Form
    {
        private System.ComponentModel.IContainer components = null;

        public ProForm()
        {
            InitializeComponent();
        }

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
            this.SuspendLayout();
            // 
            // ProForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.MaximizeBox = false;
            this.Name = "ProForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "ProForm";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
