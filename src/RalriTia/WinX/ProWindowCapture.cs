using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace RalriTia.WinX
{
    /// <summary>
    /// Screen shots of the program's window, e.g. for a bug report.
    /// </summary>
    public static class ProWindowCapture
    {
        /// <summary>
        /// The area of the active form (the primary screen when no form is active) as a PNG
        /// image.
        /// </summary>
        public static byte[] CaptureWindowAsByteArray()
        {
            Form form = Form.ActiveForm;
            Rectangle bounds = form != null ? form.Bounds : Screen.PrimaryScreen.Bounds;

            using (Bitmap bitmap = new Bitmap(bounds.Width, bounds.Height))
            using (MemoryStream stream = new MemoryStream())
            {
                using (Graphics graphics = Graphics.FromImage(bitmap))
                {
                    graphics.CopyFromScreen(bounds.Location, Point.Empty, bounds.Size);
                }
                bitmap.Save(stream, ImageFormat.Png);
                return stream.ToArray();
            }
        }
    }
}
