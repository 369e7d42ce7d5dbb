// Stand-in for the Infragistics control library, written from this program's calls.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    /// <summary>A label whose colours, font, alignment and image come from its Appearance.</summary>
    public class UltraLabel : Label
    {
        private readonly AppearanceHolder appearance;
        private System.Windows.Forms.ToolTip toolTip;
        private string toolTipText;
        private bool wrapText = true;

        public UltraLabel()
        {
            appearance = new AppearanceHolder(this);
            appearance.Changed += (s, e) => ApplyLayout();
        }

        public AppearanceBase Appearance
        {
            get { return appearance.Appearance; }
            set { appearance.Appearance = value; }
        }

        public string ToolTipText
        {
            get { return toolTipText; }
            set
            {
                toolTipText = value;
                if (!string.IsNullOrEmpty(value) && toolTip == null)
                    toolTip = new System.Windows.Forms.ToolTip();
                if (toolTip != null)
                    toolTip.SetToolTip(this, value);
            }
        }

        /// <summary>False keeps the text on one line (cut at the label's edge).</summary>
        public bool WrapText
        {
            get { return wrapText; }
            set { wrapText = value; Invalidate(); }
        }

        public UIElementBorderStyle BorderStyleOuter
        {
            get { return borderStyleOuter; }
            set
            {
                borderStyleOuter = value;
                // Every style but None becomes a plain single line. The library draws the chosen
                // style itself, such as rounded, raised or etched.
                BorderStyle = value == UIElementBorderStyle.None ? BorderStyle.None : BorderStyle.FixedSingle;
            }
        }

        private UIElementBorderStyle borderStyleOuter = UIElementBorderStyle.None;

        /// <summary>
        /// Stored and never read: the image is drawn at its own size, whereas the library draws it
        /// at ImageSize.
        /// </summary>
        public Size ImageSize { get; set; }

        public bool UseAppStyling { get; set; } = true;

        /// <summary>Space between the border and the text: width left and right, height above and below.</summary>
        public new Size Padding
        {
            get { return new Size(base.Padding.Left, base.Padding.Top); }
            set { base.Padding = new System.Windows.Forms.Padding(value.Width, value.Height, value.Width, value.Height); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (wrapText)
            {
                base.OnPaint(e);
                return;
            }
            Rectangle bounds = ClientRectangle;
            bounds = new Rectangle(bounds.X + base.Padding.Left, bounds.Y + base.Padding.Top,
                bounds.Width - base.Padding.Horizontal, bounds.Height - base.Padding.Vertical);
            if (Image != null)
                e.Graphics.DrawImage(Image, bounds.Location);
            TextFormatFlags flags = TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis | AlignmentFlags(TextAlign);
            TextRenderer.DrawText(e.Graphics, Text, Font, bounds, Enabled ? ForeColor : SystemColors.GrayText, flags);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && toolTip != null)
            {
                toolTip.Dispose();
                toolTip = null;
            }
            base.Dispose(disposing);
        }

        private void ApplyLayout()
        {
            AppearanceBase a = appearance.Appearance;
            TextAlign = AppearanceHolder.ToContentAlignment(a.TextHAlign, a.TextVAlign, TextAlign);
            Image image = a.GetImage(ImageList);
            if (image != null)
            {
                Image = image;
                ImageAlign = AppearanceHolder.ToContentAlignment(a.ImageHAlign, a.ImageVAlign, ContentAlignment.MiddleLeft);
            }
        }

        internal static TextFormatFlags AlignmentFlags(ContentAlignment alignment)
        {
            TextFormatFlags flags = TextFormatFlags.Default;
            int value = (int)alignment;
            if ((value & 0x444) != 0) flags |= TextFormatFlags.Right;
            else if ((value & 0x222) != 0) flags |= TextFormatFlags.HorizontalCenter;
            if ((value & 0x700) != 0) flags |= TextFormatFlags.Bottom;
            else if ((value & 0x070) != 0) flags |= TextFormatFlags.VerticalCenter;
            return flags;
        }
    }
}
