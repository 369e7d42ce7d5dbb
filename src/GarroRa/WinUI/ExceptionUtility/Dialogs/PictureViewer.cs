/*
 * Shows one image stretched to fill a resizable window, zoomed to keep its proportions, and
 * disposes that image when the form is disposed, so the caller hands the image over and must not
 * use it afterwards.
 */
using System.Drawing;
using System.Windows.Forms;

namespace GarroRa.WinUI.ExceptionUtility.Dialogs
{
    /// <summary>
    /// Shows a picture (the screenshot of an error report) scaled to the window, which the user
    /// can resize.
    /// </summary>
    public class PictureViewer : Form
    {
        private PictureBox picImage;

        public PictureViewer(Image image)
        {
            InitializeComponent();
            picImage.Image = image;
        }

        protected override void Dispose(bool disposing)
        {
            // The image is released only on an explicit Dispose, not when the runtime finalizes
            // the form.
            if (disposing && picImage.Image != null)
            {
                picImage.Image.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.picImage = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.picImage)).BeginInit();
            this.SuspendLayout();
            // 
            // picImage
            // 
            this.picImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picImage.Name = "picImage";
            this.picImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // PictureViewer
            // 
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.picImage);
            this.Name = "PictureViewer";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Skjermbilde";
            ((System.ComponentModel.ISupportInitialize)(this.picImage)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
