/*
 * A WinForms search view that lists deleted files in a grid and lets the user search, view,
 * permanently delete or restore them. It is the passive half of a view–controller pair: buttons,
 * Enter in the search box, row double-clicks and grid keys all forward to the controller. The
 * controller calls back into the view to bind results, read the chosen rows through
 * GetSelectedTrashBins, update the row-count text and ask for delete confirmation. The query
 * reaches the controller by being stored in SearchText just before SearchClicked is raised.
 * Initialize reworks the designer layout and reads band 0's columns, so it depends on
 * InitializeComponent having run first.
 */
#region

using System;
using System.Collections.Generic;
using CalteTix.DataIdentificators;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinToolTip;
using RalriTia.Enums;
using RalriTia.WinForm.Components;
using RalriTia.WinForm.Interfaces.Components;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.Controllers.UserControls.Case.Document;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.UserControls.Base;

#endregion

namespace GarroRa.WinUI.UserControls.Case.Document
{
  /// <summary>
  /// Search screen over deleted files. A controller drives the actions, and this view reports grid
  /// selection, row counts and confirmation answers back to it.
  /// </summary>
  public class SearchTrashBinUC : SearchBaseUserControl, ISearchTrashBinContract
  {
    #region Private properties

    /// <summary>
    /// Backing field for Controller. Within this class it is only changed through the setter, which
    /// keeps CustomDisposer in step with it.
    /// </summary>
    private ISearchTrashBinController _controller;

    #endregion

    /// <summary>
    /// Every action handler below calls through this property without checking for null, so a
    /// controller must be set before the user can click or type.
    /// </summary>
    public ISearchTrashBinController Controller {
      get { return _controller; }
      set {
        // The previous controller is removed from CustomDisposer before the new one is added, so a
        // replaced controller is not kept alive there. A null value only removes the old one.
        CustomDisposer.RemoveItem(_controller);
        if (value != null)
          CustomDisposer.AddItem(value);
        _controller = value;
      }
    }
    /// <summary>
    /// ExecuteSearch writes this before calling SearchClicked. SetSearchField and
    /// ExecuteTrySingleSearch change only the text box or the controller call, not this value.
    /// </summary>
    public string SearchText { get; set; }
    /// <summary>
    /// Only gridTrashBins_AfterRowActivate assigns this. ClearData and SetGridDatasource leave it
    /// unchanged.
    /// </summary>
    public TrashBinBE ActiveRow { get; set; }
    public Guid UserRightValue { get; set; }

    public override ProGrid SearchGrid
    {
      get { return gridTrashBins; }
    }

    #region Constructors

    /// <summary>
    /// Builds only the designer layout. The runtime button, filter and export settings are applied
    /// later in Initialize.
    /// </summary>
    public SearchTrashBinUC() {
      InitializeComponent();
    }

    #endregion

    #region Implementation of ISearchContract

    /// <summary>
    /// Initializes the form and sets the startup conditions
    /// </summary>
    public override void Initialize() {
      // Both titles come from the same resource string.
      FormTitle = WindowTitle = GarroRa.WinUI.Properties.Resources.TrashBinSearchFormTitle;

      StatusbarText = string.Empty;

      #region Toolbar Menu                            

      // New is hidden here, but SetOpenUserProperties and SetSearchableProperties turn it back on
      // and SetUserRightProperties can turn it off again. Its final state therefore depends on
      // which of these ran last.
      ShowToolbarButtonNew = false;

      ShowToolbarButtonPrint = true;
      ShowToolbarButtonExport = true;

      ShowToolbarButtonOpenSelected = true;

      #endregion Toolbar Menu

      #region Grid Settings

      gridTrashBins.VisibleGridMenu = true;
      gridTrashBins.VisibleBtnDeleteSelected = false;
      gridTrashBins.VisibleBtnCreateNew = false;
      gridTrashBins.VisibleBtnChooseSelected = false;

      gridTrashBins.VisibleBtnOpenSelected = true;
      // The grid's Open button and the OpenSelected override both end in Controller.OpenClicked.
      gridTrashBins.AssignOpenSelectedMethod(OpenSelected);
      gridTrashBins.VisibleBtnOpenSelectedText = "Vis fil";

      // Both custom buttons forward to the controller without passing any rows.
      // GetSelectedTrashBins is how this view exposes the rows the user picked.
      gridTrashBins.CreateNewButton("btnDeleteTrashBinFile", "Slett fil", "", DeleteTrashBinFile);
      gridTrashBins.CreateNewButton("btnRestoreTrashBinFile", "Restore fil", "", RestoreTrashBinFile);

      // This overrides the designer's single-row selection so users can pick several files to
      // delete or restore at once.
      gridTrashBins.DisplayLayout.Override.SelectTypeRow = SelectType.Extended;
      gridTrashBins.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
      // This repeats the value the designer already sets.
      gridTrashBins.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;

      // These are grid-wide defaults. The designer also sets FilterOperatorLocation to Hidden, and
      // only the loop below changes that per column.
      gridTrashBins.DisplayLayout.Override.FilterOperandStyle = FilterOperandStyle.UseColumnEditor;
      gridTrashBins.DisplayLayout.Override.FilterOperatorDropDownItems = FilterOperatorDropDownItems.Equals;

      // This only sees columns that exist in band 0 when Initialize runs. Hidden columns and
      // non-string columns keep the grid-wide settings, which leave the operator dropdown hidden.
      foreach (UltraGridColumn column in gridTrashBins.DisplayLayout.Bands[0].Columns) {
        if (!column.Hidden && column.DataType == typeof(string)) {
          column.FilterOperatorLocation = FilterOperatorLocation.WithOperand;
          column.FilterOperatorDropDownItems = FilterOperatorDropDownItems.Equals;
        }
      }

      // The handler runs at the start of each export and works on the exporter's layout, not on
      // the visible grid.
      geExporter_SetExportStartedEvent(geExporter_ExportStarted);

      #endregion Grid Settings

      #region ToolTip

      // The tooltip starts with empty text, so it shows nothing until its text is set.
      var searchToolTip = new UltraToolTipInfo {
        ToolTipText = string.Empty,
        ToolTipTextStyle = ToolTipTextStyle.Default,
        ToolTipImage = ToolTipImage.Info
      };

      ultraToolTipManager1.DisplayStyle = ToolTipDisplayStyle.Standard;
      ultraToolTipManager1.SetUltraToolTip(txtSearch, searchToolTip);

      #endregion
    }

