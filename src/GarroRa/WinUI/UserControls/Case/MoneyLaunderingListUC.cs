/*
 * Lists money laundering cases in a grid, filtered by criteria fields. Read-only properties pass
 * the criteria to the controller and map the combos' "all" choices to null or -1. Data comes in
 * through SetGridDataSource, SetTypeDatasource and SetRiskTypeDatasource. Refresh, open case and
 * open schema actions are forwarded to the Controller, which must be set before any of them run. A
 * right click on a data row activates it and attaches the popup menu, whose buttons are handled in
 * toolbarManager_ToolClick.
 */
using Zentezo.Server.Communication.Data.Contracts.Case;
using GarroRa.UI.Interfaces.Controllers.UserControls.Case;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Documents.Excel;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinToolbars;
using GarroRa.WinUI.UserControls.Base;
using GarroRa.BusinessLogic.Contexts;

namespace GarroRa.WinUI.UserControls.Case
{
  public partial class MoneyLaunderingListUC : SearchBaseUserControl, IMoneyLaunderingListContract
  {
    private IMoneyLaunderingListController _controller;
    /// <summary>
    /// The setter unregisters the previous controller from CustomDisposer before registering the
    /// new one, so only the current controller is tracked. Assigning null just unregisters the old
    /// one.
    /// </summary>
    public IMoneyLaunderingListController Controller
    {
      get { return _controller; }
      set
      {
        CustomDisposer.RemoveItem(_controller);
        if (value != null)
        {
          CustomDisposer.AddItem(value);
        }
        _controller = value;
      }
    }

    /// <summary>
    /// The defaults give a start-date range from the first of January of the current year to today.
    /// The case responsible box is preset to the current user's contact id.
    /// </summary>
    public MoneyLaunderingListUC()
    {
      InitializeComponent();
      toolbarManager.Visible = false;

      GarroRa.BusinessLogic.Authentication.Access.Request(CalteTix.DataIdentificators.DataIdentificator.UserArea.Saksbehandling);

      dateCaseStartedFrom.DateTime = new DateTime(DateTime.Now.Year, 1, 1);
      dateCaseStartedTo.DateTime = DateTime.Now.Date;

			srchClientResponsible.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.ONLY_ACTIVE;
      srchCaseResponsible.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.ONLY_ACTIVE;

      srchCaseResponsible.Id = BusinessLogic.Contexts.NorraVelontext.User.ContactId;
    }

    /// <summary>
    /// An Id is reported only while the search box holds a Value; otherwise the result is null even
    /// if Id was set.
    /// </summary>
    public Guid? CaseResponsibleId
    {
      get { return (srchCaseResponsible.Value != null) ? srchCaseResponsible.Id : null; }
    }

    public Guid? ClientResponsibleId
    {
      get { return (srchClientResponsible.Value != null) ? srchClientResponsible.Id : null; }
    }

    /// <summary>
    /// A null combo value reports -1, the same value as the row SetRiskTypeDatasource selects by
    /// default, so both states look the same to the caller. The cast needs an int, which the
    /// int-typed Id column supplies.
    /// </summary>
    public int RiskType
    {
      get { return (cboRiskType.Value == null) ? -1 : (int)cboRiskType.Value; }
    }

    public Guid? Type
    {
      // Guid.Empty is the "all types" choice set by SetTypeDatasource and maps to null, meaning no
      // type filter. A null combo value is also reported as null.
      get { return (cboType.Value == null || ((Guid)(cboType.Value)) == Guid.Empty) ? null : (Guid?)cboType.Value; }
    }

    public DateTime StartedDateFrom
    {
      get { return dateCaseStartedFrom.DateTime; }
    }

    public DateTime StartedDateTo
    {
      get { return dateCaseStartedTo.DateTime; }
    }

    /// <summary>
    /// Replacing the BindingSource's DataSource rebinds the grid, whose band is laid out for
    /// MoneyLaunderingListBE rows.
    /// </summary>
    public void SetGridDataSource(List<MoneyLaunderingListBE> moneyLaunderingList)
    {
      bsrcMoneyLaunderingList.DataSource = moneyLaunderingList;
    }

