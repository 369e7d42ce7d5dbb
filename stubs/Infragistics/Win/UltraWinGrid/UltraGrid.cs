// Stand-in for the Infragistics control library, written from this program's calls:
// the grid control. Its object model (bands, columns, rows, cells) is the truth; a WinForms
// DataGridView in virtual mode shows it and passes the user's clicks, edits, sorting and selection
// back as the grid's events.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGrid : UltraGridBase
    {
        private readonly GridView _view;
        private List<UltraGridColumn> _viewColumns = new List<UltraGridColumn>();
        private List<UltraGridRow> _viewRows = new List<UltraGridRow>();
        private int _syncing;
        private bool _layoutDirty = true;
        private TextBox _editingTextBox;
        private int _typedLength; // the characters typed into a drop-down list cell's box so far
        private bool _refreshPending;
        private bool _entered;
        // A cell has the focus (edited, or activated by keys or code), not only its row (Tab goes from cell to cell).
        private bool _cellFocus;

        private readonly Panel _filterPanel;
        private int _filterSyncing;
        private readonly Control _summaryRow;
        private readonly HScrollBar _scrollBar;

        public UltraGrid()
        {
            _view = new GridView(this);
            _filterPanel = new Panel { Dock = DockStyle.Top, Height = 22, Visible = false };
            _summaryRow = new Control { Dock = DockStyle.Bottom, Visible = false };
            // The sideways scroll bar stands under the sum row (see LayoutView).
            _scrollBar = new HScrollBar { Dock = DockStyle.Bottom, Visible = false, SmallChange = 20 };
            _scrollBar.ValueChanged += (sender, e) => ScrollSideways();
            Controls.Add(_view);
            Controls.Add(_filterPanel);
            Controls.Add(_summaryRow);
            Controls.Add(_scrollBar);
            _view.Scroll += (sender, e) =>
            {
                PlaceFilterBoxes();
                PlaceSummaries();
            };
        }

        public event EventHandler AfterRowActivate;
        public event CancelEventHandler BeforeRowDeactivate;
        public event RowEventHandler BeforeRowActivate;
        public event EventHandler AfterCellActivate;
        public event DoubleClickRowEventHandler DoubleClickRow;
        public event DoubleClickCellEventHandler DoubleClickCell;
        public event ClickCellEventHandler ClickCell;
        public event CellEventHandler ClickCellButton;
        public event CellEventHandler CellChange;
        public event CellEventHandler AfterCellUpdate;
        public event CancelableCellEventHandler BeforeCellListDropDown;
        public event AfterSelectChangeEventHandler AfterSelectChange;
        public event BeforeSortChangeEventHandler BeforeSortChange;
        public event BandEventHandler AfterSortChange;
        public event BeforeRowFilterChangedEventHandler BeforeRowFilterChanged;
        public event AfterRowFilterChangedEventHandler AfterRowFilterChanged;
        public event BeforeRowsDeletedEventHandler BeforeRowsDeleted;
        public event EventHandler AfterRowsDeleted;
        public event RowEventHandler AfterRowInsert;
        public event RowEventHandler AfterRowUpdate;
        public event CancelEventHandler BeforeEnterEditMode;
        public event BeforeExitEditModeEventHandler BeforeExitEditMode;
        public event EventHandler AfterExitEditMode;
        public event EventHandler AfterEnterEditMode;
        public event CancelEventHandler SelectionDrag;
        public event BeforeRowEditTemplateDisplayedEventHandler BeforeRowEditTemplateDisplayed;
        public event BeforeRowEditTemplateClosedEventHandler BeforeRowEditTemplateClosed;
        public event AfterRowEditTemplateClosedEventHandler AfterRowEditTemplateClosed;

        /// <summary>The column region showing the grid's visible column headers.</summary>
        public ColScrollRegion ActiveColScrollRegion
        {
            get
            {
                ColScrollRegion region = new ColScrollRegion(Width);
                region.VisibleHeaders.AddRange(DisplayLayout.Bands[0].Columns.VisibleInOrder().Select(c => c.Header));
                return region;
            }
        }

        public override bool AllowDrop
        {
            get { return base.AllowDrop; }
            set
            {
                base.AllowDrop = value;
                _view.AllowDrop = value;
            }
        }

        public override ContextMenuStrip ContextMenuStrip
        {
            get { return base.ContextMenuStrip; }
            set
            {
                base.ContextMenuStrip = value;
                _view.ContextMenuStrip = value;
            }
        }

        /// <summary>Runs a keyboard-like action on the grid.</summary>
        public bool PerformAction(UltraGridAction action)
        {
            return PerformAction(action, false, false);
        }

        public bool PerformAction(UltraGridAction action, bool shift, bool control)
        {
            switch (action)
            {
                case UltraGridAction.EnterEditMode:
                    // A row added since the last refresh is shown first, so that the edit begins in its cell.
                    if (_refreshPending)
                    {
                        RefreshView();
                    }
                    SyncCurrentCell();
                    UltraGridCell cell = CellAt(_view.CurrentCell);
                    // The program enters edit mode itself where a click only selects (RowSelect):
                    // the column takes this one edit (its end makes it read-only again).
                    if (cell != null && IsEditable(cell.Column, false))
                    {
                        _view.CurrentCell.OwningColumn.ReadOnly = false;
                    }
                    return cell != null && _view.BeginEdit(true);
                case UltraGridAction.ExitEditMode:
                    return _view.EndEdit();
                case UltraGridAction.NextRow:
                    return MoveActiveRow(1);
                case UltraGridAction.NextRowPage:
                    return MoveActiveRow(Math.Max(1, _view.DisplayedRowCount(false)));
            }
            return false;
        }

        private bool MoveActiveRow(int step)
        {
            if (_viewRows.Count == 0)
            {
                return false;
            }
            int index = ActiveRow != null ? _viewRows.IndexOf(ActiveRow) : -1;
            int target = Math.Min(_viewRows.Count - 1, index + step);
            if (target == index)
            {
                return false;
            }
            ActiveRow = _viewRows[Math.Max(0, target)];
            return true;
        }

        /// <summary>Ends any edit in progress and writes it to the bound item.</summary>
        public void UpdateData()
        {
            _view.EndEdit();
            foreach (UltraGridRow row in Rows.List.Where(r => r.DataChanged).ToArray())
            {
                row.Update();
            }
        }

        /// <summary>Lets the user show or hide columns in a small dialog.</summary>
        public void ShowColumnChooser(string caption)
        {
            UltraGridBand band = DisplayLayout.Bands[0];
            using (Form form = new Form())
            using (CheckedListBox list = new CheckedListBox())
            using (Button ok = new Button())
            {
                form.Text = caption;
                form.StartPosition = FormStartPosition.CenterParent;
                form.Size = new Size(260, 360);
                form.FormBorderStyle = FormBorderStyle.SizableToolWindow;
                list.Dock = DockStyle.Fill;
                list.CheckOnClick = true;
                ok.Text = "OK";
                ok.Dock = DockStyle.Bottom;
                ok.DialogResult = DialogResult.OK;
                form.AcceptButton = ok;
                form.Controls.Add(list);
                form.Controls.Add(ok);
                List<UltraGridColumn> columns = band.Columns.Where(c => c.ExcludeFromColumnChooser != ExcludeFromColumnChooser.True)
                    .OrderBy(c => c.Header.VisiblePosition).ToList();
                foreach (UltraGridColumn column in columns)
                {
                    list.Items.Add(column.Header.Caption, !column.Hidden);
                }
                if (form.ShowDialog(FindForm()) == DialogResult.OK)
                {
                    for (int i = 0; i < columns.Count; i++)
                    {
                        columns[i].Hidden = !list.GetItemChecked(i);
                    }
                }
            }
        }

        internal override void OnBeforeRowDeactivate(CancelEventArgs e)
        {
            BeforeRowDeactivate?.Invoke(this, e);
        }

        internal override void OnBeforeRowActivate(CancelableRowEventArgs e)
        {
            BeforeRowActivate?.Invoke(this, new RowEventArgs(e.Row));
        }

        internal override void OnAfterRowActivate(EventArgs e)
        {
            if (EventManager.IsEnabled(GridEventIds.AfterRowActivate))
            {
                AfterRowActivate?.Invoke(this, e);
            }
        }

        /// <summary>Switches single grid events off and on.</summary>
        public GridEventManager EventManager { get; } = new GridEventManager();

        internal override IEnumerable<UltraGridRow> GetRowsOnScreen()
        {
            int first = Math.Max(0, _view.FirstDisplayedScrollingRowIndex);
            int count = _view.DisplayedRowCount(true);
            return _viewRows.Skip(first).Take(Math.Max(count, 0)).ToList();
        }

        internal override void OnAfterCellActivate(EventArgs e)
        {
            _cellFocus = _syncing > 0 ? _cellFocus : ActiveCell != null;
            AfterCellActivate?.Invoke(this, e);
        }

        internal override void RaiseAfterCellUpdate(UltraGridCell cell)
        {
            AfterCellUpdate?.Invoke(this, new CellEventArgs(cell));
            base.RaiseAfterCellUpdate(cell);
        }

        internal override void RaiseAfterRowUpdate(UltraGridRow row)
        {
            AfterRowUpdate?.Invoke(this, new RowEventArgs(row));
        }

        internal override void OnAfterRowInsert(RowEventArgs e)
        {
            AfterRowInsert?.Invoke(this, e);
        }

        internal override void OnBeforeRowsDeleted(BeforeRowsDeletedEventArgs e)
        {
            BeforeRowsDeleted?.Invoke(this, e);
        }

        internal override void OnAfterRowsDeleted(EventArgs e)
        {
            AfterRowsDeleted?.Invoke(this, e);
        }

        internal override void OnSelectionChanged()
        {
            SyncSelectionToView();
            AfterSelectChange?.Invoke(this, new AfterSelectChangeEventArgs(typeof(UltraGridRow)));
        }

        internal override void OnActiveRowChanged()
        {
            SyncCurrentCell();
        }

        internal override void OnLayoutChanged()
        {
            _layoutDirty = true;
            RequestRefresh();
        }

        // A paint before the view is shown anew (Mono paints the grid under a message box first) draws
        // no row of the binding before, whose items the new binding's columns cannot read.
        internal override void OnRowsUnbound()
        {
            _viewRows = new List<UltraGridRow>();
        }

        internal override void OnRowsChanged()
        {
            RequestRefresh();
        }

        /// <summary>Refreshes the view once, after the current burst of model changes (when the handle is made, if it is missing).</summary>
        private void RequestRefresh()
        {
            if (!IsHandleCreated || IsInitializing)
            {
                return;
            }
            if (!_refreshPending)
            {
                _refreshPending = true;
                BeginInvoke(new MethodInvoker(() =>
                {
                    _refreshPending = false;
                    RefreshView();
                }));
            }
        }

        /// <summary>
        /// Mono raises Enter again each time focus moves inside the grid (to a cell's editor and
        /// back): the grid raises it once, when focus comes from outside.
        /// </summary>
        protected override void OnEnter(EventArgs e)
        {
            if (!_entered)
            {
                _entered = true;
                // Focus that Mono moves into the grid as it puts a cell's editor away to show its rows anew is no one entering it.
                if (_syncing == 0)
                {
                    base.OnEnter(e);
                }
            }
        }

        protected override void OnLeave(EventArgs e)
        {
            _entered = false;
            base.OnLeave(e);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            _view.Focus();
        }

        internal bool PreviewKey(ref Message m)
        {
            return ProcessKeyPreview(ref m);
        }

        internal override bool IsCellInEditMode(UltraGridCell cell)
        {
            return _view.IsCurrentCellInEditMode && CellAt(_view.CurrentCell) == cell;
        }

        internal TextBox EditingTextBoxOf(UltraGridCell cell)
        {
            return IsCellInEditMode(cell) ? _editingTextBox : null;
        }

        internal bool ExitCellEdit(UltraGridCell cell, bool applyChanges)
        {
            if (!IsCellInEditMode(cell))
            {
                return true;
            }
            return applyChanges ? _view.EndEdit() : _view.CancelEdit() && _view.EndEdit();
        }

        internal override UIElement GetMainElement()
        {
            return new GridMainElement(this);
        }

        /// <summary>The grid's main element; a hit test gives the element of the cell under the point, whose parent is its row's.</summary>
        private sealed class GridMainElement : UIElement
        {
            private readonly UltraGrid _grid;

            public GridMainElement(UltraGrid grid) : base(null, grid, grid.ClientRectangle, grid)
            {
                _grid = grid;
            }

            public override UIElement ElementFromPoint(Point point)
            {
                if (!Rect.Contains(point))
                {
                    return null;
                }
                DataGridView.HitTestInfo hit = _grid._view.HitTest(point.X, point.Y);
                UltraGridRow row = _grid.RowAt(hit.RowIndex);
                if (row == null)
                {
                    return this;
                }
                UIElement rowElement = new UIElement(this, row, _grid._view.GetRowDisplayRectangle(hit.RowIndex, false), null);
                UltraGridCell cell = _grid.CellAt(hit.RowIndex, hit.ColumnIndex);
                return cell == null
                    ? rowElement
                    : new UIElement(rowElement, cell, _grid._view.GetCellDisplayRectangle(hit.ColumnIndex, hit.RowIndex, false), null);
            }
        }

        /// <summary>The model cell shown in a view cell.</summary>
        internal UltraGridCell CellAt(DataGridViewCell viewCell)
        {
            if (viewCell == null)
            {
                return null;
            }
            return CellAt(viewCell.RowIndex, viewCell.ColumnIndex);
        }

        internal UltraGridCell CellAt(int rowIndex, int columnIndex)
        {
            if (rowIndex < 0 || rowIndex >= _viewRows.Count || columnIndex < 0 || columnIndex >= _viewColumns.Count)
            {
                return null;
            }
            return _viewRows[rowIndex].Cells[_viewColumns[columnIndex]];
        }

        /// <summary>A column's width as the grid shows it: a fill (ResizeAllColumns) widens the columns to the grid.</summary>
        internal int ShownWidth(UltraGridColumn column)
        {
            int index = _viewColumns.IndexOf(column);
            return index >= 0 && index < _view.Columns.Count ? _view.Columns[index].Width : column.Width;
        }

        internal UltraGridRow RowAt(int rowIndex)
        {
            return rowIndex >= 0 && rowIndex < _viewRows.Count ? _viewRows[rowIndex] : null;
        }

        private void RefreshView()
        {
            if (IsInitializing || IsDisposed)
            {
                return;
            }
            _syncing++;
            try
            {
                UltraGridBand band = DisplayLayout.Bands[0];
                // The row selectors take their room before the columns fill the rest (Mono's view fills them anew only when it is resized or laid out).
                _view.ColumnHeadersVisible = band.ColHeadersVisible;
                _view.RowHeadersVisible = DisplayLayout.Override.RowSelectors == DefaultableBoolean.True;
                if (_layoutDirty)
                {
                    _layoutDirty = false;
                    RebuildColumns(band);
                }
                _viewRows = Rows.List.Where(r => !r.IsFilteredOut && !r.Hidden).ToList();
                bool editing = _view.IsCurrentCellInEditMode;
                // (The box's caret and selection, as the program may have set them since its edit began.)
                int selStart = _editingTextBox?.SelectionStart ?? 0;
                int selLength = _editingTextBox?.SelectionLength ?? 0;
                if (editing)
                {
                    KeepFocusFromEditor();
                    _view.CancelEdit();
                }
                // Mono's view fails to remove its rows while a cell is current (after an edit).
                _view.CurrentCell = null;
                _view.RowCount = 0;
                // Rows need a column to stand in (the view fails on rows without columns).
                _view.RowCount = _view.ColumnCount > 0 ? _viewRows.Count + (ShowsTemplateAddRow ? 1 : 0) : 0;
                _view.FitFill();
                LayoutView();
                SelectType selectType = band.Override.SelectTypeRowIfSet ?? DisplayLayout.Override.SelectTypeRow;
                _view.MultiSelect = selectType == SelectType.Extended || selectType == SelectType.ExtendedAutoDrag;
                SyncSelectionToView();
                SyncCurrentCell();
                // An edit in progress (the program's, on the next cell after a commit) goes on in the rows shown anew,
                // with its box's caret and selection.
                if (editing && _view.CurrentCell != null && _view.BeginEdit(false) && _editingTextBox != null)
                {
                    _editingTextBox.Select(selStart, selLength);
                }
                SyncFilterBoxes();
                PlaceFilterBoxes();
                SyncSummaries();
                _view.Invalidate();
            }
            finally
            {
                _syncing--;
            }
        }

        /// <summary>
        /// The edit box put away leaves its screen's focus in the grid: Mono passes it on to the next control, and focus
        /// passed back into the grid raised its Enter, whose handler began an edit while the box went (a cell left in edit with no box).
        /// </summary>
        private void KeepFocusFromEditor()
        {
            IContainerControl container = _view.GetContainerControl();
            if (container != null && container.ActiveControl == _view.EditingControl)
            {
                _syncing++;
                try
                {
                    container.ActiveControl = _view;
                }
                finally
                {
                    _syncing--;
                }
            }
        }

        /// <summary>The band asks for a template add row below its rows, and the bound list takes new items.</summary>
        private bool ShowsTemplateAddRow
        {
            get
            {
                return (DisplayLayout.Override.AllowAddNew == AllowAddNew.TemplateOnBottom
                    || DisplayLayout.Bands[0].Override.AllowAddNew == AllowAddNew.TemplateOnBottom) && CanAddNew;
            }
        }

        /// <summary>
        /// The template add row's click adds an item through the bound list where a band's row edit template edits it.
        /// Elsewhere the add row becomes a row only once a cell of it is edited, which a click alone never does.
        /// </summary>
        private void AddThroughTemplateRow()
        {
            UltraGridRow row = DisplayLayout.Bands[0].RowEditTemplate != null ? AddFromTemplateRow() : null;
            if (row != null)
            {
                ShowRowEditTemplate(row);
            }
        }

        private void RebuildColumns(UltraGridBand band)
        {
            _view.Columns.Clear();
            _viewColumns = band.Columns.VisibleInOrder();
            foreach (UltraGridColumn column in _viewColumns)
            {
                DataGridViewColumn viewColumn;
                Type type = System.Nullable.GetUnderlyingType(column.DataType) ?? column.DataType;
                if (column.Style == ColumnStyle.Button)
                {
                    viewColumn = new DataGridViewButtonColumn();
                }
                else if (column.ShowsCheckBox)
                {
                    viewColumn = new DataGridViewCheckBoxColumn { ThreeState = type != column.DataType };
                }
                else
                {
                    viewColumn = new DataGridViewTextBoxColumn();
                }
                viewColumn.Name = column.Key;
                viewColumn.HeaderText = column.Header.Caption;
                viewColumn.ToolTipText = column.Header.ToolTipText ?? string.Empty;
                viewColumn.MinimumWidth = Math.Max(2, column.MinWidth);
                viewColumn.Width = Math.Max(viewColumn.MinimumWidth, column.MaxWidth > 0 ? Math.Min(column.Width, column.MaxWidth) : column.Width);
                // Filled columns share the width in proportion to their own.
                viewColumn.FillWeight = viewColumn.Width;
                viewColumn.SortMode = DataGridViewColumnSortMode.Programmatic;
                viewColumn.ReadOnly = !IsEditable(column);
                viewColumn.DefaultCellStyle.Alignment = ToAlignment(column.CellAppearance.TextHAlign, column.DataType);
                if (column.SortIndicator == SortIndicator.Ascending && band.SortedColumns.Contains(column))
                {
                    viewColumn.HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
                else if (column.SortIndicator == SortIndicator.Descending && band.SortedColumns.Contains(column))
                {
                    viewColumn.HeaderCell.SortGlyphDirection = SortOrder.Descending;
                }
                _view.Columns.Add(viewColumn);
            }
            _view.AutoSizeColumnsMode = DisplayLayout.AutoFitStyle == AutoFitStyle.ResizeAllColumns
                ? DataGridViewAutoSizeColumnsMode.Fill
                : DataGridViewAutoSizeColumnsMode.None;
            RebuildFilterBoxes(band);
        }

        /// <summary>The filter row: one text box over each column; typing filters the rows by that column.</summary>
        private void RebuildFilterBoxes(UltraGridBand band)
        {
            foreach (Control box in _filterPanel.Controls.Cast<Control>().ToArray())
            {
                box.Dispose();
            }
            _filterPanel.Controls.Clear();
            bool shown = band.FilterRowShown;
            _filterPanel.Visible = shown;
            if (!shown)
            {
                return;
            }
            foreach (UltraGridColumn column in _viewColumns)
            {
                // The filter row is part of the grid's rows, where Tab does not go.
                TextBox box = new TextBox { Tag = column, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle, TabStop = false };
                box.Enabled = column.AllowRowFiltering != DefaultableBoolean.False;
                box.TextChanged += FilterBox_TextChanged;
                _filterPanel.Controls.Add(box);
            }
            SyncFilterBoxes();
            PlaceFilterBoxes();
        }

        private void PlaceFilterBoxes()
        {
            int i = 0;
            foreach (TextBox box in _filterPanel.Controls.OfType<TextBox>())
            {
                Rectangle column = ColumnDisplayBounds(i++);
                box.SetBounds(column.X, 0, column.Width, _filterPanel.Height);
            }
        }

        /// <summary>
        /// Where the view draws a column now, in the grid (the view stands moved sideways by the grid's bar).
        /// </summary>
        private Rectangle ColumnDisplayBounds(int index)
        {
            Rectangle bounds = index < _view.Columns.Count ? _view.GetColumnDisplayRectangle(index, false) : Rectangle.Empty;
            bounds.Offset(_view.Left, 0);
            return bounds;
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            LayoutView();
            // The bar shown or hidden here takes or gives its room at once (Mono lays out no control anew in its layout).
            base.OnLayout(levent);
        }

        /// <summary>
        /// The vendor's grid scrolls its columns sideways by pixels; Mono's view scrolls by whole columns and leaves a column
        /// wider than itself or the last one cut. The view stands as wide as its columns between the filter row and the
        /// sum row, and the grid's bar under the sum row moves it sideways.
        /// </summary>
        private void LayoutView()
        {
            int width = ClientSize.Width;
            int edges = (_view.RowHeadersVisible ? _view.RowHeadersWidth : 0) + _view.VerticalBarWidth;
            int count = Math.Min(_view.ColumnCount, _viewColumns.Count);
            if (DisplayLayout.AutoFitStyle == AutoFitStyle.ExtendLastColumn && count > 0)
            {
                // The last column reaches the grid's right edge, or keeps its own width where the columns take more room.
                DataGridViewColumn last = _view.Columns[count - 1];
                _syncing++;
                try
                {
                    last.Width = Math.Max(Math.Max(last.MinimumWidth, _viewColumns[count - 1].Width), width - edges - _view.Columns.Cast<DataGridViewColumn>().Sum(c => c.Width) + last.Width);
                }
                finally
                {
                    _syncing--;
                }
            }
            // (Filled columns fill the view, which is the grid's width unless their least widths take more room.)
            bool fill = _view.AutoSizeColumnsMode == DataGridViewAutoSizeColumnsMode.Fill;
            int columns = _view.Columns.Cast<DataGridViewColumn>().Sum(c => fill ? c.MinimumWidth : c.Width) + edges;
            if (fill && columns > width)
            {
                // Where the least widths take more room than the grid has, a column of no least width of its own keeps its width.
                columns += _view.Columns.Cast<DataGridViewColumn>().Take(count).Where(c => _viewColumns[c.Index].MinWidth <= 0).Sum(c => (int)c.FillWeight - c.MinimumWidth);
            }
            bool scrolls = columns > width && width > 0;
            if (scrolls)
            {
                _scrollBar.Maximum = columns - 1;
                _scrollBar.LargeChange = width;
                _scrollBar.Value = Math.Min(_scrollBar.Value, columns - width);
            }
            else
            {
                _scrollBar.Value = 0;
            }
            _scrollBar.Visible = scrolls;
            int top = _filterPanel.Controls.Count > 0 ? _filterPanel.Height : 0;
            int bottom = ClientSize.Height - (_summaryRow.Controls.Count > 0 ? _summaryRow.Height : 0) - (scrolls ? _scrollBar.Height : 0);
            _view.SetBounds(-_scrollBar.Value, top, Math.Max(width, columns), Math.Max(0, bottom - top));
            ScrollSideways();
        }

        private void ScrollSideways()
        {
            _view.Left = -_scrollBar.Value;
            _view.PlaceVerticalBar();
            PlaceFilterBoxes();
            PlaceSummaries();
        }

        /// <summary>A cell the user moves to (by keys or a click) comes whole into view, as far as it fits.</summary>
        private void ScrollIntoView(int columnIndex)
        {
            Rectangle column = ColumnDisplayBounds(columnIndex);
            int right = ClientSize.Width - _view.VerticalBarWidth;
            int by = column.Right > right ? Math.Min(column.Right - right, column.Left) : Math.Min(column.Left, 0);
            if (_scrollBar.Visible && by != 0)
            {
                _scrollBar.Value = Math.Max(0, Math.Min(_scrollBar.Value + by, _scrollBar.Maximum - _scrollBar.LargeChange + 1));
            }
        }

        /// <summary>Shows each column's filter text (the compare value of its first condition).</summary>
        private void SyncFilterBoxes()
        {
            _filterSyncing++;
            try
            {
                foreach (TextBox box in _filterPanel.Controls.OfType<TextBox>())
                {
                    UltraGridColumn column = (UltraGridColumn)box.Tag;
                    ColumnFilter filter = column.Band.ColumnFilters[column];
                    string text = filter.FilterConditions.Count > 0 && filter.FilterConditions[0].CompareValue != null
                        ? filter.FilterConditions[0].CompareValue.ToString()
                        : string.Empty;
                    if (box.Text != text && !box.Focused)
                    {
                        box.Text = text;
                    }
                }
            }
            finally
            {
                _filterSyncing--;
            }
        }

        private void FilterBox_TextChanged(object sender, EventArgs e)
        {
            if (_filterSyncing > 0)
            {
                return;
            }
            TextBox box = (TextBox)sender;
            UltraGridColumn column = (UltraGridColumn)box.Tag;
            ColumnFilter filter = column.Band.ColumnFilters[column];
            List<FilterCondition> previous = filter.FilterConditions.List.ToList();
            filter.Suspended = true;
            try
            {
                filter.FilterConditions.List.Clear();
                if (box.Text.Length > 0)
                {
                    filter.FilterConditions.List.Add(new FilterCondition(column, OperatorOf(column), box.Text));
                }
                BeforeRowFilterChangedEventArgs before = new BeforeRowFilterChangedEventArgs(filter);
                BeforeRowFilterChanged?.Invoke(this, before);
                if (before.Cancel)
                {
                    filter.FilterConditions.List.Clear();
                    filter.FilterConditions.List.AddRange(previous);
                    return;
                }
            }
            finally
            {
                filter.Suspended = false;
            }
            ApplySortAndFilter();
            AfterRowFilterChanged?.Invoke(this, new AfterRowFilterChangedEventArgs(column, filter));
        }

        /// <summary>The comparison a typed filter text makes: the column's default operator, else the layout's, else Contains.</summary>
        private FilterComparisionOperator OperatorOf(UltraGridColumn column)
        {
            FilterOperatorDefaultValue value = column.FilterOperatorDefaultValue;
            if (value == FilterOperatorDefaultValue.Default || value == FilterOperatorDefaultValue.UseDefaultSpecifiedInColumn)
            {
                value = column.Band.Override.FilterOperatorDefaultValue;
            }
            if (value == FilterOperatorDefaultValue.Default || value == FilterOperatorDefaultValue.UseDefaultSpecifiedInColumn)
            {
                value = DisplayLayout.Override.FilterOperatorDefaultValue;
            }
            switch (value)
            {
                case FilterOperatorDefaultValue.StartsWith:
                    return FilterComparisionOperator.StartsWith;
                case FilterOperatorDefaultValue.Equals:
                    return FilterComparisionOperator.Equals;
                default:
                    return FilterComparisionOperator.Contains;
            }
        }

        /// <summary>
        /// The lines of the sum row under the rows: each summary shown at the bottom under one of the columns, as it is
        /// now (over the rows filtered in); several under one column stand one line below the other. A summary whose
        /// display area is Default takes its band's override, then the layout's; all Default shows it at the bottom.
        /// </summary>
        internal List<Dictionary<UltraGridColumn, SummaryValue>> SummaryLines(List<UltraGridColumn> columns)
        {
            List<Dictionary<UltraGridColumn, SummaryValue>> lines = new List<Dictionary<UltraGridColumn, SummaryValue>>();
            foreach (SummaryValue summary in Rows.SummaryValues)
            {
                SummaryDisplayAreas area = summary.SummarySettings.SummaryDisplayArea;
                if (area == SummaryDisplayAreas.Default && summary.SummarySettings.Band != null)
                {
                    area = summary.SummarySettings.Band.Override.SummaryDisplayArea;
                }
                if (area == SummaryDisplayAreas.Default)
                {
                    area = DisplayLayout.Override.SummaryDisplayArea;
                }
                UltraGridColumn column = summary.SummarySettings.SummaryPositionColumn;
                if ((area == SummaryDisplayAreas.Default || area == SummaryDisplayAreas.Bottom || area == SummaryDisplayAreas.BottomFixed)
                    && columns.Contains(column))
                {
                    Dictionary<UltraGridColumn, SummaryValue> line = lines.FirstOrDefault(l => !l.ContainsKey(column));
                    if (line == null)
                    {
                        line = new Dictionary<UltraGridColumn, SummaryValue>();
                        lines.Add(line);
                    }
                    line[column] = summary;
                }
            }
            return lines;
        }

        /// <summary>The sum row, fixed under the rows: each summary's text in a label under its column.</summary>
        private void SyncSummaries()
        {
            foreach (Control label in _summaryRow.Controls.Cast<Control>().ToArray())
            {
                label.Dispose();
            }
            int height = _view.RowTemplate.Height;
            List<Dictionary<UltraGridColumn, SummaryValue>> lines = SummaryLines(_viewColumns);
            for (int i = 0; i < lines.Count; i++)
            {
                foreach (KeyValuePair<UltraGridColumn, SummaryValue> pair in lines[i])
                {
                    _summaryRow.Controls.Add(new Label
                    {
                        Tag = pair.Key, Text = pair.Value.SummaryText, Top = i * height, Height = height,
                        TextAlign = pair.Value.SummarySettings.Appearance.TextHAlign == HAlign.Right ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft
                    });
                }
            }
            _summaryRow.Height = lines.Count * height;
            _summaryRow.Visible = lines.Count > 0;
            LayoutView();
        }

        private void PlaceSummaries()
        {
            foreach (Label label in _summaryRow.Controls.OfType<Label>())
            {
                int index = _viewColumns.IndexOf((UltraGridColumn)label.Tag);
                if (index >= 0)
                {
                    Rectangle column = ColumnDisplayBounds(index);
                    label.Left = column.X;
                    label.Width = column.Width;
                }
            }
        }

        private static DataGridViewContentAlignment ToAlignment(HAlign align, Type type)
        {
            switch (align)
            {
                case HAlign.Right:
                    return DataGridViewContentAlignment.MiddleRight;
                case HAlign.Center:
                    return DataGridViewContentAlignment.MiddleCenter;
                case HAlign.Left:
                    return DataGridViewContentAlignment.MiddleLeft;
            }
            return DataGridViewContentAlignment.MiddleLeft;
        }

        /// <summary>A column is edited in place unless the layout, the band or the column forbids it, or a click selects the row (a selected cell is edited by typing).</summary>
        private bool IsEditable(UltraGridColumn column, bool byClick = true)
        {
            UltraGridBand band = column.Band;
            if (DisplayLayout.Override.AllowUpdate == DefaultableBoolean.False || (band != null && band.Override.AllowUpdate == DefaultableBoolean.False))
            {
                return false;
            }
            if (column.CellActivation != Activation.AllowEdit)
            {
                return false;
            }
            CellClickAction action = column.CellClickAction;
            // A band with a row edit template edits its rows there (a double-click opens it).
            if ((byClick && action == CellClickAction.RowSelect) || (band != null && band.RowEditTemplate != null))
            {
                return false;
            }
            return column.PropertyDescriptor == null || !column.PropertyDescriptor.IsReadOnly;
        }

        /// <summary>
        /// A cell that shows a drop-down button (its own or its column's style is a drop-down one, or its column's editor is a combo,
        /// or it has a value list, its own or its column's, and the default style)
        /// and may be edited: a click, F2, F4 or Alt+Down edits it also where a click only selects (the button shows on the active cell
        /// with either ButtonDisplayStyle the program sets).
        /// </summary>
        private bool ShowsDropDown(UltraGridCell cell)
        {
            ColumnStyle style = cell == null ? ColumnStyle.Default : cell.Style != ColumnStyle.Default ? cell.Style : cell.Column.Style;
            return (style == ColumnStyle.DropDown || style == ColumnStyle.DropDownList || (cell != null && (cell.Column.EditorComponent is UltraComboEditor
                || (style == ColumnStyle.Default && (cell.ValueList ?? cell.Column.ValueList) is ValueList))))
                && cell.CanEnterEditMode && IsEditable(cell.Column, false);
        }

        /// <summary>
        /// Drops the value list (else the editor combo's items) of the cell being edited under it: a picked item's text stands in
        /// its box as a typed one (the edit's end commits it; Mono's commit would also raise BeforeExitEditMode).
        /// </summary>
        private void DropCellList(UltraGridCell cell)
        {
            TextBox box = EditingTextBoxOf(cell);
            ValueList list = (cell.ValueList ?? cell.Column.ValueList) as ValueList;
            ValueListItemsCollection items = list?.ValueListItems ?? (cell.Column.EditorComponent as UltraComboEditor)?.Items;
            if (box == null || items == null)
            {
                return;
            }
            CancelableCellEventArgs before = new CancelableCellEventArgs(cell);
            BeforeCellListDropDown?.Invoke(this, before);
            if (before.Cancel)
            {
                return;
            }
            ContextMenuStrip menu = new ContextMenuStrip();
            foreach (ValueListItem item in items)
            {
                string text = item.DisplayText;
                // A list that shows its data values lists them; the pick stands in the box as its text.
                menu.Items.Add(list?.DisplayStyle == ValueListDisplayStyle.DataValue ? Convert.ToString(item.DataValue) : text, null, (sender, e) => box.Text = text);
            }
            menu.Closed += (sender, e) => BeginInvoke(new MethodInvoker(menu.Dispose));
            Rectangle bounds = _view.GetCellDisplayRectangle(_view.CurrentCell.ColumnIndex, _view.CurrentCell.RowIndex, false);
            menu.Show(_view, new Point(bounds.Left, bounds.Bottom));
        }

        /// <summary>
        /// A character typed into the box of a drop-down list cell (its own or its column's style, or its column's editor a
        /// drop-down list combo) chooses as the combo's list does: the first item whose text begins with the characters typed
        /// one after another; a text no item begins with leaves the box as it was. False for another cell.
        /// </summary>
        internal bool TypeInCellList(char key)
        {
            UltraGridCell cell = CellAt(_view.CurrentCell);
            TextBox box = cell == null ? null : EditingTextBoxOf(cell);
            UltraComboEditor combo = cell?.Column.EditorComponent as UltraComboEditor;
            ValueListItemsCollection items = ((cell?.ValueList ?? cell?.Column.ValueList) as ValueList)?.ValueListItems ?? combo?.Items;
            if (box == null || items == null || char.IsControl(key)
                || (cell.Style != ColumnStyle.Default ? cell.Style : cell.Column.Style) != ColumnStyle.DropDownList && combo?.DropDownStyle != DropDownStyle.DropDownList)
            {
                return false;
            }
            string typed = UltraComboEditor.TypedInList(box.Text, key, _typedLength);
            ValueListItem item = items.FirstOrDefault(i => i.DisplayText.StartsWith(typed, StringComparison.CurrentCultureIgnoreCase));
            if (item != null)
            {
                box.Text = item.DisplayText;
                box.Select(typed.Length, box.Text.Length - typed.Length);
                _typedLength = typed.Length;
            }
            return true;
        }

        private void SyncSelectionToView()
        {
            _syncing++;
            try
            {
                foreach (DataGridViewRow viewRow in _view.SelectedRows.Cast<DataGridViewRow>().ToArray())
                {
                    UltraGridRow row = RowAt(viewRow.Index);
                    if (row == null || !row.Selected)
                    {
                        viewRow.Selected = false;
                    }
                }
                foreach (UltraGridRow row in Selected.Rows)
                {
                    int index = _viewRows.IndexOf(row);
                    if (index >= 0 && index < _view.RowCount)
                    {
                        _view.Rows[index].Selected = true;
                    }
                }
            }
            finally
            {
                _syncing--;
            }
        }

        private void SyncCurrentCell()
        {
            _syncing++;
            try
            {
                UltraGridRow row = ActiveRow;
                int rowIndex = row != null ? _viewRows.IndexOf(row) : -1;
                if (rowIndex < 0 || _view.ColumnCount == 0 || rowIndex >= _view.RowCount)
                {
                    // An active row not shown (filtered out) has no cell in the view: a click on a shown row activates that row.
                    if (_view.CurrentCell != null)
                    {
                        _view.CurrentCell = null;
                    }
                    return;
                }
                int columnIndex = ActiveCell != null ? _viewColumns.IndexOf(ActiveCell.Column) : -1;
                if (columnIndex < 0)
                {
                    columnIndex = _view.CurrentCell != null ? _view.CurrentCell.ColumnIndex : 0;
                }
                DataGridViewCell target = _view.Rows[rowIndex].Cells[Math.Max(0, Math.Min(columnIndex, _view.ColumnCount - 1))];
                if (_view.CurrentCell != target)
                {
                    _view.CurrentCell = target;
                }
                // Activating a row keeps the selection (Mono's view selects the current cell's row alone): a row shows
                // as selected only when it is, so a click on it selects it.
                SyncSelectionToView();
            }
            catch (InvalidOperationException)
            {
                // The view refuses to move its current cell while it commits an edit; it follows on the next refresh.
            }
            finally
            {
                _syncing--;
            }
        }

        private void SortByHeader(UltraGridColumn column)
        {
            UltraGridBand band = column.Band;
            HeaderClickAction action = band.Override.HeaderClickActionIfSet ?? DisplayLayout.Override.HeaderClickAction;
            if (action != HeaderClickAction.SortMulti && action != HeaderClickAction.SortSingle)
            {
                return;
            }
            List<UltraGridColumn> current = band.SortedColumns.ToList();
            Dictionary<UltraGridColumn, SortIndicator> directions = current.ToDictionary(c => c, c => c.SortIndicator);
            bool multi = action == HeaderClickAction.SortMulti && (ModifierKeys & Keys.Control) == Keys.Control;
            List<UltraGridColumn> next = multi ? new List<UltraGridColumn>(current) : new List<UltraGridColumn>();
            SortIndicator direction = current.Contains(column) && column.SortIndicator == SortIndicator.Ascending
                ? SortIndicator.Descending
                : SortIndicator.Ascending;
            if (!next.Contains(column))
            {
                next.Add(column);
            }
            SortedColumnsCollection proposed = new SortedColumnsCollection(band);
            column.SortIndicator = direction;
            proposed.SetFrom(next);
            BeforeSortChangeEventArgs e = new BeforeSortChangeEventArgs(band, proposed);
            BeforeSortChange?.Invoke(this, e);
            if (e.Cancel)
            {
                foreach (KeyValuePair<UltraGridColumn, SortIndicator> pair in directions)
                {
                    pair.Key.SortIndicator = pair.Value;
                }
                if (!directions.ContainsKey(column))
                {
                    column.SortIndicator = SortIndicator.Disabled;
                }
                return;
            }
            foreach (UltraGridColumn old in current.Where(c => !proposed.Contains(c)))
            {
                old.SortIndicator = SortIndicator.Disabled;
            }
            band.SortedColumns.SetFrom(proposed);
            _layoutDirty = true;
            ApplySortAndFilter();
            AfterSortChange?.Invoke(this, new BandEventArgs(band));
        }

        private void RaiseCellChange(UltraGridCell cell)
        {
            if (cell != null)
            {
                CellChange?.Invoke(this, new CellEventArgs(cell));
            }
        }

        /// <summary>Shows the band's row edit template for a row in a dialog.</summary>
        private void ShowRowEditTemplate(UltraGridRow row)
        {
            UltraGridRowEditTemplate template = row.Band.RowEditTemplate;
            BeforeRowEditTemplateDisplayedEventArgs before = new BeforeRowEditTemplateDisplayedEventArgs(template);
            BeforeRowEditTemplateDisplayed?.Invoke(this, before);
            if (before.Cancel)
            {
                return;
            }
            template.ShowFor(this, row);
        }

        internal bool RaiseBeforeRowEditTemplateClosed(UltraGridRowEditTemplate template, bool forceClosing)
        {
            BeforeRowEditTemplateClosedEventArgs e = new BeforeRowEditTemplateClosedEventArgs(template, forceClosing);
            BeforeRowEditTemplateClosed?.Invoke(this, e);
            return !e.Cancel || forceClosing;
        }

        internal void RaiseAfterRowEditTemplateClosed(UltraGridRowEditTemplate template)
        {
            AfterRowEditTemplateClosed?.Invoke(this, new AfterRowEditTemplateClosedEventArgs(template));
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            _layoutDirty = true;
            RefreshView();
        }

        /// <summary>The DataGridView that shows the grid's rows; it reads and writes cells through the grid's model.</summary>
        private sealed class GridView : DataGridView
        {
            private readonly UltraGrid _grid;

            public GridView(UltraGrid grid)
            {
                _grid = grid;
                VirtualMode = true;
                AllowUserToAddRows = false;
                AllowUserToDeleteRows = false;
                AllowUserToResizeRows = false;
                AutoGenerateColumns = false;
                SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
                RowHeadersVisible = false;
                BackgroundColor = SystemColors.Window;
                BorderStyle = System.Windows.Forms.BorderStyle.None;
                ShowCellToolTips = true;
                // The grid scrolls the view sideways (LayoutView).
                ScrollBars = ScrollBars.Vertical;
                VerticalScrollBar.VisibleChanged += (sender, e) => _grid.LayoutView();
            }

            internal int VerticalBarWidth
            {
                get { return VerticalScrollBar.Visible ? VerticalScrollBar.Width : 0; }
            }

            /// <summary>The view's own bar for its rows stands at the grid's right edge, wherever the view is scrolled sideways.</summary>
            internal void PlaceVerticalBar()
            {
                // (Mono's view lays itself out while it is made, before it knows its grid.)
                if (_grid != null)
                {
                    VerticalScrollBar.Left = Math.Min(Width, _grid.ClientSize.Width - Left) - VerticalScrollBar.Width;
                }
            }

            protected override void OnCellValueNeeded(DataGridViewCellValueEventArgs e)
            {
                base.OnCellValueNeeded(e);
                UltraGridCell cell = _grid.CellAt(e.RowIndex, e.ColumnIndex);
                if (cell == null)
                {
                    return;
                }
                if (Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn)
                {
                    object value = cell.Value;
                    e.Value = value == null || value == DBNull.Value ? (object)null : Convert.ToBoolean(value);
                }
                else if (Columns[e.ColumnIndex] is DataGridViewButtonColumn)
                {
                    e.Value = cell.Text;
                }
                else
                {
                    // A picture column shows no text of a value that is no picture.
                    e.Value = typeof(Image).IsAssignableFrom(cell.Column.DataType) && !(cell.Value is Image) ? null : cell.Text;
                }
            }

            protected override void OnCellValuePushed(DataGridViewCellValueEventArgs e)
            {
                base.OnCellValuePushed(e);
                UltraGridCell cell = _grid.CellAt(e.RowIndex, e.ColumnIndex);
                if (cell == null)
                {
                    return;
                }
                object text = _grid.EditingTextBoxOf(cell)?.Text ?? e.Value;
                // A three-state box (a nullable bool column) gives its state: ticked is true, unticked false, the third no value.
                if (text is CheckState state)
                {
                    text = state == CheckState.Indeterminate ? null : (object)(state == CheckState.Checked);
                }
                // An edit that leaves the text as the value shows it (a tick as it is) changed nothing: the cell is not updated.
                if (text is string shown ? shown == cell.ValueText : Equals(text, cell.Value))
                {
                    return;
                }
                try
                {
                    // The editor's text as the edit ends: a value the program set or put back while the edit ended shows there.
                    cell.Value = cell.ValueFromText(text);
                }
                catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException || ex is ArgumentException)
                {
                    // A text that does not convert to the column's type leaves the value as it was.
                }
            }

            protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
            {
                base.OnCellFormatting(e);
                UltraGridCell cell = _grid.CellAt(e.RowIndex, e.ColumnIndex);
                if (cell == null)
                {
                    return;
                }
                // The active row shows its layout's active row look, unless active appearances are off in the layout or the band.
                Appearance active = cell.Row == _grid.ActiveRow && _grid.DisplayLayout.Override.ActiveAppearancesEnabled != DefaultableBoolean.False
                    && cell.Row.Band.Override.ActiveAppearancesEnabled != DefaultableBoolean.False ? _grid.DisplayLayout.Override.ActiveRowAppearance : new Appearance();
                Color back = FirstColor(cell.Appearance.BackColor, active.BackColor, cell.Row.Appearance.BackColor, cell.Row.CellAppearance.BackColor,
                    cell.Column.CellAppearance.BackColor);
                Color fore = FirstColor(cell.Appearance.ForeColor, active.ForeColor, cell.Row.Appearance.ForeColor, cell.Row.CellAppearance.ForeColor,
                    cell.Column.CellAppearance.ForeColor);
                if (!back.IsEmpty)
                {
                    e.CellStyle.BackColor = back;
                }
                if (!fore.IsEmpty)
                {
                    e.CellStyle.ForeColor = fore;
                }
                // A selected row keeps its cells' own look where selected appearances are off in the layout or the band.
                if (_grid.DisplayLayout.Override.SelectedAppearancesEnabled == DefaultableBoolean.False
                    || cell.Row.Band.Override.SelectedAppearancesEnabled == DefaultableBoolean.False)
                {
                    e.CellStyle.SelectionBackColor = e.CellStyle.BackColor;
                    e.CellStyle.SelectionForeColor = e.CellStyle.ForeColor;
                }
                if (cell.Appearance.TextHAlign != HAlign.Default)
                {
                    e.CellStyle.Alignment = ToAlignment(cell.Appearance.TextHAlign, cell.Column.DataType);
                }
                if (!string.IsNullOrEmpty(cell.ToolTipText))
                {
                    Rows[e.RowIndex].Cells[e.ColumnIndex].ToolTipText = cell.ToolTipText;
                }
            }

            // A hidden cell shows its background alone: no text, box or button.
            protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
            {
                base.OnCellPainting(e);
                UltraGridCell cell = _grid.CellAt(e.RowIndex, e.ColumnIndex);
                if (cell != null && cell.Hidden)
                {
                    // Mono's PaintBackground leaves out the selection colour.
                    using (Brush back = new SolidBrush((e.State & DataGridViewElementStates.Selected) != 0 ? e.CellStyle.SelectionBackColor : e.CellStyle.BackColor))
                    {
                        e.Graphics.FillRectangle(back, e.CellBounds);
                    }
                    e.Paint(e.ClipBounds, DataGridViewPaintParts.Border);
                    e.Handled = true;
                }
            }

            private static Color FirstColor(params Color[] colors)
            {
                return colors.FirstOrDefault(c => !c.IsEmpty);
            }

            protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e)
            {
                base.OnCellBeginEdit(e);
                // An edit begins with no box of its own yet: the box of an earlier edit that ended with no CellEndEdit
                // (its commit failed, or a refresh cancelled it) is let go, or the new cell's value would be read from that box's text.
                if (_grid._editingTextBox != null)
                {
                    _grid._editingTextBox.TextChanged -= EditingTextBox_TextChanged;
                    _grid._editingTextBox = null;
                }
                UltraGridCell cell = _grid.CellAt(e.RowIndex, e.ColumnIndex);
                if (cell == null || cell.Hidden || cell.Activation != Activation.AllowEdit || cell.Row.Activation == Activation.NoEdit
                    || cell.Row.Activation == Activation.Disabled)
                {
                    e.Cancel = true;
                    return;
                }
                CancelEventArgs before = new CancelEventArgs();
                _grid.BeforeEnterEditMode?.Invoke(_grid, before);
                e.Cancel = before.Cancel;
            }

            // AfterEnterEditMode comes once the cell is in edit mode with its edit box: a value the program gives
            // the editor then goes to the box (given to the cell, it refreshed the view, which began the edit anew).
            public override bool BeginEdit(bool selectAll)
            {
                if (!base.BeginEdit(selectAll))
                {
                    return false;
                }
                _grid._cellFocus = true;
                // A drop-down cell's edit box leaves its button shown beside it.
                if (_grid.ShowsDropDown(_grid.CellAt(CurrentCell)))
                {
                    EditingControl.Width = Math.Max(0, EditingControl.Width - DropDownButtonWidth);
                }
                _grid.AfterEnterEditMode?.Invoke(_grid, EventArgs.Empty);
                return true;
            }

            protected override void OnEditingControlShowing(DataGridViewEditingControlShowingEventArgs e)
            {
                base.OnEditingControlShowing(e);
                if (_grid._editingTextBox != null)
                {
                    _grid._editingTextBox.TextChanged -= EditingTextBox_TextChanged;
                }
                _grid._editingTextBox = e.Control as TextBox;
                _grid._typedLength = 0;
                if (_grid._editingTextBox != null)
                {
                    _grid._editingTextBox.TextChanged += EditingTextBox_TextChanged;
                }
            }

            private void EditingTextBox_TextChanged(object sender, EventArgs e)
            {
                if (IsCurrentCellInEditMode)
                {
                    _grid.RaiseCellChange(_grid.CellAt(CurrentCell));
                }
            }

            protected override void OnCurrentCellDirtyStateChanged(EventArgs e)
            {
                base.OnCurrentCellDirtyStateChanged(e);
                if (IsCurrentCellDirty && CurrentCell is DataGridViewCheckBoxCell)
                {
                    CommitEdit(DataGridViewDataErrorContexts.Commit);
                    _grid.RaiseCellChange(_grid.CellAt(CurrentCell));
                }
            }

            // Mono's check box cell toggles on a click without marking the cell dirty: the tick is committed and raised here.
            protected override void OnCellContentClick(DataGridViewCellEventArgs e)
            {
                if (_grid.CellAt(e.RowIndex, e.ColumnIndex)?.Hidden == true)
                {
                    return;
                }
                base.OnCellContentClick(e);
                if (CurrentCell is DataGridViewCheckBoxCell check && check.EditingCellValueChanged)
                {
                    // Mono moves a ticked three-state box to its third state: a click toggles the tick.
                    if (check.ThreeState && CheckState.Indeterminate.Equals(check.EditingCellFormattedValue))
                    {
                        check.EditingCellFormattedValue = CheckState.Unchecked;
                    }
                    CommitEdit(DataGridViewDataErrorContexts.Commit);
                    _grid.RaiseCellChange(_grid.CellAt(CurrentCell));
                }
            }

            protected override void OnCellValidating(DataGridViewCellValidatingEventArgs e)
            {
                base.OnCellValidating(e);
                if (IsCurrentCellInEditMode)
                {
                    BeforeExitEditModeEventArgs before = new BeforeExitEditModeEventArgs(false, false);
                    _grid.BeforeExitEditMode?.Invoke(_grid, before);
                    e.Cancel = before.Cancel;
                }
            }

            protected override void OnCellEndEdit(DataGridViewCellEventArgs e)
            {
                base.OnCellEndEdit(e);
                if (_grid._editingTextBox != null)
                {
                    _grid._editingTextBox.TextChanged -= EditingTextBox_TextChanged;
                    _grid._editingTextBox = null;
                }
                // A click on a row-select cell still only selects after the program's one edit (so a double-click reaches DoubleClickCell).
                if (_grid._syncing == 0 && e.ColumnIndex >= 0 && e.ColumnIndex < _grid._viewColumns.Count)
                {
                    Columns[e.ColumnIndex].ReadOnly = !_grid.IsEditable(_grid._viewColumns[e.ColumnIndex]);
                }
                _grid.AfterExitEditMode?.Invoke(_grid, EventArgs.Empty);
                // Mono puts the editor away after the focus left it for another control and leaves the focus
                // nowhere (keys then go nowhere, wherever the user clicks): that control takes it.
                if (IsHandleCreated)
                {
                    BeginInvoke(new MethodInvoker(() =>
                    {
                        Control active = FindForm()?.ActiveControl;
                        while (active is ContainerControl container && container.ActiveControl != null)
                        {
                            active = container.ActiveControl;
                        }
                        if (active != null && !active.Focused)
                        {
                            active.Focus();
                        }
                    }));
                }
            }

            protected override void OnDataError(bool displayErrorDialogIfNoHandler, DataGridViewDataErrorEventArgs e)
            {
                e.ThrowException = false;
            }

            // Focus leaving the rows (out of the grid, or to its filter row) ends the edit and commits the active
            // row, as the grid's default UpdateMode does.
            protected override void OnLeave(EventArgs e)
            {
                base.OnLeave(e);
                if (!ContainsFocus && EndEdit() && _grid.ActiveRow != null && _grid.ActiveRow.DataChanged)
                {
                    _grid.ActiveRow.Update();
                }
            }

            protected override void OnCurrentCellChanged(EventArgs e)
            {
                base.OnCurrentCellChanged(e);
                if (_grid._syncing > 0 || CurrentCell == null)
                {
                    return;
                }
                _grid.ScrollIntoView(CurrentCell.ColumnIndex);
                UltraGridCell cell = _grid.CellAt(CurrentCell);
                if (cell != null)
                {
                    // A click or a key on a row-select cell gives the focus to its row.
                    _grid._cellFocus = cell.Column.CellClickAction != CellClickAction.RowSelect;
                    _grid._syncing++;
                    try
                    {
                        _grid.ActiveCell = cell;
                    }
                    finally
                    {
                        _grid._syncing--;
                    }
                }
            }

            protected override void OnLayout(LayoutEventArgs e)
            {
                base.OnLayout(e);
                PlaceVerticalBar();
                FitFill();
            }

            protected override void OnResize(EventArgs e)
            {
                // (Mono's view fills its columns again after its layout.)
                base.OnResize(e);
                FitFill();
            }

            /// <summary>
            /// Mono's fill (ResizeAllColumns) rounds each column's share, so the columns can end a few
            /// pixels past the view or short of it (a refresh that made a cell of the cut-off last column
            /// current again scrolled the view sideways under the user's next click): the last column
            /// gives the pixels back or takes them.
            /// </summary>
            internal void FitFill()
            {
                if (AutoSizeColumnsMode != DataGridViewAutoSizeColumnsMode.Fill || ColumnCount == 0)
                {
                    return;
                }
                DataGridViewColumn last = Columns[ColumnCount - 1];
                int over = Columns.Cast<DataGridViewColumn>().Sum(c => c.Width) - ClientSize.Width + (RowHeadersVisible ? RowHeadersWidth : 0)
                    + Controls.OfType<VScrollBar>().Where(b => b.Visible).Sum(b => b.Width);
                if (over != 0 && last.Width - over >= last.MinimumWidth)
                {
                    last.Width -= over;
                }
            }

            protected override void OnHandleCreated(EventArgs e)
            {
                Rebind(() => base.OnHandleCreated(e));
            }

            protected override void OnBindingContextChanged(EventArgs e)
            {
                Rebind(() => base.OnBindingContextChanged(e));
            }

            /// <summary>
            /// Mono's view makes its first cell current when it binds (its handle is made, or a menu
            /// shows its picker in a new host). That is no choice of the user's: a grid with no active
            /// row that was never shown activates its first row, as it follows its list's position, and
            /// no cell; an active row stays active, and a grid shown before activates none.
            /// </summary>
            private void Rebind(Action bind)
            {
                UltraGridRow active = _grid.ActiveRow;
                _grid._syncing++;
                try
                {
                    bind();
                }
                finally
                {
                    _grid._syncing--;
                }
                if (active == null && CurrentCell != null && !_grid.WasShown)
                {
                    _grid.ActiveRow = _grid.RowAt(CurrentCell.RowIndex);
                }
                else
                {
                    _grid.SyncCurrentCell();
                }
            }

            protected override void OnSelectionChanged(EventArgs e)
            {
                base.OnSelectionChanged(e);
                if (_grid._syncing > 0)
                {
                    return;
                }
                List<UltraGridRow> rows = SelectedRows.Cast<DataGridViewRow>().OrderBy(r => r.Index).Select(r => _grid.RowAt(r.Index))
                    .Where(r => r != null).ToList();
                _grid.Selected.Rows.SetFromView(rows);
                _grid.AfterSelectChange?.Invoke(_grid, new AfterSelectChangeEventArgs(typeof(UltraGridRow)));
            }

            protected override void OnCellClick(DataGridViewCellEventArgs e)
            {
                base.OnCellClick(e);
                UltraGridCell cell = _grid.CellAt(e.RowIndex, e.ColumnIndex);
                // A right click opens the grid's menu; only another click is a cell click (a hidden cell takes none).
                if (cell == null || _rightButtonDown || cell.Hidden)
                {
                    // The template add row adds once the click is over.
                    if (!_rightButtonDown && e.RowIndex == _grid._viewRows.Count && _grid.ShowsTemplateAddRow)
                    {
                        BeginInvoke(new MethodInvoker(_grid.AddThroughTemplateRow));
                    }
                    return;
                }
                _grid.ClickCell?.Invoke(_grid, new ClickCellEventArgs(cell));
                if (Columns[e.ColumnIndex] is DataGridViewButtonColumn)
                {
                    _grid.ClickCellButton?.Invoke(_grid, new CellEventArgs(cell));
                }
                else if (!Columns[e.ColumnIndex].ReadOnly && (cell.Column.CellClickAction == CellClickAction.Edit
                    || cell.Column.CellClickAction == CellClickAction.EditAndSelectText))
                {
                    BeginEdit(cell.Column.CellClickAction == CellClickAction.EditAndSelectText);
                }
                else if (!IsCurrentCellInEditMode && _grid.ShowsDropDown(cell))
                {
                    _grid.PerformAction(UltraGridAction.EnterEditMode);
                }
            }

            private const int DropDownButtonWidth = 17;

            // A click on a drop-down cell's button (after the click's own edit) drops its list.
            protected override void OnCellMouseClick(DataGridViewCellMouseEventArgs e)
            {
                base.OnCellMouseClick(e);
                if (e.Button == MouseButtons.Left && e.RowIndex >= 0 && e.ColumnIndex >= 0
                    && e.X >= GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false).Width - DropDownButtonWidth)
                {
                    DropDownKey(Keys.F4);
                }
            }

            /// <summary>The template add row shows the layout's prompt across it; the active drop-down cell its button at its right.</summary>
            protected override void OnRowPostPaint(DataGridViewRowPostPaintEventArgs e)
            {
                base.OnRowPostPaint(e);
                if (CurrentCell != null && CurrentCell.RowIndex == e.RowIndex && _grid.ShowsDropDown(_grid.CellAt(CurrentCell)))
                {
                    Rectangle bounds = GetCellDisplayRectangle(CurrentCell.ColumnIndex, e.RowIndex, false);
                    ControlPaint.DrawComboButton(e.Graphics, bounds.Right - DropDownButtonWidth, bounds.Top, DropDownButtonWidth - 1, bounds.Height - 1, ButtonState.Normal);
                }
                UltraGridOverride layout = _grid.DisplayLayout.Override;
                if (e.RowIndex == _grid._viewRows.Count && !string.IsNullOrEmpty(layout.TemplateAddRowPrompt))
                {
                    TextRenderer.DrawText(e.Graphics, layout.TemplateAddRowPrompt, layout.TemplateAddRowPromptAppearance.FontData.ToFont(Font), e.RowBounds,
                        SystemColors.GrayText, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
                }
            }

            protected override void OnCellDoubleClick(DataGridViewCellEventArgs e)
            {
                base.OnCellDoubleClick(e);
                UltraGridCell cell = _grid.CellAt(e.RowIndex, e.ColumnIndex);
                if (cell == null)
                {
                    return;
                }
                _grid.DoubleClickCell?.Invoke(_grid, new DoubleClickCellEventArgs(cell));
                _grid.DoubleClickRow?.Invoke(_grid, new DoubleClickRowEventArgs(cell.Row));
                if (cell.Row.Band.RowEditTemplate != null)
                {
                    _grid.ShowRowEditTemplate(cell.Row);
                }
            }

            protected override void OnColumnHeaderMouseClick(DataGridViewCellMouseEventArgs e)
            {
                base.OnColumnHeaderMouseClick(e);
                if (e.Button == MouseButtons.Left && e.ColumnIndex >= 0 && e.ColumnIndex < _grid._viewColumns.Count)
                {
                    _grid.SortByHeader(_grid._viewColumns[e.ColumnIndex]);
                }
            }

            protected override void OnColumnWidthChanged(DataGridViewColumnEventArgs e)
            {
                base.OnColumnWidthChanged(e);
                if (AutoSizeColumnsMode != DataGridViewAutoSizeColumnsMode.Fill)
                {
                    _grid.LayoutView();
                }
                _grid.PlaceFilterBoxes();
                _grid.PlaceSummaries();
                // The widths a fill gives are the view's own (written back, each refilled the grid).
                if (_grid._syncing == 0 && AutoSizeColumnsMode != DataGridViewAutoSizeColumnsMode.Fill && e.Column.Index < _grid._viewColumns.Count)
                {
                    _grid._syncing++;
                    try
                    {
                        _grid._viewColumns[e.Column.Index].Width = e.Column.Width;
                    }
                    finally
                    {
                        _grid._syncing--;
                    }
                }
            }

            protected override void OnKeyDown(KeyEventArgs e)
            {
                _grid.OnKeyDown(e);
                if (e.Handled || DropDownKey(e.KeyData))
                {
                    return;
                }
                if (e.KeyCode == Keys.Delete && !IsCurrentCellInEditMode && _grid.DisplayLayout.Override.AllowDelete == DefaultableBoolean.True
                    && _grid.Selected.Rows.Count > 0)
                {
                    _grid.DeleteRows(_grid.Selected.Rows.ToArray(), true);
                    e.Handled = true;
                    return;
                }
                base.OnKeyDown(e);
            }

            /// <summary>F2 edits a drop-down cell where a click only selects; F4 and Alt+Down also drop its list.</summary>
            private bool DropDownKey(Keys keyData)
            {
                UltraGridCell cell = _grid.CellAt(CurrentCell);
                bool drop = keyData == Keys.F4 || keyData == (Keys.Alt | Keys.Down);
                if ((!drop && (keyData != Keys.F2 || IsCurrentCellInEditMode)) || !_grid.ShowsDropDown(cell))
                {
                    return false;
                }
                if (!IsCurrentCellInEditMode)
                {
                    _grid.PerformAction(UltraGridAction.EnterEditMode);
                }
                if (drop)
                {
                    _grid.DropCellList(cell);
                }
                return true;
            }

            // Enter ends a cell's edit and stays on the row (Mono's grid moves down a row, so a list's Enter opened the row below).
            protected override bool ProcessDataGridViewKey(KeyEventArgs e)
            {
                if (e.KeyCode != Keys.Enter)
                {
                    return base.ProcessDataGridViewKey(e);
                }
                // Return in a cell's edit reaches the grid's KeyPress with the edit still on, as a row's Return does (the view passes none),
                // and with the value typed in the row: a KeyPress that opens the row opens it with that value. Where an AfterCellUpdate
                // handler binds the rows anew, the row found again keeps the cell in edit active for the KeyPress.
                if (IsCurrentCellInEditMode && e.KeyData == Keys.Enter)
                {
                    UltraGridCell edited = _grid.ActiveCell;
                    CommitEdit(DataGridViewDataErrorContexts.Commit);
                    if (_grid.ActiveCell == null && edited != null && _grid.ActiveRow != null)
                    {
                        _grid.ActiveCell = _grid.ActiveRow.Cells[edited.Column.Key];
                    }
                    _grid.OnKeyPress(new KeyPressEventArgs('\r'));
                }
                EndEditInGrid();
                return true;
            }

            // Mono's grid keeps a key that its cell editor takes from the form's KeyPreview (a toolbar's
            // shortcut, e.g. Ctrl+E): the form sees it first, as it sees a text box's.
            protected override bool ProcessKeyPreview(ref Message m)
            {
                if (m.Msg == 0x100 && EditingControl is IDataGridViewEditingControl editor
                    && editor.EditingControlWantsInputKey((Keys)m.WParam.ToInt32() | ModifierKeys, false))
                {
                    return _grid.PreviewKey(ref m);
                }
                if (m.Msg == 0x102 && _grid.TypeInCellList((char)m.WParam.ToInt32()))
                {
                    return true;
                }
                return base.ProcessKeyPreview(ref m);
            }

            // The grid's KeyDown sees Tab before it moves the focus on (the program moves to its next cell to edit there).
            protected override bool ProcessDialogKey(Keys keyData)
            {
                KeyEventArgs e = new KeyEventArgs(keyData);
                if ((keyData & Keys.KeyCode) == Keys.Tab)
                {
                    _grid.OnKeyDown(e);
                }
                if (DropDownKey(keyData))
                {
                    return true;
                }
                // Tab goes from a cell with the focus to the next that can be activated (an edit goes on there), from a row
                // with the focus to the next row, and from the last (or from a grid with no cell) to the next control.
                if (!e.Handled && (keyData == Keys.Tab || keyData == (Keys.Tab | Keys.Shift)))
                {
                    int row = CurrentCell == null ? -1 : CurrentCell.RowIndex + (keyData == Keys.Tab ? 1 : -1);
                    if (CurrentCell != null && (IsCurrentCellInEditMode || (_grid._cellFocus && _grid.ActiveCell != null)))
                    {
                        if (TabToCell(keyData == Keys.Tab ? 1 : -1))
                        {
                            return true;
                        }
                    }
                    else if (row >= 0 && row < _grid._viewRows.Count)
                    {
                        CurrentCell = Rows[row].Cells[CurrentCell.ColumnIndex];
                        return true;
                    }
                    // The last cell's edit ends first, or its box put away passed the focus back into the grid.
                    if (IsCurrentCellInEditMode && !EndEditInGrid())
                    {
                        return true;
                    }
                    StandardTab = true;
                    try
                    {
                        return base.ProcessDialogKey(keyData);
                    }
                    finally
                    {
                        StandardTab = false;
                    }
                }
                bool editorFocused = keyData == Keys.Escape && IsCurrentCellInEditMode && EditingControl.ContainsFocus;
                if (editorFocused)
                {
                    _grid.KeepFocusFromEditor();
                }
                bool handled = e.Handled || base.ProcessDialogKey(keyData);
                // Mono leaves the focus on the editor that Escape put away (keys then go nowhere): the grid takes it.
                if (editorFocused && !IsCurrentCellInEditMode)
                {
                    Focus();
                }
                return handled;
            }

            /// <summary>Moves to the next (step 1) or previous (-1) cell, row by row, that is shown and not Disabled.</summary>
            private bool TabToCell(int step)
            {
                List<DataGridViewColumn> columns = Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).ToList();
                for (int i = CurrentCell.RowIndex * columns.Count + columns.IndexOf(CurrentCell.OwningColumn) + step;
                    i >= 0 && i < _grid._viewRows.Count * columns.Count; i += step)
                {
                    UltraGridCell cell = _grid.CellAt(i / columns.Count, columns[i % columns.Count].Index);
                    if (cell != null && !cell.Hidden && cell.Activation != Activation.Disabled)
                    {
                        bool editing = IsCurrentCellInEditMode;
                        if (editing && !EndEditInGrid())
                        {
                            return true;
                        }
                        CurrentCell = Rows[i / columns.Count].Cells[columns[i % columns.Count].Index];
                        _grid._cellFocus = true;
                        if (editing && cell.CanEnterEditMode)
                        {
                            _grid.PerformAction(UltraGridAction.EnterEditMode);
                        }
                        return true;
                    }
                }
                return false;
            }

            /// <summary>Ends the edit with the focus kept in the grid; false where its end fails and it stays open (it keeps the focus).</summary>
            private bool EndEditInGrid()
            {
                _grid.KeepFocusFromEditor();
                return EndEdit() || !IsCurrentCellInEditMode;
            }

            protected override void OnKeyPress(KeyPressEventArgs e)
            {
                bool editing = IsCurrentCellInEditMode;
                _grid.OnKeyPress(e);
                // A character typed into the active cell that can be edited begins its edit (where a click only selects, its column
                // stays read-only in the view, which then drops the key); a drop-down cell takes it also where its row has the focus, as F2 does.
                UltraGridCell cell = _grid.CellAt(CurrentCell);
                if (!e.Handled && !editing && !IsCurrentCellInEditMode && !char.IsControl(e.KeyChar) && (_grid._cellFocus || _grid.ShowsDropDown(cell)) && CurrentCell is DataGridViewTextBoxCell
                    && cell != null && cell.CanEnterEditMode && _grid.IsEditable(cell.Column, false))
                {
                    _grid.PerformAction(UltraGridAction.EnterEditMode);
                }
                // A key that began an edit (the program's or the one above) goes on to the new edit box: a drop-down list cell chooses as typed.
                if (!e.Handled && !editing && IsCurrentCellInEditMode && _grid._editingTextBox != null && !char.IsControl(e.KeyChar))
                {
                    if (!_grid.TypeInCellList(e.KeyChar))
                    {
                        _grid._editingTextBox.SelectedText = e.KeyChar.ToString();
                    }
                    e.Handled = true;
                }
                if (!e.Handled)
                {
                    base.OnKeyPress(e);
                }
            }

            protected override void OnKeyUp(KeyEventArgs e)
            {
                _grid.OnKeyUp(e);
                // Mono's box ticks on Space as the key comes up, edited or not: a hidden cell's stays as it is.
                if (!e.Handled && _grid.CellAt(CurrentCell)?.Hidden != true)
                {
                    base.OnKeyUp(e);
                }
            }

            private Rectangle _dragBox = Rectangle.Empty;

            private bool _rightButtonDown;

            protected override void OnMouseDown(MouseEventArgs e)
            {
                // A click gives the grid the keys, as a text box's does: Mono's click selects it only in a form that holds
                // the focus, none after a window over it closed (a selected row's Ctrl+E then went nowhere).
                Focus();
                _rightButtonDown = e.Button == MouseButtons.Right;
                // A right click selects and activates nothing (Mono's view would select the row under it alone).
                if (!_rightButtonDown)
                {
                    base.OnMouseDown(e);
                }
                // A row selector's click activates its row, as a cell click does (Mono's view only selects it).
                HitTestInfo hit = HitTest(e.X, e.Y);
                if (e.Button == MouseButtons.Left && hit.Type == DataGridViewHitTestType.RowHeader && _grid.RowAt(hit.RowIndex) != null)
                {
                    _grid.ActiveRow = _grid.RowAt(hit.RowIndex);
                }
                Size drag = SystemInformation.DragSize;
                _dragBox = e.Button == MouseButtons.Left && hit.RowIndex >= 0
                    ? new Rectangle(e.X - drag.Width / 2, e.Y - drag.Height / 2, drag.Width, drag.Height)
                    : Rectangle.Empty;
                _grid.OnMouseDown(e);
            }

            protected override void OnMouseUp(MouseEventArgs e)
            {
                base.OnMouseUp(e);
                _grid.OnMouseUp(e);
                _rightButtonDown = false;
            }

            protected override void OnMouseClick(MouseEventArgs e)
            {
                base.OnMouseClick(e);
                _grid.OnMouseClick(e);
            }

            protected override void OnMouseMove(MouseEventArgs e)
            {
                base.OnMouseMove(e);
                _grid.OnMouseMove(e);
                // A drag of the selected rows starts once the mouse leaves the drag box around where it was pressed.
                if (e.Button == MouseButtons.Left && !_dragBox.IsEmpty && !_dragBox.Contains(e.Location) && _grid.Selected.Rows.Count > 0)
                {
                    _dragBox = Rectangle.Empty;
                    _grid.SelectionDrag?.Invoke(_grid, new CancelEventArgs());
                }
            }

            protected override void OnClick(EventArgs e)
            {
                base.OnClick(e);
                _grid.OnClick(e);
            }

            protected override void OnDoubleClick(EventArgs e)
            {
                base.OnDoubleClick(e);
                _grid.OnDoubleClick(e);
            }

            protected override void OnDragOver(DragEventArgs e)
            {
                base.OnDragOver(e);
                _grid.OnDragOver(e);
            }

            protected override void OnDragEnter(DragEventArgs e)
            {
                base.OnDragEnter(e);
                _grid.OnDragEnter(e);
            }

            protected override void OnDragDrop(DragEventArgs e)
            {
                base.OnDragDrop(e);
                _grid.OnDragDrop(e);
            }
        }
    }
}
