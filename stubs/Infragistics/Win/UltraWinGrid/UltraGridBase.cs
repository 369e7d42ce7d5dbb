// Stand-in for the Infragistics control library, written from this program's calls:
// the common part of grid, combo and drop-down: binding to a data source, bands, rows, active row,
// selection, sorting and filtering, and the InitializeLayout/InitializeRow events.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public abstract class UltraGridBase : Control, ISupportInitialize
    {
        private object _dataSource;
        private string _dataMember = string.Empty;
        private IBindingList _boundList;
        private System.Data.DataView _boundView;
        private IEnumerable _list;
        private UltraGridRow _activeRow;
        private UltraGridCell _activeCell;
        private int _initializing;
        private bool _bindPending;
        private bool _layoutInitialized;
        private int _rebuilding;
        private readonly HashSet<UltraGridRow> _rowsInitializing = new HashSet<UltraGridRow>();
        private INotifyPropertyChanged _currentItem;

        protected UltraGridBase()
        {
            DisplayLayout = new UltraGridLayout(this);
            Rows = new RowsCollection(this);
            Selected = new Selected(this);
            SetStyle(ControlStyles.Selectable, false); // Tab stops at the inner view or box alone, either way round
        }

        public UltraGridLayout DisplayLayout { get; private set; }
        public RowsCollection Rows { get; private set; }
        public Selected Selected { get; private set; }
        public bool SyncWithCurrencyManager { get; set; } = true;
        public bool UseAppStyling { get; set; }
        public DefaultableBoolean UseFlatMode { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }
        public IUIElementDrawFilter DrawFilter { get; set; }

        public event InitializeLayoutEventHandler InitializeLayout;
        public event InitializeRowEventHandler InitializeRow;

        public object DataSource
        {
            get { return _dataSource; }
            set { SetDataBinding(value, _dataMember); }
        }

        public string DataMember
        {
            get { return _dataMember; }
            set { SetDataBinding(_dataSource, value); }
        }

        public void SetDataBinding(object dataSource, string dataMember)
        {
            bool newSource = !ReferenceEquals(dataSource, _dataSource) || dataMember != _dataMember;
            _dataSource = dataSource;
            _dataMember = dataMember ?? string.Empty;
            if (newSource)
            {
                _layoutInitialized = false;
            }
            Bind();
        }

        /// <summary>Reads the data source again: columns, InitializeLayout, rows.</summary>
        public void DataBind()
        {
            _layoutInitialized = false;
            Bind();
        }

        public void BeginInit()
        {
            _initializing++;
        }

        public void EndInit()
        {
            if (_initializing > 0)
            {
                _initializing--;
            }
            if (_initializing == 0)
            {
                if (_bindPending)
                {
                    Bind();
                }
                else
                {
                    OnLayoutChanged();
                }
            }
        }

        internal bool IsInitializing { get { return _initializing > 0 || _rebuilding > 0; } }

        private void Bind()
        {
            if (_initializing > 0)
            {
                _bindPending = true;
                return;
            }
            _bindPending = false;
            if (_boundList != null)
            {
                _boundList.ListChanged -= BoundList_ListChanged;
                _boundList = null;
            }
            if (_boundView != null)
            {
                _boundView.ListChanged -= BoundView_ListChanged;
            }
            _list = null;
            UltraGridBand band = DisplayLayout.Bands[0];
            foreach (UltraGridColumn column in band.Columns)
            {
                column.PropertyDescriptor = null;
            }
            if (_dataSource != null)
            {
                _list = ResolveList(_dataSource, _dataMember, DisplayLayout.Bands[0].Key);
                // A binding source hands on a new list or data set by changing its DataSource: a new
                // binding, whose layout is initialized again.
                if (_dataSource is BindingSource binding)
                {
                    binding.DataSourceChanged -= BindingDataSourceChanged;
                    binding.DataSourceChanged += BindingDataSourceChanged;
                }
                PropertyDescriptorCollection properties = ItemProperties(_list);
                band.BoundProperties = properties;
                foreach (PropertyDescriptor property in properties)
                {
                    UltraGridColumn column = band.Columns.Find(property.Name);
                    if (IsChildList(property.PropertyType))
                    {
                        // A list member is a child band: a column laid out for it shows none of its own.
                        if (column != null)
                        {
                            column.IsChildBand = true;
                        }
                        continue;
                    }
                    if (column == null)
                    {
                        column = new UltraGridColumn(property.Name);
                        column.Hidden = DisplayLayout.NewColumnLoadStyle == NewColumnLoadStyle.Hide;
                        column.Header.VisiblePosition = band.Columns.Count;
                        band.Columns.Add(column);
                    }
                    column.PropertyDescriptor = property;
                }
                _boundList = (_dataSource as BindingSource)?.DataSource is System.Data.DataSet || (_dataSource as BindingSource)?.DataSource is BindingSource ? (IBindingList)_dataSource : _list as IBindingList;
                if (_boundList != null)
                {
                    _boundList.ListChanged += BoundList_ListChanged;
                }
                // A binding source over a data set lists its first table's view, whose rows added or deleted later
                // (the binding source raises nothing for them) show as in .NET's grid (a generic report's imported rows).
                _boundView = !ReferenceEquals(_boundList, _list) ? _list as System.Data.DataView : null;
                if (_boundView != null)
                {
                    _boundView.ListChanged += BoundView_ListChanged;
                }
                if (_dataSource is BindingSource currency)
                {
                    currency.CurrentChanged -= HookCurrentItem;
                    currency.CurrentChanged += HookCurrentItem;
                }
                HookCurrentItem(this, EventArgs.Empty);
            }
            // A new binding makes its rows anew; a reset of the bound list keeps those of its items.
            Rows.List.Clear();
            OnRowsUnbound();
            if (!_layoutInitialized && _dataSource != null)
            {
                // The handler of InitializeLayout works on the rows of the binding it lays out (BuildRows keeps them).
                Rows.List.AddRange((_list ?? new object[0]).Cast<object>().Select((item, index) => new UltraGridRow(band, item, index)));
                _layoutInitialized = true;
                _rebuilding++;
                try
                {
                    OnInitializeLayout(new InitializeLayoutEventArgs(DisplayLayout));
                }
                finally
                {
                    _rebuilding--;
                }
                OnLayoutChanged();
            }
            BuildRows();
        }

        /// <summary>The list a data source and member stand for (a table's view, a list source's list, a list property).</summary>
        private static IEnumerable ResolveList(object dataSource, string dataMember, string bandKey = null)
        {
            object source = dataSource;
            // A binding source over another one that names a member stands for that member of the other's
            // current item, as in .NET (Mono lists the other source itself, and drops the member when the
            // designer sets it before the source: the band laid out for it keeps its name).
            if (source is BindingSource chained && chained.DataSource is BindingSource parent)
            {
                string member = string.IsNullOrEmpty(chained.DataMember) ? bandKey : chained.DataMember;
                object current = parent.Count > 0 ? parent[Math.Min(Math.Max(parent.Position, 0), parent.Count - 1)] : null;
                if (current != null && member != null && TypeDescriptor.GetProperties(current).Find(member, false) != null)
                {
                    return ResolveList(current, member);
                }
                if (!string.IsNullOrEmpty(chained.DataMember))
                {
                    return null;
                }
            }
            // A binding source over a whole data set stands for its first table, as the data set does.
            if (source is BindingSource binding && binding.DataSource is System.Data.DataSet && string.IsNullOrEmpty(binding.DataMember))
            {
                source = binding.DataSource;
            }
            if (source is System.Data.DataSet dataSet)
            {
                return !string.IsNullOrEmpty(dataMember) && dataSet.Tables.Contains(dataMember)
                    ? dataSet.Tables[dataMember].DefaultView
                    : (dataSet.Tables.Count > 0 ? dataSet.Tables[0].DefaultView : null);
            }
            if (source is IListSource listSource && !(source is BindingSource))
            {
                source = listSource.GetList();
            }
            if (!string.IsNullOrEmpty(dataMember))
            {
                PropertyDescriptor member = ItemProperties(source as IEnumerable).Find(dataMember, true)
                    ?? TypeDescriptor.GetProperties(source).Find(dataMember, true);
                object first = source is IList list && list.Count > 0 ? list[0] : source;
                source = member != null && first != null ? member.GetValue(first) : null;
            }
            return source as IEnumerable;
        }

        /// <summary>The properties of the list's items: the typed list's own, those of the item type, or of the first item.</summary>
        private static PropertyDescriptorCollection ItemProperties(IEnumerable list)
        {
            if (list == null)
            {
                return new PropertyDescriptorCollection(new PropertyDescriptor[0]);
            }
            if (list is ITypedList typed)
            {
                return typed.GetItemProperties(null);
            }
            Type itemType = ItemType(list);
            if (itemType != null && itemType != typeof(object))
            {
                return TypeDescriptor.GetProperties(itemType);
            }
            foreach (object item in list)
            {
                return TypeDescriptor.GetProperties(item);
            }
            return new PropertyDescriptorCollection(new PropertyDescriptor[0]);
        }

        private static Type ItemType(IEnumerable list)
        {
            Type type = list.GetType();
            if (type.IsArray)
            {
                return type.GetElementType();
            }
            foreach (Type face in type.GetInterfaces())
            {
                if (face.IsGenericType && face.GetGenericTypeDefinition() == typeof(IList<>))
                {
                    return face.GetGenericArguments()[0];
                }
            }
            System.Reflection.PropertyInfo indexer = type.GetProperty("Item", new[] { typeof(int) });
            return indexer != null ? indexer.PropertyType : null;
        }

        private static bool IsChildList(Type type)
        {
            return type != typeof(string) && type != typeof(byte[]) && typeof(IEnumerable).IsAssignableFrom(type);
        }

        private void BindingDataSourceChanged(object sender, EventArgs e)
        {
            if (!(((BindingSource)sender).DataSource is System.Data.DataSet))
            {
                // (The source's reset has already made the rows of its new list.)
                _rebuilding++;
                try
                {
                    OnInitializeLayout(new InitializeLayoutEventArgs(DisplayLayout));
                }
                finally
                {
                    _rebuilding--;
                }
                return;
            }
            Bind();
        }

        private void BoundList_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged && e.NewIndex >= 0)
            {
                UltraGridRow row = Rows.List.FirstOrDefault(r => r.ListIndex == e.NewIndex);
                if (row != null)
                {
                    RaiseInitializeRow(row, true);
                    OnRowsChanged();
                    return;
                }
            }
            if (e.ListChangedType == ListChangedType.PropertyDescriptorAdded
                || e.ListChangedType == ListChangedType.PropertyDescriptorChanged
                || e.ListChangedType == ListChangedType.PropertyDescriptorDeleted
                || (e.ListChangedType == ListChangedType.Reset && !ReferenceEquals(ResolveList(_dataSource, _dataMember, DisplayLayout.Bands[0].Key), _list)))
            {
                Bind();
                return;
            }
            BuildRows();
        }

        private void BoundView_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemAdded || e.ListChangedType == ListChangedType.ItemDeleted)
            {
                BuildRows();
            }
        }

        /// <summary>Makes one row per item of the bound list, raising InitializeRow for each.</summary>
        private void BuildRows()
        {
            _rebuilding++;
            try
            {
                object activeObject = _activeRow != null ? _activeRow.ListObject : null;
                HashSet<object> selectedObjects = new HashSet<object>(Selected.Rows.Select(r => r.ListObject).Where(o => o != null));
                UltraGridBand band = DisplayLayout.Bands[0];
                List<UltraGridRow> rows = Rows.List;
                // A row (with the settings its cells were given) lasts while its item stays in the list.
                Dictionary<object, Queue<UltraGridRow>> kept = rows.Where(r => r.ListObject != null).GroupBy(r => r.ListObject, SameItem.Instance)
                    .ToDictionary(g => g.Key, g => new Queue<UltraGridRow>(g), SameItem.Instance);
                HashSet<UltraGridRow> reInitialized = new HashSet<UltraGridRow>();
                rows.Clear();
                if (_list != null)
                {
                    int index = 0;
                    foreach (object item in _list)
                    {
                        UltraGridRow row = item != null && kept.TryGetValue(item, out Queue<UltraGridRow> same) && same.Count > 0 ? same.Dequeue() : null;
                        if (row != null)
                        {
                            row.ListIndex = index++;
                            if (row.TimesInitialized > 0)
                            {
                                reInitialized.Add(row);
                            }
                        }
                        rows.Add(row ?? new UltraGridRow(band, item, index++));
                    }
                }
                foreach (UltraGridRow row in rows.ToArray())
                {
                    RaiseInitializeRow(row, reInitialized.Contains(row));
                }
                SortAndFilter();
                Selected.Rows.SetFromView(rows.Where(r => selectedObjects.Contains(r.ListObject)));
                _activeCell = null;
                _activeRow = activeObject != null ? rows.FirstOrDefault(r => Equals(r.ListObject, activeObject)) : null;
            }
            finally
            {
                _rebuilding--;
            }
            OnRowsRebuilt();
            // As the grid draws its rows later, the row is activated after the caller's binding
            // code has run.
            if (IsHandleCreated)
            {
                BeginInvoke((Action)FollowCurrencyManager);
            }
        }

        /// <summary>Items are the same row's when they are the same object.</summary>
        private sealed class SameItem : IEqualityComparer<object>
        {
            internal static readonly SameItem Instance = new SameItem();

            bool IEqualityComparer<object>.Equals(object x, object y)
            {
                return ReferenceEquals(x, y);
            }

            public int GetHashCode(object obj)
            {
                return System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(obj);
            }
        }

        /// <summary>The grid was shown once: showing it again (a menu's picker) is no choice of the user's and activates no row.</summary>
        internal bool WasShown { get; private set; }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (!WasShown)
            {
                FollowCurrencyManager();
            }
            WasShown |= Visible;
        }

        private void FollowCurrencyManager()
        {
            // Bound through a currency manager, a grid that is shown follows its current
            // position (the first row); one not yet shown activates no row.
            if (_activeRow == null && SyncWithCurrencyManager && _dataSource is BindingSource && Visible)
            {
                UltraGridRow first = Rows.List.FirstOrDefault(r => !r.IsFilteredOut && !r.Hidden);
                if (first != null)
                {
                    ActiveRow = first;
                }
            }
        }

        /// <summary>Raises InitializeRow for the row; a handler that sets the row's own values does not raise it again.</summary>
        internal void RaiseInitializeRow(UltraGridRow row, bool reInitialize)
        {
            if (!_rowsInitializing.Add(row))
            {
                return;
            }
            row.TimesInitialized++;
            try
            {
                OnInitializeRow(new InitializeRowEventArgs(row, reInitialize));
            }
            finally
            {
                _rowsInitializing.Remove(row);
            }
        }

        // .NET's binding source reports a property set on its current item as an item change when its list
        // reports none (a List<T>); Mono's does not, so the grid listens to that item itself.
        private void HookCurrentItem(object sender, EventArgs e)
        {
            if (_currentItem != null)
            {
                _currentItem.PropertyChanged -= CurrentItem_PropertyChanged;
            }
            BindingSource source = _dataSource as BindingSource;
            _currentItem = source != null && !(source.List is IBindingList) && source.Position >= 0 && source.Position < source.Count
                ? source.Current as INotifyPropertyChanged : null;
            if (_currentItem != null)
            {
                _currentItem.PropertyChanged += CurrentItem_PropertyChanged;
            }
        }

        private void CurrentItem_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            UltraGridRow row = Rows.List.FirstOrDefault(r => ReferenceEquals(r.ListObject, sender));
            if (row != null && !IsInitializing)
            {
                RaiseInitializeRow(row, true);
                OnRowsChanged();
            }
        }

        protected virtual void OnInitializeLayout(InitializeLayoutEventArgs e)
        {
            InitializeLayout?.Invoke(this, e);
        }

        protected virtual void OnInitializeRow(InitializeRowEventArgs e)
        {
            InitializeRow?.Invoke(this, e);
        }

        /// <summary>Sorts the rows by the band's sorted columns and marks rows its column filters leave out.</summary>
        internal void ApplySortAndFilter()
        {
            SortAndFilter();
            OnRowsChanged();
        }

        private void SortAndFilter()
        {
            UltraGridBand band = DisplayLayout.Bands[0];
            List<UltraGridRow> rows = Rows.List;
            foreach (UltraGridRow row in rows)
            {
                row.IsFilteredOut = !band.ColumnFilters.MeetsCriteria(row);
            }
            List<UltraGridColumn> sorted = band.SortedColumns.ToList();
            List<UltraGridRow> ordered = rows.OrderBy(r => r.ListIndex).ToList();
            if (sorted.Count > 0)
            {
                ordered.Sort((a, b) =>
                {
                    foreach (UltraGridColumn column in sorted)
                    {
                        int result = CompareValues(a.Cells[column].Value, b.Cells[column].Value);
                        if (result != 0)
                        {
                            return column.SortIndicator == SortIndicator.Descending ? -result : result;
                        }
                    }
                    return a.ListIndex.CompareTo(b.ListIndex);
                });
            }
            rows.Clear();
            rows.AddRange(ordered);
            Selected.Rows.RemoveMissing(Rows);
        }

        private static int CompareValues(object a, object b)
        {
            bool aNull = a == null || a == DBNull.Value;
            bool bNull = b == null || b == DBNull.Value;
            if (aNull || bNull)
            {
                return aNull == bNull ? 0 : (aNull ? -1 : 1);
            }
            if (a is IComparable comparable && a.GetType() == b.GetType())
            {
                return comparable.CompareTo(b);
            }
            return string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCultureIgnoreCase);
        }

        public UltraGridRow ActiveRow
        {
            get { return _activeRow; }
            set { SetActiveRow(value); }
        }

        private void SetActiveRow(UltraGridRow row)
        {
            if (ReferenceEquals(row, _activeRow))
            {
                return;
            }
            if (_activeRow != null)
            {
                if (_activeRow.DataChanged)
                {
                    // Leaving a row commits its edits, as the grid does when the user moves to another row.
                    _activeRow.Update();
                }
                CancelEventArgs deactivate = new CancelEventArgs();
                OnBeforeRowDeactivate(deactivate);
                if (deactivate.Cancel)
                {
                    return;
                }
            }
            if (row != null)
            {
                CancelableRowEventArgs activate = new CancelableRowEventArgs(row);
                OnBeforeRowActivate(activate);
                if (activate.Cancel)
                {
                    return;
                }
            }
            _activeRow = row;
            if (_activeCell != null && _activeCell.Row != row)
            {
                _activeCell = null;
            }
            if (row != null && SyncWithCurrencyManager && _dataSource is BindingSource source && row.ListIndex >= 0 && row.ListIndex < source.Count)
            {
                source.Position = row.ListIndex;
            }
            OnActiveRowChanged();
            // Clearing the active row activates none: AfterRowActivate is for a row made active.
            if (row != null)
            {
                OnAfterRowActivate(EventArgs.Empty);
            }
        }

        public UltraGridCell ActiveCell
        {
            get { return _activeCell; }
            set
            {
                if (ReferenceEquals(value, _activeCell))
                {
                    return;
                }
                if (value != null && value.Row != _activeRow)
                {
                    SetActiveRow(value.Row);
                    if (_activeRow != value.Row)
                    {
                        return;
                    }
                }
                _activeCell = value;
                OnActiveRowChanged();
                OnAfterCellActivate(EventArgs.Empty);
            }
        }

        internal virtual void OnBeforeRowDeactivate(CancelEventArgs e)
        {
        }

        internal virtual void OnBeforeRowActivate(CancelableRowEventArgs e)
        {
        }

        internal virtual void OnAfterRowActivate(EventArgs e)
        {
        }

        internal virtual void OnAfterCellActivate(EventArgs e)
        {
        }

        internal virtual void RaiseAfterCellUpdate(UltraGridCell cell)
        {
            OnRowsChanged();
        }

        internal virtual void RaiseAfterRowUpdate(UltraGridRow row)
        {
        }

        /// <summary>Selection changed through the Selected collections.</summary>
        internal virtual void OnSelectionChanged()
        {
        }

        /// <summary>Active row or cell changed; the view follows.</summary>
        internal virtual void OnActiveRowChanged()
        {
        }

        // The rows of the binding before are gone (the view shows none of them until it is shown anew).
        internal virtual void OnRowsUnbound()
        {
        }

        /// <summary>Rows were built anew from the data source.</summary>
        internal virtual void OnRowsRebuilt()
        {
            OnRowsChanged();
        }

        /// <summary>Row order, visibility or values changed; the view repaints.</summary>
        internal virtual void OnRowsChanged()
        {
        }

        /// <summary>Bands or columns changed; the view rebuilds its columns.</summary>
        internal virtual void OnLayoutChanged()
        {
        }

        internal virtual bool IsCellInEditMode(UltraGridCell cell)
        {
            return false;
        }

        /// <summary>The rows now shown on screen, top first.</summary>
        internal virtual IEnumerable<UltraGridRow> GetRowsOnScreen()
        {
            return Rows.List.Where(r => !r.IsFilteredOut && !r.Hidden);
        }

        internal virtual UIElement GetMainElement()
        {
            return null;
        }

        /// <summary>Adds a new item to the bound list and activates its row.</summary>
        internal UltraGridRow AddNewRow()
        {
            if (_list == null)
            {
                return null;
            }
            object item;
            if (_list is IBindingList bindingList && bindingList.AllowNew)
            {
                item = bindingList.AddNew();
                if (item is IEditableObject editable)
                {
                    editable.EndEdit();
                }
            }
            else if (_list is IList list && !list.IsFixedSize && !list.IsReadOnly)
            {
                Type itemType = ItemType(_list);
                item = Activator.CreateInstance(itemType);
                list.Add(item);
            }
            else
            {
                return null;
            }
            if (_boundList == null)
            {
                BuildRows();
            }
            UltraGridRow row = Rows.List.FirstOrDefault(r => ReferenceEquals(r.ListObject, item) || Equals(r.ListObject, item));
            if (row != null)
            {
                OnAfterRowInsert(new RowEventArgs(row));
                ActiveRow = row;
            }
            return row;
        }

        /// <summary>Whether the bound list takes a new item, as AddNewRow adds it.</summary>
        internal bool CanAddNew
        {
            get { return (_list is IBindingList bindingList && bindingList.AllowNew) || (_list is IList list && !list.IsFixedSize && !list.IsReadOnly); }
        }

        /// <summary>
        /// A click on the template add row: that row (of no item yet) is active while the bound list
        /// makes the new item (its AddingNew), then the new item's row.
        /// </summary>
        internal UltraGridRow AddFromTemplateRow()
        {
            ActiveRow = new UltraGridRow(DisplayLayout.Bands[0], null, -1);
            UltraGridRow row = AddNewRow();
            if (row == null)
            {
                ActiveRow = null;
                return null;
            }
            row.IsTemplateAddition = true;
            return row;
        }

        /// <summary>Takes an item out of the bound list (a new row's item whose edit was cancelled).</summary>
        internal void RemoveItem(object item)
        {
            if (_list is IList list && !list.IsFixedSize && !list.IsReadOnly && list.Contains(item))
            {
                list.Remove(item);
                if (_boundList == null)
                {
                    BuildRows();
                }
            }
        }

        internal virtual void OnAfterRowInsert(RowEventArgs e)
        {
        }

        /// <summary>Removes the rows' items from the bound list after BeforeRowsDeleted allowed it.</summary>
        internal bool DeleteRows(UltraGridRow[] rows, bool displayPrompt)
        {
            BeforeRowsDeletedEventArgs e = new BeforeRowsDeletedEventArgs(rows, displayPrompt);
            OnBeforeRowsDeleted(e);
            if (e.Cancel)
            {
                return false;
            }
            if (e.DisplayPromptMsg && MessageBox.Show(this, "Delete " + rows.Length + " row(s)?", Text, MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return false;
            }
            foreach (UltraGridRow row in rows)
            {
                if (row.ListObject is System.Data.DataRowView view)
                {
                    view.Delete();
                }
                else if (_list is IList list && !list.IsFixedSize && !list.IsReadOnly)
                {
                    list.Remove(row.ListObject);
                }
            }
            if (_boundList == null)
            {
                BuildRows();
            }
            OnAfterRowsDeleted(EventArgs.Empty);
            return true;
        }

        internal virtual void OnBeforeRowsDeleted(BeforeRowsDeletedEventArgs e)
        {
        }

        internal virtual void OnAfterRowsDeleted(EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && _boundList != null)
            {
                _boundList.ListChanged -= BoundList_ListChanged;
                _boundList = null;
            }
            base.Dispose(disposing);
        }
    }
}
