/*
 * Shows a list of outgoing-invoice open posts in a grid and passes user actions to the assigned
 * IEditCaseLedgerController, which calls back through the IEditCaseLedgerContract members. The
 * controller must be set before SetDataSource, the checkbox or grid buttons are used, because each
 * of them calls into it. The DueDate column stays read-only until ChangeDueDate unlocks the active
 * row's cell. gridOpenPosts_BeforeExitEditMode saves or cancels the edit, reloads through the
 * controller and locks the column again. Excel export goes through geExporter, whose event
 * handlers put raw numbers in place of the formatted columns, set cell formats and append subtotal
 * formulas.
 */
using CalteTix.DataIdentificators;
using GarroRa.BusinessLogic;
using GarroRa.WinUI.Factories;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using GarroRa.WinUI.UserControls.Base;
using Infragistics.Win;

using Infragistics.Win.UltraWinGrid;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.WinUI.UserControls.Contact;
using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinEditors;
using RalriTia.Enums;

using RalriTia.WinForm.Forms;
namespace GarroRa.WinUI.UserControls.Case
{
  public partial class EditCaseLedgerUC : EditBaseUserControl, IEditCaseLedgerContract
  {
    /// <summary>
    /// The current controller; every user action and data reload in this control is routed through
    /// it.
    /// </summary>
    private IEditCaseLedgerController _controller;
    public IEditCaseLedgerController Controller
    {
      get => _controller;
      // Unregisters the old controller from CustomDisposer before registering the new one, so only
      // the controller that is set now stays tracked there; assigning null only unregisters.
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
    /// Read by callers to learn whether closed invoices should be listed as well as open ones.
    /// </summary>
    public bool ShowAllInvoices { get => chkShowAllInvoices.Checked; }

    /// <summary>
    /// Swaps the grid's standard create, delete, choose and open buttons for a single
    /// change-due-date button, which calls ChangeDueDate.
    /// </summary>
    public EditCaseLedgerUC()
    {
      InitializeComponent();

      gridOpenPosts.VisibleBtnCreateNew = false;
      gridOpenPosts.VisibleBtnDeleteSelected = false;
      gridOpenPosts.VisibleBtnChooseSelected = false;
      gridOpenPosts.VisibleBtnOpenSelected = false;
      gridOpenPosts.CreateNewButton("btnChangeDueDate", "Endre forfallsdato", "", ChangeDueDate, Properties.Resources.calendar_16);
      gridOpenPosts.VisibleGridMenu = true;
    }

    /// <summary>
    /// Does nothing without an active row. Otherwise it locks DueDate on every row, unlocks it only
    /// on the active row and also opens the column, since the designer sets DueDate to NoEdit at
    /// column level. It then starts editing, so only the chosen invoice's date can change.
    /// </summary>
    public void ChangeDueDate()
    {
      if (gridOpenPosts.ActiveRow != null)
      {
        if (gridOpenPosts.ActiveRow.Cells.Exists("DueDate"))
        {
          var sheetTypeChecked = (System.DateTime)gridOpenPosts.ActiveRow.Cells[("DueDate")].Value;
          gridOpenPosts.ActiveRow.Cells[("DueDate")].Activate();
          foreach (UltraGridRow sheetRow in gridOpenPosts.Rows)
          {
            sheetRow.Cells[("DueDate")].Activation = Activation.NoEdit;
          }
          gridOpenPosts.ActiveRow.Cells[("DueDate")].Activation = Activation.AllowEdit;
          gridOpenPosts.DisplayLayout.Bands[0].Columns["DueDate"].CellActivation = Activation.AllowEdit;
          gridOpenPosts.PerformAction(UltraGridAction.EnterEditMode);
        }
      }

    }

    /// <summary>
    /// Used as the callback of the recreate-invoice button that SetCaseLedger adds.
    /// </summary>
    public void RecreateInvoice()
    {
      Controller.RecreateInvoice();

    }

    /// <summary>
    /// collection must not be null because its Count is read. ResetBindings(false) refreshes the
    /// values without rebuilding the schema, and the row count is handed to the controller.
    /// </summary>
    public void SetDataSource(List<OutgoingInvoiceOpenPostsBE> collection)
    {
      outgoingInvoiceOpenPostsBEBindingSource.DataSource = collection;
      outgoingInvoiceOpenPostsBEBindingSource.ResetBindings(false);
      Controller.LedgerCounter = collection.Count;

      SetGridValueList();
    }

    /// <summary>
    /// Returns null when there is no active row or the row has no bound object, so callers must
    /// check for null.
    /// </summary>
    public OutgoingInvoiceOpenPostsBE GetSelectedInvoice()
    {
      OutgoingInvoiceOpenPostsBE result = null;
      if (gridOpenPosts != null && gridOpenPosts.ActiveRow != null && gridOpenPosts.ActiveRow.ListObject != null)
      {
        result = (OutgoingInvoiceOpenPostsBE)gridOpenPosts.ActiveRow.ListObject;
      }

      return result;
    }

    /// <summary>
    /// Writes to a unique .xlsx file in a new random temp folder, then passes the path to
    /// NorraVelontext.OpenDocument. The geExporter events adjust the layout and the workbook during
    /// Export.
    /// </summary>
    public void ExportGridToExcel()
    {
      if (gridOpenPosts != null)
      {
        var fileBE = TempFileOperations.CreateUniqueTempFile(TempFileOperations.CreateRandomTempFolderUnderZentezo("ExportToExcel"), "ExportToExcelTemp", ".xlsx");
        geExporter.Export(gridOpenPosts, fileBE.FullPath, WorkbookFormat.Excel2007);
        NorraVelontext.OpenDocument(fileBE.FullPath, true);
      }
    }

    /// <summary>
    /// In a contact's ledger the contact number is hidden and the case number is shown third
    /// (position 2) instead.
    /// </summary>
    public void SetContactLedger()
    {
      gridOpenPosts.DisplayLayout.Bands[0].Columns["ContactNumber"].Hidden = true;
      gridOpenPosts.DisplayLayout.Bands[0].Columns["CaseNumber"].Hidden = false;
      gridOpenPosts.DisplayLayout.Bands[0].Columns["CaseNumber"].Header.VisiblePosition = 2;
    }

    /// <summary>
    /// Calling this more than once would add the button again.
    /// </summary>
    public void SetCaseLedger()
    {
      gridOpenPosts.CreateNewButton("btnRecreateInvoice", "Regenerer faktura", "", RecreateInvoice, Properties.Resources.invoice_20);
    }

    /// <summary>
    /// Builds the lookup that shows a text for each InvoiceLevelId. The Exists check keeps repeated
    /// SetDataSource calls from adding the same list twice.
    /// </summary>
    private void SetGridValueList()
    {   // InvoiceLevelId
      if (gridOpenPosts.DisplayLayout != null && gridOpenPosts.DisplayLayout.ValueLists.Exists("InvoiceLevelId") == false)
      {
        var valueList = gridOpenPosts.DisplayLayout.ValueLists.Add("InvoiceLevelId");
        valueList.DisplayStyle = ValueListDisplayStyle.DisplayTextAndPicture;
        valueList.ValueListItems.Add(DataIdentificator.InvoiceLevel.Faktura, ContactResource.SentInvoice);
        valueList.ValueListItems.Add(DataIdentificator.InvoiceLevel.Betalingspaaminnelse, ContactResource.PaymentReminder);
        valueList.ValueListItems.Add(DataIdentificator.InvoiceLevel.Betalingsoppfordring, ContactResource.PaymentSolicitation);
        valueList.ValueListItems.Add(DataIdentificator.InvoiceLevel.Inkassovarsel, ContactResource.PaymentCollectionWarning);
        valueList.ValueListItems.Add(DataIdentificator.InvoiceLevel.SendtInkasso, ContactResource.SentCollection);

        gridOpenPosts.DisplayLayout.Bands[0].Columns["InvoiceLevelId"].ValueList = valueList;
      }
    }

    /// <summary>
    /// The invoice comes from the active row, and the "as" cast gives null for a row without an
    /// OutgoingInvoiceOpenPostsBE.
    /// </summary>
    private void gridOpenPosts_ClickCellButton(object sender, CellEventArgs e)
    {
      if (e.Cell.Column.Key == "btnPrintCopy")
      {
        var invoice = gridOpenPosts.ActiveRow.ListObject as OutgoingInvoiceOpenPostsBE;
        Controller.PrintInvoiceCopy(invoice);
      }
    }

    /// <summary>
    /// Reloads through the controller with the new filter state.
    /// </summary>
    private void chkShowAllInvoices_CheckedChanged(object sender, EventArgs e)
    {
      Controller.GetInvoices(chkShowAllInvoices.Checked);
    }

    /// <summary>
    /// Rows with nothing left to pay (RemainingAmount exactly zero) are shown in grey italics.
    /// </summary>
    private void gridOpenPosts_InitializeRow(object sender, InitializeRowEventArgs e)
    {
      if ((decimal)e.Row.Cells["RemainingAmount"].Value == decimal.Zero)
      {
        e.Row.CellAppearance.FontData.Italic = DefaultableBoolean.True;
        e.Row.CellAppearance.ForeColor = System.Drawing.Color.Gray;
      }
    }

    /// <summary>
    /// Sets Excel number formats by column key, ignoring case: whole numbers for Number, two
    /// decimals for amounts, and day.month.year for dates.
    /// </summary>
    private void geExporter_InitializeColumn(object sender, InitializeColumnEventArgs e)
    {
      if (e.Column.Key.Equals("Number", StringComparison.CurrentCultureIgnoreCase))
      {
        e.ExcelFormatStr = "0";
      }
      if (e.Column.Key.Equals("Amount", StringComparison.CurrentCultureIgnoreCase) ||
          e.Column.Key.Equals("RemainingAmount", StringComparison.CurrentCultureIgnoreCase) ||
          e.Column.Key.Equals("Interests", StringComparison.CurrentCultureIgnoreCase) ||
          e.Column.Key.Equals("ReminderCharges", StringComparison.CurrentCultureIgnoreCase))
      {
        e.ExcelFormatStr = "0.00";
      }
      if (e.Column.Key.Equals("InvoiceDate", StringComparison.CurrentCultureIgnoreCase) ||
          e.Column.Key.Equals("DueDate", StringComparison.CurrentCultureIgnoreCase) ||
          e.Column.Key.Equals("ReminderDueDate", StringComparison.CurrentCultureIgnoreCase) ||
          e.Column.Key.Equals("NoticeOfDeptDueDate", StringComparison.CurrentCultureIgnoreCase))
      {
        e.ExcelFormatStr = "DD.MM.YYYY";
      }
    }

    /// <summary>
    /// Puts the raw decimal Amount and RemainingAmount columns where their formatted text columns
    /// were, so Excel gets numbers rather than strings. For example, Amount takes FormattedAmount's
    /// position 3. Visible columns are then auto-sized to the visible rows.
    /// </summary>
    private void geExporter_ExportStarted(object sender, ExportStartedEventArgs e)
    {
      e.Layout.Bands[0].Columns["Number"].CellAppearance.TextHAlign = HAlign.Right;

      e.Layout.Bands[0].Columns["ContactNumber"].CellAppearance.TextHAlign = HAlign.Right;
      e.Layout.Bands[0].Columns["Amount"].Hidden = false;
      e.Layout.Bands[0].Columns["Amount"].Header.VisiblePosition = e.Layout.Bands[0].Columns["FormattedAmount"].Header.VisiblePosition;
      e.Layout.Bands[0].Columns["Amount"].Header.Caption = ContactResource.InvoiceAmount;
      e.Layout.Bands[0].Columns["Amount"].CellAppearance.TextHAlign = HAlign.Right;
      e.Layout.Bands[0].Columns["FormattedAmount"].Hidden = true;

      e.Layout.Bands[0].Columns["RemainingAmount"].Hidden = false;
      e.Layout.Bands[0].Columns["RemainingAmount"].Header.VisiblePosition = e.Layout.Bands[0].Columns["FormattedRemainingAmount"].Header.VisiblePosition;
      e.Layout.Bands[0].Columns["RemainingAmount"].Header.Caption = ContactResource.AmountDue;
      e.Layout.Bands[0].Columns["RemainingAmount"].CellAppearance.TextHAlign = HAlign.Right;
      e.Layout.Bands[0].Columns["Interests"].CellAppearance.TextHAlign = HAlign.Right;
      e.Layout.Bands[0].Columns["ReminderCharges"].CellAppearance.TextHAlign = HAlign.Right;
      
      e.Layout.Bands[0].Columns["FormattedRemainingAmount"].Hidden = true;

      foreach (var col in e.Layout.Bands[0].Columns)
      {
        if (!col.Hidden)
        {
          col.PerformAutoResize(PerformAutoSizeType.VisibleRows, true);
        }
      }
    }

    /// <summary>
    /// Cells in the first worksheet column that parse as integers are stored as numbers rather than
    /// text.
    /// </summary>
    private void geExporter_CellExported(object sender, CellExportedEventArgs e)
    {
      if(e.CurrentColumnIndex == 0)
      {
        var cell = e.CurrentWorksheet.Rows[e.CurrentRowIndex].Cells[e.CurrentColumnIndex];
        if(int.TryParse(e.Value.ToString(),out int numb))
        {
          cell.Value = numb;
        }
      }
    }

    /// <summary>
    /// row, column and fromRow - 1 are zero-based worksheet indexes, while fromRow and toRow are
    /// 1-based row numbers in the formula. The letter is derived by adding column to 'A', so only
    /// indexes 0–25 give A–Z. For example, column 3, fromRow 2 and toRow 10 give
    /// =SUBTOTAL(109;D2:D10), where 109 sums only the rows that are not hidden.
    /// </summary>
    private void ExcelAddSum(Worksheet worksheet, int row, int column, int fromRow, int toRow, int width)
    {
      var colName = System.Convert.ToChar(System.Convert.ToInt32('A') + column);
      worksheet.Rows[row].Cells[column].ApplyFormula("=SUBTOTAL(109;" + colName + fromRow.ToString() + ":" + colName + toRow.ToString() + ")");
      worksheet.Columns[column].CellFormat.FormatString = "0.00";
      // The whole column takes the alignment of the first data row (zero-based row fromRow - 1),
      // so the total lines up with the values above it.
      worksheet.Columns[column].CellFormat.Alignment = worksheet.Rows[fromRow - 1].Cells[column].CellFormat.Alignment;
      worksheet.Columns[column].CellFormat.VerticalAlignment = worksheet.Rows[fromRow - 1].Cells[column].CellFormat.VerticalAlignment;
      worksheet.Columns[column].SetWidth(width, WorksheetColumnWidthUnit.Pixel);
    }

    /// <summary>
    /// Runs after all rows are written. The grid's visible row and header counts size the ranges
    /// and the font loop.
    /// </summary>
    private void geExporter_ExportEnding(object sender, ExportEndingEventArgs e)
    {
      int rowCount = gridOpenPosts.Rows.VisibleRowCount;
      int colCount = gridOpenPosts.ActiveColScrollRegion.VisibleHeaders.Count;

      // The workbook's normal style takes the font height of cell A1, and every exported column
      // gets A1's font name, so cells that were not written look the same as the exported ones.
      e.Workbook.Styles.NormalStyle.StyleFormat.Font.Height = e.CurrentWorksheet.Rows[0].Cells[0].CellFormat.Font.Height;
      var fontName = e.CurrentWorksheet.Rows[0].Cells[0].CellFormat.Font.Name;
      for (int i = 0; i < colCount; i++)
      {
        e.CurrentWorksheet.Columns[i].CellFormat.Font.Name = fontName;
      }
      // The summed columns are fixed worksheet indexes (D, E, J, K) that match the grid's visible
      // column order; reordering or hiding columns before them moves the totals onto the wrong
      // data. Data starts at worksheet row 2 (row 1 is the header), and the last data row equals
      // the visible row count, which also counts the grid's filter row.
      ExcelAddSum(e.CurrentWorksheet, e.CurrentRowIndex + 1, 3, 2, rowCount, 80);
      // Each total goes one row below e.CurrentRowIndex, directly under the last exported row.
      ExcelAddSum(e.CurrentWorksheet, e.CurrentRowIndex + 1, 4, 2, rowCount, 80);
      // The optional totals are added only for columns the user has not hidden; ReminderCharges
      // moves one index left when Interests is hidden.
      if (!gridOpenPosts.DisplayLayout.Bands[0].Columns["Interests"].Hidden)
      {
        ExcelAddSum(e.CurrentWorksheet, e.CurrentRowIndex + 1, 9, 2, rowCount, 80);
      }
      if (!gridOpenPosts.DisplayLayout.Bands[0].Columns["ReminderCharges"].Hidden)
      {
        ExcelAddSum(e.CurrentWorksheet, e.CurrentRowIndex + 1, gridOpenPosts.DisplayLayout.Bands[0].Columns["Interests"].Hidden ? 9 : 10, 2, rowCount, 80);
      }

    }

    /// <summary>
    /// The four Show…Message methods return the user's Yes or No answer from a dialog that all
    /// share one caption and differ only in text.
    /// </summary>
    public UserResponse ShowRecreateInvoiceMessage()
    {
      return ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageRecreateCaption, CaseResource.MessageRecreateInvoiceText, MessageBoxButtons.YesNo, RalriTia.WinForm.Forms.ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
    }

    public UserResponse ShowSendInvoiceByEmailMessage()
    {
      return ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageRecreateCaption, CaseResource.MessageSendInvoiceByEmailText, MessageBoxButtons.YesNo, RalriTia.WinForm.Forms.ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
    }

    public UserResponse ShowRecreateSpesificationMessage()
    {
      return ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageRecreateCaption, CaseResource.MessageRecreateSpesificationText, MessageBoxButtons.YesNo, RalriTia.WinForm.Forms.ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button1);

    }
    public UserResponse ShowRecreateEHFInvoiceMessage()
    {
      return ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageRecreateCaption, CaseResource.MessageRecreateEHFInvoiceText, MessageBoxButtons.YesNo, RalriTia.WinForm.Forms.ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
    }

