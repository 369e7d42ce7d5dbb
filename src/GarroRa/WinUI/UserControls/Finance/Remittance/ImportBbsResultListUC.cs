/*
 * Shows a list of invoice open posts in a dialog grid, lets the user print it to PDF or export it
 * to Excel, and can save either format to a given path. The constructor binds the list, hides the
 * paid column when the first item has no paid amount, turns on filtering and auto-fit, and adds
 * bottom sum rows for three amount columns. Both Excel paths clear all grid summaries before
 * exporting and add the same three back afterwards, so that set must stay in step with the
 * constructor's. The PDF header reads _title, which only the two Save methods set; the Print
 * button leaves it unchanged.
 */
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Contexts;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using Infragistics.Documents.Excel;
using Infragistics.Documents.Reports.Report.Section;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.DocumentExport;
using RalriTia.Enums;
using RalriTia.WinForm.Forms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using RalriTia.WinForm.Components;

namespace GarroRa.WinUI.UserControls.Finance.Remittance
{
	public partial class ImportBbsResultListUC : ProDialog 
	{
		/// <summary>
		/// Text for the PDF page header; holds whatever the last Save call set, or null if none has
		/// run yet.
		/// </summary>
		private string _title;
		private System.ComponentModel.IContainer components;
		private RalriTia.WinForm.Components.ProToolbarsManager proToolbarsManager;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Right;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Top;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Bottom;
		private BindingSource bsrcOutgoingInvoiceOpenPosts;
		private RalriTia.WinForm.Components.ProGridDocumentExporter gpDocumentExporter;
		private RalriTia.WinForm.Components.ProPanel pnlBackground;
		private RalriTia.WinForm.Components.ProPanel pnlBottom;
		private RalriTia.WinForm.Components.ProPanel pnlTop;
		private RalriTia.WinForm.Components.ProGrid gridReport;
		private RalriTia.WinForm.Components.ProButton btnOk;
		private RalriTia.WinForm.Components.ProButton btnPrint;
		private RalriTia.WinForm.Components.ProButton btnExcel;
		private RalriTia.WinForm.Components.ProGridExcelExporter gpExcel;
		private RalriTia.WinForm.Components.ProGridPrintDocument gpPrint;
		private ProLabel lblMessageBox;

		public ImportBbsResultListUC(List<OutgoingInvoiceOpenPostsBE> list)
		{
			InitializeComponent();
			// Mono raises Resize while it scales the window to its font, before it scales the
			// panels, so the panels are sized again once the window shows.
			this.Load += InvoiceResultListUC_Resize;

			// ResetBindings(false) makes the bound grid reload its rows; false means only the data
			// changed, not the property schema.
			bsrcOutgoingInvoiceOpenPosts.DataSource = list;
			bsrcOutgoingInvoiceOpenPosts.ResetBindings(false);
			if (list != null && list.Count > 0)
			{
				// Only the first item is checked, so a null PaidAmount there hides the column for
				// the whole list, even if later items have values.
				if (list[0].PaidAmount == null)
				{
					gridReport.DisplayLayout.Bands[0].Columns["PaidAmount"].Hidden = true;
				}
			}


			gridReport.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
			// Overrides the designer's False, which enables the filter row configured in the
			// designer.
			gridReport.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.True;

			gpExcel.InitializeColumn += gpExcel_InitializeColumn;
			gpExcel.ExportStarted += gpExcel_ExportStarted;

			// These three keys must match the ones re-added after each Excel export.
			AddSummaryColumn(gridReport, "Amount");
			AddSummaryColumn(gridReport, "RemainingAmount");
			AddSummaryColumn(gridReport, "PaidAmount");

		}

		public void SaveReportPrintFormat(string title, string path)
		{
			_title = title;

			// With no rows, nothing is written and no file is created at path.
			if (gridReport != null && gridReport.Rows.Count > 0)
			{
				gpDocumentExporter.Export(gridReport, path, GridExportFileFormat.PDF);
			}
		}

		public void SaveReportExcelFormat(string title, string path)
		{
			_title = title;

			if (gridReport != null && gridReport.Rows.Count > 0)
			{
				// Summaries are cleared so the exported sheet carries no summary rows, then
				// re-added so the on-screen sums come back.
				RemoveSummaryColumns(gridReport);
				gpExcel.Export(gridReport, path, WorkbookFormat.Excel2007);
				AddSummaryColumn(gridReport, "Amount");
				AddSummaryColumn(gridReport, "RemainingAmount");
				AddSummaryColumn(gridReport, "PaidAmount");
			}
		}

		private void btnOk_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void gpDocument_ExportStarted(object sender, ExportStartedEventArgs e)
		{
			// Every exported section gets a 30 pixel header with the title and a 20 pixel footer.
			// Both footer texts sit at 0,0 and differ only in alignment, so the date appears on
			// the left and the name centred.
			ISectionHeader header = e.Section.AddHeader();
			header.Height = 30;
			var txt = header.AddText(0, 0);
			txt.AddContent(_title);
			txt.Alignment = Infragistics.Documents.Reports.Report.TextAlignment.Left;

			ISectionFooter footer = e.Section.AddFooter();
			footer.Height = 20;
			var txtFooter = footer.AddText(0, 0);
			txtFooter.AddContent("Dato: " + DateTime.Now);
			txtFooter.Alignment = Infragistics.Documents.Reports.Report.TextAlignment.Left;

			txtFooter = footer.AddText(0, 0);
			txtFooter.AddContent("Zentezo Software AS");
			txtFooter.Alignment = Infragistics.Documents.Reports.Report.TextAlignment.Center;
		}

