// Stand-in for the Infragistics control library, written from this program's calls.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    /// <summary>Keeps a WinForms control's colours and font in step with an appearance object.</summary>
    internal sealed class AppearanceHolder
    {
        private readonly Control control;
        private AppearanceBase appearance;
        private Font ownFont;

        internal AppearanceHolder(Control control)
        {
            this.control = control;
        }

        internal event EventHandler Changed;

        internal AppearanceBase Appearance
        {
            get
            {
                if (appearance == null)
                    Attach(new Appearance());
                return appearance;
            }
            set
            {
                Attach(value ?? new Appearance());
                Apply();
            }
        }

        internal bool HasAppearance { get { return appearance != null; } }

        private void Attach(AppearanceBase value)
        {
            if (appearance != null)
                appearance.SubObjectPropChanged -= OnAppearanceChanged;
            appearance = value;
            appearance.SubObjectPropChanged += OnAppearanceChanged;
        }

        private void OnAppearanceChanged(object sender, EventArgs e)
        {
            Apply();
        }

        /// <summary>Copies the set colours and font of the appearance onto the control.</summary>
        internal void Apply()
        {
            if (appearance == null)
                return;
            if (!appearance.BackColor.IsEmpty)
            {
                try
                {
                    control.BackColor = appearance.BackColor;
                }
                catch (ArgumentException)
                {
                    // The control cannot show a transparent background; it keeps its own.
                }
            }
            if (!appearance.ForeColor.IsEmpty)
                control.ForeColor = appearance.ForeColor;
            if (appearance.HasFontData && appearance.FontData.IsSet)
            {
                if (ownFont == null)
                    ownFont = control.Font;
                control.Font = appearance.FontData.ToFont(ownFont);
            }
            Changed?.Invoke(this, EventArgs.Empty);
        }

        internal static ContentAlignment ToContentAlignment(HAlign h, VAlign v, ContentAlignment fallback)
        {
            int col = h == HAlign.Center ? 1 : h == HAlign.Right ? 2 : h == HAlign.Left ? 0 : -1;
            int row = v == VAlign.Middle ? 1 : v == VAlign.Bottom ? 2 : v == VAlign.Top ? 0 : -1;
            int fallbackValue = (int)fallback;
            int fallbackRow = fallbackValue >= 0x100 ? 2 : fallbackValue >= 0x10 ? 1 : 0;
            int fallbackCol = (fallbackValue >> (4 * fallbackRow)) == 4 ? 2 : (fallbackValue >> (4 * fallbackRow)) == 2 ? 1 : 0;
            if (col < 0) col = fallbackCol;
            if (row < 0) row = fallbackRow;
            return (ContentAlignment)((1 << col) << (4 * row));
        }
    }
}