    /// <summary>
    /// Only informs the user: an OK dialog whose result is not used.
    /// </summary>
    public void ShowRecreateInvoiceChooseFirstMessage()
    {
      ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageRecreateCaption, CaseResource.MessageRecreateInvoiceChooseFirstText, MessageBoxButtons.OK, RalriTia.WinForm.Forms.ProMessageBoxIcon.Info, MessageBoxDefaultButton.Button1);
    }
    private void btnExcel_Click(object sender, EventArgs e)
    {
      ExportGridToExcel();
    }

    /// <summary>
    /// Handles right clicks only. GetContext gives null when the click misses a cell, and IsDataRow
    /// leaves out non-data rows.
    /// </summary>
    private void gridOpenPosts_MouseDown(object sender, MouseEventArgs e)
    {
      if (e.Button == MouseButtons.Right)
      {
        UIElement eleClicked = gridOpenPosts.DisplayLayout.UIElement.ElementFromPoint(e.Location);
        if (eleClicked != null)
        {
          UltraGridCell aCell = (UltraGridCell)eleClicked.GetContext(typeof(UltraGridCell));

          if ((aCell != null) && aCell.Row.IsDataRow)
          {
            // ensure the row under the mouse is really active in case
            // the user right clicks without the grid having focus                 
            if(gridOpenPosts.ActiveRow != aCell.Row)
            {
              aCell.Row.Activate();
            }
          }
        }
      }
    }