		private void btnPrint_Click(object sender, EventArgs e)
		{
			if (gridReport != null && gridReport.Rows.Count > 0)
			{
				// Each click writes to a new uniquely named .pdf in a random temp folder and opens
				// it; the file is not deleted here.
				TempFileBE fileName = TempFileOperations.CreateUniqueTempFile(TempFileOperations.CreateRandomTempFolderUnderZentezo("ExportToPdf"), "ExportToPdfTemp", ".pdf");
				gpDocumentExporter.Export(gridReport, fileName.FullPath, GridExportFileFormat.PDF);
				NorraVelontext.OpenDocument(fileName.FullPath, true, false, true);
			}
		}

		private void btnExcel_Click(object sender, EventArgs e)
		{
			if (gridReport != null && gridReport.Rows.Count > 0)
			{
				TempFileBE fileName = TempFileOperations.CreateUniqueTempFile(TempFileOperations.CreateRandomTempFolderUnderZentezo("ExportToExcel"), "ExportToExcelTemp", ".xlsx");
				RemoveSummaryColumns(gridReport);
				gpExcel.Export(gridReport, fileName.FullPath, WorkbookFormat.Excel2007);
				NorraVelontext.OpenDocument(fileName.FullPath, true, false, true);
				AddSummaryColumn(gridReport, "Amount");
				AddSummaryColumn(gridReport, "RemainingAmount");
				AddSummaryColumn(gridReport, "PaidAmount");
			}
		}

		private void gpExcel_InitializeColumn(object sender, Infragistics.Win.UltraWinGrid.ExcelExport.InitializeColumnEventArgs e)
		{
			// Keys compare case-insensitively. Number becomes a whole-number format, the three
			// amounts get two decimals, and the two date columns use day.month.year; all other
			// columns keep the exporter's default format.
			if (e.Column.Key.Equals("Number", StringComparison.CurrentCultureIgnoreCase))
			{
				e.ExcelFormatStr = "0";
			}
		
			if (e.Column.Key.Equals("Amount", StringComparison.CurrentCultureIgnoreCase) ||
				e.Column.Key.Equals("RemainingAmount", StringComparison.CurrentCultureIgnoreCase) ||
				e.Column.Key.Equals("PaidAmount", StringComparison.CurrentCultureIgnoreCase))
			{
				e.ExcelFormatStr = "0.00";
			}

			if (e.Column.Key.Equals("InvoiceDate", StringComparison.CurrentCultureIgnoreCase) ||
				e.Column.Key.Equals("DueDate", StringComparison.CurrentCultureIgnoreCase))
			{
				e.ExcelFormatStr = "DD.MM.YYYY";
			}
		}

		private void gpExcel_ExportStarted(object sender, Infragistics.Win.UltraWinGrid.ExcelExport.ExportStartedEventArgs e)
		{
			// Fits each visible column's sheet width to the content of the visible rows; hidden
			// columns are skipped.
			foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
			{
				if (!column.Hidden)
				{
					column.PerformAutoResize(PerformAutoSizeType.VisibleRows, true);
				}
			}
		}

		private void InvoiceResultListUC_Resize(object sender, EventArgs e)
		{
			// The 20 and 34 pixel margins match the designer layout. A 957x511 client gives a
			// 937x477 background, and 477 minus the 34 pixel bottom panel leaves 443 for the top
			// panel. The client size is used, as Mono's window frame is not the one of Windows.
			this.pnlBackground.Width = this.ClientSize.Width - 20;
			this.pnlBackground.Height = this.ClientSize.Height - 34;

			this.pnlTop.Width = this.ClientSize.Width - 20;
			// The top panel gets the background height minus the bottom panel. The bottom panel
			// keeps its height; only its width follows the window.
			this.pnlTop.Height = this.ClientSize.Height - 34 - this.pnlBottom.Height;
			this.pnlBottom.Width = this.ClientSize.Width - 20;

		}

		private void AddSummaryColumn(ProGrid grid, string column)
		{
			UltraGridColumn col = gridReport.DisplayLayout.Bands[0].Columns[column];
			// The summary key is the column key. It sums that column and is shown under it in a
			// footer fixed at the grid's bottom, formatted with "N" (grouped, two decimals in the
			// current culture).
			SummarySettings summary = gridReport.DisplayLayout.Bands[0].Summaries.Add(column, SummaryType.Sum, col);
			summary.SummaryPositionColumn = col;
			summary.SummaryPosition = SummaryPosition.UseSummaryPositionColumn;
			summary.SummaryDisplayArea = SummaryDisplayAreas.BottomFixed;
			summary.Appearance.TextHAlign = HAlign.Right;
			summary.DisplayFormat = "{0:N}";
		}

		private void RemoveSummaryColumns(ProGrid grid)
		{
			// Clears every summary on the first band, not only the three added by
			// AddSummaryColumn.
			grid.DisplayLayout.Bands[0].Summaries.Clear();
		}

		public void MessageBarText(string message)
		{
			// Sets the label text in the bottom panel, between the Excel and OK buttons.
			this.lblMessageBox.Text = message;
		}
	}
}
