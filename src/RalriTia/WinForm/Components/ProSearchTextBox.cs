using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using RalriTia.WinForm.Interfaces.Components;

namespace RalriTia.WinForm.Components
{
    /// <summary>
    /// Text box that looks the typed text up and holds the item the user chose. The text is
    /// searched on Enter, on leaving the box, and with the box's editor button. The lookup is done
    /// by ProSearchableUserControl, or by the box itself when it implements IProSearchable. The
    /// chosen item is shown by its DisplayValue property; typing over it clears the choice.
    /// </summary>
    public class ProSearchTextBox : ProTextBox
    {
        /// <summary>
        /// How a search is run: Search first tries a single match for the text and shows the list
        /// only when there is none; Dialog always shows the list, and looks for a single match
        /// only where no list may be shown (leaving the box).
        /// </summary>
        public enum ProSearchTextBoxModes
        {
            Search = 0,
            Dialog = 1,

            #region Names the designers write for Search
            Text = Search,
            Normal = Search,
            Standard = Search,
            Select = Search,
            SelecttionOnly = Search,
            SearchMode = Search,
            SearchOnly = Search,
            SearchAndSelect = Search,
            SearchAndStaySelected = Search,
            SearchOnClick = Search,
            SearchOnChange = Search,
            SearchOnStart = Search,
            SearchOnTextLeave = Search,
            SearchWithEmpty = Search,
            SearchButton = Search,
            SearchButtonOrEditableField = Search,
            SearchByCode = Search,
            SearchByText = Search,
            SearchAsPrefix = Search,
            SearchAndAutoCompleteMode = Search,
            CodeSearch = Search,
            ExactMatch = Search,
            EditableText = Search,
            FullTextSearch = Search,
            FreeTextSearch = Search,
            DetachedTextEditor = Search,
            ComboSelect = Search,
            Both = Search,
            AccountsAccountSearch = Search,
            WriteAndSearch = Search,
            TrueLost = Search,
            ProSearch = Search,
            Never = Search,
            ManualClick = Search,
            GlobalTravelSearch = Search,
            Fields = Search,
            ExecuteActiveCommand = Search,
            AutoSearch = Search,
            Advanced = Search,
            #endregion

            #region Names the designers write for Dialog
            Popup = Dialog,
            PopUpSearch = Dialog,
            PopupSearch = Dialog,
            ContextPopUp = Dialog,
            SearchDialog = Dialog,
            ClickList = Dialog
            #endregion
        }

        private object _selectedItem;
        private bool _settingText;
        private bool _typing;
        private bool _typedOver;

        /// <summary>
        /// Raised before every search, so the owner can set ProSearchableUserControl.
        /// </summary>
        public event EventHandler BeforeSearchExecute;

        /// <summary>
        /// Raised when SelectedItem has changed.
        /// </summary>
        public event EventHandler AfterItemChanged;

        public ProSearchTextBox()
        {
        }

        public ProSearchTextBox(IContainer container)
            : base(container)
        {
        }

        /// <summary>
        /// Name of the item's property whose value is shown as the text; the item's DisplayMember
        /// (where it has one, else its ToString()) when it is empty or the item has no such property.
        /// </summary>
        public string DisplayValue
        {
            get;
            set;
        }

        public ProSearchTextBoxModes SearchMode
        {
            get;
            set;
        }

        /// <summary>
        /// Only the single-match lookup is run; the list is never shown.
        /// </summary>
        public bool TrySingleSearchOnly
        {
            get;
            set;
        }

        /// <summary>
        /// Searcher of the typed text. When null, the box searches itself if it implements
        /// IProSearchable.
        /// </summary>
        [Browsable(false)]
        public IProSearchable ProSearchableUserControl
        {
            get;
            set;
        }

        /// <summary>
        /// Optional lookup of the text as a code; it runs before the searcher and its non-null
        /// result is taken as the choice.
        /// </summary>
        [Browsable(false)]
        public Func<string, object> SearchByCodeMethod
        {
            get;
            set;
        }

        /// <summary>
        /// The chosen item; null when nothing is chosen. Setting it shows the item as the text and
        /// raises AfterItemChanged when it differs from the current one; an item set by a handler
        /// of the clearing that typing raises leaves the typed text, which is still searched.
        /// </summary>
        [Browsable(false)]
        public object SelectedItem
        {
            get { return _selectedItem; }
            set
            {
                bool changed = !Equals(_selectedItem, value);
                _selectedItem = value;
                _typedOver = _typing;
                if (!_typing)
                    SetTextSilently(value != null ? GetDisplayText(value) : string.Empty);

                if (changed)
                    OnAfterItemChanged(EventArgs.Empty);
            }
        }

