/*
 * Customer search screen. The user enters text and presses Enter or the search button, the text is
 * stored in SearchText, and the controller is asked to search; results come back through
 * SetGridDatasource into the bound grid. Grid events feed back into the control: row activation
 * updates ActiveRow, selection and filter changes rewrite the status bar count, and double-clicks
 * and key presses go to the controller. Initialize must run after construction to set the toolbar,
 * grid buttons, tooltip, filter setup and export hook. SetOpenUserProperties,
 * SetSearchableProperties and SetUserRightProperties then adjust that setup for the mode the
 * screen is used in.
 */
#pragma warning disable 1591


namespace GarroRa.WinUI.UserControls.Customer
{
    #region Usings

    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using GarroRa.UI.Interfaces.Controllers.UserControls.Customer;
    using GarroRa.UI.Interfaces.UserControls.Contracts.Customer;
    using GarroRa.WinUI.UserControls.Base;
    using Zentezo.Server.Communication.Data.Contracts.Utilities;
    using RalriTia.Enums;
    using RalriTia.WinForm.Components;
    using GarroRa.WinUI.Properties;
    using GarroRa.BusinessLogic.Authentication;
    using Infragistics.Win.UltraWinGrid;

    #endregion

    /// <summary>
    /// User control for search customer
    /// </summary>
    public partial class SearchCustomerUC : SearchBaseUserControl, ISearchCustomerContract
    {

        #region private class members

        /// <summary>
        /// Backing field for Controller; every search, open and command action in this class is
        /// forwarded to it, so it must be set before any of them run.
        /// </summary>
        private ISearchCustomerController _controller;

        #endregion

        #region Public Properties

        public ISearchCustomerController Controller
        {
            get
            {
                return _controller;
            }

            set
            {
                // Unregisters the previous controller before registering the new one, so
                // CustomDisposer holds only the current controller; assigning null just removes
                // the old one.
                CustomDisposer.RemoveItem(_controller);
                if (value != null) CustomDisposer.AddItem(value);
                _controller = value;
            }
        }

        /// <summary>
        /// Written by ExecuteSearch just before SearchClicked, so the controller reads the query
        /// from here rather than from the text box.
        /// </summary>
        public string SearchText { get; set; }

        /// <summary>
        /// Holds the customer of the most recently activated grid row; it keeps that value when the
        /// selection changes without a new row being activated.
        /// </summary>
        public CustomerBE ActiveRow { get; set; }

        public Guid UserRightValue { get; set; }

        public override ProGrid SearchGrid
        {
            get { return gridCustomers; }
        }

        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        public SearchCustomerUC()
        {
            this.InitializeComponent();
            // Initialize sets this same AutoFitStyle again.
            this.gridCustomers.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
        }

