/*
 * A searchable grid of trace messages that lets the user delete messages, open the related message
 * or customer, narrow a selection to one description, and mark a filtered set of messages as
 * resolved. The list given to SetGridDatasource is kept in _collection. Every entry in _filters is
 * then applied by AddFilterToCollection, which removes matching items from that same list before
 * it is bound. _filters fills through AddFilter and AddResolved, and AddResolved also passes each
 * new filter to Controller.SaveFilter and rebinds _collection so the matched rows drop out at
 * once. _rowClicked is set by the MouseUp handler and read by Compare. Controller must be assigned
 * before any toolbar action or search runs, because those actions call it without a null check.
 */
namespace GarroRa.WinUI.UserControls.Customer
{
    using System;
    using System.Linq;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Collections.Generic;
    using GarroRa.UI.Controllers.Factories;
    using GarroRa.BusinessLogic.Authentication;
    using GarroRa.WinUI.UserControls.Base;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinGrid.ExcelExport;
    using GarroRa.UI.Interfaces.Controllers.UserControls.Customer;
    using GarroRa.UI.Interfaces.UserControls.Contracts.Customer;
    using Zentezo.Server.Communication.Data.Contracts.Utilities;
    using RalriTia.WinForm.Components;
    using RalriTia.WinForm.Forms;
    using RalriTia.WinForm.Interfaces.Components;
    using RalriTia.Enums;
    using CalteTix.DataIdentificators;

    public partial class SearchTraceMessagesUC : SearchBaseUserControl, ISearchTraceMessagesContract
    {
        /// <summary>
        /// Set only through the Controller property, so its registration with CustomDisposer always
        /// follows the current instance.
        /// </summary>
        private ISearchTraceMessagesController _controller;
        /// <summary>
        /// The list object last passed to SetGridDatasource. AddResolved rebinds it, and
        /// AddFilterToCollection removes items from it in place.
        /// </summary>
        private List<UtilTraceMessagesBE> _collection;
        /// <summary>
        /// The row under the pointer at the last mouse-up, or null if the pointer was not over a
        /// row. Compare uses it as the reference row.
        /// </summary>
        private UltraGridRow _rowClicked;

        public ISearchTraceMessagesController Controller
        {
            get { return _controller; }
            // Unregisters the previous controller before registering the new one, so only the
            // current controller stays with CustomDisposer. Assigning null just unregisters the
            // old one.
            set
            {
                CustomDisposer.RemoveItem(_controller);
                if (value != null)
                    CustomDisposer.AddItem(value);
                _controller = value;
            }
        }

        /// <summary>
        /// Updated by the AfterRowActivate handler with the bound object of the newly activated
        /// row.
        /// </summary>
        public UtilTraceMessagesBE ActiveRow { get; set; }

        public Guid UserRightValue { get; set; }
        /// <summary>
        /// Hands the grid to the base class, which drives its shared search and toolbar behaviour
        /// through this property.
        /// </summary>
        public override RalriTia.WinForm.Components.ProGrid SearchGrid { get { return this.gridUtilTraceMessages; } }

