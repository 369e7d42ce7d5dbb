// Stand-in for the Infragistics control library, written from this program's calls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    /// <summary>
    /// A set of radio buttons, one per value list item; Value is the checked item's DataValue and
    /// ValueChanged is raised when another item is checked.
    /// </summary>
    public class UltraOptionSet : Panel, ISupportInitialize
    {
        private readonly ValueListItemsCollection items = new ValueListItemsCollection();
        private readonly AppearanceHolder appearance;
        private int checkedIndex = -1;
        private int? pendingIndex;
        private object pendingValue;
        private bool initializing;
        private Point itemOrigin;
        private int itemSpacingHorizontal = 8;
        private int itemSpacingVertical;

        public UltraOptionSet()
        {
            appearance = new AppearanceHolder(this);
            items.Changed += (s, e) => BuildButtons();
        }

        private bool applyingDesignerValues;

        public event EventHandler ValueChanged;

        public ValueListItemsCollection Items { get { return items; } }

        /// <summary>The index of the checked item; -1 when none is checked.</summary>
        public int CheckedIndex
        {
            get { return checkedIndex; }
            set
            {
                // The designer sets the index before it adds the items; it is applied when they arrive.
                pendingIndex = value >= items.Count ? value : (int?)null;
                pendingValue = null;
                int index = value < -1 || value >= items.Count ? -1 : value;
                if (index == checkedIndex)
                    return;
                checkedIndex = index;
                ShowChecked();
                OnValueChanged(EventArgs.Empty);
            }
        }

        public ValueListItem CheckedItem
        {
            get { return checkedIndex < 0 ? null : items[checkedIndex]; }
            set { CheckedIndex = value == null ? -1 : items.IndexOf(value); }
        }

        /// <summary>The checked item's DataValue; setting it checks the item with that value.</summary>
        public object Value
        {
            get { return CheckedItem == null ? null : CheckedItem.DataValue; }
            set
            {
                ValueListItem item = value == null || value is DBNull ? null : items.FindByDataValue(value);
                CheckedIndex = item == null ? -1 : items.IndexOf(item);
                pendingValue = item == null && value != null && !(value is DBNull) ? value : null;
            }
        }

        public AppearanceBase Appearance
        {
            get { return appearance.Appearance; }
            set { appearance.Appearance = value; }
        }

        public Color BackColorInternal
        {
            get { return BackColor; }
            set { BackColor = value; }
        }

        public GlyphInfoBase GlyphInfo { get; set; }

        public DefaultableBoolean UseOsThemes { get; set; }

        public new UIElementBorderStyle BorderStyle
        {
            get { return borderStyle; }
            set
            {
                borderStyle = value;
                base.BorderStyle = value == UIElementBorderStyle.None ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }

        private UIElementBorderStyle borderStyle = UIElementBorderStyle.None;

        public int ItemSpacingHorizontal
        {
            get { return itemSpacingHorizontal; }
            set { itemSpacingHorizontal = value; LayoutButtons(); }
        }

        public int ItemSpacingVertical
        {
            get { return itemSpacingVertical; }
            set { itemSpacingVertical = value; LayoutButtons(); }
        }

        /// <summary>Where the first item is placed.</summary>
        public Point ItemOrigin
        {
            get { return itemOrigin; }
            set { itemOrigin = value; LayoutButtons(); }
        }

        public void BeginInit()
        {
            initializing = true;
        }

        public void EndInit()
        {
            initializing = false;
            // The values the designer set arrive without a ValueChanged: the screen is still being built.
            applyingDesignerValues = true;
            BuildButtons();
            applyingDesignerValues = false;
        }

        protected virtual void OnValueChanged(EventArgs e)
        {
            if (initializing || applyingDesignerValues)
                return;
            ValueChanged?.Invoke(this, e);
        }

        protected override void OnResize(EventArgs eventargs)
        {
            base.OnResize(eventargs);
            LayoutButtons();
        }

        private void BuildButtons()
        {
            if (initializing)
                return;
            SuspendLayout();
            try
            {
                while (Controls.Count > 0)
                {
                    Control old = Controls[0];
                    Controls.RemoveAt(0);
                    old.Dispose();
                }
                for (int i = 0; i < items.Count; i++)
                {
                    int index = i;
                    RadioButton button = new RadioButton
                    {
                        Text = items[i].DisplayText,
                        AutoSize = true,
                        Checked = i == checkedIndex,
                        BackColor = Color.Transparent,
                        TabStop = i == 0 && TabStop // the set's TabStop false keeps its buttons out of the Tab order
                    };
                    button.CheckedChanged += (s, e) =>
                    {
                        if (((RadioButton)s).Checked)
                            CheckedIndex = index;
                    };
                    Controls.Add(button);
                }
                if (checkedIndex >= items.Count)
                    checkedIndex = -1;
                LayoutButtons();
            }
            finally
            {
                ResumeLayout();
            }
            ApplyPending();
        }

        /// <summary>Checks the item asked for before the items were there.</summary>
        private void ApplyPending()
        {
            if (pendingIndex.HasValue && pendingIndex.Value < items.Count)
                CheckedIndex = pendingIndex.Value;
            else if (pendingValue != null)
            {
                ValueListItem item = items.FindByDataValue(pendingValue);
                if (item != null)
                    Value = pendingValue;
            }
        }

        /// <summary>Places the buttons left to right, wrapping onto new rows when the width is used up.</summary>
        private void LayoutButtons()
        {
            int x = itemOrigin.X, y = itemOrigin.Y, rowHeight = 0;
            foreach (Control button in Controls)
            {
                Size size = button.PreferredSize;
                if (x > itemOrigin.X && x + size.Width > ClientSize.Width)
                {
                    x = itemOrigin.X;
                    y += rowHeight + itemSpacingVertical;
                    rowHeight = 0;
                }
                button.Location = new Point(x, y);
                // Mono keeps an auto-sized radio button at its default width, over its neighbour.
                button.Size = size;
                x += size.Width + itemSpacingHorizontal;
                rowHeight = Math.Max(rowHeight, size.Height);
            }
        }

        private void ShowChecked()
        {
            for (int i = 0; i < Controls.Count; i++)
            {
                RadioButton button = Controls[i] as RadioButton;
                if (button != null)
                    button.Checked = i == checkedIndex;
                if (button != null && !TabStop)
                    button.TabStop = false; // a checked button takes a Tab stop: the set's TabStop false keeps it out
            }
        }
    }
}
