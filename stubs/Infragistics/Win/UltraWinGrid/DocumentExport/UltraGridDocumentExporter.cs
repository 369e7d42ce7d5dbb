// Stand-in for the Infragistics control library, written from this program's calls:
// exports a grid's visible columns and rows to a real PDF file with PDFsharp: the header and
// footer texts that ExportStarted handlers add, then the rows as a table over as many pages as needed.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Infragistics.Documents.Reports.Report;
using Infragistics.Documents.Reports.Report.Section;
using Infragistics.Documents.Reports.Report.Text;
using PdfSharp;
using PdfSharp.Drawing;
using PdfSharp.Pdf;

namespace Infragistics.Win.UltraWinGrid.DocumentExport
{
    public class UltraGridDocumentExporter : Component
    {
        private const double Margin = 36;

        public UltraGridDocumentExporter()
        {
        }

        public UltraGridDocumentExporter(IContainer container) : this()
        {
            container.Add(this);
        }

        public event EventHandler<ExportStartedEventArgs> ExportStarted;

        /// <summary>
        /// The fileFormat argument is ignored, so the output is always PDF. Infragistics writes the
        /// format that is asked for.
        /// </summary>
        public void Export(UltraGrid grid, string fileName, GridExportFileFormat fileFormat)
        {
            PdfFonts.EnsureResolver();
            ReportSection section = new ReportSection();
            ExportStartedEventArgs started = new ExportStartedEventArgs(section, grid.DisplayLayout);
            ExportStarted?.Invoke(this, started);
            if (started.Cancel)
            {
                return;
            }
            // Only the first band's columns are exported, so child bands and their rows are left
            // out. Infragistics exports the grid's hierarchy.
            List<UltraGridColumn> columns = grid.DisplayLayout.Bands[0].Columns.VisibleInOrder();
            List<UltraGridRow> rows = grid.Rows.Where(r => !r.IsFilteredOut && !r.Hidden).ToList();
            using (PdfDocument document = new PdfDocument())
            {
                // Every cell is drawn as plain black 8-point text with no grid appearance.
                // Infragistics carries the grid's colours and fonts into the document.
                XFont font = new XFont(PdfFonts.Family, 8, XFontStyleEx.Regular);
                XFont bold = new XFont(PdfFonts.Family, 8, XFontStyleEx.Bold);
                int rowIndex = 0;
                do
                {
                    PdfPage page = document.AddPage();
                    page.Size = PageSize.A4;
                    page.Orientation = PageOrientation.Landscape;
                    using (XGraphics graphics = XGraphics.FromPdfPage(page))
                    {
                        double width = page.Width.Point - 2 * Margin;
                        double y = Margin;
                        foreach (SectionBand header in section.Headers)
                        {
                            DrawBand(graphics, header, bold, y, width);
                            y += header.Height;
                        }
                        double footerHeight = section.Footers.Sum(f => f.Height);
                        double bottom = page.Height.Point - Margin - footerHeight;
                        double total = Math.Max(1, columns.Sum(c => Math.Max(20, c.Width)));
                        double[] widths = columns.Select(c => Math.Max(20, c.Width) * width / total).ToArray();
                        double lineHeight = font.GetHeight() + 4;
                        DrawRow(graphics, columns.Select(c => c.Header.Caption).ToList(), widths, bold, y);
                        y += lineHeight;
                        graphics.DrawLine(XPens.Black, Margin, y, Margin + width, y);
                        while (rowIndex < rows.Count && y + lineHeight <= bottom)
                        {
                            UltraGridRow row = rows[rowIndex++];
                            DrawRow(graphics, columns.Select(c => row.Cells.Exists(c.Key) ? row.Cells[c.Key].Text : string.Empty).ToList(), widths, font, y);
                            y += lineHeight;
                        }
                        double footerY = page.Height.Point - Margin - footerHeight;
                        foreach (SectionBand footer in section.Footers)
                        {
                            DrawBand(graphics, footer, font, footerY, width);
                            footerY += footer.Height;
                        }
                    }
                }
                while (rowIndex < rows.Count);
                document.Save(fileName);
            }
        }

        private static void DrawBand(XGraphics graphics, SectionBand band, XFont font, double y, double width)
        {
            foreach (ReportText text in band.Texts)
            {
                XStringFormat format = text.Alignment == TextAlignment.Center ? XStringFormats.TopCenter : XStringFormats.TopLeft;
                graphics.DrawString(text.Content, font, XBrushes.Black, new XRect(Margin, y, width, band.Height), format);
            }
        }

        private static void DrawRow(XGraphics graphics, List<string> texts, double[] widths, XFont font, double y)
        {
            double x = Margin;
            for (int i = 0; i < texts.Count; i++)
            {
                string text = Fit(graphics, texts[i] ?? string.Empty, font, widths[i] - 4);
                graphics.DrawString(text, font, XBrushes.Black, new XRect(x + 2, y + 2, widths[i] - 4, font.GetHeight()), XStringFormats.TopLeft);
                x += widths[i];
            }
        }

        /// <summary>Cuts a text that is wider than its column.</summary>
        private static string Fit(XGraphics graphics, string text, XFont font, double width)
        {
            if (width <= 0)
            {
                return string.Empty;
            }
            while (text.Length > 0 && graphics.MeasureString(text, font).Width > width)
            {
                text = text.Substring(0, text.Length - 1);
            }
            return text;
        }
    }

    public class ExportStartedEventArgs : CancelEventArgs
    {
        internal ExportStartedEventArgs(ISection section, UltraGridLayout layout)
        {
            Section = section;
            Layout = layout;
        }

        /// <summary>The report section; handlers add its header and footer.</summary>
        public ISection Section { get; private set; }
        public UltraGridLayout Layout { get; private set; }
    }
}