        /// <summary>
        /// Null while nothing is chosen, whatever the text; else the shown text where DisplayValue
        /// names a property of the item, or the item's ToString() (an account's number). Setting
        /// null clears the choice.
        /// </summary>
        [Browsable(false)]
        public override object Value
        {
            get { return _selectedItem == null ? null : !string.IsNullOrEmpty(DisplayValue) && _selectedItem.GetType().GetProperty(DisplayValue) != null ? base.Value : _selectedItem.ToString(); }
            set
            {
                if (value == null)
                    SelectedItem = null;
                else
                    base.Value = value;
            }
        }

        /// <summary>
        /// Searches the text as the search mode says and takes the result as the choice. Empty
        /// text clears the choice; typed text that finds nothing shows again the item a handler
        /// kept. Returns true when an item is chosen afterwards.
        /// </summary>
        public bool ExecuteSearch()
        {
            OnBeforeSearchExecute(EventArgs.Empty);

            string text = Text != null ? Text.Trim() : string.Empty;
            if (text.Length == 0 && SearchMode != ProSearchTextBoxModes.Dialog)
            {
                SelectedItem = null;
                return false;
            }

            object item = null;
            if (SearchByCodeMethod != null && text.Length > 0)
                item = SearchByCodeMethod(text);

            IProSearchable searcher = ProSearchableUserControl ?? this as IProSearchable;
            if (item == null && searcher != null)
            {
                if (SearchMode != ProSearchTextBoxModes.Dialog || TrySingleSearchOnly)
                    item = searcher.ExecuteTrySingleSearch(text);
                if (item == null && !TrySingleSearchOnly)
                    item = searcher.ExecuteSearch(text);
            }

            if (item != null)
                SelectedItem = item;
            else if (_typedOver)
                SelectedItem = _selectedItem;
            return _selectedItem != null;
        }

        /// <summary>
        /// Searches the current text: a single match first, then the list.
        /// </summary>
        public bool TrySearch()
        {
            return ExecuteSearch();
        }

        /// <summary>
        /// Searches the current text for a single match only; the list is not shown.
        /// </summary>
        public bool TrySingleSearch()
        {
            bool singleOnly = TrySingleSearchOnly;
            TrySingleSearchOnly = true;
            try
            {
                return ExecuteSearch();
            }
            finally
            {
                TrySingleSearchOnly = singleOnly;
            }
        }

        /// <summary>
        /// Looks a text from a grid cell up for a single match and takes the result, null when
        /// there is none, as the choice.
        /// </summary>
        public void TrySingleSearchForGrid(string text)
        {
            OnBeforeSearchExecute(EventArgs.Empty);

            object item = null;
            text = text != null ? text.Trim() : string.Empty;
            if (text.Length > 0)
            {
                if (SearchByCodeMethod != null)
                    item = SearchByCodeMethod(text);
                IProSearchable searcher = ProSearchableUserControl ?? this as IProSearchable;
                if (item == null && searcher != null)
                    item = searcher.ExecuteTrySingleSearch(text);
            }
            SelectedItem = item;
        }

        /// <summary>
        /// For text set by code: drops the choice when the text no longer shows it.
        /// </summary>
        public void TextValueChanged()
        {
            if (_selectedItem != null && Text != GetDisplayText(_selectedItem))
            {
                _selectedItem = null;
                OnAfterItemChanged(EventArgs.Empty);
            }
        }

        /// <summary>
        /// Lets the user pick one of the items in a list; returns null when the list is empty or
        /// the user cancels. A single item is returned without asking.
        /// </summary>
        protected object ShowSelectionList(IList items)
        {
            if (items == null || items.Count == 0)
                return null;
            if (items.Count == 1)
                return items[0];

