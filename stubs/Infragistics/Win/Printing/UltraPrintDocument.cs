// Stand-in for the Infragistics control library, written from this program's calls.
using System.Drawing;
using System.Drawing.Drawing2D;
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

        /// <summary>Draws the three texts across <paramref name="width"/> at <paramref name="top"/>, each from its corner (Mono's
        /// print surface draws nothing into a layout rectangle), with the graphics scaled by <paramref name="textScale"/> (see
        /// <see cref="UltraPrintDocument.TextScale"/>; its page units stay as they are); returns the height used.</summary>
        internal int Draw(Graphics graphics, int left, int top, int width, Font baseFont, float textScale, bool measureOnly)
        {
            Font font = appearance == null ? baseFont : appearance.FontData.ToFont(baseFont);
            int height = 0;
            string[] texts = { TextLeft, TextCenter, TextRight };
            GraphicsState state = graphics.Save();
            graphics.ScaleTransform(textScale, textScale);
            for (int i = 0; i < texts.Length; i++)
            {
                if (string.IsNullOrEmpty(texts[i]))
                    continue;
                SizeF size = graphics.MeasureString(texts[i], font);
                height = System.Math.Max(height, (int)System.Math.Ceiling(size.Height));
                // Left, centred and right: none, half and all of the room beside the text lies before it.
                if (!measureOnly)
                    graphics.DrawString(texts[i], font, Brushes.Black, left + (width - size.Width) * i / 2f, top);
            }
            graphics.Restore(state);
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

        /// <summary>The scale text is drawn at: Mono's printer surface lays text out in points while lines keep to the
        /// page's hundredths of an inch, so text would run 100/72 wider and further than the lines beside it.</summary>
        protected float TextScale
        {
            get { return System.Type.GetType("Mono.Runtime") != null && !PrintController.IsPreview ? 0.72f : 1f; }
        }

        protected override void OnPrintPage(PrintPageEventArgs e)
        {
            Rectangle margins = e.MarginBounds;
            header.Draw(e.Graphics, margins.Left, margins.Top, margins.Width, SectionFont, TextScale, false);
            int footerHeight = footer.Draw(e.Graphics, margins.Left, 0, margins.Width, SectionFont, TextScale, true);
            footer.Draw(e.Graphics, margins.Left, margins.Bottom - footerHeight, margins.Width, SectionFont, TextScale, false);
            base.OnPrintPage(e);
        }

        /// <summary>The part of the page between the header and the footer.</summary>
        protected Rectangle GetContentBounds(PrintPageEventArgs e)
        {
            Rectangle margins = e.MarginBounds;
            int headerHeight = header.Draw(e.Graphics, margins.Left, margins.Top, margins.Width, SectionFont, TextScale, true);
            int footerHeight = footer.Draw(e.Graphics, margins.Left, 0, margins.Width, SectionFont, TextScale, true);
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