    public void SetTypeDatasource(List<MoneyLaunderingTypeBE> moneyLaunderingTypes)
    {
      this.cboType.DataSource = moneyLaunderingTypes;
      this.cboType.DisplayMember = "Name";
      this.cboType.ValueMember = "Id";
      // Guid.Empty is selected after binding so Type reports null, meaning no filter, until the
      // user picks a type.
      cboType.Value = Guid.Empty;
    }

    public void SetRiskTypeDatasource()
    {
      // The table is rebuilt on every call. The Id column is typed int so the cast in RiskType
      // holds.
      DataTable data = new DataTable("RiskTypes");
      data.Columns.Add("Id", typeof(int));
      data.Columns.Add("Name", typeof(string));
      data.Rows.Add(-1, "Alle");
      data.Rows.Add(0, "Ikke vurdert");
      data.Rows.Add(1, "Lav");
      data.Rows.Add(2, "Medium");
      data.Rows.Add(3, "Høy");
      data.Rows.Add(4, "Ikke relevant");
      this.cboRiskType.DataSource = data;
      this.cboRiskType.DisplayMember = "Name";
      this.cboRiskType.ValueMember = "Id";
      this.cboRiskType.DataMember = "";
      cboRiskType.Value = -1;
    }

    /// <summary>
    /// Extended row selection allows several selected rows. OpenCase and OpenMoneyLaunderingSchema
    /// then fall back to the selection only when exactly one row is selected, and the context menu
    /// is shown only when at most one is.
    /// </summary>
    public override void Initialize()
    {
      ShowToolbar = true;
      ShowToolbarButtonPrint = true;
      ShowToolbarButtonExport = true;
      ShowToolbarButtonRefresh = true;

      WindowTitle = CaseResource.MoneyLaunderingListUC_FormTitle;
      FormTitle = WindowTitle;

      ComponentResourceManager resources = new ComponentResourceManager(typeof(CaseCloseListUC));

      gridReport.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
      gridReport.DisplayLayout.Override.SelectTypeRow = SelectType.Extended;
    }

    public override void RefreshData()
    {
      Controller.UpdateClicked();
    }

    /// <summary>
    /// Printing happens only when the grid panel is visible and has at least one row.
    /// FitWidthToPages = 1 scales all columns to one page width, and the preview dialog is disposed
    /// when it closes.
    /// </summary>
    public override void Print()
    {
      if (gridReport != null & pnlGrid.Visible)
      {
        if (gridReport.Rows.Count > 0)
        {
          gpDocument.Grid = gridReport;
          gpDocument.FitWidthToPages = 1;
          using (var ppDialog = new RalriTia.WinForm.Forms.ProPrintPreviewDialog { Document = gpDocument })
          {
            ppDialog.ShowDialog();
          }
        }
      }
    }

    /// <summary>
    /// Writes the grid to a new uniquely named .xlsx in a random temp folder, then opens that file.
    /// </summary>
    public override void Export()
    {
      if (gridReport != null & pnlGrid.Visible)
      {
        if (gridReport.Rows.Count > 0)
        {
          Zentezo.Server.Communication.Data.Contracts.Utilities.TempFileBE tempFile = BusinessLogic.TempFileOperations.CreateUniqueTempFile(BusinessLogic.TempFileOperations.CreateRandomTempFolderUnderZentezo(@"ExportToExcel"), "ExportToExcelTemp", ".xlsx");
          geExporter.Export(gridReport, tempFile.FullPath, WorkbookFormat.Excel2007);
          BusinessLogic.Contexts.NorraVelontext.OpenDocument(tempFile.FullPath, true);
        }
      }
    }