        public SearchTraceMessagesUC()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Runs after the designer setup and overrides some of it. Row selection changes from
        /// Single to Extended, the open button is relabelled and wired to open the customer, and
        /// two custom buttons are added for marking messages resolved and for comparing. The filter
        /// row becomes a drop-down list offering only Equals.
        /// </summary>
        public override void Initialize()
        {
            FormTitle = WindowTitle = "Meldinger";

            StatusbarText = string.Empty;

            ShowToolbarButtonNew = false;
            ShowToolbarButtonPrint = true;
            ShowToolbarButtonExport = true;
            ShowToolbarButtonOpenSelected = true;
            ShowToolbarButtonRefresh = true;

            this.gridUtilTraceMessages.VisibleGridMenu = true;

            this.gridUtilTraceMessages.VisibleBtnDeleteSelected = true;
            this.gridUtilTraceMessages.VisibleBtnDeleteSelectedText = "Slett melding";
            // The grid's delete button and the Delete key (through BeforeRowsDeleted) both end in
            // DeleteSelected, so every deletion asks for confirmation.
            this.gridUtilTraceMessages.AssignDeleteSelectedMethod(new RalriTia.WinForm.Components.ProGrid.DeleteSelected(this.DeleteSelected));

            this.gridUtilTraceMessages.VisibleBtnCreateNew = false;
            this.gridUtilTraceMessages.VisibleBtnChooseSelected = false;
            this.gridUtilTraceMessages.VisibleBtnOpenSelected = true;
            // Here the open button opens the customer. SetOpenUserProperties later rewires it to
            // open the message itself.
            this.gridUtilTraceMessages.AssignOpenSelectedMethod(new RalriTia.WinForm.Components.ProGrid.OpenSelected(this.OpenSelectedCustomer));
            this.gridUtilTraceMessages.VisibleBtnOpenSelectedText = "Åpne kunde";

            this.gridUtilTraceMessages.CreateNewButton("btnAddResolved", "Merk som fikset", "", new Action(AddResolved));
            this.gridUtilTraceMessages.CreateNewButton("btnCompare", "Sammenlign", "", new Action(Compare));

            gridUtilTraceMessages.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;

            gridUtilTraceMessages.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            gridUtilTraceMessages.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;

            this.geExporter_SetExportStartedEvent(geExporter_ExportStarted);

            gridUtilTraceMessages.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.DropDownList;
            gridUtilTraceMessages.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Equals;

            // For each visible string column the operator selector is hidden and limited to
            // Equals, so typing a value in the filter row filters by equality. Hidden columns keep
            // the band defaults.
            foreach (var col in gridUtilTraceMessages.DisplayLayout.Bands[0].Columns)
            {
                if (!col.Hidden)
                {
                    if (col.DataType == typeof(string))
                    {
                        col.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.Hidden;
                        col.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Equals;
                    }
                }
            }
        }

