// Stand-in for the Infragistics control library, written from this program's calls:
// a print document that prints a grid's visible columns and rows as a table, its sum row under the
// rows, scaled to fit the page width, between the header and the footer of its page.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Linq;
using Infragistics.Win.Printing;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridPrintDocument : UltraPrintDocument
    {
        // A text that fits its column on screen fits its printed column: the columns print as wide as shown (a
        // fill widens them), the text scales with them (no floor) in the grid's font as shown (headers too), and
        // it is laid out in tenths of the page's units (fonts ten times larger), as Mono lays text out in whole
        // units (hundredths of an inch at the text scale below) and at a list's small printed sizes each
        // character ran up to half a unit wider.
        private const float Fine = 10f;
        private int _nextRow;

        public UltraGridPrintDocument()
        {
        }

        public UltraGridPrintDocument(IContainer container) : this()
        {
            container.Add(this);
        }

        public UltraGrid Grid { get; set; }
        public int FitWidthToPages { get; set; }

        protected override void OnBeginPrint(PrintEventArgs e)
        {
            _nextRow = 0;
            base.OnBeginPrint(e);
        }

        protected override void OnPrintPage(PrintPageEventArgs e)
        {
            base.OnPrintPage(e);
            if (Grid == null)
            {
                e.HasMorePages = false;
                return;
            }
            List<UltraGridColumn> columns = Grid.DisplayLayout.Bands[0].Columns.VisibleInOrder();
            UltraGridRow[] rows = Grid.Rows.Where(r => !r.IsFilteredOut && !r.Hidden).ToArray();
            // The sum row's lines print under the rows, each summary's text under its column.
            List<Dictionary<UltraGridColumn, SummaryValue>> sums = Grid.SummaryLines(columns);
            Rectangle bounds = GetContentBounds(e);
            float totalWidth = Math.Max(1, columns.Sum(c => Grid.ShownWidth(c)));
            float scale = FitWidthToPages > 0 ? Math.Min(1f, bounds.Width / totalWidth) : 1f;
            float textScale = TextScale;
            using (Font font = new Font(Grid.Font.FontFamily, Grid.Font.Size * scale * Fine))
            {
                float lineHeight = font.GetHeight(e.Graphics) / Fine + 4;
                float y = bounds.Top;
                float x = bounds.Left;
                foreach (UltraGridColumn column in columns)
                {
                    float width = Grid.ShownWidth(column) * scale;
                    DrawCell(e.Graphics, column.Header.Caption, font, x, y, width, textScale);
                    x += width;
                }
                y += lineHeight;
                e.Graphics.DrawLine(Pens.Black, bounds.Left, y, bounds.Left + totalWidth * scale, y);
                while (_nextRow < rows.Length + sums.Count && y + lineHeight <= bounds.Bottom)
                {
                    x = bounds.Left;
                    if (_nextRow == rows.Length)
                    {
                        e.Graphics.DrawLine(Pens.Black, bounds.Left, y, bounds.Left + totalWidth * scale, y);
                    }
                    foreach (UltraGridColumn column in columns)
                    {
                        float width = Grid.ShownWidth(column) * scale;
                        UltraGridCell cell = _nextRow < rows.Length ? rows[_nextRow].Cells[column] : null;
                        // A hidden cell, and a picture column's cell whose value is no picture, print empty, as they show; a check box column's cell prints its box.
                        string text = cell != null ? (cell.Hidden || column.ShowsCheckBox || typeof(Image).IsAssignableFrom(column.DataType) && !(cell.Value is Image) ? null : cell.Text)
                            : sums[_nextRow - rows.Length].TryGetValue(column, out SummaryValue sum) ? sum.SummaryText : null;
                        DrawCell(e.Graphics, text, font, x, y, width, textScale);
                        if (cell != null && !cell.Hidden && column.ShowsCheckBox)
                        {
                            DrawCheckBox(e.Graphics, cell.Value != null && cell.Value != DBNull.Value && Convert.ToBoolean(cell.Value), x, y, width, (lineHeight - 4) * textScale);
                        }
                        x += width;
                    }
                    y += lineHeight;
                    _nextRow++;
                }
            }
            e.HasMorePages = _nextRow < rows.Length + sums.Count;
        }

        /// <summary>A check box cell's box, ticked or empty, in the middle of its column and as high as its row's text, as the screen's check box shows it.</summary>
        private static void DrawCheckBox(Graphics graphics, bool ticked, float x, float y, float width, float height)
        {
            float side = Math.Min(width - 2, height);
            float left = x + (width - side) / 2, top = y + (height - side) / 2;
            graphics.DrawRectangle(Pens.Black, left, top, side, side);
            if (ticked)
            {
                graphics.DrawLines(Pens.Black, new[] { new PointF(left + side * 0.2f, top + side * 0.5f), new PointF(left + side * 0.4f, top + side * 0.75f), new PointF(left + side * 0.8f, top + side * 0.25f) });
            }
        }

        /// <summary>A cell's text from its corner, cut to the column's width (Mono's print surface draws nothing into a layout rectangle).</summary>
        private static void DrawCell(Graphics graphics, string text, Font font, float x, float y, float width, float textScale)
        {
            text = text ?? "";
            GraphicsState state = graphics.Save();
            graphics.ScaleTransform(textScale / Fine, textScale / Fine);
            while (text.Length > 0 && graphics.MeasureString(text, font).Width > width * Fine)
            {
                text = text.Substring(0, text.Length - 1);
            }
            graphics.DrawString(text, font, Brushes.Black, x * Fine, y * Fine);
            graphics.Restore(state);
        }
    }
}
