// Stand-in for the Infragistics control library, written from this program's calls.
using System;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    /// <summary>
    /// A combo box over value list items: filled through Items or from a DataSource (with
    /// DisplayMember and ValueMember); Value is the selected item's DataValue.
    /// </summary>
    public class UltraComboEditor : ComboBox, ISupportInitialize
    {
        private readonly ValueListItemsCollection items = new ValueListItemsCollection();
        private readonly AppearanceHolder appearance;
        private readonly AppearancesCollection appearances = new AppearancesCollection();
        private readonly EditorButtonsCollection buttonsRight = new EditorButtonsCollection();
        private readonly EditorButtonsHost buttonsHost;
        private AppearanceBase nullTextAppearance;
        private object dataSource;
        private string dataMember = string.Empty;
        private string displayMember = string.Empty;
        private string valueMember = string.Empty;
        private IBindingList boundList;
        private DropDownStyle dropDownStyle = Infragistics.Win.DropDownStyle.Default;
        private ValueListSortStyle sortStyle;
        private bool initializing;
        private bool syncing;
        private object lastValue;
        private object valueOnEnter;
        private object pendingValue;
        private bool settingValue;
        private int typedLength;

        public UltraComboEditor()
        {
            appearance = new AppearanceHolder(this);
            items.Changed += (s, e) => SyncItems();
            buttonsHost = new EditorButtonsHost(this, button => OnEditorButtonClick(new EditorButtonEventArgs(button)));
            buttonsHost.RightInset = SystemInformation.VerticalScrollBarWidth + 2;
            buttonsRight.Changed += (s, e) => ShowButtons();
            DataBindings.CollectionChanged += (s, e) => TextEditorControlBase.ConvertLikeDotNet(e.Element as Binding);
            DataBindings.CollectionChanged += (s, e) => NestedMemberBinding.Hook(this, e.Element as Binding);
            // Mono's Binding drops the formattingEnabled its constructor is given (the program's all give true): with it, a typed
            // text that the member's type cannot parse (a Guid) leaves the member as it was, as in .NET, where Mono's threw.
            DataBindings.CollectionChanged += (s, e) => { if (e.Element is Binding) ((Binding)e.Element).FormattingEnabled = true; };
        }

        /// <summary>A transparent colour keeps the box's own background: a WinForms combo box has none.</summary>
        public override Color BackColor
        {
            get { return base.BackColor; }
            set
            {
                if (value.A == 255 || value.IsEmpty)
                    base.BackColor = value;
            }
        }

        public event EditorButtonEventHandler EditorButtonClick;

        public event EventHandler ValueChanged;

        public event EventHandler SelectionChanged;

        public event CancelEventHandler BeforeDropDown;

        public event EventHandler AfterCloseUp;

        public new ValueListItemsCollection Items { get { return items; } }

        /// <summary>The selected item, or null.</summary>
        public new ValueListItem SelectedItem
        {
            get { return base.SelectedItem as ValueListItem; }
            set { base.SelectedItem = value; }
        }

        /// <summary>
        /// The selected item's DataValue; a value given that matches no item (yet) while its text is
        /// shown; with a typed text that matches no item, the text.
        /// </summary>
        public object Value
        {
            get
            {
                ValueListItem item = SelectedItem;
                if (item != null)
                    return item.DataValue;
                if (pendingValue != null)
                    return pendingValue;
                if (base.DropDownStyle != ComboBoxStyle.DropDownList && !string.IsNullOrEmpty(Text))
                    return Text;
                return null;
            }
            set
            {
                ValueListItem item = value == null || value is DBNull ? null : items.FindByDataValue(value);
                settingValue = true;
                try
                {
                    if (item != null)
                        base.SelectedItem = item;
                    else
                    {
                        SelectedIndex = -1;
                        if (value != null && !(value is DBNull) && base.DropDownStyle != ComboBoxStyle.DropDownList)
                            Text = value.ToString();
                        else
                            Text = null; // an empty text would select an item shown empty (Mono's combo matches it)
                    }
                }
                finally
                {
                    settingValue = false;
                }
                // A value given before the items arrive (a binding often comes first) is selected when they do.
                pendingValue = item == null && value != null && !(value is DBNull) ? value : null;
                RaiseValueChangedIfChanged();
            }
        }

        /// <summary>
        /// The program writes it to show a value it has chosen: the text becomes the combo's text and
        /// selects the item it names, as setting Text does (Mono's combo adds it at the caret, so each
        /// write changed the value again).
        /// </summary>
        public new string SelectedText
        {
            get { return base.SelectedText; }
            set { Text = value; }
        }

        /// <summary>A list (or IListSource) whose rows become the items.</summary>
        public new object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Bind(); }
        }

        public string DataMember
        {
            get { return dataMember; }
            set { dataMember = value ?? string.Empty; Bind(); }
        }

        public new string DisplayMember
        {
            get { return displayMember; }
            set { displayMember = value ?? string.Empty; Bind(); }
        }

        public new string ValueMember
        {
            get { return valueMember; }
            set { valueMember = value ?? string.Empty; Bind(); }
        }

        /// <summary>Whether the drop-down button is shown; the WinForms combo box always draws it.</summary>
        public ButtonDisplayStyle DropDownButtonDisplayStyle { get; set; } = ButtonDisplayStyle.Always;

        public new DropDownStyle DropDownStyle
        {
            get { return dropDownStyle; }
            set
            {
                dropDownStyle = value;
                base.DropDownStyle = value == Infragistics.Win.DropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
            }
        }

        public ValueListSortStyle SortStyle
        {
            get { return sortStyle; }
            set { sortStyle = value; SyncItems(); }
        }

        public new AutoCompleteMode AutoCompleteMode { get; set; }

        public AutoSuggestFilterMode AutoSuggestFilterMode { get; set; }

        /// <summary>Set by the designers; a typed text that is one of the items selects that item either way.</summary>
        public bool LimitToList { get; set; }

        /// <summary>Read-only keeps the selection: typing and dropping down are refused.</summary>
        public bool ReadOnly { get; set; }

        public bool Nullable { get; set; } = true;

        public string NullText { get; set; }

        public bool AlwaysInEditMode { get; set; }

        public bool HideSelection { get; set; } = true;

        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }

        public int DropDownListWidth
        {
            get { return DropDownWidth; }
            set { if (value > 0) DropDownWidth = value; }
        }

        public AppearanceBase Appearance
        {
            get { return appearance.Appearance; }
            set { appearance.Appearance = value; }
        }

        public AppearanceBase NullTextAppearance
        {
            get { return nullTextAppearance ?? (nullTextAppearance = new Appearance()); }
            set { nullTextAppearance = value; }
        }

        public AppearancesCollection Appearances { get { return appearances; } }

        public EditorButtonsCollection ButtonsRight { get { return buttonsRight; } }

        /// <summary>An index outside the items selects none, so Value is null.</summary>
        public override int SelectedIndex
        {
            get { return base.SelectedIndex; }
            set { base.SelectedIndex = value >= -1 && value < base.Items.Count ? value : -1; }
        }

        /// <summary>Clears the selection and the text.</summary>
        public void Clear()
        {
            pendingValue = null;
            SelectedIndex = -1;
            Text = string.Empty;
            RaiseValueChangedIfChanged();
        }

        /// <summary>Puts back the value the editor had when it got focus.</summary>
        public void Undo()
        {
            Value = valueOnEnter;
        }

        public void BeginInit()
        {
            initializing = true;
        }

        public void EndInit()
        {
            initializing = false;
            OnEndInit();
        }

        /// <summary>Called when designer initialisation ends: binds the data source and shows the buttons.</summary>
        protected virtual void OnEndInit()
        {
            Bind();
            ShowButtons();
        }

        protected virtual void OnEditorButtonClick(EditorButtonEventArgs e)
        {
            EditorButtonClick?.Invoke(this, e);
        }

        private void ShowButtons()
        {
            if (!initializing)
                buttonsHost.Show(buttonsRight, emptyButtons);
        }

        private readonly EditorButtonsCollection emptyButtons = new EditorButtonsCollection();

        protected override void OnEnter(EventArgs e)
        {
            valueOnEnter = Value;
            typedLength = 0; // typing in the box entered again, or after an item was picked, starts anew
            base.OnEnter(e);
        }

        protected override void OnSelectionChangeCommitted(EventArgs e)
        {
            typedLength = 0;
            base.OnSelectionChangeCommitted(e);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            typedLength = 0; // Mono's arrow keys pick without committing; a completion sets its own length after this
            base.OnSelectedIndexChanged(e);
            if (syncing)
                return;
            if (!settingValue)
                pendingValue = null;
            SelectionChanged?.Invoke(this, EventArgs.Empty);
            RaiseValueChangedIfChanged();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (syncing || settingValue)
                return;
            if (SelectedIndex < 0)
            {
                pendingValue = null;
                // A typed text that is an item's text selects that item; the caret stays where it was.
                int index = base.DropDownStyle == ComboBoxStyle.DropDownList || string.IsNullOrEmpty(Text) ? -1 : FindStringExact(Text);
                if (index >= 0)
                {
                    int caret = SelectionStart;
                    SelectedIndex = index;
                    Select(caret, 0);
                }
            }
            if (base.DropDownStyle != ComboBoxStyle.DropDownList)
                RaiseValueChangedIfChanged();
        }

        protected override void OnDropDown(EventArgs e)
        {
            CancelEventArgs args = new CancelEventArgs(ReadOnly);
            BeforeDropDown?.Invoke(this, args);
            base.OnDropDown(e);
            if (args.Cancel)
                BeginInvoke((MethodInvoker)(() => DroppedDown = false));
        }

        protected override void OnDropDownClosed(EventArgs e)
        {
            base.OnDropDownClosed(e);
            AfterCloseUp?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Escape's and Enter's characters are kept from Mono's combo box, which would drop the item and keep showing its text.</summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (ReadOnly || e.KeyChar == (char)Keys.Escape || e.KeyChar == (char)Keys.Return)
                e.Handled = true;
            else if (AppendTyped(this, AutoCompleteMode, e.KeyChar, ref typedLength))
            {
                e.Handled = true;
                if (base.DropDownStyle == ComboBoxStyle.DropDownList)
                    return; // the combo box's own search would pick the first item with this one character
            }
            base.OnKeyPress(e);
        }

        /// <summary>
        /// With Append or SuggestAppend, a typed character completes the text typed so far with the rest of the first item
        /// whose text begins with it, the rest selected so that typing on replaces it, and that item is selected. A text
        /// that no item begins with stays as typed; a drop-down list, whose text is always an item's, does so whatever the
        /// mode, and keeps its choice for a text no item begins with. False when nothing was completed.
        /// </summary>
        internal static bool AppendTyped(ComboBox box, AutoCompleteMode mode, char key, ref int typedLength)
        {
            bool list = box.DropDownStyle == ComboBoxStyle.DropDownList;
            if ((!list && mode != AutoCompleteMode.Append && mode != AutoCompleteMode.SuggestAppend) || char.IsControl(key))
                return false;
            if (!list && box.SelectionStart + box.SelectionLength < box.Text.Length)
                return false;
            string typed = list ? TypedInList(box.SelectedIndex < 0 ? string.Empty : box.Text, key, typedLength) : box.Text.Substring(0, box.SelectionStart) + key;
            int index = box.FindString(typed);
            if (index < 0)
                return list;
            box.SelectedIndex = index;
            typedLength = typed.Length;
            if (!list)
                box.Select(typed.Length, box.Text.Length - typed.Length);
            return true;
        }

        private static int typedAt; // when a character was last typed into a list

        /// <summary>The text typed into a drop-down list: the first typedLength characters of its text and the key; the key alone after a pause of a second, as in a Windows list.</summary>
        internal static string TypedInList(string shown, char key, int typedLength)
        {
            bool goesOn = unchecked(Environment.TickCount - typedAt) < 1000;
            typedAt = Environment.TickCount;
            return (goesOn ? shown.Substring(0, Math.Min(typedLength, shown.Length)) : string.Empty) + key;
        }

        /// <summary>Escape with the list dropped down only closes the list, as a WinForms combo does, and does not reach the screen.</summary>
        protected override bool IsInputKey(Keys keyData)
        {
            return keyData == Keys.Escape && DroppedDown || base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (ReadOnly && (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down || e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back || e.KeyCode == Keys.F4))
                e.Handled = e.SuppressKeyPress = true;
            base.OnKeyDown(e);
        }

        protected virtual void OnValueChanged(EventArgs e)
        {
            ValueChanged?.Invoke(this, e);
        }

        private void RaiseValueChangedIfChanged()
        {
            object value = Value;
            if (Equals(value, lastValue))
                return;
            lastValue = value;
            OnValueChanged(EventArgs.Empty);
        }

        /// <summary>Shows the items (sorted when asked) in the combo, keeping the selected value.</summary>
        private void SyncItems()
        {
            object selected = pendingValue ?? Value;
            syncing = true;
            try
            {
                BeginUpdate();
                base.Items.Clear();
                List<ValueListItem> shown = new List<ValueListItem>(items);
                if (sortStyle == ValueListSortStyle.Ascending)
                    shown.Sort((a, b) => string.Compare(a.DisplayText, b.DisplayText, StringComparison.CurrentCulture));
                else if (sortStyle == ValueListSortStyle.Descending)
                    shown.Sort((a, b) => string.Compare(b.DisplayText, a.DisplayText, StringComparison.CurrentCulture));
                base.Items.AddRange(shown.ToArray());
                ValueListItem item = selected == null ? null : items.FindByDataValue(selected);
                if (item != null)
                {
                    base.SelectedItem = item;
                    pendingValue = null;
                }
            }
            finally
            {
                EndUpdate();
                syncing = false;
            }
            RaiseValueChangedIfChanged();
        }

        /// <summary>Makes one item per row of the data source.</summary>
        private void Bind()
        {
            if (initializing)
                return;
            if (boundList != null)
            {
                boundList.ListChanged -= OnBoundListChanged;
                boundList = null;
            }
            if (dataSource == null)
                return;
            IList list = ListRows.GetList(dataSource, dataMember);
            boundList = list as IBindingList;
            if (boundList != null)
                boundList.ListChanged += OnBoundListChanged;
            PropertyDescriptorCollection properties = ListRows.GetProperties(list, null);
            PropertyDescriptor display = string.IsNullOrEmpty(displayMember) ? null : properties.Find(displayMember, true);
            PropertyDescriptor value = string.IsNullOrEmpty(valueMember) ? null : properties.Find(valueMember, true);
            List<ValueListItem> made = new List<ValueListItem>();
            foreach (object row in list)
            {
                object dataValue = value == null ? row : value.GetValue(row);
                object shownValue = display == null ? row : display.GetValue(row);
                ValueListItem item = new ValueListItem(dataValue, shownValue == null ? string.Empty : shownValue.ToString());
                item.ListObject = row;
                made.Add(item);
            }
            items.Reset(made);
        }

        private void OnBoundListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType != ListChangedType.ItemChanged || e.PropertyDescriptor == null
                || e.PropertyDescriptor.Name == displayMember || e.PropertyDescriptor.Name == valueMember)
                Bind();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && boundList != null)
            {
                boundList.ListChanged -= OnBoundListChanged;
                boundList = null;
            }
            base.Dispose(disposing);
        }
    }
}