        /// <summary>
        /// Uses to Initilialize the User Control
        /// </summary>
        public override void Initialize()
        {
            this.FormTitle = this.WindowTitle = Resources.CustomerSearchFormTitle;
            this.StatusbarText = string.Empty;

            // The tooltip only documents the search prefixes; no prefix is parsed in this class,
            // and the text is passed through unchanged.
            var toolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            toolTip.ToolTipText = "Du kan søke med følgende prefiks:\n+v - Viser versjonsinfo\n+l - Viser login info" +
                                  "\n+a - Viser aktive brukere istedet for brukere logget inn siste 3 mnd" +
                                  "\nJob:<jobb navn> - Søker frem kunder som har utført denne fjernkommandoen" +
                                  "\n!Job:<jobb navn> - Som over, men negert" +
                                  "\nDate:<ddmmåååå> - Søker frem kunder som er opprettet dato >= denne datoen" +
                                  "\n!;Date:<ddmmåååå> - Som over, men negert" +
                                  "\nFile:<filnavn> - Søker frem kunder som har denne filen under filkopiering" +
                                  "\n!File:<filnavn> - Som over, men negert" +
                                  "\nMsg:<beskrivelse> - Søker frem kunder som har denne meldingen under meldinger" +
                                  "\n!Msg:<beskrivelse> - Som over, men negert" +
                                  "\nSU:<søkestreng> - Søker blant kunder med ServerUpdateService\n";
            toolTip.ToolTipTextStyle = Infragistics.Win.ToolTipTextStyle.Default;
            toolTip.ToolTipImage = Infragistics.Win.ToolTipImage.Info;
            this.ultraToolTipManager1.DisplayStyle = Infragistics.Win.ToolTipDisplayStyle.WindowsVista;
            this.ultraToolTipManager1.SetUltraToolTip(this.txtSearch, toolTip);

            // The toolbar New button starts hidden here; SetOpenUserProperties and
            // SetSearchableProperties turn it back on, and SetUserRightProperties can hide it
            // again.
            this.ShowToolbarButtonNew = false;
            this.ShowToolbarButtonPrint = true;
            this.ShowToolbarButtonExport = true;
            this.ShowToolbarButtonOpenSelected = true;

            this.gridCustomers.VisibleGridMenu = true;
            this.gridCustomers.VisibleBtnDeleteSelected = false;
            this.gridCustomers.VisibleBtnCreateNew = false;
            this.gridCustomers.VisibleBtnChooseSelected = false;

            this.gridCustomers.VisibleBtnOpenSelected = true;
            // The open button goes through OpenSelected, so the user-rights check there also
            // applies to it.
            this.gridCustomers.AssignOpenSelectedMethod(OpenSelected);

            this.gridCustomers.VisibleBtnOpenSelectedText = "Åpne kunde";

            // Adds an extra grid button whose handler collects the selected customer ids and
            // passes them to the controller.
            this.gridCustomers.CreateNewButton("btnNewRemoteCommand", "Ny fjernkommando", "", CreateNewRemoteCommand);

            // Overrides the designer's Extended row selection with ExtendedAutoDrag, and below it
            // changes the filter operand editor from Edit to Combo.
            this.gridCustomers.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.ExtendedAutoDrag;
            this.gridCustomers.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            this.gridCustomers.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;

            this.gridCustomers.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            this.gridCustomers.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.EqualsEmpty;
            // For each string column that is visible at this point, the operator picker is hidden,
            // so the user cannot choose a filter operator for it. Columns hidden in the designer,
            // such as the Count columns, are skipped.
            foreach (UltraGridColumn col in this.gridCustomers.DisplayLayout.Bands[0].Columns)
            {
                if (!col.Hidden && col.DataType == typeof(string))
                {
                    col.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.Hidden;
                    col.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.EqualsEmpty;
                }
            }

            // The handler registered here prepares the grid layout each time an Excel export
            // starts.
            this.geExporter_SetExportStartedEvent(geExporter_ExportStarted);
        }

        /// <summary>
        /// Returns the CustomerId of each selected row. When nothing is selected, it falls back to
        /// the active row alone. Rows whose list object is not a CustomerBE, or whose CustomerId is
        /// null, are skipped. Example: with three selected rows, one of them without an id, the
        /// list holds two ids. With no selection and no active row, it is empty.
        /// </summary>
        private List<Guid> GetSelectedCustomers()
        {
            var selectedCustomers = new List<Guid>();
            if (this.gridCustomers.Selected == null || this.gridCustomers.Selected.Rows == null
                                                    || this.gridCustomers.Selected.Rows.Count == 0)
            {
                if (this.gridCustomers.ActiveRow != null && this.gridCustomers.ActiveRow.ListObject != null)
                {
                    object listObject = this.gridCustomers.ActiveRow.ListObject;

                    if (listObject.GetType().Name.Equals("CustomerBE"))
                    {
                        if (((CustomerBE)listObject).CustomerId.HasValue)
                        {
                            selectedCustomers.Add(((CustomerBE)listObject).CustomerId.Value);
                        }
                    }
                }
            }
            else
            {
                foreach (UltraGridRow row in this.gridCustomers.Selected.Rows)
                {
                    if (row.ListObject != null)
                    {
                        object listObject = row.ListObject;

                        if (listObject.GetType().Name.Equals("CustomerBE"))
                        {
                            if (((CustomerBE)listObject).CustomerId.HasValue)
                            {
                                selectedCustomers.Add(((CustomerBE)listObject).CustomerId.Value);
                            }
                        }
                    }
               }
            }

            return selectedCustomers;
        }