    private void DeleteTrashBinFile() {
      Controller.DeleteTrashBinFile();
    }

    private void RestoreTrashBinFile() {
      Controller.RestoreTrashBinFile();
    }

    /// <summary>
    /// Returns the selected rows, or the active row when nothing is selected. The list is empty
    /// when neither exists. Group-by and filter rows are skipped through IsDataRow, and list
    /// objects whose type name is not TrashBinBE are dropped.
    /// </summary>
    public List<TrashBinBE> GetSelectedTrashBins() {
      // A new list is built on each call, so callers can change it without touching the grid.
      var ret = new List<TrashBinBE>();

      // For example, with rows 2, 4 and 7 selected and row 9 active, the result holds three items.
      // With nothing selected and row 9 active, it holds one.
      if (gridTrashBins.Selected == null || gridTrashBins.Selected.Rows == null || gridTrashBins.Selected.Rows.Count == 0) {
        if (gridTrashBins.ActiveRow != null && gridTrashBins.ActiveRow.IsDataRow && gridTrashBins.ActiveRow.ListObject != null) {
          var obj = gridTrashBins.ActiveRow.ListObject;
          // The type is matched by its simple name and not by its full type identity, so any other
          // class called TrashBinBE would also pass and then be cast.
          if (obj.GetType().Name.Equals("TrashBinBE")) {
            ret.Add((TrashBinBE)obj);
          }
        }
      }
      else {
        // Selected rows are added in the order of the grid's selection collection.
        foreach (var row in gridTrashBins.Selected.Rows) {
          if (row.ListObject != null && row.IsDataRow) {
            var obj = row.ListObject;
            if (obj.GetType().Name.Equals("TrashBinBE")) {
              ret.Add((TrashBinBE)obj);
            }
          }
        }
      }
      return ret;
    }

    /// <summary>
    /// When rows exist, the first one is activated before the modal form opens, which sets
    /// ActiveRow through AfterRowActivate.
    /// </summary>
    public DialogResult ShowViewAndWaitForClose() {
      FocusGridRow();
      return ShowFormAsDialog();
    }

    /// <summary>
    /// The delete button that is wired here was hidden in Initialize, and SetUserRightProperties
    /// can hide it too. This method only wires it and does not make it visible.
    /// </summary>
    public void SetOpenUserProperties() {
      // The Open method is assigned again here, with the same handler Initialize uses.
      gridTrashBins.AssignOpenSelectedMethod(OpenSelected);
      gridTrashBins.AssignDeleteSelectedMethod(DeleteSelected);
      ShowToolbarButtonNew = true;
    }

    public void SetSearchableProperties() {
      // Choosing a row closes the view with OK through CloseSearch. Initialize hid the choose
      // button, and this method does not show it.
      gridTrashBins.AssignChooseSelectedMethod(CloseSearch);
      ShowToolbarButtonNew = true;
    }

    /// <summary>
    /// Builds the status text from up to three parts. For example, 120 hits with 15 passing the
    /// filter and 3 selected gives the Hits text for 120, then ", Viste: 15, Valgte: 3". The
    /// "Viste" part appears only when filtering hides some rows.
    /// </summary>
    public void ShowRowCount() {
      // The Hits resource is used as a format string, and the total row count is its only
      // argument.
      StatusbarText = String.Format(GarroRa.WinUI.Properties.Resources.Hits, gridTrashBins.Rows.Count);
      if (gridTrashBins.Rows.FilteredInRowCount != gridTrashBins.Rows.Count)
        StatusbarText = StatusbarText + ", Viste: " + gridTrashBins.Rows.FilteredInRowCount;

      if (gridTrashBins.Selected.Rows.Count > 0)
        StatusbarText = StatusbarText + ", Valgte: " + gridTrashBins.Selected.Rows.Count;
    }

    public void ShowView() {
      ShowForm();
    }

    public void SetUserRightProperties() {
      // If the user has no right in the user administration area, new, delete and open are hidden.
      // A user with any other right keeps the buttons as they are.
      if (GarroRa.BusinessLogic.Authentication.Access.Request(DataIdentificator.UserArea.Brukeradministrasjon) == DataIdentificator.UserRightType.Ingen) {
        ShowToolbarButtonNew = false;
        gridTrashBins.VisibleBtnDeleteSelected = false;
        gridTrashBins.VisibleBtnOpenSelected = false;
      }
    }

    public void SetGridDatasource(List<TrashBinBE> collection) {
      // Assigning a new list replaces the earlier results completely.
      bsrcTrashBins.DataSource = collection;
      // The argument false tells the bindings that only the values changed and not the schema, so
      // the designer-defined columns stay in place when a new list is bound.
      bsrcTrashBins.ResetBindings(false);
    }

    public void SetSearchField(string searchText) {
      // This only fills the text box and does not start a search.
      txtSearch.Text = searchText;
    }

    public void FocusGridRow() {
      // Focus and activation happen only when there are rows. Activating a row raises
      // AfterRowActivate, which updates ActiveRow.
      if (gridTrashBins.Rows.Count > 0) {
        gridTrashBins.Focus();
        gridTrashBins.Rows[0].Activate();
      }
    }

    public void FoucsSearchField() {
      txtSearch.Focus();
    }