    /// <summary>
    /// Acts only when the active cell's value changed. The new date keeps only its day, and dates
    /// from today up to today plus 90 days are saved directly. Today plus 91, or yesterday, asks
    /// for confirmation first: Yes saves and reloads, No restores the old value. A failed cast or a
    /// failing controller call is reported in a warning dialog instead.
    /// </summary>
    private void gridOpenPosts_BeforeExitEditMode(object sender, Infragistics.Win.UltraWinGrid.BeforeExitEditModeEventArgs e)
    {
      if (gridOpenPosts.ActiveCell != null && gridOpenPosts.ActiveCell.DataChanged )
      {
        try
        {
          DateTime newDueDate = ((DateTime)gridOpenPosts.ActiveCell.EditorResolved.Value).Date;
          var rowId = (Guid)gridOpenPosts.ActiveCell.Row.Cells["Id"].Value;
          if (newDueDate > DateTime.Now.Date.AddDays(90) || newDueDate < DateTime.Now.Date)
          {
            if (ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageDueDateCaption, CaseResource.MessageDueDateText, MessageBoxButtons.YesNo, RalriTia.WinForm.Forms.ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == UserResponse.Yes)
            {
              Controller.ChangeDueDate(rowId, newDueDate);
              Controller.GetInvoices(chkShowAllInvoices.Checked);
            }
            else
            {
              gridOpenPosts.ActiveCell.CancelUpdate();
            }
          }
          else
          {
            Controller.ChangeDueDate(rowId, newDueDate);
            Controller.GetInvoices(chkShowAllInvoices.Checked);
          }
        }
        catch(Exception ex)
        {
          var msg = string.Format(CaseResource.MessageChangeDueDateErrorText, ex.Message);
          ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageChangeDueDateErrorCaption, msg, MessageBoxButtons.OK, RalriTia.WinForm.Forms.ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }
      }
      // Runs whether or not the value changed or the save failed, so DueDate is locked again on
      // every row and on the column until ChangeDueDate unlocks it.
      foreach (var row in gridOpenPosts.Rows)
      {
        if (row.Cells.Exists("DueDate"))
        {
          row.Cells[("DueDate")].Activation = Activation.NoEdit;
        }
      }
      if (gridOpenPosts.DisplayLayout.Bands[0].Columns.Exists("DueDate"))
      {
        gridOpenPosts.DisplayLayout.Bands[0].Columns["DueDate"].CellActivation = Activation.NoEdit;
      }

    }
  }
}
