// Stand-in for the Infragistics control library, written from this program's calls.
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Infragistics.Win.Printing
{
    /// <summary>A header or footer band of a printed page: left, centred and right text.</summary>
    public class PageSection
    {
        private AppearanceBase appearance;

        public string TextLeft { get; set; }

        public string TextCenter { get; set; }

        public string TextRight { get; set; }

        public AppearanceBase Appearance
        {
            get { return appearance ?? (appearance = new Appearance()); }
            set { appearance = value; }
        }

        /// <summary>Draws the three texts across <paramref name="width"/> at <paramref name="top"/>; returns the height used.</summary>
        internal int Draw(Graphics graphics, int left, int top, int width, Font baseFont, bool measureOnly)
        {
            Font font = appearance == null ? baseFont : appearance.FontData.ToFont(baseFont);
            int height = 0;
            string[] texts = { TextLeft, TextCenter, TextRight };
            StringAlignment[] alignments = { StringAlignment.Near, StringAlignment.Center, StringAlignment.Far };
            for (int i = 0; i < texts.Length; i++)
            {
                if (string.IsNullOrEmpty(texts[i]))
                    continue;
                SizeF size = graphics.MeasureString(texts[i], font, width);
                height = System.Math.Max(height, (int)System.Math.Ceiling(size.Height));
                if (!measureOnly)
                {
                    using (StringFormat format = new StringFormat { Alignment = alignments[i] })
                        graphics.DrawString(texts[i], font, Brushes.Black, new RectangleF(left, top, width, size.Height), format);
                }
            }
            return height;
        }
    }

    /// <summary>A print document that prints a header and a footer on every page; subclasses print the body.</summary>
    public class UltraPrintDocument : PrintDocument
    {
        private readonly PageSection header = new PageSection();
        private readonly PageSection footer = new PageSection();
        private static readonly Font SectionFont = new Font(FontFamily.GenericSansSerif, 9F);

        public PageSection Header { get { return header; } }

        public PageSection Footer { get { return footer; } }

        protected override void OnPrintPage(PrintPageEventArgs e)
        {
            Rectangle margins = e.MarginBounds;
            header.Draw(e.Graphics, margins.Left, margins.Top, margins.Width, SectionFont, false);
            int footerHeight = footer.Draw(e.Graphics, margins.Left, 0, margins.Width, SectionFont, true);
            footer.Draw(e.Graphics, margins.Left, margins.Bottom - footerHeight, margins.Width, SectionFont, false);
            base.OnPrintPage(e);
        }

        /// <summary>The part of the page between the header and the footer.</summary>
        protected Rectangle GetContentBounds(PrintPageEventArgs e)
        {
            Rectangle margins = e.MarginBounds;
            int headerHeight = header.Draw(e.Graphics, margins.Left, margins.Top, margins.Width, SectionFont, true);
            int footerHeight = footer.Draw(e.Graphics, margins.Left, 0, margins.Width, SectionFont, true);
            int gap = headerHeight > 0 ? 8 : 0;
            return new Rectangle(margins.Left, margins.Top + headerHeight + gap, margins.Width,
                System.Math.Max(0, margins.Height - headerHeight - gap - footerHeight - (footerHeight > 0 ? 8 : 0)));
        }
    }

    /// <summary>The print preview window.</summary>
    public class UltraPrintPreviewDialog : PrintPreviewDialog
    {
        public UltraPrintPreviewDialog()
        {
            // The toolbar's first button prints the document (Mono's own preview window leaves it undone).
            foreach (Control control in Controls)
            {
                ToolBar toolBar = control as ToolBar;
                if (toolBar != null)
                    toolBar.MouseUp += (sender, args) => 
                    {
                        if (toolBar.Buttons[0].Rectangle.Contains(args.Location) && Document != null)
                        {
                            Document.PrintController = new StandardPrintController(); // the preview left its own in place
                            Document.Print();
                        }
                    };
            }
        }
    }
}
