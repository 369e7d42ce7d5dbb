/*
 * Lists cases in a grid, lets the user tick an OK column per row, and passes the ticked cases to
 * the controller's RunClicked. The criteria controls (responsible employee, started date and a
 * hidden accounts combo) are read back by the controller through CaseResponsibleId, startedDate
 * and AccountsId. The controller fills the grid and accounts list through SetGridDataSource and
 * SetAccountsDataSource. RefreshData, btnRun_Click and OpenCase all call through Controller, so it
 * must be set before any of them runs. A right-click on the grid builds a context menu whose tools
 * are dispatched in toolbarManager_ToolClick.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Windows.Forms;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case;
using GarroRa.UI.Interfaces.Controllers.UserControls.Case;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Infragistics.Win.UltraWinGrid;

namespace GarroRa.WinUI.UserControls.Case 
{  
  public partial class CaseCloseListUC : SearchBaseUserControl, ICaseCloseListContract
  {
    private ICaseCloseListController _controller;
    public ICaseCloseListController Controller
    {
      get { return _controller; }
      set
      {
        // The previous controller is unregistered before the new one is registered, so the
        // disposer tracks only the current controller; a null value only unregisters the old one.
        CustomDisposer.RemoveItem(_controller);
        if (value != null) CustomDisposer.AddItem(value);
        _controller = value;
      }
    }

    public CaseCloseListUC()
    {
      InitializeComponent();
      toolbarManager.Visible = false;
      // AddYears(-1) keeps the day and month and .Date drops the time, so the default is midnight
      // one year ago; on 29 February it becomes 28 February of the previous year.
      dateCaseStarted.DateTime = DateTime.Now.AddYears(-1).Date;
      srchContact.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.EmployeesOnly;
      // Preselects the logged-in user's contact and limits the search to employees.
      srchContact.Id = GarroRa.BusinessLogic.Contexts.NorraVelontext.User.ContactId;
      // The accounts combo and its label start hidden, but AccountsId still reads
      // cboAccounts.Value.
      cboAccounts.Visible = false;
      lblAccounts.Visible = false;
      srchContact.Enabled = true;
    }

    public Nullable<Guid> CaseResponsibleId 
    {
      get
      {
        // Uses Value as the test, so a cleared search box yields null even if Id still holds an
        // earlier contact.
        return srchContact.Value != null ? srchContact.Id : null;
      }    
    }

    public Nullable<Guid> AccountsId
    { 
      get
      {
        // A null combo value gives null; a value of any type other than Guid would throw
        // InvalidCastException on this cast.
        return (Nullable<Guid>)cboAccounts.Value;
      }
    }

    public DateTime startedDate
    {
      get
      {
        return dateCaseStarted.DateTime;
      }
    }

    /// <param name="accounts">The accounts.</param>
    public void SetAccountsDataSource(List<AccountsLimitedBE> accounts)
    {
      bsrcCboAccounts.DataSource = accounts;
      // If the list holds an entry with an empty Guid as Id, that entry is preselected; otherwise
      // the combo keeps its value.
      if (accounts.Exists(a=>a.Id == Guid.Empty))
        cboAccounts.Value = Guid.Empty;
    }

    /// <param name="caseList">The case list.</param>
    public void SetGridDataSource(List<CaseLimitedBE> caseList)
    {
      // RemoveRows casts this binding source's DataSource back to List<CaseLimitedBE>, so it must
      // stay a List of that type.
      this.bsrcCaseLimited.DataSource = caseList;
    }

    public override void Initialize()
    {
      this.ShowToolbar = true;
      this.ShowToolbarButtonPrint = true;
      this.ShowToolbarButtonExport = true;
      this.ShowToolbarButtonRefresh = true;
      this.WindowTitle = CaseResource.CaseCloseListUC_FormTitle;
      FormTitle = this.WindowTitle;
      chkAutomaticArchiveNumber.Checked = true;
      var resMgr = new System.ComponentModel.ComponentResourceManager(typeof(CaseCloseListUC));
      // Each caption is replaced only when the resource string is non-empty; otherwise the
      // designer's header text stays.
      if (!String.IsNullOrEmpty(resMgr.GetString("gridColumnAdversaryName")))
        gridReport.DisplayLayout.Bands[0].Columns["CaseAdversary"].Header.Caption = resMgr.GetString("gridColumnAdversaryName");
      if (!String.IsNullOrEmpty(resMgr.GetString("gridColumnClientName")))
        gridReport.DisplayLayout.Bands[0].Columns["CaseClient"].Header.Caption = resMgr.GetString("gridColumnClientName");
      if (!String.IsNullOrEmpty(resMgr.GetString("gridColumnCaseResponsible")))
        gridReport.DisplayLayout.Bands[0].Columns["CaseResponsible"].Header.Caption = resMgr.GetString("gridColumnCaseResponsible");
      if (!String.IsNullOrEmpty(resMgr.GetString("gridColumnCloseDate")))
        gridReport.DisplayLayout.Bands[0].Columns["CloseDate"].Header.Caption = resMgr.GetString("gridColumnCloseDate");
      if (!String.IsNullOrEmpty(resMgr.GetString("gridColumnDeleteDate")))
        gridReport.DisplayLayout.Bands[0].Columns["DeleteDate"].Header.Caption = resMgr.GetString("gridColumnDeleteDate");
      if (!String.IsNullOrEmpty(resMgr.GetString("gridColumnCaseNumber")))
        gridReport.DisplayLayout.Bands[0].Columns["Number"].Header.Caption = resMgr.GetString("gridColumnCaseNumber");
      if (!String.IsNullOrEmpty(resMgr.GetString("gridColumnStartedDate")))
        gridReport.DisplayLayout.Bands[0].Columns["StartedDate"].Header.Caption = resMgr.GetString("gridColumnStartedDate");
      if (!String.IsNullOrEmpty(resMgr.GetString("gridColumnCaseTitle")))
        gridReport.DisplayLayout.Bands[0].Columns["Title"].Header.Caption = resMgr.GetString("gridColumnCaseTitle");
      if (!String.IsNullOrEmpty(resMgr.GetString("gridColumnArchiveNumber")))
        gridReport.DisplayLayout.Bands[0].Columns["ArchiveNumber"].Header.Caption = resMgr.GetString("gridColumnArchiveNumber");
      if (!String.IsNullOrEmpty(resMgr.GetString("gridColumnOK")))
        gridReport.DisplayLayout.Bands[0].Columns["OK"].Header.Caption = resMgr.GetString("gridColumnOK");
      if (!String.IsNullOrEmpty(resMgr.GetString("gridColumnAccounts")))
        gridReport.DisplayLayout.Bands[0].Columns["Accounts"].Header.Caption = resMgr.GetString("gridColumnAccounts");
      // Accounts stays hidden even though RefreshData fills it and sorts by it.
      gridReport.DisplayLayout.Bands[0].Columns["Accounts"].Hidden = true;

      this.gridReport.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
      // Extended selection lets several rows be selected; MarkAll acts on the selection only when
      // it has more than one row.
      this.gridReport.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
    }
        
    public override void RefreshData()
    {
      // OK and Accounts are unbound grid columns, so they are filled here for each row after the
      // controller reloads. Every row is ticked, and Accounts gets the controller's accounts
      // number for the row's CaseAccountsId.
      Controller.UpdateClicked();
      foreach (UltraGridRow row in gridReport.Rows)
      {
        row.Cells["OK"].Value = true;
        string accounts = Controller.GetAccountsNumber((Guid)row.Cells["CaseAccountsId"].Value);
        row.Cells["Accounts"].Value = accounts;
        // Ends the row edit with CancelUpdate, not Update.
        row.CancelUpdate();
      }
      // Clears any earlier sort first so the two keys below do not stack on it; false means
      // ascending, giving Accounts first, then Number.
      gridReport.DisplayLayout.Bands[0].SortedColumns.Clear();
      gridReport.DisplayLayout.Bands[0].SortedColumns.Add("Accounts", false);
      gridReport.DisplayLayout.Bands[0].SortedColumns.Add("Number", false);
    }

    public override void Print()
    {
      // Does nothing when the grid panel is hidden or the grid has no rows.
      if (gridReport != null && pnlGrid.Visible && gridReport.Rows.Count > 0)
      {
        gpDocument.Grid = gridReport;
        // Scales the printout so all columns fit one page wide.
        gpDocument.FitWidthToPages = 1;

        PrintDocument printDocument = gpDocument;

        using (var dialog = new RalriTia.WinForm.Forms.ProPrintPreviewDialog())
        {
          dialog.Document = printDocument;
          dialog.ShowDialog();
        }
      }
    }

    public override void Export()
    {
      if (gridReport != null && pnlGrid.Visible && gridReport.Rows.Count > 0)
      {
        // Writes to a unique .xlsx in a fresh random temp folder, then opens that file.
        var tempDir = GarroRa.BusinessLogic.TempFileOperations.CreateRandomTempFolderUnderZentezo("ExportToExcel");
        var file = GarroRa.BusinessLogic.TempFileOperations.CreateUniqueTempFile(tempDir, "ExportToExcelTemp", ".xlsx");

        geExporter.Export(gridReport, file.FullPath, Infragistics.Documents.Excel.WorkbookFormat.Excel2007);
        NorraVelontext.OpenDocument(file.FullPath, true, false, true);
      }
    }

    /// <param name="sender">The sender.</param>
    /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
    private void btnRun_Click(object sender, EventArgs e)
    {
      var selectedCases = new List<CaseLimitedBE>();
      foreach (UltraGridRow row in this.gridReport.Rows)
      {
        // The row counts only if OK is ticked and its bound object's full type name matches
        // CaseLimitedBE, compared without case.
        if ((bool)row.Cells["OK"].Value && row.ListObject != null && row.ListObject.GetType().ToString().Equals(typeof(CaseLimitedBE).FullName, StringComparison.CurrentCultureIgnoreCase))
        {
          CaseLimitedBE caseLimited = (CaseLimitedBE)row.ListObject;
          // With automatic numbering off, a missing archive number becomes 0; with it on, 0
          // becomes null. For example, null unchecked gives 0, 0 checked gives null, and 57 stays
          // 57 either way. These changes are made on the bound objects themselves.
          if(!chkAutomaticArchiveNumber.Checked)
          {
            if(!caseLimited.ArchiveNumber.HasValue)
            {
              caseLimited.ArchiveNumber = 0;
            }
          }

          if (chkAutomaticArchiveNumber.Checked)
          {
            if(caseLimited.ArchiveNumber.HasValue)
            {
              if (caseLimited.ArchiveNumber == 0)
              {
                caseLimited.ArchiveNumber = null;
              }
            }
          }
          
          selectedCases.Add(caseLimited);
        }      
      }

      // The controller is not called when no row is ticked.
      if (selectedCases.Count > 0)
        Controller.RunClicked(selectedCases);
    }

    /// <summary>
    /// Marks the selected rows, or all visible rows; unmarks them if they were all marked.
    /// </summary>
    private void MarkAll()
    {
      List<UltraGridRow> rowList = new List<UltraGridRow>();
      // The selection is used only when it holds more than one row; otherwise all filtered-in rows
      // that are not group-by rows are used.
      if (gridReport.Selected != null && gridReport.Selected.Rows != null && gridReport.Selected.Rows.Count > 1)
      {
        foreach (UltraGridRow row in gridReport.Selected.Rows)
        {
          rowList.Add(row);
        }
      }
      else
        rowList.AddRange(gridReport.Rows.GetFilteredInNonGroupByRows());
      // Stays true only if every row was already ticked before this pass; a null OK counts as
      // unticked. Three rows with two ticked end all ticked; three ticked end all unticked.
      bool oldValue = true;
      foreach (UltraGridRow row in rowList)
      {
        if (row.Cells.Exists("OK"))
        {
            if (!(((bool?)row.Cells["OK"].Value) ?? false))
          {
            oldValue = false;
          }
          row.Cells["OK"].Value = true;
          row.Update();
        }
      }
      // The second pass reverses the first pass's ticks, which turns the button into a toggle.
      if (oldValue)
      {
        foreach (UltraGridRow row in rowList)
        {
          if (row.Cells.Exists("OK"))
          {
            row.Cells["OK"].Value = false;
            row.Update();
          }
        }
      }
    }

    public void RemoveRows(List<CaseLimitedBE> casesToRemove)
    {
      // The selection is cleared before rows vanish from the list underneath it.
      gridReport.Selected.Rows.Clear();
      for (int i = 0; i < ((List<CaseLimitedBE>)((BindingSource)gridReport.DataSource).DataSource).Count; i++)
      {
        CaseLimitedBE c = ((List<CaseLimitedBE>)((BindingSource)gridReport.DataSource).DataSource)[i];
        if (casesToRemove.Exists(caseToRemove => c.Id.Equals(caseToRemove.Id)))
        {
          ((List<CaseLimitedBE>)((BindingSource)gridReport.DataSource).DataSource).RemoveAt(i);
          // RemoveAt shifts later items down one place, so the same index is checked again.
          // Removing A and B from [A, B, C] removes A at 0, then B at 0 again, and keeps C.
          i--;
        }
      }
      // List<T> raises no change notifications, so the grid is rebound to show the removals.
      gridReport.DataBind();
    }

    /// <summary>
    /// Opens the selected row as a case. If more rows are selected only the unambigues one will be opened.
    /// </summary>
    public override void OpenCase()
    {
      UltraGridRow row = null;
      // The active row wins; a single selected row is the fallback. With no active row and several
      // selected, nothing opens.
      if (gridReport.ActiveRow != null) row = gridReport.ActiveRow;
      else if (gridReport.Selected != null && gridReport.Selected.Rows.Count == 1) row = gridReport.Selected.Rows[0];

      if (row != null && row.ListObject != null && row.ListObject.GetType().ToString().Equals(typeof(CaseLimitedBE).FullName, StringComparison.CurrentCultureIgnoreCase))
      {
        CaseLimitedBE caseLimited = (CaseLimitedBE)row.ListObject;
        Controller.OpenCaseClicked(caseLimited.Id);
      }
    }

    /// <summary>
    /// Handles the Click event of the toolbarManager control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="Infragistics.Win.UltraWinToolbars.ToolClickEventArgs"/> instance containing the event data.</param>
    private void toolbarManager_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
    {
      if(gridReport.ActiveRow != null)
      {
        // Commits a pending edit on the active row, such as a just-clicked OK checkbox, before the
        // tool reads cell values.
        if(gridReport.ActiveRow.DataChanged)gridReport.ActiveRow.Update();
      }
      switch (e.Tool.Key)
      {
        case "btnMarkAll":
          MarkAll();
          break;
        case "btnOpenCase":
          OpenCase();
          break;
      }
    }

    /// <summary>
    /// Handles the MouseDown event of the gridReport control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="System.Windows.Forms.MouseEventArgs"/> instance containing the event data.</param>
    private void gridReport_MouseDown(object sender, MouseEventArgs e)
    {
      // Every mouse down hides both tools and detaches the menu, so a menu appears only when the
      // right-click below rebuilds it.
      toolbarManager.Tools["btnMarkAll"].SharedProps.Visible = false;
      toolbarManager.Tools["btnOpenCase"].SharedProps.Visible = false;
      toolbarManager.SetContextMenuUltra(gridReport, null);
      if (e.Button == MouseButtons.Right)
      {
        var uiElement = gridReport.DisplayLayout.UIElement.ElementFromPoint(e.Location);
        if (uiElement != null)
        {
          UltraGridCell cell = (UltraGridCell)uiElement.GetContext(typeof(UltraGridCell));
          if (cell != null && cell.Row.IsDataRow)
          {
            if (gridReport.ActiveRow != cell.Row)
            {
              // Right-clicking activates the clicked row. A single selection moves to that row,
              // while a multi-row selection is kept.
              cell.Row.Activate();
              if (gridReport.Selected != null && gridReport.Selected.Rows.Count == 1)
              {
                gridReport.Selected.Rows.Clear();
                gridReport.Selected.Rows.Add(cell.Row);
              }
            }
            bool addMenu = false;
            // Mark all is offered only when the click is in the OK column.
            if (cell.Column.Key.Equals("OK", StringComparison.CurrentCultureIgnoreCase))
            {
              toolbarManager.Tools["btnMarkAll"].SharedProps.Visible = true;
              addMenu = true;
            }
            // Open case is offered only when at most one row is selected.
            if (gridReport.Selected != null && gridReport.Selected.Rows.Count <= 1)
            {
              toolbarManager.Tools["btnOpenCase"].SharedProps.Visible = true;
              addMenu = true;
            }
            // The shared popup holds both tools, and it is attached only when at least one of them
            // was made visible.
            if(addMenu)
              toolbarManager.SetContextMenuUltra(gridReport, "popUpMenu");
          }
        }
      }
    }
  }
}
