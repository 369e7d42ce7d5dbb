using System;
using System.Drawing;
using System.Windows.Forms;
using GarroRa.BusinessLogic;
using GarroRa.WinUI.Forms.Reports;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinGrid;
using RalriTia.WinForm.Components;
using GarroRa.UI.Interfaces.Enums;

namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
	public partial class BookkeepingSpecificationReportPUC : BaseReportPUC, IReportParameterControl
	{
		/// <summary>
		/// Builds the criteria panel and result grid. The period lists show 1 to 13, but their
		/// stored values are item keys rather than numbers. Grid filtering only restyles rows, and
		/// columns not declared here stay hidden.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("b17aa49411c849f1815e749b2330170a_sn");
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("7c9c54227b8242c7b21a35f47d4623f7_sn");
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BookkeepingSpecificationReportPUC));
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ReportFinancialGBookkeepingSpesificationBE", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountNumber");
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsAccountId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount");
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CIArchiveRef");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CIExternalId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseRef");
			Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatedDate");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyAmount");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DepartmentCode");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DepartmentName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisciplineName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentCount");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinancialPeriod");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinancialYear");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNumber");
			Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ObjNo");
			Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProCent");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VatCode");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherDate");
			Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherNumber");
			Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherSeriesId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attachment", 0);
			Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
			this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
			this._txtToAccountNumber = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
			this._txtFromAccountNumber = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
			this.chkAccByAccount = new RalriTia.WinForm.Components.ProCheckBox(this.components);
			this._cboSortOrder = new RalriTia.WinForm.Components.ProCombo(this.components);
			this._lblSortOrder = new RalriTia.WinForm.Components.ProLabel(this.components);
			this._lblText = new RalriTia.WinForm.Components.ProLabel(this.components);
			this._txtText = new RalriTia.WinForm.Components.ProTextBox(this.components);
			this._mtxtToAmount = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
			this._mtxtFromAmount = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
			this._lblAmount = new RalriTia.WinForm.Components.ProLabel(this.components);
			this._cboValueAddedTaxType = new RalriTia.WinForm.Components.ProCombo(this.components);
			this.bsValueAddedTaxType = new System.Windows.Forms.BindingSource(this.components);
			this._lblValueAddedTaxType = new RalriTia.WinForm.Components.ProLabel(this.components);
			this._lblDiscipline = new RalriTia.WinForm.Components.ProLabel(this.components);
			this._cboDiscipline = new RalriTia.WinForm.Components.ProCombo(this.components);
			this.bsDiscipline = new System.Windows.Forms.BindingSource(this.components);
			this._txtInvoiceNo = new RalriTia.WinForm.Components.ProTextBox(this.components);
			this._lblInvoiceNo = new RalriTia.WinForm.Components.ProLabel(this.components);
			this._lblContact = new RalriTia.WinForm.Components.ProLabel(this.components);
			this._lblCase = new RalriTia.WinForm.Components.ProLabel(this.components);
			this._cboProfitCentre = new RalriTia.WinForm.Components.ProCombo(this.components);
			this.bsProfitCentre = new System.Windows.Forms.BindingSource(this.components);
			this._lblProfitCentre = new RalriTia.WinForm.Components.ProLabel(this.components);
			this._cboDepartment = new RalriTia.WinForm.Components.ProCombo(this.components);
			this.bsDepartment = new System.Windows.Forms.BindingSource(this.components);
			this._lblDepartmentID = new RalriTia.WinForm.Components.ProLabel(this.components);
			this._lblAccountsAccount = new RalriTia.WinForm.Components.ProLabel(this.components);
			this._lblVoucherNo = new RalriTia.WinForm.Components.ProLabel(this.components);
			this._txtToVocherNo = new RalriTia.WinForm.Components.ProTextBox(this.components);
			this._txtFromVoucherNo = new RalriTia.WinForm.Components.ProTextBox(this.components);
			this._lblVoucherSeries = new RalriTia.WinForm.Components.ProLabel(this.components);
			this._cboVoucherSeries = new RalriTia.WinForm.Components.ProCombo(this.components);
			this.bsVoucherSeries = new System.Windows.Forms.BindingSource(this.components);
			this._lblVoucherDateFromTo = new RalriTia.WinForm.Components.ProLabel(this.components);
			this._dteVoucherDateTo = new RalriTia.WinForm.Components.ProDate(this.components);
			this._dteVoucherDateFrom = new RalriTia.WinForm.Components.ProDate(this.components);
			this._cboPeriodTo = new RalriTia.WinForm.Components.ProCombo(this.components);
			this._cboPeriodFrom = new RalriTia.WinForm.Components.ProCombo(this.components);
			this._lblPeriod = new RalriTia.WinForm.Components.ProLabel(this.components);
			this._srchContact = new NorraVel.WinUI.Components.Search.ContactSearchTextBox(this.components);
			this._srchCase = new NorraVel.WinUI.Components.Search.CaseSearchTextBox(this.components);
			this._lblAccountsYear = new RalriTia.WinForm.Components.ProLabel(this.components);
			this._mtxtAccountsYear = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
			this.chkShowCriterias = new RalriTia.WinForm.Components.ProCheckBox(this.components);
			this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
			this.bsReportFinancialGBookkeepingSpesification = new System.Windows.Forms.BindingSource(this.components);
			this.geExporter = new RalriTia.WinForm.Components.ProGridExcelExporter(this.components);
			this.pnlGrid = new RalriTia.WinForm.Components.ProPanel(this.components);
			this.gridReport = new RalriTia.WinForm.Components.ProGrid(this.components);
			this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.btnCompello = new System.Windows.Forms.ToolStripMenuItem();
			this.btnDocuments = new System.Windows.Forms.ToolStripMenuItem();
			this.proPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkAccByAccount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._cboSortOrder)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._txtText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._cboValueAddedTaxType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsValueAddedTaxType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._cboDiscipline)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsDiscipline)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._txtInvoiceNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._cboProfitCentre)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsProfitCentre)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._cboDepartment)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsDepartment)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._txtToVocherNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._txtFromVoucherNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._cboVoucherSeries)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsVoucherSeries)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._dteVoucherDateTo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._dteVoucherDateFrom)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._cboPeriodTo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._cboPeriodFrom)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._srchContact)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._srchCase)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsReportFinancialGBookkeepingSpesification)).BeginInit();
			this.pnlGrid.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridReport)).BeginInit();
			this.contextMenuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// proPanel1
			// 
			this.proPanel1.Controls.Add(this._txtToAccountNumber);
			this.proPanel1.Controls.Add(this._txtFromAccountNumber);
			this.proPanel1.Controls.Add(this.chkAccByAccount);
			this.proPanel1.Controls.Add(this._cboSortOrder);
			this.proPanel1.Controls.Add(this._lblSortOrder);
			this.proPanel1.Controls.Add(this._lblText);
			this.proPanel1.Controls.Add(this._txtText);
			this.proPanel1.Controls.Add(this._mtxtToAmount);
			this.proPanel1.Controls.Add(this._mtxtFromAmount);
			this.proPanel1.Controls.Add(this._lblAmount);
			this.proPanel1.Controls.Add(this._cboValueAddedTaxType);
			this.proPanel1.Controls.Add(this._lblValueAddedTaxType);
			this.proPanel1.Controls.Add(this._lblDiscipline);
			this.proPanel1.Controls.Add(this._cboDiscipline);
			this.proPanel1.Controls.Add(this._txtInvoiceNo);
			this.proPanel1.Controls.Add(this._lblInvoiceNo);
			this.proPanel1.Controls.Add(this._lblContact);
			this.proPanel1.Controls.Add(this._lblCase);
			this.proPanel1.Controls.Add(this._cboProfitCentre);
			this.proPanel1.Controls.Add(this._lblProfitCentre);
			this.proPanel1.Controls.Add(this._cboDepartment);
			this.proPanel1.Controls.Add(this._lblDepartmentID);
			this.proPanel1.Controls.Add(this._lblAccountsAccount);
			this.proPanel1.Controls.Add(this._lblVoucherNo);
			this.proPanel1.Controls.Add(this._txtToVocherNo);
			this.proPanel1.Controls.Add(this._txtFromVoucherNo);
			this.proPanel1.Controls.Add(this._lblVoucherSeries);
			this.proPanel1.Controls.Add(this._cboVoucherSeries);
			this.proPanel1.Controls.Add(this._lblVoucherDateFromTo);
			this.proPanel1.Controls.Add(this._dteVoucherDateTo);
			this.proPanel1.Controls.Add(this._dteVoucherDateFrom);
			this.proPanel1.Controls.Add(this._cboPeriodTo);
			this.proPanel1.Controls.Add(this._cboPeriodFrom);
			this.proPanel1.Controls.Add(this._lblPeriod);
			this.proPanel1.Controls.Add(this._srchContact);
			this.proPanel1.Controls.Add(this._srchCase);
			this.proPanel1.Controls.Add(this._lblAccountsYear);
			this.proPanel1.Controls.Add(this._mtxtAccountsYear);
			this.proPanel1.Controls.Add(this.chkShowCriterias);
			this.proPanel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.proPanel1.Location = new System.Drawing.Point(0, 0);
			this.proPanel1.Name = "proPanel1";
			this.proPanel1.Size = new System.Drawing.Size(667, 231);
			this.proPanel1.TabIndex = 0;
			this.proPanel1.Paint += new System.Windows.Forms.PaintEventHandler(this.proPanel1_Paint);
			// 
			// _txtToAccountNumber
			// 
			appearance1.BackColor = System.Drawing.Color.White;
			this._txtToAccountNumber.Appearance = appearance1;
			this._txtToAccountNumber.AutoSize = false;
			this._txtToAccountNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this._txtToAccountNumber.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this._txtToAccountNumber.InfoField = null;
			this._txtToAccountNumber.InputMask = "nnnn";
			this._txtToAccountNumber.Location = new System.Drawing.Point(199, 129);
			this._txtToAccountNumber.Name = "_txtToAccountNumber";
			this._txtToAccountNumber.NonAutoSizeHeight = 0;
			this._txtToAccountNumber.PromptChar = ' ';
			this._txtToAccountNumber.Size = new System.Drawing.Size(88, 21);
			this._txtToAccountNumber.TabIndex = 15;
			this._txtToAccountNumber.UseEnterAsTab = false;
			this.proValidator.GetValidationSettings(this._txtToAccountNumber).Condition = new Infragistics.Win.RangeCondition(1000, 8999, typeof(int));
			this.proValidator.GetValidationSettings(this._txtToAccountNumber).DataType = typeof(int);
			this.proValidator.GetValidationSettings(this._txtToAccountNumber).NotificationSettings.Caption = "Validering";
			this.proValidator.GetValidationSettings(this._txtToAccountNumber).NotificationSettings.Text = "Konto til må være mellom 1000 og 8999";
			this.proValidator.GetValidationSettings(this._txtToAccountNumber).ValidationPropertyName = "Text";
			// 
			// _txtFromAccountNumber
			// 
			appearance2.BackColor = System.Drawing.Color.White;
			this._txtFromAccountNumber.Appearance = appearance2;
			this._txtFromAccountNumber.AutoSize = false;
			this._txtFromAccountNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this._txtFromAccountNumber.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this._txtFromAccountNumber.InfoField = null;
			this._txtFromAccountNumber.InputMask = "nnnn";
			this._txtFromAccountNumber.Location = new System.Drawing.Point(105, 129);
			this._txtFromAccountNumber.Name = "_txtFromAccountNumber";
			this._txtFromAccountNumber.NonAutoSizeHeight = 0;
			this._txtFromAccountNumber.PromptChar = ' ';
			this._txtFromAccountNumber.Size = new System.Drawing.Size(88, 21);
			this._txtFromAccountNumber.TabIndex = 14;
			this._txtFromAccountNumber.UseEnterAsTab = false;
			this.proValidator.GetValidationSettings(this._txtFromAccountNumber).Condition = new Infragistics.Win.RangeCondition(1000, 8999, typeof(int));
			this.proValidator.GetValidationSettings(this._txtFromAccountNumber).DataType = typeof(int);
			this.proValidator.GetValidationSettings(this._txtFromAccountNumber).NotificationSettings.Caption = "Validering";
			this.proValidator.GetValidationSettings(this._txtFromAccountNumber).NotificationSettings.Text = "Konto fra må være mellom 1000 og 8999";
			this.proValidator.GetValidationSettings(this._txtFromAccountNumber).ValidationPropertyName = "Text";
			// 
			// chkAccByAccount
			// 
			this.chkAccByAccount.BackColor = System.Drawing.Color.Transparent;
			this.chkAccByAccount.BackColorInternal = System.Drawing.Color.Transparent;
			this.chkAccByAccount.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkAccByAccount.InfoField = null;
			this.chkAccByAccount.Location = new System.Drawing.Point(4, 203);
			this.chkAccByAccount.Name = "chkAccByAccount";
			this.chkAccByAccount.Size = new System.Drawing.Size(146, 20);
			this.chkAccByAccount.TabIndex = 22;
			this.chkAccByAccount.Text = "Akkumulert per konto";
			this.chkAccByAccount.UseEnterAsTab = false;
			// 
			// _cboSortOrder
			// 
			appearance3.BackColor = System.Drawing.Color.White;
			this._cboSortOrder.Appearance = appearance3;
			this._cboSortOrder.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
			this._cboSortOrder.AutoSize = false;
			this._cboSortOrder.BackColor = System.Drawing.Color.White;
			this._cboSortOrder.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this._cboSortOrder.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this._cboSortOrder.InfoField = null;
			valueListItem1.DataValue = "0";
			valueListItem1.DisplayText = "Bilagsdato";
			valueListItem2.DataValue = "1";
			valueListItem2.DisplayText = "Bilagsserie";
			valueListItem3.DataValue = "2";
			valueListItem3.DisplayText = "Saksnr";
			valueListItem4.DataValue = "3";
			valueListItem4.DisplayText = "Kontaktnr";
			this._cboSortOrder.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
			this._cboSortOrder.LimitToList = true;
			this._cboSortOrder.Location = new System.Drawing.Point(438, 178);
			this._cboSortOrder.Name = "_cboSortOrder";
			this._cboSortOrder.Size = new System.Drawing.Size(182, 21);
			this._cboSortOrder.TabIndex = 37;
			this._cboSortOrder.UseEnterAsTab = false;
			// 
			// _lblSortOrder
			// 
			appearance4.BackColor = System.Drawing.Color.Transparent;
			appearance4.FontData.Name = "Tahoma";
			appearance4.TextVAlignAsString = "Middle";
			this._lblSortOrder.Appearance = appearance4;
			this._lblSortOrder.InfoField = null;
			this._lblSortOrder.Location = new System.Drawing.Point(335, 179);
			this._lblSortOrder.Name = "_lblSortOrder";
			this._lblSortOrder.Size = new System.Drawing.Size(100, 21);
			this._lblSortOrder.TabIndex = 41;
			this._lblSortOrder.Text = "Sortering";
			this._lblSortOrder.ToolTipText = "";
			// 
			// _lblText
			// 
			appearance5.BackColor = System.Drawing.Color.Transparent;
			appearance5.FontData.Name = "Tahoma";
			appearance5.TextVAlignAsString = "Middle";
			this._lblText.Appearance = appearance5;
			this._lblText.InfoField = null;
			this._lblText.Location = new System.Drawing.Point(335, 157);
			this._lblText.Name = "_lblText";
			this._lblText.Size = new System.Drawing.Size(100, 17);
			this._lblText.TabIndex = 34;
			this._lblText.Text = "BilagsTekst";
			this._lblText.ToolTipText = "";
			// 
			// _txtText
			// 
			this._txtText.AlwaysInEditMode = true;
			appearance6.BackColor = System.Drawing.Color.White;
			this._txtText.Appearance = appearance6;
			this._txtText.AutoSize = false;
			this._txtText.BackColor = System.Drawing.Color.White;
			this._txtText.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this._txtText.InfoField = null;
			this._txtText.Location = new System.Drawing.Point(438, 153);
			this._txtText.Name = "_txtText";
			appearance7.ForeColor = System.Drawing.Color.DarkGray;
			this._txtText.NullTextAppearance = appearance7;
			this._txtText.Size = new System.Drawing.Size(182, 21);
			this._txtText.TabIndex = 35;
			this._txtText.UseEnterAsTab = false;
			// 
			// _mtxtToAmount
			// 
			appearance8.BackColor = System.Drawing.Color.White;
			this._mtxtToAmount.Appearance = appearance8;
			this._mtxtToAmount.AutoSize = false;
			this._mtxtToAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this._mtxtToAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this._mtxtToAmount.InfoField = null;
			this._mtxtToAmount.InputMask = "{double:-9.2}";
			this._mtxtToAmount.Location = new System.Drawing.Point(199, 178);
			this._mtxtToAmount.Name = "_mtxtToAmount";
			this._mtxtToAmount.NonAutoSizeHeight = 0;
			this._mtxtToAmount.Size = new System.Drawing.Size(88, 21);
			this._mtxtToAmount.TabIndex = 21;
			this._mtxtToAmount.UseEnterAsTab = false;
			// 
			// _mtxtFromAmount
			// 
			appearance9.BackColor = System.Drawing.Color.White;
			this._mtxtFromAmount.Appearance = appearance9;
			this._mtxtFromAmount.AutoSize = false;
			this._mtxtFromAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this._mtxtFromAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this._mtxtFromAmount.InfoField = null;
			this._mtxtFromAmount.InputMask = "{double:-9.2}";
			this._mtxtFromAmount.Location = new System.Drawing.Point(105, 178);
			this._mtxtFromAmount.Name = "_mtxtFromAmount";
			this._mtxtFromAmount.NonAutoSizeHeight = 0;
			this._mtxtFromAmount.Size = new System.Drawing.Size(88, 21);
			this._mtxtFromAmount.TabIndex = 20;
			this._mtxtFromAmount.UseEnterAsTab = false;
			this._mtxtFromAmount.Leave += new System.EventHandler(this._mtxtFromAmount_Leave);
			// 
			// _lblAmount
			// 
			appearance10.BackColor = System.Drawing.Color.Transparent;
			appearance10.FontData.Name = "Tahoma";
			appearance10.TextVAlignAsString = "Middle";
			this._lblAmount.Appearance = appearance10;
			this._lblAmount.InfoField = null;
			this._lblAmount.Location = new System.Drawing.Point(4, 181);
			this._lblAmount.Name = "_lblAmount";
			this._lblAmount.Size = new System.Drawing.Size(100, 17);
			this._lblAmount.TabIndex = 19;
			this._lblAmount.Text = "Fra / til beløp";
			this._lblAmount.ToolTipText = "";
			// 
			// _cboValueAddedTaxType
			// 
			appearance11.BackColor = System.Drawing.Color.White;
			this._cboValueAddedTaxType.Appearance = appearance11;
			this._cboValueAddedTaxType.AutoSize = false;
			this._cboValueAddedTaxType.BackColor = System.Drawing.Color.White;
			this._cboValueAddedTaxType.DataSource = this.bsValueAddedTaxType;
			this._cboValueAddedTaxType.DisplayMember = "DisplayMember";
			this._cboValueAddedTaxType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this._cboValueAddedTaxType.InfoField = null;
			this._cboValueAddedTaxType.Location = new System.Drawing.Point(105, 153);
			this._cboValueAddedTaxType.Name = "_cboValueAddedTaxType";
			this._cboValueAddedTaxType.Size = new System.Drawing.Size(182, 21);
			this._cboValueAddedTaxType.TabIndex = 18;
			this._cboValueAddedTaxType.UseEnterAsTab = false;
			this._cboValueAddedTaxType.ValueMember = "Id";
			// 
			// bsValueAddedTaxType
			// 
			this.bsValueAddedTaxType.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ValueAddedTaxTypeBE);
			// 
			// _lblValueAddedTaxType
			// 
			appearance12.BackColor = System.Drawing.Color.Transparent;
			appearance12.FontData.Name = "Tahoma";
			appearance12.TextVAlignAsString = "Middle";
			this._lblValueAddedTaxType.Appearance = appearance12;
			this._lblValueAddedTaxType.InfoField = null;
			this._lblValueAddedTaxType.Location = new System.Drawing.Point(4, 153);
			this._lblValueAddedTaxType.Name = "_lblValueAddedTaxType";
			this._lblValueAddedTaxType.Size = new System.Drawing.Size(100, 17);
			this._lblValueAddedTaxType.TabIndex = 17;
			this._lblValueAddedTaxType.Text = "MVA kode";
			this._lblValueAddedTaxType.ToolTipText = "";
			// 
			// _lblDiscipline
			// 
			appearance13.BackColor = System.Drawing.Color.Transparent;
			appearance13.FontData.Name = "Tahoma";
			appearance13.TextVAlignAsString = "Middle";
			this._lblDiscipline.Appearance = appearance13;
			this._lblDiscipline.InfoField = null;
			this._lblDiscipline.Location = new System.Drawing.Point(335, 131);
			this._lblDiscipline.Name = "_lblDiscipline";
			this._lblDiscipline.Size = new System.Drawing.Size(100, 17);
			this._lblDiscipline.TabIndex = 32;
			this._lblDiscipline.Text = "Fagområde";
			this._lblDiscipline.ToolTipText = "";
			// 
			// _cboDiscipline
			// 
			appearance14.BackColor = System.Drawing.Color.White;
			this._cboDiscipline.Appearance = appearance14;
			this._cboDiscipline.AutoSize = false;
			this._cboDiscipline.BackColor = System.Drawing.Color.White;
			this._cboDiscipline.DataSource = this.bsDiscipline;
			this._cboDiscipline.DisplayMember = "DisplayMember";
			this._cboDiscipline.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this._cboDiscipline.InfoField = null;
			this._cboDiscipline.Location = new System.Drawing.Point(438, 128);
			this._cboDiscipline.Name = "_cboDiscipline";
			this._cboDiscipline.Size = new System.Drawing.Size(182, 21);
			this._cboDiscipline.TabIndex = 33;
			this._cboDiscipline.UseEnterAsTab = false;
			this._cboDiscipline.ValueMember = "Id";
			// 
			// bsDiscipline
			// 
			this.bsDiscipline.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Case.CaseDisciplineBE);
			// 
			// _txtInvoiceNo
			// 
			this._txtInvoiceNo.AlwaysInEditMode = true;
			appearance15.BackColor = System.Drawing.Color.White;
			this._txtInvoiceNo.Appearance = appearance15;
			this._txtInvoiceNo.AutoSize = false;
			this._txtInvoiceNo.BackColor = System.Drawing.Color.White;
			this._txtInvoiceNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this._txtInvoiceNo.InfoField = null;
			this._txtInvoiceNo.Location = new System.Drawing.Point(438, 104);
			this._txtInvoiceNo.Name = "_txtInvoiceNo";
			appearance16.ForeColor = System.Drawing.Color.DarkGray;
			this._txtInvoiceNo.NullTextAppearance = appearance16;
			this._txtInvoiceNo.Size = new System.Drawing.Size(182, 21);
			this._txtInvoiceNo.TabIndex = 31;
			this._txtInvoiceNo.UseEnterAsTab = false;
			// 
			// _lblInvoiceNo
			// 
			appearance17.BackColor = System.Drawing.Color.Transparent;
			appearance17.FontData.Name = "Tahoma";
			appearance17.TextVAlignAsString = "Middle";
			this._lblInvoiceNo.Appearance = appearance17;
			this._lblInvoiceNo.InfoField = null;
			this._lblInvoiceNo.Location = new System.Drawing.Point(335, 107);
			this._lblInvoiceNo.Name = "_lblInvoiceNo";
			this._lblInvoiceNo.Size = new System.Drawing.Size(100, 17);
			this._lblInvoiceNo.TabIndex = 30;
			this._lblInvoiceNo.Text = "Fakturanummer";
			this._lblInvoiceNo.ToolTipText = "";
			// 
			// _lblContact
			// 
			appearance18.BackColor = System.Drawing.Color.Transparent;
			appearance18.FontData.Name = "Tahoma";
			appearance18.TextVAlignAsString = "Middle";
			this._lblContact.Appearance = appearance18;
			this._lblContact.InfoField = null;
			this._lblContact.Location = new System.Drawing.Point(335, 80);
			this._lblContact.Name = "_lblContact";
			this._lblContact.Size = new System.Drawing.Size(100, 17);
			this._lblContact.TabIndex = 28;
			this._lblContact.Text = "Kontakt";
			this._lblContact.ToolTipText = "";
			// 
			// _lblCase
			// 
			appearance19.BackColor = System.Drawing.Color.Transparent;
			appearance19.FontData.Name = "Tahoma";
			appearance19.TextVAlignAsString = "Middle";
			this._lblCase.Appearance = appearance19;
			this._lblCase.InfoField = null;
			this._lblCase.Location = new System.Drawing.Point(335, 55);
			this._lblCase.Name = "_lblCase";
			this._lblCase.Size = new System.Drawing.Size(100, 17);
			this._lblCase.TabIndex = 26;
			this._lblCase.Text = "Sak";
			this._lblCase.ToolTipText = "";
			// 
			// _cboProfitCentre
			// 
			appearance20.BackColor = System.Drawing.Color.White;
			this._cboProfitCentre.Appearance = appearance20;
			this._cboProfitCentre.AutoSize = false;
			this._cboProfitCentre.BackColor = System.Drawing.Color.White;
			this._cboProfitCentre.DataSource = this.bsProfitCentre;
			this._cboProfitCentre.DisplayMember = "DisplayCodeName";
			this._cboProfitCentre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this._cboProfitCentre.InfoField = null;
			this._cboProfitCentre.Location = new System.Drawing.Point(438, 30);
			this._cboProfitCentre.Name = "_cboProfitCentre";
			this._cboProfitCentre.Size = new System.Drawing.Size(182, 21);
			this._cboProfitCentre.TabIndex = 25;
			this._cboProfitCentre.UseEnterAsTab = false;
			this._cboProfitCentre.ValueMember = "Id";
			// 
			// bsProfitCentre
			// 
			this.bsProfitCentre.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ProfitCenterBE);
			// 
			// _lblProfitCentre
			// 
			appearance21.BackColor = System.Drawing.Color.Transparent;
			appearance21.FontData.Name = "Tahoma";
			appearance21.TextVAlignAsString = "Middle";
			this._lblProfitCentre.Appearance = appearance21;
			this._lblProfitCentre.InfoField = null;
			this._lblProfitCentre.Location = new System.Drawing.Point(335, 30);
			this._lblProfitCentre.Name = "_lblProfitCentre";
			this._lblProfitCentre.Size = new System.Drawing.Size(100, 17);
			this._lblProfitCentre.TabIndex = 24;
			this._lblProfitCentre.Text = "Resultatenhet";
			this._lblProfitCentre.ToolTipText = "";
			// 
			// _cboDepartment
			// 
			appearance22.BackColor = System.Drawing.Color.White;
			this._cboDepartment.Appearance = appearance22;
			this._cboDepartment.AutoSize = false;
			this._cboDepartment.BackColor = System.Drawing.Color.White;
			this._cboDepartment.DataSource = this.bsDepartment;
			this._cboDepartment.DisplayMember = "DisplayCodeName";
			this._cboDepartment.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this._cboDepartment.InfoField = null;
			this._cboDepartment.Location = new System.Drawing.Point(438, 5);
			this._cboDepartment.Name = "_cboDepartment";
			this._cboDepartment.Size = new System.Drawing.Size(182, 21);
			this._cboDepartment.TabIndex = 23;
			this._cboDepartment.UseEnterAsTab = false;
			this._cboDepartment.ValueMember = "Id";
			// 
			// bsDepartment
			// 
			this.bsDepartment.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Common.DepartmentBE);
			// 
			// _lblDepartmentID
			// 
			appearance23.BackColor = System.Drawing.Color.Transparent;
			appearance23.FontData.Name = "Tahoma";
			appearance23.TextVAlignAsString = "Middle";
			this._lblDepartmentID.Appearance = appearance23;
			this._lblDepartmentID.InfoField = null;
			this._lblDepartmentID.Location = new System.Drawing.Point(335, 5);
			this._lblDepartmentID.Name = "_lblDepartmentID";
			this._lblDepartmentID.Size = new System.Drawing.Size(100, 17);
			this._lblDepartmentID.TabIndex = 22;
			this._lblDepartmentID.Text = "Avdeling";
			this._lblDepartmentID.ToolTipText = "";
			// 
			// _lblAccountsAccount
			// 
			appearance24.BackColor = System.Drawing.Color.Transparent;
			appearance24.FontData.Name = "Tahoma";
			appearance24.TextVAlignAsString = "Middle";
			this._lblAccountsAccount.Appearance = appearance24;
			this._lblAccountsAccount.InfoField = null;
			this._lblAccountsAccount.Location = new System.Drawing.Point(4, 129);
			this._lblAccountsAccount.Name = "_lblAccountsAccount";
			this._lblAccountsAccount.Size = new System.Drawing.Size(100, 21);
			this._lblAccountsAccount.TabIndex = 14;
			this._lblAccountsAccount.Text = "Fra / til konto";
			this._lblAccountsAccount.ToolTipText = "";
			// 
			// _lblVoucherNo
			// 
			appearance25.BackColor = System.Drawing.Color.Transparent;
			appearance25.FontData.Name = "Tahoma";
			appearance25.TextVAlignAsString = "Middle";
			this._lblVoucherNo.Appearance = appearance25;
			this._lblVoucherNo.InfoField = null;
			this._lblVoucherNo.Location = new System.Drawing.Point(4, 105);
			this._lblVoucherNo.Name = "_lblVoucherNo";
			this._lblVoucherNo.Size = new System.Drawing.Size(100, 21);
			this._lblVoucherNo.TabIndex = 11;
			this._lblVoucherNo.Text = "Fra/til Bilagsnr";
			this._lblVoucherNo.ToolTipText = "";
			// 
			// _txtToVocherNo
			// 
			this._txtToVocherNo.AlwaysInEditMode = true;
			appearance26.BackColor = System.Drawing.Color.White;
			this._txtToVocherNo.Appearance = appearance26;
			this._txtToVocherNo.AutoSize = false;
			this._txtToVocherNo.BackColor = System.Drawing.Color.White;
			this._txtToVocherNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this._txtToVocherNo.InfoField = null;
			this._txtToVocherNo.Location = new System.Drawing.Point(199, 105);
			this._txtToVocherNo.Name = "_txtToVocherNo";
			appearance27.ForeColor = System.Drawing.Color.DarkGray;
			this._txtToVocherNo.NullTextAppearance = appearance27;
			this._txtToVocherNo.Size = new System.Drawing.Size(88, 21);
			this._txtToVocherNo.TabIndex = 13;
			this._txtToVocherNo.UseEnterAsTab = false;
			this.proValidator.GetValidationSettings(this._txtToVocherNo).DataType = typeof(int);
			this.proValidator.GetValidationSettings(this._txtToVocherNo).NotificationSettings.Caption = "Validering";
			this.proValidator.GetValidationSettings(this._txtToVocherNo).NotificationSettings.Text = "Til bilagsnr må være et tall";
			this.proValidator.GetValidationSettings(this._txtToVocherNo).ValidationPropertyName = "Text";
			// 
			// _txtFromVoucherNo
			// 
			this._txtFromVoucherNo.AlwaysInEditMode = true;
			appearance28.BackColor = System.Drawing.Color.White;
			this._txtFromVoucherNo.Appearance = appearance28;
			this._txtFromVoucherNo.AutoSize = false;
			this._txtFromVoucherNo.BackColor = System.Drawing.Color.White;
			this._txtFromVoucherNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this._txtFromVoucherNo.InfoField = null;
			this._txtFromVoucherNo.Location = new System.Drawing.Point(105, 105);
			this._txtFromVoucherNo.Name = "_txtFromVoucherNo";
			appearance29.ForeColor = System.Drawing.Color.DarkGray;
			this._txtFromVoucherNo.NullTextAppearance = appearance29;
			this._txtFromVoucherNo.Size = new System.Drawing.Size(88, 21);
			this._txtFromVoucherNo.TabIndex = 12;
			this._txtFromVoucherNo.UseEnterAsTab = false;
			this.proValidator.GetValidationSettings(this._txtFromVoucherNo).DataType = typeof(int);
			this.proValidator.GetValidationSettings(this._txtFromVoucherNo).NotificationSettings.Caption = "Validering";
			this.proValidator.GetValidationSettings(this._txtFromVoucherNo).NotificationSettings.Text = "Fra bilagsnr må være et tall";
			this.proValidator.GetValidationSettings(this._txtFromVoucherNo).ValidationPropertyName = "Text";
			// 
			// _lblVoucherSeries
			// 
			appearance30.BackColor = System.Drawing.Color.Transparent;
			appearance30.FontData.Name = "Tahoma";
			appearance30.TextVAlignAsString = "Middle";
			this._lblVoucherSeries.Appearance = appearance30;
			this._lblVoucherSeries.InfoField = null;
			this._lblVoucherSeries.Location = new System.Drawing.Point(4, 80);
			this._lblVoucherSeries.Name = "_lblVoucherSeries";
			this._lblVoucherSeries.Size = new System.Drawing.Size(100, 21);
			this._lblVoucherSeries.TabIndex = 9;
			this._lblVoucherSeries.Text = "Bilagsserie";
			this._lblVoucherSeries.ToolTipText = "";
			// 
			// _cboVoucherSeries
			// 
			appearance31.BackColor = System.Drawing.Color.White;
			this._cboVoucherSeries.Appearance = appearance31;
			this._cboVoucherSeries.AutoSize = false;
			this._cboVoucherSeries.BackColor = System.Drawing.Color.White;
			this._cboVoucherSeries.DataSource = this.bsVoucherSeries;
			this._cboVoucherSeries.DisplayMember = "Name";
			this._cboVoucherSeries.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this._cboVoucherSeries.InfoField = null;
			this._cboVoucherSeries.Location = new System.Drawing.Point(105, 80);
			this._cboVoucherSeries.Name = "_cboVoucherSeries";
			this._cboVoucherSeries.Size = new System.Drawing.Size(182, 21);
			this._cboVoucherSeries.TabIndex = 10;
			this._cboVoucherSeries.UseEnterAsTab = false;
			this._cboVoucherSeries.ValueMember = "Id";
			// 
			// bsVoucherSeries
			// 
			this.bsVoucherSeries.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VoucherSeriesBE);
			// 
			// _lblVoucherDateFromTo
			// 
			appearance32.BackColor = System.Drawing.Color.Transparent;
			appearance32.FontData.Name = "Tahoma";
			appearance32.TextVAlignAsString = "Middle";
			this._lblVoucherDateFromTo.Appearance = appearance32;
			this._lblVoucherDateFromTo.InfoField = null;
			this._lblVoucherDateFromTo.Location = new System.Drawing.Point(4, 58);
			this._lblVoucherDateFromTo.Name = "_lblVoucherDateFromTo";
			this._lblVoucherDateFromTo.Size = new System.Drawing.Size(100, 21);
			this._lblVoucherDateFromTo.TabIndex = 6;
			this._lblVoucherDateFromTo.Text = "Fra / til bilagsdato";
			this._lblVoucherDateFromTo.ToolTipText = "";
			// 
			// _dteVoucherDateTo
			// 
			appearance33.BackColor = System.Drawing.Color.White;
			this._dteVoucherDateTo.Appearance = appearance33;
			this._dteVoucherDateTo.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
			this._dteVoucherDateTo.AutoSize = false;
			this._dteVoucherDateTo.BackColor = System.Drawing.Color.White;
			this._dteVoucherDateTo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this._dteVoucherDateTo.InfoField = null;
			this._dteVoucherDateTo.Location = new System.Drawing.Point(199, 55);
			this._dteVoucherDateTo.Name = "_dteVoucherDateTo";
			this._dteVoucherDateTo.Size = new System.Drawing.Size(88, 21);
			this._dteVoucherDateTo.TabIndex = 8;
			this._dteVoucherDateTo.UseEnterAsTab = false;
			// 
			// _dteVoucherDateFrom
			// 
			appearance34.BackColor = System.Drawing.Color.White;
			this._dteVoucherDateFrom.Appearance = appearance34;
			this._dteVoucherDateFrom.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
			this._dteVoucherDateFrom.AutoSize = false;
			this._dteVoucherDateFrom.BackColor = System.Drawing.Color.White;
			this._dteVoucherDateFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this._dteVoucherDateFrom.InfoField = null;
			this._dteVoucherDateFrom.Location = new System.Drawing.Point(105, 55);
			this._dteVoucherDateFrom.Name = "_dteVoucherDateFrom";
			this._dteVoucherDateFrom.Size = new System.Drawing.Size(88, 21);
			this._dteVoucherDateFrom.TabIndex = 7;
			this._dteVoucherDateFrom.UseEnterAsTab = false;
			// 
			// _cboPeriodTo
			// 
			appearance35.BackColor = System.Drawing.Color.White;
			this._cboPeriodTo.Appearance = appearance35;
			this._cboPeriodTo.AutoSize = false;
			this._cboPeriodTo.BackColor = System.Drawing.Color.White;
			this._cboPeriodTo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this._cboPeriodTo.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this._cboPeriodTo.InfoField = null;
			valueListItem5.DataValue = "ValueListItem0";
			valueListItem5.DisplayText = "1";
			valueListItem6.DataValue = "ValueListItem1";
			valueListItem6.DisplayText = "2";
			valueListItem7.DataValue = "ValueListItem2";
			valueListItem7.DisplayText = "3";
			valueListItem8.DataValue = "ValueListItem3";
			valueListItem8.DisplayText = "4";
			valueListItem9.DataValue = "ValueListItem4";
			valueListItem9.DisplayText = "5";
			valueListItem10.DataValue = "ValueListItem5";
			valueListItem10.DisplayText = "6";
			valueListItem11.DataValue = "ValueListItem6";
			valueListItem11.DisplayText = "7";
			valueListItem12.DataValue = "ValueListItem7";
			valueListItem12.DisplayText = "8";
			valueListItem13.DataValue = "ValueListItem8";
			valueListItem13.DisplayText = "9";
			valueListItem14.DataValue = "ValueListItem9";
			valueListItem14.DisplayText = "10";
			valueListItem15.DataValue = "ValueListItem10";
			valueListItem15.DisplayText = "11";
			valueListItem16.DataValue = "ValueListItem11";
			valueListItem16.DisplayText = "12";
			valueListItem17.DataValue = "ValueListItem12";
			valueListItem17.DisplayText = "13";
			this._cboPeriodTo.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17});
			this._cboPeriodTo.Location = new System.Drawing.Point(199, 30);
			this._cboPeriodTo.Name = "_cboPeriodTo";
			this._cboPeriodTo.Size = new System.Drawing.Size(88, 21);
			this._cboPeriodTo.TabIndex = 5;
			this._cboPeriodTo.UseEnterAsTab = false;
			// 
			// _cboPeriodFrom
			// 
			appearance36.BackColor = System.Drawing.Color.White;
			this._cboPeriodFrom.Appearance = appearance36;
			this._cboPeriodFrom.AutoSize = false;
			this._cboPeriodFrom.BackColor = System.Drawing.Color.White;
			this._cboPeriodFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this._cboPeriodFrom.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this._cboPeriodFrom.InfoField = null;
			valueListItem18.DataValue = "ValueListItem0";
			valueListItem18.DisplayText = "1";
			valueListItem19.DataValue = "ValueListItem1";
			valueListItem19.DisplayText = "2";
			valueListItem20.DataValue = "ValueListItem2";
			valueListItem20.DisplayText = "3";
			valueListItem21.DataValue = "ValueListItem3";
			valueListItem21.DisplayText = "4";
			valueListItem22.DataValue = "ValueListItem4";
			valueListItem22.DisplayText = "5";
			valueListItem23.DataValue = "ValueListItem5";
			valueListItem23.DisplayText = "6";
			valueListItem24.DataValue = "ValueListItem6";
			valueListItem24.DisplayText = "7";
			valueListItem25.DataValue = "ValueListItem7";
			valueListItem25.DisplayText = "8";
			valueListItem26.DataValue = "ValueListItem8";
			valueListItem26.DisplayText = "9";
			valueListItem27.DataValue = "ValueListItem9";
			valueListItem27.DisplayText = "10";
			valueListItem28.DataValue = "ValueListItem10";
			valueListItem28.DisplayText = "11";
			valueListItem29.DataValue = "ValueListItem11";
			valueListItem29.DisplayText = "12";
			valueListItem30.DataValue = "ValueListItem12";
			valueListItem30.DisplayText = "13";
			this._cboPeriodFrom.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30});
			this._cboPeriodFrom.Location = new System.Drawing.Point(105, 30);
			this._cboPeriodFrom.Name = "_cboPeriodFrom";
			this._cboPeriodFrom.Size = new System.Drawing.Size(88, 21);
			this._cboPeriodFrom.TabIndex = 4;
			this._cboPeriodFrom.UseEnterAsTab = false;
			// 
			// _lblPeriod
			// 
			appearance37.BackColor = System.Drawing.Color.Transparent;
			appearance37.FontData.Name = "Tahoma";
			appearance37.TextVAlignAsString = "Middle";
			this._lblPeriod.Appearance = appearance37;
			this._lblPeriod.InfoField = null;
			this._lblPeriod.Location = new System.Drawing.Point(4, 33);
			this._lblPeriod.Name = "_lblPeriod";
			this._lblPeriod.Size = new System.Drawing.Size(100, 21);
			this._lblPeriod.TabIndex = 3;
			this._lblPeriod.Text = "Fra / til periode";
			this._lblPeriod.ToolTipText = "";
			// 
			// _srchContact
			// 
			this._srchContact.AlwaysInEditMode = true;
			appearance38.BackColor = System.Drawing.Color.White;
			appearance38.FontData.Name = "Tahoma";
			this._srchContact.Appearance = appearance38;
			this._srchContact.AutoSize = false;
			this._srchContact.BackColor = System.Drawing.Color.White;
			appearance39.Image = resources.GetObject("appearance40.Image");
			appearance39.ImageHAlign = Infragistics.Win.HAlign.Center;
			editorButton1.Appearance = appearance39;
			editorButton1.Key = "b17aa49411c849f1815e749b2330170a_sn";
			this._srchContact.ButtonsRight.Add(editorButton1);
			this._srchContact.CaseId = null;
			this._srchContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this._srchContact.DisplayValue = "DisplayMember";
			this._srchContact.InfoField = null;
			this._srchContact.Item = null;
			this._srchContact.Location = new System.Drawing.Point(438, 80);
			this._srchContact.Name = "_srchContact";
			appearance40.ForeColor = System.Drawing.Color.DarkGray;
			this._srchContact.NullTextAppearance = appearance40;
			this._srchContact.ProSearchableUserControl = null;
			this._srchContact.SearchByCodeMethod = null;
			this._srchContact.SearchFilter = default(SearchFilter);
			this._srchContact.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Search;
			this._srchContact.SelectedItem = null;
			this._srchContact.Size = new System.Drawing.Size(182, 21);
			this._srchContact.TabIndex = 29;
			this._srchContact.TrySingleSearchOnly = false;
			this._srchContact.UseEnterAsTab = false;
			this._srchContact.AfterItemChanged += new System.EventHandler(this._srchContact_AfterItemChanged);
			// 
			// _srchCase
			// 
			this._srchCase.AlwaysInEditMode = true;
			appearance41.BackColor = System.Drawing.Color.White;
			appearance41.FontData.Name = "Tahoma";
			this._srchCase.Appearance = appearance41;
			this._srchCase.AutoSize = false;
			this._srchCase.BackColor = System.Drawing.Color.White;
			appearance42.Image = resources.GetObject("appearance43.Image");
			appearance42.ImageHAlign = Infragistics.Win.HAlign.Center;
			editorButton2.Appearance = appearance42;
			editorButton2.Key = "7c9c54227b8242c7b21a35f47d4623f7_sn";
			this._srchCase.ButtonsRight.Add(editorButton2);
			this._srchCase.ContactId = null;
			this._srchCase.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this._srchCase.DisplayValue = "Number";
			this._srchCase.InfoField = null;
			this._srchCase.Item = null;
			this._srchCase.Location = new System.Drawing.Point(438, 55);
			this._srchCase.Name = "_srchCase";
			appearance43.ForeColor = System.Drawing.Color.DarkGray;
			this._srchCase.NullTextAppearance = appearance43;
			this._srchCase.ProSearchableUserControl = null;
			this._srchCase.SearchByCodeMethod = null;
			this._srchCase.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Search;
			this._srchCase.SelectedItem = null;
			this._srchCase.Size = new System.Drawing.Size(182, 21);
			this._srchCase.TabIndex = 27;
			this._srchCase.TrySingleSearchOnly = false;
			this._srchCase.UseEnterAsTab = false;
			this._srchCase.AfterItemChanged += new System.EventHandler(this._srchCase_AfterItemChanged);
			// 
			// _lblAccountsYear
			// 
			appearance44.BackColor = System.Drawing.Color.Transparent;
			appearance44.FontData.Name = "Tahoma";
			appearance44.TextVAlignAsString = "Middle";
			this._lblAccountsYear.Appearance = appearance44;
			this._lblAccountsYear.InfoField = null;
			this._lblAccountsYear.Location = new System.Drawing.Point(4, 5);
			this._lblAccountsYear.Name = "_lblAccountsYear";
			this._lblAccountsYear.Size = new System.Drawing.Size(100, 21);
			this._lblAccountsYear.TabIndex = 1;
			this._lblAccountsYear.Text = "Regnskapsår";
			this._lblAccountsYear.ToolTipText = "";
			// 
			// _mtxtAccountsYear
			// 
			appearance45.BackColor = System.Drawing.Color.White;
			this._mtxtAccountsYear.Appearance = appearance45;
			this._mtxtAccountsYear.AutoSize = false;
			this._mtxtAccountsYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this._mtxtAccountsYear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this._mtxtAccountsYear.InfoField = null;
			this._mtxtAccountsYear.InputMask = "nnnn";
			this._mtxtAccountsYear.Location = new System.Drawing.Point(105, 5);
			this._mtxtAccountsYear.Name = "_mtxtAccountsYear";
			this._mtxtAccountsYear.NonAutoSizeHeight = 0;
			this._mtxtAccountsYear.PromptChar = ' ';
			this._mtxtAccountsYear.Size = new System.Drawing.Size(88, 21);
			this._mtxtAccountsYear.TabIndex = 2;
			this._mtxtAccountsYear.UseEnterAsTab = false;
			this.proValidator.GetValidationSettings(this._mtxtAccountsYear).Condition = new Infragistics.Win.RangeCondition(1900, 9999, typeof(int));
			this.proValidator.GetValidationSettings(this._mtxtAccountsYear).DataType = typeof(int);
			this.proValidator.GetValidationSettings(this._mtxtAccountsYear).NotificationSettings.Caption = "Validering";
			this.proValidator.GetValidationSettings(this._mtxtAccountsYear).NotificationSettings.Text = "Regnskapsår må være mellom 1900 og 9999";
			this.proValidator.GetValidationSettings(this._mtxtAccountsYear).ValidationPropertyName = "Text";
			this._mtxtAccountsYear.Leave += new System.EventHandler(this._mtxtAccountsYear_Leave);
			// 
			// chkShowCriterias
			// 
			this.chkShowCriterias.BackColor = System.Drawing.Color.Transparent;
			this.chkShowCriterias.BackColorInternal = System.Drawing.Color.Transparent;
			this.chkShowCriterias.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkShowCriterias.InfoField = null;
			this.chkShowCriterias.Location = new System.Drawing.Point(335, 203);
			this.chkShowCriterias.Name = "chkShowCriterias";
			this.chkShowCriterias.Size = new System.Drawing.Size(146, 20);
			this.chkShowCriterias.TabIndex = 39;
			this.chkShowCriterias.Text = "Vis utvalgskriterier";
			this.chkShowCriterias.UseEnterAsTab = false;
			// 
			// proValidator
			// 
			appearance46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
			appearance46.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
			this.proValidator.ErrorAppearance = appearance46;
			this.proValidator.ErrorImagePadding = -18;
			this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
			this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
			this.proValidator.NotificationSettings.Caption = "Validation";
			this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
			this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.OnValidating;
			// 
			// bsReportFinancialGBookkeepingSpesification
			// 
			this.bsReportFinancialGBookkeepingSpesification.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ReportFinancialGBookkeepingSpesificationBE);
			// 
			// geExporter
			// 
			this.geExporter.InitializeColumn += new Infragistics.Win.UltraWinGrid.ExcelExport.InitializeColumnEventHandler(this.geExporter_InitializeColumn);
			this.geExporter.ExportStarted += new Infragistics.Win.UltraWinGrid.ExcelExport.ExportStartedEventHandler(this.geExporter_ExportStarted);
			this.geExporter.ExportEnding += new Infragistics.Win.UltraWinGrid.ExcelExport.ExportEndingEventHandler(this.geExporter_ExportEnding);
			// 
			// pnlGrid
			// 
			this.pnlGrid.Controls.Add(this.gridReport);
			this.pnlGrid.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlGrid.Location = new System.Drawing.Point(0, 233);
			this.pnlGrid.Name = "pnlGrid";
			this.pnlGrid.Size = new System.Drawing.Size(667, 189);
			this.pnlGrid.TabIndex = 4;
			// 
			// gridReport
			// 
			this.gridReport.ContextMenuStrip = this.contextMenuStrip1;
			this.gridReport.DataSource = this.bsReportFinancialGBookkeepingSpesification;
			appearance47.BackColor = System.Drawing.Color.White;
			this.gridReport.DisplayLayout.Appearance = appearance47;
			ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn1.Header.VisiblePosition = 20;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.Caption = "Kontonavn";
			ultraGridColumn2.Header.VisiblePosition = 11;
			appearance48.TextHAlignAsString = "Right";
			ultraGridColumn3.CellAppearance = appearance48;
			appearance49.TextHAlignAsString = "Right";
			ultraGridColumn3.Header.Appearance = appearance49;
			ultraGridColumn3.Header.Caption = "Kto";
			ultraGridColumn3.Header.VisiblePosition = 4;
			ultraGridColumn3.Width = 40;
			ultraGridColumn4.Header.VisiblePosition = 16;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn5.Header.VisiblePosition = 15;
			ultraGridColumn5.Hidden = true;
			appearance50.TextHAlignAsString = "Right";
			ultraGridColumn6.CellAppearance = appearance50;
			ultraGridColumn6.Format = "N";
			appearance51.TextHAlignAsString = "Right";
			ultraGridColumn6.Header.Appearance = appearance51;
			ultraGridColumn6.Header.Caption = "Beløp";
			ultraGridColumn6.Header.VisiblePosition = 14;
			ultraGridColumn6.Width = 100;
			ultraGridColumn7.Header.VisiblePosition = 27;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.Header.VisiblePosition = 28;
			ultraGridColumn8.Hidden = true;
			appearance52.TextHAlignAsString = "Right";
			ultraGridColumn9.CellAppearance = appearance52;
			appearance53.TextHAlignAsString = "Right";
			ultraGridColumn9.Header.Appearance = appearance53;
			ultraGridColumn9.Header.Caption = "SaksNr";
			ultraGridColumn9.Header.VisiblePosition = 8;
			ultraGridColumn9.Width = 50;
			ultraGridColumn10.Header.Caption = "Bs";
			ultraGridColumn10.Header.VisiblePosition = 0;
			ultraGridColumn10.Width = 30;
			ultraGridColumn11.Header.Caption = "Kontakt navn";
			ultraGridColumn11.Header.VisiblePosition = 10;
			ultraGridColumn12.Header.VisiblePosition = 17;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn13.Header.VisiblePosition = 19;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.Caption = "Avd";
			ultraGridColumn14.Header.VisiblePosition = 7;
			ultraGridColumn14.Width = 30;
			ultraGridColumn15.Header.VisiblePosition = 22;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn16.Header.Caption = "BilagsTekst";
			ultraGridColumn16.Header.VisiblePosition = 13;
			ultraGridColumn17.Header.VisiblePosition = 24;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.Header.VisiblePosition = 18;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.Header.Caption = "Pe";
			ultraGridColumn19.Header.VisiblePosition = 1;
			ultraGridColumn19.Width = 30;
			ultraGridColumn20.Header.VisiblePosition = 21;
			ultraGridColumn20.Hidden = true;
			appearance54.TextHAlignAsString = "Right";
			ultraGridColumn21.CellAppearance = appearance54;
			appearance55.TextHAlignAsString = "Right";
			ultraGridColumn21.Header.Appearance = appearance55;
			ultraGridColumn21.Header.Caption = "FaktNr";
			ultraGridColumn21.Header.VisiblePosition = 12;
			ultraGridColumn21.Width = 80;
			appearance56.TextHAlignAsString = "Right";
			ultraGridColumn22.CellAppearance = appearance56;
			appearance57.TextHAlignAsString = "Right";
			ultraGridColumn22.Header.Appearance = appearance57;
			ultraGridColumn22.Header.Caption = "KontNr";
			ultraGridColumn22.Header.VisiblePosition = 9;
			ultraGridColumn22.Width = 50;
			ultraGridColumn23.Header.Caption = "Res";
			ultraGridColumn23.Header.VisiblePosition = 6;
			ultraGridColumn23.Width = 30;
			ultraGridColumn24.Header.Caption = "Mv";
			ultraGridColumn24.Header.VisiblePosition = 5;
			ultraGridColumn24.Width = 30;
			ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance58.TextHAlignAsString = "Right";
			ultraGridColumn25.CellAppearance = appearance58;
			appearance59.TextHAlignAsString = "Right";
			ultraGridColumn25.Header.Appearance = appearance59;
			ultraGridColumn25.Header.Caption = "Dato";
			ultraGridColumn25.Header.VisiblePosition = 2;
			ultraGridColumn25.Width = 65;
			appearance60.TextHAlignAsString = "Right";
			ultraGridColumn26.CellAppearance = appearance60;
			appearance61.TextHAlignAsString = "Right";
			ultraGridColumn26.Header.Appearance = appearance61;
			ultraGridColumn26.Header.Caption = "BilagNr";
			ultraGridColumn26.Header.VisiblePosition = 3;
			ultraGridColumn26.Width = 50;
			ultraGridColumn27.Header.VisiblePosition = 29;
			ultraGridColumn27.Hidden = true;
			ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn28.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn28.Header.VisiblePosition = 23;
			ultraGridColumn28.Hidden = true;
			ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn29.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn29.Header.VisiblePosition = 25;
			ultraGridColumn29.Hidden = true;
			ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn30.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn30.Header.VisiblePosition = 26;
			ultraGridColumn30.Hidden = true;
			ultraGridColumn31.DataType = typeof(System.Drawing.Bitmap);
			appearance62.Image = global::GarroRa.WinUI.Properties.Resources.attachment;
			ultraGridColumn31.Header.Appearance = appearance62;
			ultraGridColumn31.Header.VisiblePosition = 30;
			ultraGridColumn31.MaxWidth = 18;
			ultraGridColumn31.MinWidth = 18;
			ultraGridColumn31.Width = 18;
			ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31});
			ultraGridBand1.SummaryFooterCaption = "";
			this.gridReport.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.gridReport.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.gridReport.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
			this.gridReport.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance63.BorderColor = System.Drawing.Color.Silver;
			this.gridReport.DisplayLayout.EmptyRowSettings.RowAppearance = appearance63;
			this.gridReport.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
			this.gridReport.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.gridReport.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.gridReport.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.gridReport.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.gridReport.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
			this.gridReport.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
			appearance64.BackColor = System.Drawing.Color.White;
			appearance64.ForeColor = System.Drawing.Color.Black;
			this.gridReport.DisplayLayout.Override.ActiveCellAppearance = appearance64;
			appearance65.BackColor = System.Drawing.Color.Orange;
			appearance65.BackColor2 = System.Drawing.Color.White;
			appearance65.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
			appearance65.ForeColor = System.Drawing.Color.Black;
			this.gridReport.DisplayLayout.Override.ActiveRowAppearance = appearance65;
			this.gridReport.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
			this.gridReport.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
			this.gridReport.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.gridReport.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			this.gridReport.DisplayLayout.Override.AllowRowSummaries = Infragistics.Win.UltraWinGrid.AllowRowSummaries.True;
			this.gridReport.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
			this.gridReport.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
			this.gridReport.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
			appearance66.BorderColor = System.Drawing.Color.Silver;
			this.gridReport.DisplayLayout.Override.CellAppearance = appearance66;
			this.gridReport.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.gridReport.DisplayLayout.Override.CellPadding = 0;
			appearance67.BackColor = System.Drawing.Color.SteelBlue;
			appearance67.ForeColor = System.Drawing.Color.White;
			this.gridReport.DisplayLayout.Override.FilterCellAppearance = appearance67;
			this.gridReport.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
			this.gridReport.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
			this.gridReport.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
			this.gridReport.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
			this.gridReport.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
			this.gridReport.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Default;
			this.gridReport.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
			appearance68.BackColor = System.Drawing.Color.SteelBlue;
			appearance68.BackGradientStyle = Infragistics.Win.GradientStyle.None;
			this.gridReport.DisplayLayout.Override.FilterRowAppearance = appearance68;
			appearance69.BackColor = System.Drawing.Color.SteelBlue;
			appearance69.BackGradientStyle = Infragistics.Win.GradientStyle.None;
			this.gridReport.DisplayLayout.Override.FilterRowAppearanceActive = appearance69;
			appearance70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			this.gridReport.DisplayLayout.Override.FilterRowSelectorAppearance = appearance70;
			this.gridReport.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.HeaderIcons;
			this.gridReport.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
			this.gridReport.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
			this.gridReport.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
			appearance71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			appearance71.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			appearance71.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
			appearance71.BorderColor = System.Drawing.Color.Silver;
			appearance71.TextHAlignAsString = "Left";
			this.gridReport.DisplayLayout.Override.HeaderAppearance = appearance71;
			this.gridReport.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.gridReport.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
			appearance72.BackColor = System.Drawing.Color.PowderBlue;
			appearance72.BackColor2 = System.Drawing.Color.White;
			appearance72.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop37Bright;
			this.gridReport.DisplayLayout.Override.HotTrackHeaderAppearance = appearance72;
			appearance73.BackColor = System.Drawing.Color.LightSteelBlue;
			appearance73.BackColor2 = System.Drawing.Color.White;
			appearance73.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
			this.gridReport.DisplayLayout.Override.HotTrackRowAppearance = appearance73;
			appearance74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			this.gridReport.DisplayLayout.Override.RowAlternateAppearance = appearance74;
			appearance75.BorderColor = System.Drawing.Color.Silver;
			appearance75.ForeColor = System.Drawing.Color.Black;
			appearance75.TextVAlignAsString = "Middle";
			this.gridReport.DisplayLayout.Override.RowAppearance = appearance75;
			this.gridReport.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.AppearancesOnly;
			appearance76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			appearance76.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			appearance76.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft37;
			this.gridReport.DisplayLayout.Override.RowSelectorAppearance = appearance76;
			this.gridReport.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
			this.gridReport.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
			this.gridReport.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.gridReport.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
			this.gridReport.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
			this.gridReport.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.gridReport.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.gridReport.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.gridReport.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridReport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gridReport.InfoField = null;
			this.gridReport.Location = new System.Drawing.Point(0, 0);
			this.gridReport.Name = "gridReport";
			this.gridReport.Size = new System.Drawing.Size(667, 189);
			this.gridReport.TabIndex = 1;
			this.gridReport.Text = "proGrid1";
			this.gridReport.VisibleBtnChooseSelected = true;
			this.gridReport.VisibleBtnCreateNew = true;
			this.gridReport.VisibleBtnCreateNewText = "New";
			this.gridReport.VisibleBtnCreateNewToolTipText = "";
			this.gridReport.VisibleBtnDeleteSelected = true;
			this.gridReport.VisibleBtnDeleteSelectedIcon = null;
			this.gridReport.VisibleBtnDeleteSelectedText = "Delete";
			this.gridReport.VisibleBtnNewSelectedIcon = null;
			this.gridReport.VisibleBtnOpenSelected = true;
			this.gridReport.VisibleBtnOpenSelectedIcon = null;
			this.gridReport.VisibleBtnOpenSelectedText = "Open";
			this.gridReport.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.gridReport_InitializeRow);
			this.gridReport.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridReport_MouseUp);
			// 
			// contextMenuStrip1
			// 
			this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnCompello,
            this.btnDocuments});
			this.contextMenuStrip1.Name = "contextMenuStrip1";
			this.contextMenuStrip1.Size = new System.Drawing.Size(193, 48);
			this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
			// 
			// btnCompello
			// 
			this.btnCompello.Name = "btnCompello";
			this.btnCompello.Size = new System.Drawing.Size(192, 22);
			this.btnCompello.Text = "Vis Faktura i Compello";
			// 
			// btnDocuments
			// 
			this.btnDocuments.Name = "btnDocuments";
			this.btnDocuments.Size = new System.Drawing.Size(192, 22);
			this.btnDocuments.Text = "Vis dokumenter";
			// 
			// BookkeepingSpecificationReportPUC
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.pnlGrid);
			this.Controls.Add(this.proPanel1);
			this.Name = "BookkeepingSpecificationReportPUC";
			this.Size = new System.Drawing.Size(667, 422);
			this.proPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.chkAccByAccount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._cboSortOrder)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._txtText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._cboValueAddedTaxType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsValueAddedTaxType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._cboDiscipline)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsDiscipline)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._txtInvoiceNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._cboProfitCentre)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsProfitCentre)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._cboDepartment)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsDepartment)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._txtToVocherNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._txtFromVoucherNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._cboVoucherSeries)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsVoucherSeries)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._dteVoucherDateTo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._dteVoucherDateFrom)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._cboPeriodTo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._cboPeriodFrom)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._srchContact)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._srchCase)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsReportFinancialGBookkeepingSpesification)).EndInit();
			this.pnlGrid.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridReport)).EndInit();
			this.contextMenuStrip1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