        public void CreateNewRemoteCommand()
        {
            // The list may be empty; it is passed on as it is, with no check.
            this.Controller.CreateNewRemoteCommand(GetSelectedCustomers());
        }

        /// <summary>
        /// Shows the customer search view and wait until it closes
        /// </summary>
        /// <returns>dialog result</returns>
        public DialogResult ShowViewAndWaitForClose()
        {
            // Activates the first row before the modal dialog opens; with an empty grid the focus
            // stays where it was.
            this.FocusGridRow();
            return this.ShowFormAsDialog();
        }

        /// <summary>
        /// Sets the all user properties
        /// </summary>
        public void SetOpenUserProperties()
        {
            // Configures the open mode: open and delete in the grid both route to this control's
            // handlers.
            this.gridCustomers.AssignOpenSelectedMethod(OpenSelected);
            this.gridCustomers.AssignDeleteSelectedMethod(DeleteSelected);
            this.ShowToolbarButtonNew = true;
        }

        /// <summary>
        /// Sets the searchable properties
        /// </summary>
        public void SetSearchableProperties()
        {
            // Configures the picker mode: choosing a row closes the dialog with OK, and the caller
            // then reads ActiveRow.
            this.gridCustomers.AssignChooseSelectedMethod(CloseSearch);
            this.ShowToolbarButtonNew = true;
        }

        /// <summary>
        /// Uses to show the row count string
        /// </summary>
        public void ShowRowCount()
        {
            // Builds the status text from the total row count, adds the visible count only when a
            // filter hides rows, and adds the selected count only when rows are selected. Example:
            // 120 rows, 30 passing the filter and 2 selected gives the Hits text for 120 followed
            // by ", Viste: 30, Valgte: 2".
            this.StatusbarText = string.Format(Resources.Hits, this.gridCustomers.Rows.Count);
            if (this.gridCustomers.Rows.FilteredInRowCount != this.gridCustomers.Rows.Count)
            {
                this.StatusbarText += ", Viste: " + this.gridCustomers.Rows.FilteredInRowCount.ToString();
            }
            if (this.gridCustomers.Selected.Rows.Count > 0)
            {
                this.StatusbarText += ", Valgte: " + this.gridCustomers.Selected.Rows.Count.ToString();
            }
        }

        /// <summary>
        /// Shows the customer search view
        /// </summary>
        public void ShowView()
        {
            this.ShowForm();
        }

        /// <summary>
        /// Sets the User Rights properties
        /// </summary>
        public void SetUserRightProperties()
        {
            // With no rights in the user administration area, the New button and the grid's delete
            // and open buttons are hidden. Any other right level leaves them as they are.
            if (Access.Request(CalteTix.DataIdentificators.DataIdentificator.UserArea.Brukeradministrasjon) == CalteTix.DataIdentificators.DataIdentificator.UserRightType.Ingen)
            {
                this.ShowToolbarButtonNew = false;
                this.gridCustomers.VisibleBtnDeleteSelected = false;
                this.gridCustomers.VisibleBtnOpenSelected = false;
            }
        }

        /// <summary>
        /// Fell the grid with customers data
        /// </summary>
        /// <param name="collection"></param>
        public void SetGridDatasource(List<CustomerBE> collection)
        {
            // Replaces the bound list as a whole. ResetBindings(false) makes the grid reread the
            // rows without rebuilding its column schema, so the designer column layout stays.
            this.bsrcCustomers.DataSource = collection;
            this.bsrcCustomers.ResetBindings(false);
        }