        /// <summary>
        /// Keeps selected only those rows whose Description matches the description of the last
        /// clicked row, ignoring case under the current culture. For example, if the clicked row
        /// says "Timeout" and the selection holds rows "timeout", "Deadlock" and a row with no
        /// description, only "Deadlock" is deselected. A null description gives a null result
        /// rather than false, so that row stays selected. If no row was clicked, nothing changes.
        /// </summary>
        public void Compare()
        {
            if (gridUtilTraceMessages.Selected != null)
            {
                UtilTraceMessagesBE activeUtil = null;
                if (gridUtilTraceMessages.ActiveRow != null) gridUtilTraceMessages.ActiveRow = null;
                if (_rowClicked != null)
                {
                    var obj = _rowClicked.ListObject;
                    var objName = obj.GetType().Name;
                    // The type is matched by name rather than with a type test, so the cast only
                    // runs on objects whose runtime type is named exactly UtilTraceMessagesBE.
                    if (obj.GetType().Name.Equals("UtilTraceMessagesBE")) activeUtil = (UtilTraceMessagesBE)obj;
                }

                if (activeUtil != null)
                {
                    foreach (UltraGridRow row in gridUtilTraceMessages.Selected.Rows)
                    {
                        if (row.ListObject != null)
                        {
                            var obj = row.ListObject;
                            var objName = obj.GetType().Name;
                            if (obj.GetType().Name.Equals("UtilTraceMessagesBE"))
                            {
                                if (((UtilTraceMessagesBE)obj).Description?.Equals(activeUtil.Description, StringComparison.CurrentCultureIgnoreCase) == false)
                                {
                                    row.Selected = false;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Turns the grid's current column filters into one stored filter that hides matching
        /// messages. Any column with more than one condition, a compare value longer than 255
        /// characters, an operator other than Equals, Like, StartsWith, EndsWith or Contains, or a
        /// column other than Type, Procedure or Description stops the method with a message before
        /// anything is saved. MessageDate conditions are ignored.
        /// </summary>
        public void AddResolved()
        {
            _filter filter = null;
            // Only conditions from the first band are read. All checks finish before the
            // controller is called, so an invalid condition on a later column still prevents
            // saving.
            foreach (ColumnFilter colFilter in this.gridUtilTraceMessages.DisplayLayout.Bands[0].ColumnFilters)
            {
                if (colFilter.FilterConditions.Count > 1)
                {
                    ShowCustomMessageDialog("Feil", "Denne funksjonen støtter kun ett filter per kolonne", MessageBoxButtons.OK, ProMessageBoxIcon.Information);
                    return;
                }

                foreach (FilterCondition condition in colFilter.FilterConditions)
                {
                    var column = condition.Column.Key.ToString().ToLower();
                    var compareValue = condition.CompareValue.ToString();
                    var compareOperator = condition.ComparisionOperator;

                    if (column.Equals("messagedate")) continue;

                    if (compareValue.Length > 255)
                    {
                        ShowCustomMessageDialog("Feil", "Denne funksjonen støtter kun filtere med maks lengde på 255 tegn", MessageBoxButtons.OK, ProMessageBoxIcon.Information);
                        return;
                    }

                    switch (compareOperator)
                    {
                        case Infragistics.Win.UltraWinGrid.FilterComparisionOperator.Equals:
                        case Infragistics.Win.UltraWinGrid.FilterComparisionOperator.Like:
                        case Infragistics.Win.UltraWinGrid.FilterComparisionOperator.StartsWith:
                        case Infragistics.Win.UltraWinGrid.FilterComparisionOperator.EndsWith:
                        case Infragistics.Win.UltraWinGrid.FilterComparisionOperator.Contains:

                            // Keys are lower-cased, so "Type", "Procedure" and "Description" map
                            // to these cases. A second condition on the same column is already
                            // rejected above, so no slot is overwritten.
                            switch (column)
                            {
                                case "type":
                                    if (filter == null) filter = new _filter();
                                    filter.compareValueType = compareValue;
                                    filter.compareOperatorType = (int)compareOperator;
                                    break;
                                case "procedure":
                                    if (filter == null) filter = new _filter();
                                    filter.compareValueProc = compareValue;
                                    filter.compareOperatorProc = (int)compareOperator;
                                    break;
                                case "description":
                                    if (filter == null) filter = new _filter();
                                    filter.compareValueDesc = compareValue;
                                    filter.compareOperatorDesc = (int)compareOperator;
                                    break;
                                default:
                                    ShowCustomMessageDialog("Feil", "Denne funksjonen støtter kun filtere på kolonnene; Type, Prosedyre og Beskrivelse", MessageBoxButtons.OK, ProMessageBoxIcon.Information);
                                    return;
                            }
                            break;
                        default:
                            ShowCustomMessageDialog("Feil", "Denne funksjonen støtter ikke filter funksjonen " + compareOperator.ToString(), MessageBoxButtons.OK, ProMessageBoxIcon.Information);
                            return;
                    }
                }
            }

            // If only MessageDate or no filters were set, nothing is saved. The grid is still
            // rebound and the Procedure and Description filters are cleared.
            if (filter != null)
            {
                this.Controller.SaveFilter(filter.compareValueType, filter.compareValueProc, filter.compareValueDesc, filter.compareOperatorType, filter.compareOperatorProc, filter.compareOperatorDesc);
                _filters.Add(filter);
            }

            // Rebinding runs AddFilterToCollection again, now with the new filter, which takes the
            // matched messages out of _collection and out of the grid.
            this.SetGridDatasource(this._collection);

            // Clears the Procedure and Description filter conditions after the matched rows are
            // removed. The Type filter is left in place, so the view stays limited to the same
            // type.
            foreach (ColumnFilter colFilter in this.gridUtilTraceMessages.DisplayLayout.Bands[0].ColumnFilters)
            {
                switch (colFilter.Column.Key.ToString().ToLower())
                {
                    case "procedure":
                        colFilter.ClearFilterConditions();
                        break;
                    case "description":
                        colFilter.ClearFilterConditions();
                        break;
                }
            }

            this.ShowRowCount();
        }

        /// <summary>
        /// Applies a default filter only when no column has any condition. The Type column then
        /// gets an Equals "ProException.Error" condition. Existing filters are never replaced.
        /// </summary>
        public void SetColumnFilters()
        {
            var isAnyFilters = false;

            foreach (ColumnFilter colFilter in this.gridUtilTraceMessages.DisplayLayout.Bands[0].ColumnFilters)
            {
                if (colFilter.FilterConditions.Count > 0)
                {
                    isAnyFilters = true;
                }
            }

            if (!isAnyFilters)
            {
                this.gridUtilTraceMessages.DisplayLayout.Bands[0].ColumnFilters.ClearAllFilters();
                foreach (ColumnFilter colFilter in this.gridUtilTraceMessages.DisplayLayout.Bands[0].ColumnFilters)
                {
                    if (colFilter.Column.Key.ToString().ToLower() == "type")
                        colFilter.FilterConditions.Add(Infragistics.Win.UltraWinGrid.FilterComparisionOperator.Equals, "ProException.Error");
                }
            }
        }

        /// <summary>
        /// Filters applied on every call to SetGridDatasource. Entries come from AddFilter and
        /// AddResolved, and nothing in this class removes them.
        /// </summary>
        readonly List<_filter> _filters = new List<_filter>();

        /// <summary>
        /// Stores one filter built from the given values. A null operator or an empty value skips
        /// that column when filters are applied. The operators are FilterComparisionOperator values
        /// cast to int.
        /// </summary>
        public void AddFilter(string compareValueType, string compareValueProc, string compareValueDesc, int? compareOperatorType, int? compareOperatorProc, int? compareOperatorDesc)
        {
            _filter filter = new _filter();
            filter.compareValueType = compareValueType;
            filter.compareValueProc = compareValueProc;
            filter.compareValueDesc = compareValueDesc;
            filter.compareOperatorType = compareOperatorType;
            filter.compareOperatorProc = compareOperatorProc;
            filter.compareOperatorDesc = compareOperatorDesc;
            _filters.Add(filter);
        }

        /// <summary>
        /// For each stored filter, narrows a working copy by each column that has both a value and
        /// an operator, so the columns combine as AND. Every item still left is then removed from
        /// _collection, so separate filters combine as OR. For example, a filter of Type Equals
        /// "ProException.Error" and Description Contains "timeout" removes only errors whose
        /// description contains "timeout". A second filter of Procedure StartsWith "Get" also
        /// removes every message whose procedure starts with "Get".
        /// </summary>
        private void AddFilterToCollection()
        {
            foreach (var filter in _filters)
            {
                var collection = this._collection;

                // Equals, StartsWith, EndsWith and Contains on these properties use the default
                // string comparisons, which are case-sensitive. Like uses CompareMethod.Text,
                // which ignores case. An operator value outside these five cases leaves the
                // working list unchanged.
                if (!string.IsNullOrEmpty(filter.compareValueType) && filter.compareOperatorType != null)
                {
                    switch ((Infragistics.Win.UltraWinGrid.FilterComparisionOperator)filter.compareOperatorType)
                    {
                        case Infragistics.Win.UltraWinGrid.FilterComparisionOperator.Equals:
                            collection = collection.FindAll(utm => utm.Type != null && utm.Type.Equals(filter.compareValueType));
                            break;
                        case Infragistics.Win.UltraWinGrid.FilterComparisionOperator.Like:
                            collection = collection.FindAll(utm => Microsoft.VisualBasic.CompilerServices.LikeOperator.LikeString(utm.Type, filter.compareValueType, Microsoft.VisualBasic.CompareMethod.Text));
                            break;
                        case Infragistics.Win.UltraWinGrid.FilterComparisionOperator.StartsWith:
                            collection = collection.FindAll(utm => utm.Type != null && utm.Type.StartsWith(filter.compareValueType));
                            break;
                        case Infragistics.Win.UltraWinGrid.FilterComparisionOperator.EndsWith:
                            collection = collection.FindAll(utm => utm.Type != null && utm.Type.EndsWith(filter.compareValueType));
                            break;
                        case Infragistics.Win.UltraWinGrid.FilterComparisionOperator.Contains:
                            collection = collection.FindAll(utm => utm.Type != null && utm.Type.Contains(filter.compareValueType));
                            break;
                    }
                }

                if (!string.IsNullOrEmpty(filter.compareValueProc) && filter.compareOperatorProc != null)
                {
                    switch ((Infragistics.Win.UltraWinGrid.FilterComparisionOperator)filter.compareOperatorProc)
                    {
                        case Infragistics.Win.UltraWinGrid.FilterComparisionOperator.Equals:
                            collection = collection.FindAll(utm => utm.Procedure != null && utm.Procedure.Equals(filter.compareValueProc));
                            break;
                        case Infragistics.Win.UltraWinGrid.FilterComparisionOperator.Like:
                            collection = collection.FindAll(utm => Microsoft.VisualBasic.CompilerServices.LikeOperator.LikeString(utm.Procedure, filter.compareValueProc, Microsoft.VisualBasic.CompareMethod.Text));
                            break;
                        case Infragistics.Win.UltraWinGrid.FilterComparisionOperator.StartsWith:
                            collection = collection.FindAll(utm => utm.Procedure != null && utm.Procedure.StartsWith(filter.compareValueProc));
                            break;
                        case Infragistics.Win.UltraWinGrid.FilterComparisionOperator.EndsWith:
                            collection = collection.FindAll(utm => utm.Procedure != null && utm.Procedure.EndsWith(filter.compareValueProc));
                            break;
                        case Infragistics.Win.UltraWinGrid.FilterComparisionOperator.Contains:
                            collection = collection.FindAll(utm => utm.Procedure != null && utm.Procedure.Contains(filter.compareValueProc));
                            break;
                    }
                }

                if (!string.IsNullOrEmpty(filter.compareValueDesc) && filter.compareOperatorDesc != null)
                {
                    switch ((Infragistics.Win.UltraWinGrid.FilterComparisionOperator)filter.compareOperatorDesc)
                    {
                        case Infragistics.Win.UltraWinGrid.FilterComparisionOperator.Equals:
                            collection = collection.FindAll(utm => utm.Description != null && utm.Description.Equals(filter.compareValueDesc));
                            break;
                        case Infragistics.Win.UltraWinGrid.FilterComparisionOperator.Like:
                            collection = collection.FindAll(utm => Microsoft.VisualBasic.CompilerServices.LikeOperator.LikeString(utm.Description, filter.compareValueDesc, Microsoft.VisualBasic.CompareMethod.Text));
                            break;
                        case Infragistics.Win.UltraWinGrid.FilterComparisionOperator.StartsWith:
                            collection = collection.FindAll(utm => utm.Description != null && utm.Description.StartsWith(filter.compareValueDesc));
                            break;
                        case Infragistics.Win.UltraWinGrid.FilterComparisionOperator.EndsWith:
                            collection = collection.FindAll(utm => utm.Description != null && utm.Description.EndsWith(filter.compareValueDesc));
                            break;
                        case Infragistics.Win.UltraWinGrid.FilterComparisionOperator.Contains:
                            collection = collection.FindAll(utm => utm.Description != null && utm.Description.Contains(filter.compareValueDesc));
                            break;
                    }
                }

                // If no column applied, the working list is still the same object as _collection.
                // Skipping here stops an empty filter from removing every message.
                if (collection == this._collection) continue;

                // FindAll returned a new list, so removing from _collection while looping over
                // this one is allowed.
                foreach (var ci in collection)
                {
                    _collection.Remove(ci);
                }
            }
        }

        /// <summary>
        /// Collects message Ids from the selected rows, or from the active row alone when nothing
        /// is selected. It asks for confirmation with the count, then clears the selection and
        /// passes the Ids to Controller.DeleteMessages. The grid rows are not removed here, so what
        /// the grid shows afterwards depends on the controller.
        /// </summary>
        public override void DeleteSelected()
        {
            var selectedMessages = new List<Guid>();

            if (gridUtilTraceMessages.Selected == null || gridUtilTraceMessages.Selected.Rows == null || gridUtilTraceMessages.Selected.Rows.Count == 0)
            {
                if (gridUtilTraceMessages.ActiveRow != null && gridUtilTraceMessages.ActiveRow.ListObject != null)
                {
                    var obj = gridUtilTraceMessages.ActiveRow.ListObject;
                    var objName = obj.GetType().Name;
                    if (obj.GetType().Name.Equals("UtilTraceMessagesBE")) selectedMessages.Add(((UtilTraceMessagesBE)obj).Id);
                }
            }
            else
            {
                foreach (UltraGridRow row in gridUtilTraceMessages.Selected.Rows)
                {
                    if (row.ListObject != null)
                    {
                        var obj = row.ListObject;
                        var objName = obj.GetType().Name;
                        if (obj.GetType().Name.Equals("UtilTraceMessagesBE")) selectedMessages.Add(((UtilTraceMessagesBE)obj).Id);
                    }
                }
            }

            if (selectedMessages.Count > 0)
            {
                if (this.ShowCustomMessageDialog("Meldinger", "Slett " + selectedMessages.Count.ToString() + " melding(er)?", MessageBoxButtons.OKCancel, ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == UserResponse.Yes)
                {
                    gridUtilTraceMessages.Selected.Rows.Clear();
                    Controller.DeleteMessages(selectedMessages);
                }
            }
        }

        /// <summary>
        /// Activates the first row, if there is one, before showing the control modally, and
        /// returns the dialog result once it closes.
        /// </summary>
        public DialogResult ShowViewAndWaitForClose()
        {
            this.FocusGridRow();
            return ShowFormAsDialog();
        }

        /// <summary>
        /// Switches the open action from opening the customer to opening the message dialog, which
        /// OpenSelected gates on a Full user right.
        /// </summary>
        public void SetOpenUserProperties()
        {
            gridUtilTraceMessages.AssignOpenSelectedMethod(new ProGrid.OpenSelected(this.OpenSelected));
            gridUtilTraceMessages.AssignDeleteSelectedMethod(new ProGrid.DeleteSelected(this.DeleteSelected));
            ShowToolbarButtonNew = false;
        }

        /// <summary>
        /// Makes the choose action close the control with DialogResult.OK, for use as a picker.
        /// </summary>
        public void SetSearchableProperties()
        {
            gridUtilTraceMessages.AssignChooseSelectedMethod(new ProGrid.ChooseSelected(this.CloseSearch));
            ShowToolbarButtonNew = false;
        }

        /// <summary>
        /// Builds the status text from the total row count, adding the shown count when filtering
        /// hides rows and the selected count when rows are selected. For example, 120 rows with 30
        /// shown and 2 selected give the Hits text followed by ", Viste: 30, Valgte: 2".
        /// </summary>
        public void ShowRowCount()
        {
            StatusbarText = string.Format(GarroRa.WinUI.Properties.Resources.Hits, gridUtilTraceMessages.Rows.Count);
            if (this.gridUtilTraceMessages.Rows.FilteredInRowCount != this.gridUtilTraceMessages.Rows.Count)
                StatusbarText += ", Viste: " + this.gridUtilTraceMessages.Rows.FilteredInRowCount;
            if (this.gridUtilTraceMessages.Selected.Rows.Count > 0)
                StatusbarText += ", Valgte: " + this.gridUtilTraceMessages.Selected.Rows.Count;
        }

        public void ShowView()
        {
            ShowForm();
        }

        /// <summary>
        /// Users with no right in the Brukeradministrasjon area lose the delete and open buttons.
        /// Any other right level keeps them.
        /// </summary>
        public void SetUserRightProperties()
        {
            if (Access.Request(DataIdentificator.UserArea.Brukeradministrasjon) == DataIdentificator.UserRightType.Ingen)
            {
                ShowToolbarButtonNew = false;
                this.gridUtilTraceMessages.VisibleBtnDeleteSelected = false;
                this.gridUtilTraceMessages.VisibleBtnOpenSelected = false;
            }
        }

        /// <summary>
        /// The given list becomes _collection, and stored filters remove matched items from that
        /// same list before binding. The caller's list is therefore changed in place.
        /// ResetBindings(false) refreshes the grid because its items changed, not its schema.
        /// </summary>
        public void SetGridDatasource(List<UtilTraceMessagesBE> collection)
        {
            this._collection = collection;
            AddFilterToCollection();
            this.bsrcUtilTraceMessages.DataSource = collection;
            this.bsrcUtilTraceMessages.ResetBindings(false);
        }

        /// <summary>
        /// Does nothing on an empty grid, so Rows[0] is only used when a first row exists.
        /// </summary>
        public void FocusGridRow()
        {
            if (this.gridUtilTraceMessages.Rows.Count > 0)
            {
                this.gridUtilTraceMessages.Focus();
                this.gridUtilTraceMessages.Rows[0].Activate();
            }
        }

        public void SetViewResult(bool result)
        {
            DialogResult = result ? DialogResult.OK : DialogResult.Cancel;
        }

        /// <summary>
        /// Opens the message only for a Full right in Brukeradministrasjon. Any lower right returns
        /// silently, and double-clicking a row also goes through this check.
        /// </summary>
        public override void OpenSelected()
        {
            if (Access.Request(DataIdentificator.UserArea.Brukeradministrasjon) != DataIdentificator.UserRightType.Full)
                return;
            OpenSelectedMessage();
        }

        /// <summary>
        /// The search text is not used. The controller runs the search and is expected to call
        /// SetGridDatasource with the result.
        /// </summary>
        public override void ExecuteSearch(string searchText)
        {
            Controller.SearchClicked();
        }

        /// <summary>
        /// Requires the controller to also implement IProSearchable. If it does not, the cast
        /// throws InvalidCastException.
        /// </summary>
        public override void ExecuteTrySingleSearch(string searchText)
        {
            ((IProSearchable)Controller).ExecuteTrySingleSearch(searchText);
        }

        public void CloseSearch()
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        public void ClearData()
        {
            this.bsrcUtilTraceMessages.Clear();
        }

        #region EventHandling

        /// <summary>
        /// Auto-sizes each visible column of the exported layout to fit its visible rows, so the
        /// export gets column widths that fit its content. Hidden columns are left as they are.
        /// </summary>
        void geExporter_ExportStarted(object sender, ExportStartedEventArgs e)
        {
            foreach (UltraGridColumn col in e.Layout.Bands[0].Columns)
            {
                if (!col.Hidden) col.PerformAutoResize(Infragistics.Win.UltraWinGrid.PerformAutoSizeType.VisibleRows, true);
            }
        }

        /// <summary>
        /// Copies the activated row's object into ActiveRow. If nothing is selected, it also
        /// selects that row, so the status text and delete actions see at least one selected row.
        /// </summary>
        private void gridUtilTraceMessages_AfterRowActivate(object sender, EventArgs e)
        {
            if (gridUtilTraceMessages.ActiveRow != null)
            {
                this.ActiveRow = (UtilTraceMessagesBE)gridUtilTraceMessages.ActiveRow.ListObject;
                if (gridUtilTraceMessages.Selected == null || gridUtilTraceMessages.Selected.Rows == null || gridUtilTraceMessages.Selected.Rows.Count == 0)
                {
                    gridUtilTraceMessages.ActiveRow.Selected = true;
                }
            }
        }

        /// <summary>
        /// Opens the message dialog for the active row's Id, and does nothing when no row is active
        /// or the object is not a UtilTraceMessagesBE.
        /// </summary>
        void OpenSelectedMessage()
        {
            if (gridUtilTraceMessages != null && gridUtilTraceMessages.ActiveRow != null && gridUtilTraceMessages.ActiveRow.ListObject != null)
            {
                var obj = gridUtilTraceMessages.ActiveRow.ListObject;
                var objName = obj.GetType().Name;
                if (obj.GetType().Name.Equals("UtilTraceMessagesBE"))
                {
                    Create.View.UtilTraceMessageDialog(((UtilTraceMessagesBE)obj).Id);
                }
            }
        }

        /// <summary>
        /// Opens the customer of the active row through the controller. Messages without a
        /// CustomerId are ignored.
        /// </summary>
        private void OpenSelectedCustomer()
        {
            if (gridUtilTraceMessages != null && gridUtilTraceMessages.ActiveRow != null && gridUtilTraceMessages.ActiveRow.ListObject != null)
            {
                var obj = gridUtilTraceMessages.ActiveRow.ListObject;
                var objName = obj.GetType().Name;
                if (obj.GetType().Name.Equals("UtilTraceMessagesBE"))
                {
                    if (((UtilTraceMessagesBE)obj).CustomerId != null)
                    {
                        this.Controller.OpenCustomer(((UtilTraceMessagesBE)obj).CustomerId.Value);
                    }
                }
            }
        }

        private void gridUtilTraceMessages_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            OpenSelected();
        }

        /// <summary>
        /// Cancels the grid's own row deletion and runs DeleteSelected instead, so deletion always
        /// goes through the confirmation and the controller.
        /// </summary>
        private void gridUtilTraceMessages_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            e.Cancel = true;
            DeleteSelected();
        }

        /// <summary>
        /// Hit-tests the mouse-up point to find the row under the pointer. The reset at the start
        /// means a click on a header or an empty area leaves _rowClicked null.
        /// </summary>
        private void gridUtilTraceMessages_MouseUp(object sender, MouseEventArgs e)
        {
            _rowClicked = null;
            var grid = sender as UltraGrid;
            if (grid != null)
            {
                var uiElement = grid.DisplayLayout.UIElement.ElementFromPoint(new System.Drawing.Point(e.X, e.Y));
                if (uiElement != null)
                {
                    var r = uiElement.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridRow)) as UltraGridRow;
                    if (r != null)
                    {
                        _rowClicked = r;
                    }
                }
            }
        }

        private void gridUtilTraceMessages_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Ctrl+A arrives as character 1. It adds every filtered-in, non-group-by row to the
            // selection, so rows hidden by filters are never selected.
            if (e.KeyChar == 1)
            {
                this.gridUtilTraceMessages.Selected.Rows.AddRange(this.gridUtilTraceMessages.Rows.GetFilteredInNonGroupByRows().ToArray());
            }
        }

        /// <summary>
        /// Keeps the shown count in the status text in step with filter changes.
        /// </summary>
        private void gridUtilTraceMessages_AfterRowFilterChanged(object sender, Infragistics.Win.UltraWinGrid.AfterRowFilterChangedEventArgs e)
        {
            ShowRowCount();
        }

        /// <summary>
        /// Keeps the selected count in the status text in step with selection changes.
        /// </summary>
        private void gridUtilTraceMessages_AfterSelectChange(object sender, Infragistics.Win.UltraWinGrid.AfterSelectChangeEventArgs e)
        {
            ShowRowCount();
        }

        #endregion

        /// <summary>
        /// One hide rule for Type, Procedure and Description. Each column has a compare value and a
        /// FilterComparisionOperator stored as an int, and a column with a null operator or an
        /// empty value plays no part.
        /// </summary>
        private class _filter
        {
            public string compareValueType;
            public string compareValueProc;
            public string compareValueDesc;
            public int? compareOperatorType;
            public int? compareOperatorProc;
            public int? compareOperatorDesc;
        }
    }
}