            using (Form dialog = new Form())
            using (ListBox list = new ListBox())
            using (Button ok = new Button())
            using (Button cancel = new Button())
            {
                dialog.Text = Tag != null ? Tag.ToString() : Text;
                dialog.StartPosition = FormStartPosition.CenterParent;
                dialog.ClientSize = new Size(360, 300);
                dialog.MinimizeBox = false;
                dialog.MaximizeBox = false;
                dialog.ShowInTaskbar = false;

                ok.Text = "OK";
                ok.DialogResult = DialogResult.OK;
                ok.Dock = DockStyle.Bottom;
                cancel.Text = "Avbryt";
                cancel.DialogResult = DialogResult.Cancel;
                cancel.Dock = DockStyle.Bottom;

                list.Dock = DockStyle.Fill;
                list.IntegralHeight = false;
                foreach (object item in items)
                    list.Items.Add(new ListEntry(item, GetDisplayText(item)));
                list.SelectedIndex = 0;
                list.DoubleClick += (s, e) => dialog.DialogResult = DialogResult.OK;

                dialog.Controls.Add(list);
                dialog.Controls.Add(ok);
                dialog.Controls.Add(cancel);
                dialog.AcceptButton = ok;
                dialog.CancelButton = cancel;

                Form owner = FindForm();
                DialogResult result = owner != null ? dialog.ShowDialog(owner) : dialog.ShowDialog();
                if (result != DialogResult.OK || list.SelectedItem == null)
                    return null;
                return ((ListEntry)list.SelectedItem).Item;
            }
        }

        /// <summary>
        /// The value of the DisplayValue property of the item (with none set, or none of that name,
        /// its DisplayMember where it has one), or the item's ToString().
        /// </summary>
        protected string GetDisplayText(object item)
        {
            if (item == null)
                return string.Empty;

            PropertyInfo property = (!string.IsNullOrEmpty(DisplayValue) ? item.GetType().GetProperty(DisplayValue) : null) ?? item.GetType().GetProperty("DisplayMember");
            if (property != null && property.GetIndexParameters().Length == 0)
            {
                object value = property.GetValue(item, null);
                return value != null ? value.ToString() : string.Empty;
            }
            return item.ToString();
        }

        protected virtual void OnBeforeSearchExecute(EventArgs e)
        {
            if (BeforeSearchExecute != null)
                BeforeSearchExecute(this, e);
        }

        protected virtual void OnAfterItemChanged(EventArgs e)
        {
            if (AfterItemChanged != null)
                AfterItemChanged(this, e);
        }

        /// <summary>
        /// Typing over the shown item clears the choice.
        /// </summary>
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);

            if (!_settingText && _selectedItem != null)
            {
                _selectedItem = null;
                _typing = !string.IsNullOrEmpty(Text);
                try
                {
                    OnAfterItemChanged(EventArgs.Empty);
                }
                finally
                {
                    _typing = false;
                }
            }
        }

        /// <summary>
        /// Enter searches typed text that has no choice yet; only once an item is chosen does
        /// UseEnterAsTab move on. Tab and Shift+Tab look typed text up for a single match (as
        /// leaving does) and reach KeyDown, as the vendor's editor hands them on; a Tab that a
        /// handler took moves on no further.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if ((keyData & ~Keys.Shift) == Keys.Tab)
            {
                if (HasUnsearchedText)
                    TrySingleSearch();
                KeyEventArgs e = new KeyEventArgs(keyData);
                OnKeyDown(e);
                if (e.Handled)
                    return true;
            }
            if (keyData == Keys.Return && HasUnsearchedText)
            {
                if (!ExecuteSearch())
                    return true;
            }
            return base.ProcessDialogKey(keyData);
        }

        protected override void OnEditorButtonClick(EditorButtonEventArgs e)
        {
            base.OnEditorButtonClick(e);

            ProSearchTextBoxModes mode = SearchMode;
            SearchMode = ProSearchTextBoxModes.Dialog;
            try
            {
                ExecuteSearch();
            }
            finally
            {
                SearchMode = mode;
            }
        }

        /// <summary>
        /// Leaving with typed text and no choice tries a single match for it.
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {
            if (HasUnsearchedText)
            {
                bool singleOnly = TrySingleSearchOnly;
                TrySingleSearchOnly = true;
                try
                {
                    ExecuteSearch();
                }
                finally
                {
                    TrySingleSearchOnly = singleOnly;
                }
            }
            base.OnLeave(e);
        }

        /// <summary>
        /// Typed text that no choice shows yet.
        /// </summary>
        private bool HasUnsearchedText
        {
            get { return (_selectedItem == null || _typedOver) && !string.IsNullOrEmpty(Text); }
        }

        private void SetTextSilently(string text)
        {
            _settingText = true;
            try
            {
                Text = text;
            }
            finally
            {
                _settingText = false;
            }
        }

        /// <summary>
        /// An item in the selection list with the text it is shown by.
        /// </summary>
        private class ListEntry
        {
            public ListEntry(object item, string text)
            {
                Item = item;
                DisplayText = text;
            }

            public object Item { get; private set; }

            public string DisplayText { get; private set; }

            public override string ToString()
            {
                return DisplayText;
            }
        }
    }
}