        /// <summary>
        /// Sets the search field.
        /// </summary>
        /// <param name="searchText">The search text.</param>
        public void SetSearchField(string searchText)
        {
            this.txtSearch.Text = searchText;
        }

        /// <summary>
        /// Focus the grid row
        /// </summary>
        public void FocusGridRow()
        {
            // Does nothing on an empty grid, because Rows[0] would not exist.
            if (this.gridCustomers.Rows.Count > 0)
            {
                this.gridCustomers.Focus();
                this.gridCustomers.Rows[0].Activate();
            }
        }

        /// <summary>
        /// Uses to focus the search field.
        /// </summary>
        public void FoucsSearchField()
        {
            this.txtSearch.Focus();
        }

        /// <summary>
        /// Sets the view result
        /// </summary>
        /// <param name="result">if set to <c>true</c> [result].</param>
        public void SetViewResult(bool result)
        {
            // Maps the controller's boolean result to the form's dialog result: true gives OK,
            // false gives Cancel.
            this.DialogResult = result ? DialogResult.OK : DialogResult.Cancel;
        }

        /// <summary>
        /// handles the double click operation
        /// </summary>
        public override void OpenSelected()
        {
            // Only the Full right level may open a customer. Any lower level returns silently,
            // without informing the controller or the user.
            if (Access.Request(CalteTix.DataIdentificators.DataIdentificator.UserArea.Brukeradministrasjon) != CalteTix.DataIdentificators.DataIdentificator.UserRightType.Full)
            {
                return;
            }
            this.Controller.OpenClicked();
        }

        /// <summary>
        /// Executes the search.
        /// </summary>
        /// <param name="searchText">The search text.</param>
        public override void ExecuteSearch(string searchText)
        {
            // SearchText must be set before SearchClicked, because the controller reads the query
            // from this property.
            this.SearchText = searchText;
            this.Controller.SearchClicked();
        }

        /// <summary>
        /// Unlike ExecuteSearch, this leaves SearchText unchanged and hands the text straight to
        /// the controller.
        /// </summary>
        public override void ExecuteTrySingleSearch(string searchText)
        {
            this.Controller.ExecuteTrySingleSearch(searchText);
        }

        /// <summary>
        /// Closes the search.
        /// </summary>
        public void CloseSearch()
        {
            // Sets OK before closing, so a caller waiting in ShowViewAndWaitForClose gets OK back.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Clears the data.
        /// </summary>
        public void ClearData()
        {
            // Empties the binding source, so the grid shows no rows until SetGridDatasource
            // supplies a new list.
            this.bsrcCustomers.Clear();
        }

        /// <summary>
        /// Handles the Click event of the btnSearch control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnSearch_Click(object sender, System.EventArgs e)
        {
            // Searches with the text box content exactly as typed, including an empty string.
            this.ExecuteSearch(this.txtSearch.Text);
        }

        /// <summary>
        /// Handles the DoubleClickRow event of the gridCustomers control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs"/> instance containing the event data.</param>
        private void gridCustomers_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Ignores double-clicks on rows that are not data rows, such as the filter row or the
            // add row.
            if (e.Row.IsDataRow)
            {
                this.Controller.RowDoubleClicked();
            }
        }

        /// <summary>
        /// Handles the KeyPress event of the grpSearch control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.KeyPressEventArgs"/> instance containing the event data.</param>
        private void grpSearch_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Enter pressed while the group box has the key handling runs the same search as the
            // button.
            if (e.KeyChar == (char)Keys.Enter)
            {
                this.ExecuteSearch(this.txtSearch.Text);
            }
        }