    public void SetViewResult(bool result) {
      // true maps to OK and false maps to Cancel.
      DialogResult = result ? DialogResult.OK : DialogResult.Cancel;
    }

    public override void OpenSelected()
    {
      Controller.OpenClicked();
    }

    public UserResponse ShowDeleteConfirmationMessage(string filename) {
      // Button2, which is No, is the default, so pressing Enter declines the delete. The file name
      // is put into the text unchanged.
      string messageNo = "Er du sikker på at du vil slette filen: " + filename + "\nHvis du velger å slette den er det ikke mulig å få den tilbake.";
      return ZentezoDialogFactory.ShowCustomMessageDialog("Slett fil", messageNo, MessageBoxButtons.YesNo, RalriTia.WinForm.Forms.ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
    }

    /// <summary>
    /// Shows the Norwegian confirmation with No as the default button. Only the count goes into the
    /// text, not the file names.
    /// </summary>
    public UserResponse ShowDeleteMultiConfirmationMessage(int count) {
      string messageNo = "Er du sikker på at du vil slette filene" + " (" + count + ")?\nHvis du velger å slette er det ikke mulig å få filene tilbake.";
      return ZentezoDialogFactory.ShowCustomMessageDialog("Slett filene", messageNo, MessageBoxButtons.YesNo, RalriTia.WinForm.Forms.ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
    }

    public override void ExecuteSearch(string searchText)
    {
      // This order matters: the controller reads SearchText when it handles SearchClicked.
      SearchText = searchText;
      Controller.SearchClicked();
    }

    public override void ExecuteTrySingleSearch(string searchText) {
      // Unlike ExecuteSearch, this passes the text straight through and leaves SearchText as it
      // was.
      Controller.ExecuteTrySingleSearch(searchText);
    }

    public void CloseSearch()
    {
      // The result is set before Close so that it is in place when the view closes.
      DialogResult = DialogResult.OK;
      Close();
    }

    public void ClearData() {
      // Clearing the binding source empties the grid. ActiveRow keeps its last value.
      bsrcTrashBins.Clear();
    }
    #endregion

    #region Action methods

    private void btnSearch_Click(object sender, EventArgs e) {
      // This searches with whatever the text box holds when the button is clicked.
      ExecuteSearch(txtSearch.Text);
    }

    private void gridTrashBins_DoubleClickRow(object sender, DoubleClickRowEventArgs e) {
      // A double-click goes to its own controller method and not to OpenClicked.
      Controller.RowDoubleClicked();
    }

    /// <summary>
    /// Enter in the group box or the text box starts a search. Key code 13 is the carriage return.
    /// </summary>
    private void grpSearch_KeyPress(object sender, KeyPressEventArgs e) {
      if (e.KeyChar == (char)13)
        ExecuteSearch(txtSearch.Text);
    }

    private void txtSearch_KeyPress(object sender, KeyPressEventArgs e) {
      if (e.KeyChar == (char)13)
        ExecuteSearch(txtSearch.Text);
    }

    private void gridTrashBins_AfterRowActivate(object sender, EventArgs e) {

      // Group-by and filter rows are not data rows, so activating one leaves ActiveRow as it was.
      if (gridTrashBins.ActiveRow != null && gridTrashBins.ActiveRow.IsDataRow) {
        // The cast is direct. It assumes every data row is bound to a TrashBinBE, which holds
        // because the binding source is typed to that class.
        ActiveRow = (TrashBinBE)gridTrashBins.ActiveRow.ListObject;
      }
    }

    /// <summary>
    /// Both KeyPress and KeyDown go to the same controller method: one passes the character, the
    /// other the key code. A single key stroke can therefore reach the controller twice.
    /// </summary>
    private void gridTrashBins_KeyPress(object sender, KeyPressEventArgs e) {
      Controller.PerformGridKeyPress(e.KeyChar);
    }

    private void gridTrashBins_KeyDown(object sender, KeyEventArgs e) {
      Controller.PerformGridKeyPress(e.KeyValue);
    }

    /// <summary>
    /// The export works on its own copy of the layout. Visible columns are sized to their visible
    /// content there so the exported sheet is not cut to the screen widths.
    /// </summary>
    private void geExporter_ExportStarted(object sender, ExportStartedEventArgs e) {
      // Only band 0 is resized, which matches the grid's single-band view style.
      foreach (UltraGridColumn column in e.Layout.Bands[0].Columns) {
        if (!column.Hidden) {
          column.PerformAutoResize(PerformAutoSizeType.VisibleRows, true);
        }
      }      
    }

    /// <summary>
    /// Selection changes and filter changes both refresh the status text, so the counts stay
    /// current.
    /// </summary>
    private void gridTrashBins_AfterSelectChange(object sender, AfterSelectChangeEventArgs e) {
      ShowRowCount();
    }

    private void gridTrashBins_AfterRowFilterChanged(object sender, AfterRowFilterChangedEventArgs e) {
      ShowRowCount();
    }
    #endregion

    #region Component Designer generated code
    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      // Only the designer components are disposed here. The controller is registered with
      // CustomDisposer in the Controller setter instead.
      if( disposing && components != null )
      {
        components.Dispose();
      }
      base.Dispose( disposing );
    }

    #region Windows Form Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridBand gridTrashBins_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TrashBinBE", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn gridTrashBins_DisplayLayout_Band0_Column14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
      Infragistics.Win.UltraWinGrid.UltraGridColumn gridTrashBins_DisplayLayout_Band0_Column13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherSeriesCode");
      Infragistics.Win.UltraWinGrid.UltraGridColumn gridTrashBins_DisplayLayout_Band0_Column24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherSeriesName");
      Infragistics.Win.UltraWinGrid.UltraGridColumn gridTrashBins_DisplayLayout_Band0_Column15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileCreatedBy");
      Infragistics.Win.UltraWinGrid.UltraGridColumn gridTrashBins_DisplayLayout_Band0_Column17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileDeletedBy");
      Infragistics.Win.UltraWinGrid.UltraGridColumn gridTrashBins_DisplayLayout_Band0_Column26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn gridTrashBins_DisplayLayout_Band0_Column35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsName");
      Infragistics.Win.UltraWinGrid.UltraGridColumn gridTrashBins_DisplayLayout_Band0_Column38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsNumber");
      Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();

      appearance95.TextHAlignAsString = "Right";
      Infragistics.Win.UltraWinGrid.UltraGridColumn gridTrashBins_DisplayLayout_Band0_Column18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankruptcyClaimId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn gridTrashBins_DisplayLayout_Band0_Column19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankruptcyEstateId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn gridTrashBins_DisplayLayout_Band0_Column20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankruptcyOpening");
      Infragistics.Win.UltraWinGrid.UltraGridColumn gridTrashBins_DisplayLayout_Band0_Column28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn gridTrashBins_DisplayLayout_Band0_Column37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseNumber");
      Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();

      appearance96.TextHAlignAsString = "Right";
      Infragistics.Win.UltraWinGrid.UltraGridColumn gridTrashBins_DisplayLayout_Band0_Column21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClaimNumber");
      Infragistics.Win.UltraWinGrid.UltraGridColumn gridTrashBins_DisplayLayout_Band0_Column22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn gridTrashBins_DisplayLayout_Band0_Column30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName");
      Infragistics.Win.UltraWinGrid.UltraGridColumn gridTrashBins_DisplayLayout_Band0_Column39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactNumber");
      Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();

      appearance97.TextHAlignAsString = "Right";
      Infragistics.Win.UltraWinGrid.UltraGridColumn gridTrashBins_DisplayLayout_Band0_Column31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatedBy");
      Infragistics.Win.UltraWinGrid.UltraGridColumn gridTrashBins_DisplayLayout_Band0_Column33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatedDate");
      Infragistics.Win.UltraWinGrid.UltraGridColumn gridTrashBins_DisplayLayout_Band0_Column16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileChangedDate");
      Infragistics.Win.UltraWinGrid.UltraGridColumn gridTrashBins_DisplayLayout_Band0_Column14ultgrid = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileCreatedDate");
      Infragistics.Win.UltraWinGrid.UltraGridColumn gridTrashBins_DisplayLayout_Band0_Column41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn gridTrashBins_DisplayLayout_Band0_Column17ultgrid = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileSize");
      Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();

      appearance98.TextHAlignAsString = "Right";
      Infragistics.Win.UltraWinGrid.UltraGridColumn gridTrashBins_DisplayLayout_Band0_Column18ultgrid = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileStatusDate");
      Infragistics.Win.UltraWinGrid.UltraGridColumn gridTrashBins_DisplayLayout_Band0_Column21ultgrid = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileStatusId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn gridTrashBins_DisplayLayout_Band0_Column17FseStatus = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Filename");
      Infragistics.Win.UltraWinGrid.UltraGridColumn gridTrashBins_DisplayLayout_Band0_Column47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinancialYear");
      Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();

      appearance99.TextHAlignAsString = "Right";
      Infragistics.Win.UltraWinGrid.UltraGridColumn gridTrashBins_DisplayLayout_Band0_Column22FseStatus = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FiseStatusCode");
      Infragistics.Win.UltraWinGrid.UltraGridColumn gridTrashBins_DisplayLayout_Band0_Column26mirror = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
      Infragistics.Win.UltraWinGrid.UltraGridColumn gridTrashBins_DisplayLayout_Band0_Column27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OldFileId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn gridTrashBins_DisplayLayout_Band0_Column46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
      Infragistics.Win.UltraWinGrid.UltraGridColumn gridTrashBins_DisplayLayout_Band0_Column48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherNumber");
      Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();

      appearance100.TextHAlignAsString = "Right";
      Infragistics.Win.UltraWinGrid.UltraGridColumn gridTrashBins_DisplayLayout_Band0_Column49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherSeriesId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn gridTrashBins_DisplayLayout_Band0_Column16FseStatus = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
      Infragistics.Win.UltraWinGrid.UltraGridColumn gridTrashBins_DisplayLayout_Band0_Column23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
      Infragistics.Win.UltraWinGrid.UltraGridColumn gridTrashBins_DisplayLayout_Band0_Column25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
      Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
      this.grpSearch = new RalriTia.WinForm.Components.ProGroupBox(this.components);
      this.btnSearch = new RalriTia.WinForm.Components.ProButton(this.components);
      this.txtSearch = new RalriTia.WinForm.Components.ProTextBox(this.components);
      this.gridTrashBins = new RalriTia.WinForm.Components.ProGrid(this.components);
      this.bsrcTrashBins = new System.Windows.Forms.BindingSource(this.components);
      this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
      ((System.ComponentModel.ISupportInitialize)(this.grpSearch)).BeginInit();
      this.grpSearch.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtSearch)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridTrashBins)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsrcTrashBins)).BeginInit();
      this.SuspendLayout();
      // 
      // grpSearch
      // 
      this.grpSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right)));
      this.grpSearch.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.FlatBorder2;
      this.grpSearch.Controls.Add(this.btnSearch);
      this.grpSearch.Controls.Add(this.txtSearch);
      this.grpSearch.Location = new System.Drawing.Point(3, 3);
      this.grpSearch.Name = "grpSearch";
      this.grpSearch.Size = new System.Drawing.Size(934, 38);
      this.grpSearch.TabIndex = 0;
      this.grpSearch.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
      this.grpSearch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.grpSearch_KeyPress);
      // 
      // btnSearch
      // 
      this.btnSearch.InfoField = null;
      this.btnSearch.Location = new System.Drawing.Point(736, 8);
      this.btnSearch.Name = "btnSearch";
      this.btnSearch.ShowOutline = false;
      this.btnSearch.Size = new System.Drawing.Size(111, 23);
      this.btnSearch.TabIndex = 1;
      this.btnSearch.Text = "Søk";
      this.btnSearch.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
      this.btnSearch.UserResponse = RalriTia.Enums.UserResponse.NotSet;
      this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
      // 
      // txtSearch
      // 
      this.txtSearch.InfoField = null;
      this.txtSearch.Location = new System.Drawing.Point(6, 8);
      this.txtSearch.Name = "txtSearch";
      this.txtSearch.Size = new System.Drawing.Size(724, 21);
      this.txtSearch.TabIndex = 0;
      this.txtSearch.UseEnterAsTab = false;
      this.txtSearch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSearch_KeyPress);
      // 
      // gridTrashBins
      // 
      this.gridTrashBins.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                  | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right)));
      this.gridTrashBins.DataSource = this.bsrcTrashBins;
      appearance101.BackColor = System.Drawing.Color.White;
      this.gridTrashBins.DisplayLayout.Appearance = appearance101;
      gridTrashBins_DisplayLayout_Band0_Column14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      gridTrashBins_DisplayLayout_Band0_Column14.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
      gridTrashBins_DisplayLayout_Band0_Column14.Header.VisiblePosition = 22;
      gridTrashBins_DisplayLayout_Band0_Column14.Hidden = true;
      gridTrashBins_DisplayLayout_Band0_Column13.Header.Caption = "BT";
      gridTrashBins_DisplayLayout_Band0_Column13.Header.VisiblePosition = 11;
      gridTrashBins_DisplayLayout_Band0_Column13.MaxWidth = 35;
      gridTrashBins_DisplayLayout_Band0_Column13.MinWidth = 25;
      gridTrashBins_DisplayLayout_Band0_Column13.Width = 33;
      gridTrashBins_DisplayLayout_Band0_Column24.Header.VisiblePosition = 13;
      gridTrashBins_DisplayLayout_Band0_Column24.Hidden = true;
      gridTrashBins_DisplayLayout_Band0_Column15.Header.Caption = "Av";
      gridTrashBins_DisplayLayout_Band0_Column15.Header.VisiblePosition = 3;
      gridTrashBins_DisplayLayout_Band0_Column15.MaxWidth = 40;
      gridTrashBins_DisplayLayout_Band0_Column15.MinWidth = 35;
      gridTrashBins_DisplayLayout_Band0_Column15.Width = 35;
      gridTrashBins_DisplayLayout_Band0_Column17.Header.Caption = "Av";
      gridTrashBins_DisplayLayout_Band0_Column17.Header.VisiblePosition = 5;
      gridTrashBins_DisplayLayout_Band0_Column17.MaxWidth = 40;
      gridTrashBins_DisplayLayout_Band0_Column17.MinWidth = 35;
      gridTrashBins_DisplayLayout_Band0_Column17.Width = 35;
      gridTrashBins_DisplayLayout_Band0_Column26.Header.VisiblePosition = 14;
      gridTrashBins_DisplayLayout_Band0_Column26.Hidden = true;
      gridTrashBins_DisplayLayout_Band0_Column35.Header.VisiblePosition = 15;
      gridTrashBins_DisplayLayout_Band0_Column35.Hidden = true;
      gridTrashBins_DisplayLayout_Band0_Column38.CellAppearance = appearance95;
      gridTrashBins_DisplayLayout_Band0_Column38.Header.Caption = "RNr";
      gridTrashBins_DisplayLayout_Band0_Column38.Header.VisiblePosition = 9;
      gridTrashBins_DisplayLayout_Band0_Column38.MaxWidth = 65;
      gridTrashBins_DisplayLayout_Band0_Column38.MinWidth = 25;
      gridTrashBins_DisplayLayout_Band0_Column38.Width = 35;
      gridTrashBins_DisplayLayout_Band0_Column18.Header.VisiblePosition = 16;
      gridTrashBins_DisplayLayout_Band0_Column18.Hidden = true;
      gridTrashBins_DisplayLayout_Band0_Column19.Header.VisiblePosition = 17;
      gridTrashBins_DisplayLayout_Band0_Column19.Hidden = true;
      gridTrashBins_DisplayLayout_Band0_Column20.Header.VisiblePosition = 18;
      gridTrashBins_DisplayLayout_Band0_Column20.Hidden = true;
      gridTrashBins_DisplayLayout_Band0_Column28.Header.VisiblePosition = 19;
      gridTrashBins_DisplayLayout_Band0_Column28.Hidden = true;
      gridTrashBins_DisplayLayout_Band0_Column37.CellAppearance = appearance96;
      gridTrashBins_DisplayLayout_Band0_Column37.Header.Caption = "SaksNr";
      gridTrashBins_DisplayLayout_Band0_Column37.Header.VisiblePosition = 6;
      gridTrashBins_DisplayLayout_Band0_Column37.MaxWidth = 90;
      gridTrashBins_DisplayLayout_Band0_Column37.MinWidth = 35;
      gridTrashBins_DisplayLayout_Band0_Column37.Width = 65;
      gridTrashBins_DisplayLayout_Band0_Column21.Header.VisiblePosition = 20;
      gridTrashBins_DisplayLayout_Band0_Column21.Hidden = true;
      gridTrashBins_DisplayLayout_Band0_Column22.Header.VisiblePosition = 21;
      gridTrashBins_DisplayLayout_Band0_Column22.Hidden = true;
      gridTrashBins_DisplayLayout_Band0_Column30.Header.Caption = "Kontakt";
      gridTrashBins_DisplayLayout_Band0_Column30.Header.VisiblePosition = 8;
      gridTrashBins_DisplayLayout_Band0_Column30.MinWidth = 50;
      gridTrashBins_DisplayLayout_Band0_Column30.Width = 100;
      gridTrashBins_DisplayLayout_Band0_Column39.CellAppearance = appearance97;
      gridTrashBins_DisplayLayout_Band0_Column39.Header.Caption = "KontNr";
      gridTrashBins_DisplayLayout_Band0_Column39.Header.VisiblePosition = 7;
      gridTrashBins_DisplayLayout_Band0_Column39.MaxWidth = 90;
      gridTrashBins_DisplayLayout_Band0_Column39.MinWidth = 35;
      gridTrashBins_DisplayLayout_Band0_Column39.Width = 65;
      gridTrashBins_DisplayLayout_Band0_Column31.Header.VisiblePosition = 25;
      gridTrashBins_DisplayLayout_Band0_Column31.Hidden = true;
      gridTrashBins_DisplayLayout_Band0_Column31.Width = 62;
      gridTrashBins_DisplayLayout_Band0_Column33.Header.VisiblePosition = 27;
      gridTrashBins_DisplayLayout_Band0_Column33.Hidden = true;
      gridTrashBins_DisplayLayout_Band0_Column33.Width = 88;
      gridTrashBins_DisplayLayout_Band0_Column16.Header.VisiblePosition = 23;
      gridTrashBins_DisplayLayout_Band0_Column16.Hidden = true;
      gridTrashBins_DisplayLayout_Band0_Column14ultgrid.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
      gridTrashBins_DisplayLayout_Band0_Column14ultgrid.Header.Caption = "Opprettet";
      gridTrashBins_DisplayLayout_Band0_Column14ultgrid.Header.VisiblePosition = 2;
      gridTrashBins_DisplayLayout_Band0_Column14ultgrid.MaxWidth = 100;
      gridTrashBins_DisplayLayout_Band0_Column14ultgrid.MinWidth = 65;
      gridTrashBins_DisplayLayout_Band0_Column14ultgrid.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
      gridTrashBins_DisplayLayout_Band0_Column14ultgrid.Width = 100;
      gridTrashBins_DisplayLayout_Band0_Column41.Header.VisiblePosition = 24;
      gridTrashBins_DisplayLayout_Band0_Column41.Hidden = true;
      gridTrashBins_DisplayLayout_Band0_Column17ultgrid.CellAppearance = appearance98;
      gridTrashBins_DisplayLayout_Band0_Column17ultgrid.Header.Caption = "Bytes";
      gridTrashBins_DisplayLayout_Band0_Column17ultgrid.Header.VisiblePosition = 1;
      gridTrashBins_DisplayLayout_Band0_Column17ultgrid.MaxWidth = 100;
      gridTrashBins_DisplayLayout_Band0_Column17ultgrid.MinWidth = 35;
      gridTrashBins_DisplayLayout_Band0_Column17ultgrid.Width = 45;
      gridTrashBins_DisplayLayout_Band0_Column18ultgrid.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
      gridTrashBins_DisplayLayout_Band0_Column18ultgrid.Header.Caption = "Slettet";
      gridTrashBins_DisplayLayout_Band0_Column18ultgrid.Header.VisiblePosition = 4;
      gridTrashBins_DisplayLayout_Band0_Column18ultgrid.MaxWidth = 100;
      gridTrashBins_DisplayLayout_Band0_Column18ultgrid.MinWidth = 65;
      gridTrashBins_DisplayLayout_Band0_Column18ultgrid.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
      gridTrashBins_DisplayLayout_Band0_Column18ultgrid.Width = 100;
      gridTrashBins_DisplayLayout_Band0_Column21ultgrid.Header.VisiblePosition = 28;
      gridTrashBins_DisplayLayout_Band0_Column21ultgrid.Hidden = true;
      gridTrashBins_DisplayLayout_Band0_Column17FseStatus.Header.Caption = "Filnavn";
      gridTrashBins_DisplayLayout_Band0_Column17FseStatus.Header.VisiblePosition = 0;
      gridTrashBins_DisplayLayout_Band0_Column17FseStatus.MinWidth = 100;
      gridTrashBins_DisplayLayout_Band0_Column17FseStatus.Width = 150;
      gridTrashBins_DisplayLayout_Band0_Column47.CellAppearance = appearance99;
      gridTrashBins_DisplayLayout_Band0_Column47.Header.Caption = "RÅr";
      gridTrashBins_DisplayLayout_Band0_Column47.Header.VisiblePosition = 10;
      gridTrashBins_DisplayLayout_Band0_Column47.MaxWidth = 45;
      gridTrashBins_DisplayLayout_Band0_Column47.MinWidth = 45;
      gridTrashBins_DisplayLayout_Band0_Column47.Width = 45;
      gridTrashBins_DisplayLayout_Band0_Column22FseStatus.Header.VisiblePosition = 30;
      gridTrashBins_DisplayLayout_Band0_Column22FseStatus.Hidden = true;
      gridTrashBins_DisplayLayout_Band0_Column26mirror.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      gridTrashBins_DisplayLayout_Band0_Column26mirror.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
      gridTrashBins_DisplayLayout_Band0_Column26mirror.Header.VisiblePosition = 26;
      gridTrashBins_DisplayLayout_Band0_Column26mirror.Hidden = true;
      gridTrashBins_DisplayLayout_Band0_Column27.Header.VisiblePosition = 32;
      gridTrashBins_DisplayLayout_Band0_Column27.Hidden = true;
      gridTrashBins_DisplayLayout_Band0_Column46.Header.VisiblePosition = 34;
      gridTrashBins_DisplayLayout_Band0_Column46.Hidden = true;
      gridTrashBins_DisplayLayout_Band0_Column46.Width = 92;
      gridTrashBins_DisplayLayout_Band0_Column48.CellAppearance = appearance100;
      gridTrashBins_DisplayLayout_Band0_Column48.Header.Caption = "BNr";
      gridTrashBins_DisplayLayout_Band0_Column48.Header.VisiblePosition = 12;
      gridTrashBins_DisplayLayout_Band0_Column48.MaxWidth = 90;
      gridTrashBins_DisplayLayout_Band0_Column48.MinWidth = 35;
      gridTrashBins_DisplayLayout_Band0_Column48.Width = 65;
      gridTrashBins_DisplayLayout_Band0_Column49.Header.VisiblePosition = 35;
      gridTrashBins_DisplayLayout_Band0_Column49.Hidden = true;
      gridTrashBins_DisplayLayout_Band0_Column16FseStatus.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      gridTrashBins_DisplayLayout_Band0_Column16FseStatus.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
      gridTrashBins_DisplayLayout_Band0_Column16FseStatus.Header.VisiblePosition = 29;
      gridTrashBins_DisplayLayout_Band0_Column16FseStatus.Hidden = true;
      gridTrashBins_DisplayLayout_Band0_Column23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      gridTrashBins_DisplayLayout_Band0_Column23.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
      gridTrashBins_DisplayLayout_Band0_Column23.Header.VisiblePosition = 31;
      gridTrashBins_DisplayLayout_Band0_Column23.Hidden = true;
      gridTrashBins_DisplayLayout_Band0_Column25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      gridTrashBins_DisplayLayout_Band0_Column25.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
      gridTrashBins_DisplayLayout_Band0_Column25.Header.VisiblePosition = 33;
      gridTrashBins_DisplayLayout_Band0_Column25.Hidden = true;
      gridTrashBins_DisplayLayout_Band0.Columns.AddRange(new object[] {
            gridTrashBins_DisplayLayout_Band0_Column14,
            gridTrashBins_DisplayLayout_Band0_Column13,
            gridTrashBins_DisplayLayout_Band0_Column24,
            gridTrashBins_DisplayLayout_Band0_Column15,
            gridTrashBins_DisplayLayout_Band0_Column17,
            gridTrashBins_DisplayLayout_Band0_Column26,
            gridTrashBins_DisplayLayout_Band0_Column35,
            gridTrashBins_DisplayLayout_Band0_Column38,
            gridTrashBins_DisplayLayout_Band0_Column18,
            gridTrashBins_DisplayLayout_Band0_Column19,
            gridTrashBins_DisplayLayout_Band0_Column20,
            gridTrashBins_DisplayLayout_Band0_Column28,
            gridTrashBins_DisplayLayout_Band0_Column37,
            gridTrashBins_DisplayLayout_Band0_Column21,
            gridTrashBins_DisplayLayout_Band0_Column22,
            gridTrashBins_DisplayLayout_Band0_Column30,
            gridTrashBins_DisplayLayout_Band0_Column39,
            gridTrashBins_DisplayLayout_Band0_Column31,
            gridTrashBins_DisplayLayout_Band0_Column33,
            gridTrashBins_DisplayLayout_Band0_Column16,
            gridTrashBins_DisplayLayout_Band0_Column14ultgrid,
            gridTrashBins_DisplayLayout_Band0_Column41,
            gridTrashBins_DisplayLayout_Band0_Column17ultgrid,
            gridTrashBins_DisplayLayout_Band0_Column18ultgrid,
            gridTrashBins_DisplayLayout_Band0_Column21ultgrid,
            gridTrashBins_DisplayLayout_Band0_Column17FseStatus,
            gridTrashBins_DisplayLayout_Band0_Column47,
            gridTrashBins_DisplayLayout_Band0_Column22FseStatus,
            gridTrashBins_DisplayLayout_Band0_Column26mirror,
            gridTrashBins_DisplayLayout_Band0_Column27,
            gridTrashBins_DisplayLayout_Band0_Column46,
            gridTrashBins_DisplayLayout_Band0_Column48,
            gridTrashBins_DisplayLayout_Band0_Column49,
            gridTrashBins_DisplayLayout_Band0_Column16FseStatus,
            gridTrashBins_DisplayLayout_Band0_Column23,
            gridTrashBins_DisplayLayout_Band0_Column25});
      this.gridTrashBins.DisplayLayout.BandsSerializer.Add(gridTrashBins_DisplayLayout_Band0);
      this.gridTrashBins.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.gridTrashBins.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
      this.gridTrashBins.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
      appearance103.BorderColor = System.Drawing.Color.Silver;
      this.gridTrashBins.DisplayLayout.EmptyRowSettings.RowAppearance = appearance103;
      this.gridTrashBins.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
      this.gridTrashBins.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.gridTrashBins.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.gridTrashBins.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.gridTrashBins.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.gridTrashBins.DisplayLayout.GroupByBox.Hidden = true;
      this.gridTrashBins.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.Always;
      this.gridTrashBins.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
      appearance104.BackColor = System.Drawing.Color.White;
      appearance104.ForeColor = System.Drawing.Color.Black;
      this.gridTrashBins.DisplayLayout.Override.ActiveCellAppearance = appearance104;
      appearance105.BackColor = System.Drawing.Color.Orange;
      appearance105.BackColor2 = System.Drawing.Color.White;
      appearance105.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50PercentLight;
      appearance105.ForeColor = System.Drawing.Color.Black;
      this.gridTrashBins.DisplayLayout.Override.ActiveRowAppearance = appearance105;
      this.gridTrashBins.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
      this.gridTrashBins.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
      this.gridTrashBins.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
      this.gridTrashBins.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
      this.gridTrashBins.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
      this.gridTrashBins.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
      this.gridTrashBins.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
      appearance106.BorderColor = System.Drawing.Color.Silver;
      this.gridTrashBins.DisplayLayout.Override.CellAppearance = appearance106;
      this.gridTrashBins.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
      this.gridTrashBins.DisplayLayout.Override.CellPadding = 0;
      appearance107.BackColor = System.Drawing.Color.SteelBlue;
      appearance107.ForeColor = System.Drawing.Color.White;
      this.gridTrashBins.DisplayLayout.Override.FilterCellAppearance = appearance107;
      this.gridTrashBins.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.WithOperand;
      this.gridTrashBins.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseSensitive;
      this.gridTrashBins.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
      this.gridTrashBins.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
      this.gridTrashBins.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.UseDefaultSpecifiedInColumn;
      this.gridTrashBins.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
      this.gridTrashBins.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.Hidden;
      appearance108.BackColor = System.Drawing.Color.SteelBlue;
      appearance108.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
      this.gridTrashBins.DisplayLayout.Override.FilterRowAppearance = appearance108;
      appearance109.BackColor = System.Drawing.Color.SteelBlue;
      appearance109.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
      this.gridTrashBins.DisplayLayout.Override.FilterRowAppearanceActive = appearance109;
      appearance110.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
      this.gridTrashBins.DisplayLayout.Override.FilterRowSelectorAppearance = appearance110;
      this.gridTrashBins.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
      this.gridTrashBins.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.DisplayOrder;
      this.gridTrashBins.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
      this.gridTrashBins.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
      appearance111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
      appearance111.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
      appearance111.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50PercentLight;
      appearance111.BorderColor = System.Drawing.Color.Silver;
      appearance111.TextHAlignAsString = "Left";
      this.gridTrashBins.DisplayLayout.Override.HeaderAppearance = appearance111;
      this.gridTrashBins.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
      this.gridTrashBins.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
      appearance112.BackColor = System.Drawing.Color.PowderBlue;
      appearance112.BackColor2 = System.Drawing.Color.White;
      appearance112.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom50PercentDark;
      this.gridTrashBins.DisplayLayout.Override.HotTrackHeaderAppearance = appearance112;
      appearance113.BackColor = System.Drawing.Color.LightSteelBlue;
      appearance113.BackColor2 = System.Drawing.Color.White;
      appearance113.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50PercentLight;
      this.gridTrashBins.DisplayLayout.Override.HotTrackRowAppearance = appearance113;
      appearance114.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
      this.gridTrashBins.DisplayLayout.Override.RowAlternateAppearance = appearance114;
      appearance115.BorderColor = System.Drawing.Color.Silver;
      appearance115.ForeColor = System.Drawing.Color.Black;
      appearance115.TextVAlignAsString = "Middle";
      this.gridTrashBins.DisplayLayout.Override.RowAppearance = appearance115;
      this.gridTrashBins.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
      appearance116.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
      appearance116.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
      appearance116.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
      this.gridTrashBins.DisplayLayout.Override.RowSelectorAppearance = appearance116;
      this.gridTrashBins.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
      this.gridTrashBins.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
      this.gridTrashBins.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
      this.gridTrashBins.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
      this.gridTrashBins.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
      this.gridTrashBins.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
      this.gridTrashBins.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
      this.gridTrashBins.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
      this.gridTrashBins.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.gridTrashBins.InfoField = null;
      this.gridTrashBins.Location = new System.Drawing.Point(3, 47);
      this.gridTrashBins.Name = "gridTrashBins";
      this.gridTrashBins.Size = new System.Drawing.Size(934, 467);
      this.gridTrashBins.TabIndex = 1;
      this.gridTrashBins.VisibleBtnChooseSelected = true;
      this.gridTrashBins.VisibleBtnCreateNew = true;
      this.gridTrashBins.VisibleBtnCreateNewText = "New";
      this.gridTrashBins.VisibleBtnCreateNewToolTipText = "";
      this.gridTrashBins.VisibleBtnDeleteSelected = true;
      this.gridTrashBins.VisibleBtnDeleteSelectedIcon = null;
      this.gridTrashBins.VisibleBtnDeleteSelectedText = "Delete";
      this.gridTrashBins.VisibleBtnNewSelectedIcon = null;
      this.gridTrashBins.VisibleBtnOpenSelected = true;
      this.gridTrashBins.VisibleBtnOpenSelectedIcon = null;
      this.gridTrashBins.VisibleBtnOpenSelectedText = "Open";
      this.gridTrashBins.AfterRowActivate += new System.EventHandler(this.gridTrashBins_AfterRowActivate);
      this.gridTrashBins.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.gridTrashBins_AfterSelectChange);
      this.gridTrashBins.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.gridTrashBins_DoubleClickRow);
      this.gridTrashBins.AfterRowFilterChanged += new Infragistics.Win.UltraWinGrid.AfterRowFilterChangedEventHandler(this.gridTrashBins_AfterRowFilterChanged);
      this.gridTrashBins.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridTrashBins_KeyPress);
      this.gridTrashBins.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridTrashBins_KeyDown);
      // 
      // bsrcTrashBins
      // 
      this.bsrcTrashBins.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.TrashBinBE);
      // 
      // ultraToolTipManager1
      // 
      this.ultraToolTipManager1.ContainingControl = this;
      // 
      // SearchTrashBinUC
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.gridTrashBins);
      this.Controls.Add(this.grpSearch);
      this.Name = "SearchTrashBinUC";
      this.Size = new System.Drawing.Size(940, 517);
      ((System.ComponentModel.ISupportInitialize)(this.grpSearch)).EndInit();
      this.grpSearch.ResumeLayout(false);
      this.grpSearch.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtSearch)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridTrashBins)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsrcTrashBins)).EndInit();
      this.ResumeLayout(false);

    }
    #endregion

    /// <summary>
    /// Container that owns the designer-created components, which are released together in Dispose.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private RalriTia.WinForm.Components.ProGroupBox grpSearch;
    private RalriTia.WinForm.Components.ProGrid gridTrashBins;
    /// <summary>
    /// The designer types this source to TrashBinBE, which gives band 0 its columns before any list
    /// is bound.
    /// </summary>
    private System.Windows.Forms.BindingSource bsrcTrashBins;
    private RalriTia.WinForm.Components.ProButton btnSearch;
    private RalriTia.WinForm.Components.ProTextBox txtSearch;
    private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;

    #endregion
  }
}
