// Stand-in for the Infragistics control library, written from this program's calls:
// a combo box whose list is the rows of a bound data source; Value is the ValueMember of the
// selected row, the text its DisplayMember.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraCombo : UltraGridBase
    {
        private readonly TypingBox _box;
        private int _typedLength;
        private List<UltraGridRow> _items = new List<UltraGridRow>();
        private UltraGridRow _selectedRow;
        private object _pendingValue;
        private bool _hasPendingValue;
        private int _syncing;
        private string _displayMember = string.Empty;
        private string _valueMember = string.Empty;
        private UltraComboStyle _dropDownStyle;

        public UltraCombo()
        {
            _box = new TypingBox { Completes = key => UltraComboEditor.AppendTyped(_box, AutoCompleteMode, key, ref _typedLength) };
            _box.Dock = DockStyle.Fill;
            _box.DropDownStyle = ComboBoxStyle.DropDown;
            _box.SelectedIndexChanged += Box_SelectedIndexChanged;
            _box.TextChanged += Box_TextChanged;
            _box.KeyDown += (sender, e) => OnKeyDown(e);
            _box.KeyPress += (sender, e) => OnKeyPress(e);
            _box.KeyUp += (sender, e) => OnKeyUp(e);
            _box.DropDown += Box_DropDown;
            EventHandler startAnew = (sender, e) => _typedLength = 0; // typing in the box entered again, or after a row was picked, starts anew
            _box.Enter += startAnew;
            _box.SelectionChangeCommitted += startAnew;
            _box.SelectedIndexChanged += startAnew; // Mono's arrow keys pick without committing; a completion sets its own length after this
            _box.TabStop = false;
            SetStyle(ControlStyles.Selectable, true); // Tab stops at the combo, not at its box (see Select)
            Controls.Add(_box);
            Height = _box.PreferredHeight;
            _buttonsHost = new EditorButtonsHost(this, button => OnEditorButtonClick(new EditorButtonEventArgs(button)));
            _buttonsHost.RightInset = SystemInformation.VerticalScrollBarWidth + 2;
            ButtonsRight.Changed += (sender, e) => _buttonsHost.Show(ButtonsRight, new EditorButtonsCollection());
            DataBindings.CollectionChanged += (sender, e) => TextEditorControlBase.ConvertLikeDotNet(e.Element as Binding);
            DataBindings.CollectionChanged += (sender, e) => NestedMemberBinding.Hook(this, e.Element as Binding);
        }

        private readonly EditorButtonsHost _buttonsHost;

        public EditorButtonsCollection ButtonsRight { get; } = new EditorButtonsCollection();

        public event EditorButtonEventHandler EditorButtonClick;

        protected virtual void OnEditorButtonClick(EditorButtonEventArgs e)
        {
            EditorButtonClick?.Invoke(this, e);
        }

        public event EventHandler ValueChanged;
        public event RowSelectedEventHandler RowSelected;
        public event CancelEventHandler BeforeDropDown;

        /// <summary>
        /// Tab stops at the combo itself, which hands the focus to its box, so that the control after
        /// the combo (SelectNextControl) is not its own box; Shift+Tab out of the box goes on back.
        /// </summary>
        protected override void Select(bool directed, bool forward)
        {
            if (directed && _box.Focused)
                ((Control)GetContainerControl()).SelectNextControl(this, false, true, true, true);
            else
                _box.Select();
        }

        /// <summary>Raises BeforeDropDown as the list opens; a cancel closes it again.</summary>
        private void Box_DropDown(object sender, EventArgs e)
        {
            CancelEventArgs args = new CancelEventArgs();
            BeforeDropDown?.Invoke(this, args);
            if (args.Cancel)
            {
                BeginInvoke((MethodInvoker)(() => _box.DroppedDown = false));
            }
        }

        public Appearance Appearance { get; set; } = new Appearance();
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public DropDownResizeHandleStyle DropDownResizeHandleStyle { get; set; }
        public CheckedListSettings CheckedListSettings { get; } = new CheckedListSettings();
        public DefaultableBoolean AllowNull { get; set; } = DefaultableBoolean.Default;
        public bool AlwaysInEditMode { get; set; }
        public AutoCompleteMode AutoCompleteMode { get; set; }
        public bool AutoSize { get; set; }
        public string NullText { get; set; }
        /// <summary>
        /// The read-only flag is only stored here and never reaches the inner box, so the user can
        /// still pick or type a value, unlike the library's UltraCombo, where a read-only combo
        /// takes no changes from the user.
        /// </summary>
        public bool ReadOnly { get; set; }
        public System.Drawing.Size PreferredDropDownSize { get; set; }

        public int DropDownWidth
        {
            get { return _box.DropDownWidth; }
            set { _box.DropDownWidth = Math.Max(1, value); }
        }

        public int MaxDropDownItems
        {
            get { return _box.MaxDropDownItems; }
            set { _box.MaxDropDownItems = value; }
        }

        public int SelectionLength
        {
            get { return _box.SelectionLength; }
            set { _box.SelectionLength = value; }
        }

        public UltraComboStyle DropDownStyle
        {
            get { return _dropDownStyle; }
            set
            {
                _dropDownStyle = value;
                _box.DropDownStyle = value == UltraComboStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
            }
        }

        public string DisplayMember
        {
            get { return _displayMember; }
            set
            {
                _displayMember = value ?? string.Empty;
                FillItems();
            }
        }

        public string ValueMember
        {
            get { return _valueMember; }
            set
            {
                _valueMember = value ?? string.Empty;
                FillItems();
            }
        }

        public UltraGridRow SelectedRow
        {
            get { return _selectedRow; }
            set { SelectRow(value); }
        }

        /// <summary>The ValueMember value of the selected row (for a checked list, the checked rows' values).</summary>
        public object Value
        {
            get
            {
                if (!string.IsNullOrEmpty(CheckedListSettings.CheckStateMember))
                {
                    return CheckedRows().Select(ValueOf).ToList();
                }
                if (_selectedRow != null)
                {
                    return ValueOf(_selectedRow);
                }
                if (_hasPendingValue)
                {
                    return _pendingValue;
                }
                return DropDownStyle == UltraComboStyle.DropDownList || string.IsNullOrEmpty(_box.Text) ? null : _box.Text;
            }
            set
            {
                UltraGridRow row = value == null || value == DBNull.Value ? null : Rows.List.FirstOrDefault(r => Equals(ValueOf(r), value));
                if (row == null && value != null && value != DBNull.Value)
                {
                    // Kept until the rows arrive, so a value set before the data source is not lost.
                    _pendingValue = value;
                    _hasPendingValue = Rows.Count == 0;
                }
                else
                {
                    _hasPendingValue = false;
                }
                SelectRow(row);
                if (row == null && !_hasPendingValue)
                {
                    _syncing++;
                    try
                    {
                        _box.SelectedIndex = -1;
                        _box.Text = value == null || value == DBNull.Value ? string.Empty : value.ToString();
                    }
                    finally
                    {
                        _syncing--;
                    }
                }
            }
        }

        public override string Text
        {
            get { return _box != null ? _box.Text : base.Text; }
            set
            {
                if (_box != null)
                {
                    _box.Text = value;
                }
                else
                {
                    base.Text = value;
                }
            }
        }

        private object ValueOf(UltraGridRow row)
        {
            string member = string.IsNullOrEmpty(_valueMember) ? _displayMember : _valueMember;
            if (!string.IsNullOrEmpty(member) && row.Cells.Exists(member))
            {
                return row.Cells[member].Value;
            }
            return row.ListObject;
        }

        private string TextOf(UltraGridRow row)
        {
            string member = string.IsNullOrEmpty(_displayMember) ? _valueMember : _displayMember;
            if (!string.IsNullOrEmpty(member) && row.Cells.Exists(member))
            {
                return row.Cells[member].Text;
            }
            return row.ListObject != null ? row.ListObject.ToString() : string.Empty;
        }

        private IEnumerable<UltraGridRow> CheckedRows()
        {
            string member = CheckedListSettings.CheckStateMember;
            return Rows.List.Where(r => r.Cells.Exists(member) && r.Cells[member].Value is bool check && check);
        }

        private void SelectRow(UltraGridRow row)
        {
            if (ReferenceEquals(row, _selectedRow))
            {
                return;
            }
            _selectedRow = row;
            _syncing++;
            try
            {
                int index = row != null ? _items.IndexOf(row) : -1;
                _box.SelectedIndex = index;
            }
            finally
            {
                _syncing--;
            }
            if (row != null)
            {
                ActiveRow = row;
            }
            RowSelected?.Invoke(this, new RowSelectedEventArgs(row));
            OnValueChanged(EventArgs.Empty);
            if (_box.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                OnTextChanged(EventArgs.Empty); // Mono's list box raises none as its text follows the row: it comes once the row is taken
            }
        }

        protected virtual void OnValueChanged(EventArgs e)
        {
            ValueChanged?.Invoke(this, e);
        }

        private void Box_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_syncing > 0)
            {
                return;
            }
            int index = _box.SelectedIndex;
            UltraGridRow row = index >= 0 && index < _items.Count ? _items[index] : null;
            if (row != null && !string.IsNullOrEmpty(CheckedListSettings.CheckStateMember) && row.Cells.Exists(CheckedListSettings.CheckStateMember))
            {
                UltraGridCell check = row.Cells[CheckedListSettings.CheckStateMember];
                check.Value = !(check.Value is bool value && value);
                BeginInvokeText();
                OnValueChanged(EventArgs.Empty);
                return;
            }
            _hasPendingValue = false;
            SelectRow(row);
        }

        /// <summary>A text erased in the box, or typed as no row's text, selects no row (the text stays); a typed text that is a row's text selects that row.</summary>
        private void Box_TextChanged(object sender, EventArgs e)
        {
            if (_syncing == 0 && _selectedRow != null && (_box.Text.Length == 0 || _box.DropDownStyle != ComboBoxStyle.DropDownList && _box.FindStringExact(_box.Text) < 0))
            {
                string text = _box.Text;
                int caret = _box.SelectionStart;
                SelectRow(null);
                _syncing++;
                try
                {
                    _box.Text = text; // the box empties its text as its row is let go
                    _box.Select(caret, 0);
                }
                finally
                {
                    _syncing--;
                }
            }
            else if (_syncing == 0 && _box.SelectedIndex < 0 && _box.Text.Length > 0 && _box.DropDownStyle != ComboBoxStyle.DropDownList)
            {
                int index = _box.FindStringExact(_box.Text);
                if (index >= 0)
                {
                    int caret = _box.SelectionStart;
                    _box.SelectedIndex = index;
                    _box.Select(caret, 0);
                }
            }
            OnTextChanged(e);
        }

        /// <summary>The combo's box: a typed character is first offered to the completion that AutoCompleteMode asks for.</summary>
        private sealed class TypingBox : ComboBox
        {
            internal Func<char, bool> Completes;

            protected override void OnKeyPress(KeyPressEventArgs e)
            {
                // Escape's character is kept from Mono's combo box, which would drop the row and keep showing its text.
                e.Handled = e.KeyChar == (char)Keys.Escape;
                if (Completes(e.KeyChar))
                {
                    e.Handled = true;
                    if (DropDownStyle == ComboBoxStyle.DropDownList)
                    {
                        return; // the box's own search would pick the first row with this one character
                    }
                }
                base.OnKeyPress(e);
            }

            /// <summary>Escape with the list dropped down only closes the list, as a WinForms combo does, and does not reach the screen.</summary>
            protected override bool IsInputKey(Keys keyData)
            {
                return keyData == Keys.Escape && DroppedDown || base.IsInputKey(keyData);
            }
        }

        /// <summary>A checked list shows the checked rows' texts joined by the list separator.</summary>
        private void BeginInvokeText()
        {
            string text = string.Join(CheckedListSettings.ListSeparator ?? ", ", CheckedRows().Select(TextOf));
            _syncing++;
            try
            {
                _box.SelectedIndex = -1;
                _box.Text = text;
            }
            finally
            {
                _syncing--;
            }
        }

        private void FillItems()
        {
            if (_box == null)
            {
                return;
            }
            _syncing++;
            try
            {
                _items = Rows.List.Where(r => !r.Hidden && !r.IsFilteredOut).ToList();
                _box.BeginUpdate();
                _box.Items.Clear();
                foreach (UltraGridRow row in _items)
                {
                    _box.Items.Add(TextOf(row));
                }
                _box.EndUpdate();
                if (_selectedRow != null && !_items.Contains(_selectedRow))
                {
                    _selectedRow = _items.FirstOrDefault(r => Equals(r.ListObject, _selectedRow.ListObject));
                }
                _box.SelectedIndex = _selectedRow != null ? _items.IndexOf(_selectedRow) : -1;
            }
            finally
            {
                _syncing--;
            }
            if (_selectedRow == null && _hasPendingValue)
            {
                object pending = _pendingValue;
                UltraGridRow row = Rows.List.FirstOrDefault(r => Equals(ValueOf(r), pending));
                if (row != null)
                {
                    _hasPendingValue = false;
                    SelectRow(row);
                }
            }
        }

        internal override void OnRowsChanged()
        {
            if (!IsInitializing)
            {
                FillItems();
            }
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            if (_box != null && Height != _box.PreferredHeight && !AutoSize)
            {
                _box.Height = Height;
            }
        }
    }

    public class CheckedListSettings
    {
        public string CheckStateMember { get; set; }
        public EditorWithComboValueSource EditorValueSource { get; set; }
        public ItemCheckArea ItemCheckArea { get; set; }
        public string ListSeparator { get; set; } = ", ";
    }

    /// <summary>A hidden grid whose rows serve as the value list of a grid column.</summary>
    public class UltraDropDown : UltraGridBase, Infragistics.Win.IValueList
    {
        private string _displayMember = string.Empty;
        private string _valueMember = string.Empty;

        public UltraDropDown()
        {
            Visible = false;
        }

        public string DisplayMember
        {
            get { return _displayMember; }
            set { _displayMember = value ?? string.Empty; }
        }

        public string ValueMember
        {
            get { return _valueMember; }
            set { _valueMember = value ?? string.Empty; }
        }

        /// <summary>The display text of the row whose ValueMember equals the value; null when none does.</summary>
        internal string TextFor(object value)
        {
            if (string.IsNullOrEmpty(_valueMember))
            {
                return null;
            }
            foreach (UltraGridRow row in Rows)
            {
                if (row.Cells.Exists(_valueMember) && Equals(row.Cells[_valueMember].Value, value))
                {
                    string member = string.IsNullOrEmpty(_displayMember) ? _valueMember : _displayMember;
                    return row.Cells.Exists(member) ? row.Cells[member].Text : null;
                }
            }
            return null;
        }
    }
}
