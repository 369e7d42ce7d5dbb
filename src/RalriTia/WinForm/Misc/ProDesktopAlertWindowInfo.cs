/*
 * Holds the settings for one Infragistics desktop alert, and lets callers set the caption, message
 * and optional image through a constructor.
 */
using System.Drawing;
using Infragistics.Win.Misc;

namespace RalriTia.WinForm.Misc
{
    public class ProDesktopAlertWindowInfo : UltraDesktopAlertShowWindowInfo
    {
        public ProDesktopAlertWindowInfo()
        { }
        public ProDesktopAlertWindowInfo(string caption, string message)
        {
            this.Caption = caption;
            // The message is stored in the inherited Text property.
            this.Text = message;
        }

        public ProDesktopAlertWindowInfo(string caption, string message, Image image)
        {
            this.Caption = caption;
            this.Text = message;
            this.Image = image;
        }
    }
}
