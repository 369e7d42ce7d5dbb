using System;
using System.Drawing;
using System.Windows.Forms;

namespace GarroRa.Win.Startup
{
    /// <summary>
    /// Shows the startup picture on its own thread while the main thread starts the program.
    /// Program closes it through KillMe, marshalled onto the splash thread.
    /// </summary>
    public class SplashForm : Form
    {
        public SplashForm()
        {
            Bitmap picture = Properties.Resources.splashscreen;
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            BackgroundImage = picture;
            BackgroundImageLayout = ImageLayout.Stretch;
            ClientSize = picture != null ? picture.Size : new Size(480, 300);
        }

        public void KillMe(object sender, EventArgs e)
        {
            Close();
        }
    }
}