        /// <summary>
        /// Handles the KeyPress event of the txtSearch control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.KeyPressEventArgs"/> instance containing the event data.</param>
        private void txtSearch_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Enter in the text box searches; UseEnterAsTab is off in the designer, so Enter
            // reaches this handler instead of moving focus.
            if (e.KeyChar == (char)Keys.Enter)
            {
                this.ExecuteSearch(this.txtSearch.Text);
            }
        }

        /// <summary>
        /// Handles the AfterRowActivate event of the gridCustomers control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void gridCustomers_AfterRowActivate(object sender, EventArgs e)
        {
            // The grid reports activation before the cast below, so ActiveRow is left unchanged
            // when no row is active. The cast is direct, unlike the type-name check in
            // GetSelectedCustomers.
            if (this.gridCustomers.ActiveRow != null)
            {
                this.ActiveRow = (CustomerBE)this.gridCustomers.ActiveRow.ListObject;
            }
        }

        /// <summary>
        /// Handles the KeyPress event of the gridCustomers control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.KeyPressEventArgs"/> instance containing the event data.</param>
        private void gridCustomers_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Character 1 is what Ctrl+A produces in KeyPress. It selects every row that passes
            // the current filter and is not a group-by row. All other characters are forwarded to
            // the controller.
            if (e.KeyChar == (char)1)
            {
                this.gridCustomers.Selected.Rows.AddRange(this.gridCustomers.Rows.GetFilteredInNonGroupByRows());
            }
            else
            {
                this.Controller.PerformGridKeyPress(e.KeyChar);
            }
        }
        private void geExporter_ExportStarted(object sender, Infragistics.Win.UltraWinGrid.ExcelExport.ExportStartedEventArgs e)
        {
            // The Count columns are hidden in the designer. They are unhidden and right-aligned on
            // the export layout so the exported sheet includes them. The names must match the
            // band's column keys, or the indexer lookup fails.
            e.Layout.Bands[0].Columns["CountActiveUsers"].Hidden = false;
            e.Layout.Bands[0].Columns["CountBankruptcyEstates"].Hidden = false;
            e.Layout.Bands[0].Columns["CountCases"].Hidden = false;
            e.Layout.Bands[0].Columns["CountContacts"].Hidden = false;
            e.Layout.Bands[0].Columns["CountDocuments"].Hidden = false;
            e.Layout.Bands[0].Columns["CountMainAccounts"].Hidden = false;
            e.Layout.Bands[0].Columns["CountOtherAccounts"].Hidden = false;
            e.Layout.Bands[0].Columns["CountPropertyAssignments"].Hidden = false;
            e.Layout.Bands[0].Columns["CountUsers"].Hidden = false;
            e.Layout.Bands[0].Columns["CountActiveUsers"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            e.Layout.Bands[0].Columns["CountBankruptcyEstates"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            e.Layout.Bands[0].Columns["CountCases"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            e.Layout.Bands[0].Columns["CountContacts"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            e.Layout.Bands[0].Columns["CountDocuments"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            e.Layout.Bands[0].Columns["CountMainAccounts"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            e.Layout.Bands[0].Columns["CountOtherAccounts"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            e.Layout.Bands[0].Columns["CountPropertyAssignments"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            e.Layout.Bands[0].Columns["CountUsers"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            // Autosizes every column visible in the export layout, including the columns just
            // unhidden, to fit all rows in the band.
            foreach (var col in e.Layout.Bands[0].Columns)
            {
                if (!col.Hidden)
                {
                    col.PerformAutoResize(PerformAutoSizeType.AllRowsInBand, true);
                }
            }
        }

        private void gridCustomers_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            // Keeps the selected count in the status bar current.
            this.ShowRowCount();
        }

        private void gridCustomers_AfterRowFilterChanged(object sender, AfterRowFilterChangedEventArgs e)
        {
            // Keeps the visible count in the status bar current as filters change.
            this.ShowRowCount();
        }
    }
}
#pragma warning restore 1591