    /// <summary>
    /// The active row wins; otherwise a single selected row is used. With no active row and several
    /// selected, nothing opens. The full type-name check skips rows not bound to a
    /// MoneyLaunderingListBE, so the cast below cannot fail.
    /// </summary>
    public override void OpenCase()
    {
      UltraGridRow ugr = null;
      if (gridReport.ActiveRow != null)
      {
        ugr = gridReport.ActiveRow;
      }
      else if (gridReport.Selected != null && gridReport.Selected.Rows.Count == 1)
      {
        ugr = gridReport.Selected.Rows[0];
      }
      if (ugr != null && ugr.ListObject != null && ugr.ListObject.GetType().ToString().Equals("Zentezo.Server.Communication.Data.Contracts.Case.MoneyLaunderingListBE", StringComparison.CurrentCultureIgnoreCase))
      {
        MoneyLaunderingListBE selectedGridUcDataItem = (MoneyLaunderingListBE)ugr.ListObject;
        Controller.OpenCaseClicked(selectedGridUcDataItem.CaseId);
      }
    }

    /// <summary>
    /// Uses the same row choice as OpenCase but also needs CaseContactId. Rows without it are
    /// ignored silently.
    /// </summary>
    public void OpenMoneyLaunderingSchema()
    {
      UltraGridRow ugr = null;
      if (gridReport.ActiveRow != null)
      {
        ugr = gridReport.ActiveRow;
      }
      else if (gridReport.Selected != null && gridReport.Selected.Rows.Count == 1)
      {
        ugr = gridReport.Selected.Rows[0];
      }
      if (ugr != null && ugr.ListObject != null && ugr.ListObject.GetType().ToString().Equals("Zentezo.Server.Communication.Data.Contracts.Case.MoneyLaunderingListBE", StringComparison.CurrentCultureIgnoreCase))
      {
        MoneyLaunderingListBE selectedGridUcDataItem = (MoneyLaunderingListBE)ugr.ListObject;
        if (selectedGridUcDataItem != null)
        {
          if (selectedGridUcDataItem.CaseContactId.HasValue)
          {
            Controller.OpenMLClicked(selectedGridUcDataItem.CaseId, selectedGridUcDataItem.CaseContactId.Value, selectedGridUcDataItem.CaseNumber);
          }
        }
      }
    }

    private void toolbarManager_ToolClick(object sender, ToolClickEventArgs e)
    {
      // The keys match the tool keys created in InitializeComponent; any other tool is ignored.
      switch (e.Tool.Key)
      {
        case "btnOpenCase":
          OpenCase();
          break;
        case "btnOpenML":
          OpenMoneyLaunderingSchema();
          break;
      }
    }

    /// <summary>
    /// Every mouse down first hides both menu buttons and detaches the menu, so left clicks and
    /// right clicks outside data rows show no menu.
    /// </summary>
    private void gridReport_MouseDown(object sender, MouseEventArgs e)
    {
      toolbarManager.Tools["btnOpenML"].SharedProps.Visible = false;
      toolbarManager.Tools["btnOpenCase"].SharedProps.Visible = false;

      toolbarManager.SetContextMenuUltra(gridReport, null);

      if (e.Button == MouseButtons.Right)
      {
        UIElement element = gridReport.DisplayLayout.UIElement.ElementFromPoint(e.Location);

        if (element != null)
        {
          UltraGridCell cell = (UltraGridCell)element.GetContext(typeof(UltraGridCell));

          // This will select the row if the cell the user right clicked on is a cell in the data area
          // This will not select the row if the right click happens on a summary cell or a cell in the 
          // fixed rows area or fixed filter row area.
          if (cell != null && cell.Row.IsDataRow)
          {
            if (gridReport.ActiveRow != cell.Row)
            {
              // If exactly one row was selected, the selection moves to the clicked row so that
              // the active row and the selected row agree.
              cell.Row.Activate();
              if (gridReport.Selected != null && gridReport.Selected.Rows.Count == 1)
              {
                gridReport.Selected.Rows.Clear();
                gridReport.Selected.Rows.Add(cell.Row);
              }
            }

            bool show = false;

            // With two or more rows selected, the menu stays detached, because the open actions
            // need a single row.
            if (gridReport.Selected != null && gridReport.Selected.Rows.Count <= 1)
            {
              toolbarManager.Tools["btnOpenML"].SharedProps.Visible = true;
              toolbarManager.Tools["btnOpenCase"].SharedProps.Visible = true;
              show = true;
            }

            if (show)
            {
              toolbarManager.SetContextMenuUltra(gridReport, "popUpMenu");
            }
          }
        }
      }
    }
  }
}
