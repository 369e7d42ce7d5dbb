using System;
using GarroRa.UI.Interfaces.Enums;
using RalriTia.WinForm.Components;

namespace GarroRa.WinUI.Forms.Hourregistration.Report
{
    partial class CostChargeReportPUC
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("42e55db3cfff479898405a66ab67f3f9_sn");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CostChargeReportPUC));
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("95f607668850410c8c9d6808131b3084_sn");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("f2a940d97f984f31a0e2fa545dc6426c_sn");
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("74a4015d9d2445dc99f98d1ad4f673b4_sn");
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ReportFinancialCostRegistrationsBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseClientName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseNumber");
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseResponsibleInitials");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompleterInitials");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateCompleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fee");
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNumber");
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rate");
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegisteredDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            this._chkAccumulated = new ProCheckBox(this.components);
            this.chkShowCriterias = new ProCheckBox(this.components);
            this._cboSortOrder = new ProCombo(this.components);
            this._lblSortOrder = new ProLabel(this.components);
            this._srchContactResponsible = new NorraVel.WinUI.Components.Search.ContactSearchTextBox(this.components);
            this._lblContactResponsible = new ProLabel(this.components);
            this._cboDepartment = new ProCombo(this.components);
            this.bsDepartment = new System.Windows.Forms.BindingSource(this.components);
            this._lblDepartmentID = new ProLabel(this.components);
            this._cboInvoiceType = new ProCombo(this.components);
            this.bsInvoiceType = new System.Windows.Forms.BindingSource(this.components);
            this._lblInvoiceCode = new ProLabel(this.components);
            this._lblContact = new ProLabel(this.components);
            this._lblCase = new ProLabel(this.components);
            this._srchContact = new NorraVel.WinUI.Components.Search.ContactSearchTextBox(this.components);
            this._srchCase = new NorraVel.WinUI.Components.Search.CaseSearchTextBox(this.components);
            this._srchContactWorker = new NorraVel.WinUI.Components.Search.ContactSearchTextBox(this.components);
            this._lblRegisteredBy = new ProLabel(this.components);
            this._lblRegistrationDate = new ProLabel(this.components);
            this._dteRegToDate = new ProDate(this.components);
            this._dteRegFromDate = new ProDate(this.components);
            this.proPanel1 = new ProPanel(this.components);
            this.pnlGrid = new ProPanel(this.components);
            this.gridReport = new ProGrid(this.components);
            this.bsReportFinancialCostRegistrations = new System.Windows.Forms.BindingSource(this.components);
            this.geExporter = new ProGridExcelExporter(this.components);
            this.proValidator = new ProValidator(this.components);
            this._chkAccumulated.BeginInit();
            this.chkShowCriterias.BeginInit();
            this._cboSortOrder.BeginInit();
            this._srchContactResponsible.BeginInit();
            this._cboDepartment.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDepartment)).BeginInit();
            this._cboInvoiceType.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInvoiceType)).BeginInit();
            this._srchContact.BeginInit();
            this._srchCase.BeginInit();
            this._srchContactWorker.BeginInit();
            this._dteRegToDate.BeginInit();
            this._dteRegFromDate.BeginInit();
            this.proPanel1.SuspendLayout();
            this.pnlGrid.SuspendLayout();
            this.gridReport.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsReportFinancialCostRegistrations)).BeginInit();
            this.proValidator.BeginInit();
            this.SuspendLayout();
            // 
            // _chkAccumulated
            // 
            this._chkAccumulated.BackColor = System.Drawing.Color.Transparent;
            this._chkAccumulated.BackColorInternal = System.Drawing.Color.Transparent;
            this._chkAccumulated.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._chkAccumulated.InfoField = null;
            this._chkAccumulated.Location = new System.Drawing.Point(448, 88);
            this._chkAccumulated.Name = "_chkAccumulated";
            this._chkAccumulated.Size = new System.Drawing.Size(182, 20);
            this._chkAccumulated.TabIndex = 64;
            this._chkAccumulated.Text = "Vis akkumulerte verdier";
            this._chkAccumulated.UseEnterAsTab = false;
            // 
            // chkShowCriterias
            // 
            this.chkShowCriterias.BackColor = System.Drawing.Color.Transparent;
            this.chkShowCriterias.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowCriterias.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkShowCriterias.InfoField = null;
            this.chkShowCriterias.Location = new System.Drawing.Point(448, 112);
            this.chkShowCriterias.Name = "chkShowCriterias";
            this.chkShowCriterias.Size = new System.Drawing.Size(182, 20);
            this.chkShowCriterias.TabIndex = 65;
            this.chkShowCriterias.Text = "Vis utvalgskriterier";
            this.chkShowCriterias.UseEnterAsTab = false;
            // 
            // _cboSortOrder
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            this._cboSortOrder.Appearance = appearance3;
            this._cboSortOrder.AutoSize = false;
            this._cboSortOrder.BackColor = System.Drawing.Color.White;
            this._cboSortOrder.DisplayMember = "DisplayCodeName";
            this._cboSortOrder.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._cboSortOrder.InfoField = null;
            valueListItem3.DataValue = "Dato";
            valueListItem4.DataValue = "Saksnummer";
            this._cboSortOrder.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this._cboSortOrder.Location = new System.Drawing.Point(448, 61);
            this._cboSortOrder.Name = "_cboSortOrder";
            this._cboSortOrder.Size = new System.Drawing.Size(182, 21);
            this._cboSortOrder.TabIndex = 63;
            this._cboSortOrder.UseEnterAsTab = false;
            this._cboSortOrder.ValueMember = "Id";
            // 
            // _lblSortOrder
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.FontData.Name = "Tahoma";
            appearance4.TextVAlignAsString = "Middle";
            this._lblSortOrder.Appearance = appearance4;
            this._lblSortOrder.InfoField = null;
            this._lblSortOrder.Location = new System.Drawing.Point(348, 61);
            this._lblSortOrder.Name = "_lblSortOrder";
            this._lblSortOrder.Size = new System.Drawing.Size(100, 21);
            this._lblSortOrder.TabIndex = 62;
            this._lblSortOrder.Text = "Sortering";
            this._lblSortOrder.ToolTipText = "";
            // 
            // _srchContactResponsible
            // 
            this._srchContactResponsible.AlwaysInEditMode = true;
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.FontData.Name = "Tahoma";
            this._srchContactResponsible.Appearance = appearance30;
            this._srchContactResponsible.AutoSize = false;
            this._srchContactResponsible.BackColor = System.Drawing.Color.White;
            appearance31.Image = ((object)(resources.GetObject("appearance4.Image")));
            appearance31.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance31;
            editorButton1.Key = "42e55db3cfff479898405a66ab67f3f9_sn";
            this._srchContactResponsible.ButtonsRight.Add(editorButton1);
            this._srchContactResponsible.CaseId = null;
            this._srchContactResponsible.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._srchContactResponsible.DisplayValue = "DisplayMember";
            this._srchContactResponsible.InfoField = null;
            this._srchContactResponsible.Item = null;
            this._srchContactResponsible.Location = new System.Drawing.Point(448, 37);
            this._srchContactResponsible.Name = "_srchContactResponsible";
            appearance36.ForeColor = System.Drawing.Color.DarkGray;
            this._srchContactResponsible.NullTextAppearance = appearance36;
            this._srchContactResponsible.ProSearchableUserControl = null;
            this._srchContactResponsible.SearchByCodeMethod = null;
            this._srchContactResponsible.SearchFilter = SearchFilter.All;
            this._srchContactResponsible.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.PopUpSearch;
            this._srchContactResponsible.SelectedItem = null;
            this._srchContactResponsible.Size = new System.Drawing.Size(182, 21);
            this._srchContactResponsible.TabIndex = 61;
            this._srchContactResponsible.UseEnterAsTab = false;
            // 
            // _lblContactResponsible
            // 
            appearance37.BackColor = System.Drawing.Color.Transparent;
            appearance37.FontData.Name = "Tahoma";
            appearance37.TextVAlignAsString = "Middle";
            this._lblContactResponsible.Appearance = appearance37;
            this._lblContactResponsible.InfoField = null;
            this._lblContactResponsible.Location = new System.Drawing.Point(348, 37);
            this._lblContactResponsible.Name = "_lblContactResponsible";
            this._lblContactResponsible.Size = new System.Drawing.Size(100, 21);
            this._lblContactResponsible.TabIndex = 60;
            this._lblContactResponsible.Text = "Saksansvarlig";
            this._lblContactResponsible.ToolTipText = "";
            // 
            // _cboDepartment
            // 
            appearance38.BackColor = System.Drawing.Color.White;
            this._cboDepartment.Appearance = appearance38;
            this._cboDepartment.AutoSize = false;
            this._cboDepartment.BackColor = System.Drawing.Color.White;
            this._cboDepartment.DataSource = this.bsDepartment;
            this._cboDepartment.DisplayMember = "DisplayCodeName";
            this._cboDepartment.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._cboDepartment.InfoField = null;
            this._cboDepartment.Location = new System.Drawing.Point(448, 13);
            this._cboDepartment.Name = "_cboDepartment";
            this._cboDepartment.Size = new System.Drawing.Size(182, 21);
            this._cboDepartment.TabIndex = 59;
            this._cboDepartment.UseEnterAsTab = false;
            this._cboDepartment.ValueMember = "Id";
            // 
            // bsDepartment
            // 
            this.bsDepartment.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Common.DepartmentBE);
            // 
            // _lblDepartmentID
            // 
            appearance39.BackColor = System.Drawing.Color.Transparent;
            appearance39.FontData.Name = "Tahoma";
            appearance39.TextVAlignAsString = "Middle";
            this._lblDepartmentID.Appearance = appearance39;
            this._lblDepartmentID.InfoField = null;
            this._lblDepartmentID.Location = new System.Drawing.Point(348, 15);
            this._lblDepartmentID.Name = "_lblDepartmentID";
            this._lblDepartmentID.Size = new System.Drawing.Size(100, 17);
            this._lblDepartmentID.TabIndex = 58;
            this._lblDepartmentID.Text = "Avdeling";
            this._lblDepartmentID.ToolTipText = "";
            // 
            // _cboInvoiceType
            // 
            appearance44.BackColor = System.Drawing.Color.White;
            this._cboInvoiceType.Appearance = appearance44;
            this._cboInvoiceType.AutoSize = false;
            this._cboInvoiceType.BackColor = System.Drawing.Color.White;
            this._cboInvoiceType.DataSource = this.bsInvoiceType;
            this._cboInvoiceType.DisplayMember = "Name";
            this._cboInvoiceType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._cboInvoiceType.InfoField = null;
            this._cboInvoiceType.Location = new System.Drawing.Point(128, 109);
            this._cboInvoiceType.Name = "_cboInvoiceType";
            this._cboInvoiceType.Size = new System.Drawing.Size(182, 21);
            this._cboInvoiceType.TabIndex = 57;
            this._cboInvoiceType.UseEnterAsTab = false;
            this._cboInvoiceType.ValueMember = "Id";
            // 
            // bsInvoiceType
            // 
            this.bsInvoiceType.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InvoiceTypeBE);
            // 
            // _lblInvoiceCode
            // 
            appearance43.BackColor = System.Drawing.Color.Transparent;
            appearance43.FontData.Name = "Tahoma";
            appearance43.TextVAlignAsString = "Middle";
            this._lblInvoiceCode.Appearance = appearance43;
            this._lblInvoiceCode.InfoField = null;
            this._lblInvoiceCode.Location = new System.Drawing.Point(16, 111);
            this._lblInvoiceCode.Name = "_lblInvoiceCode";
            this._lblInvoiceCode.Size = new System.Drawing.Size(100, 17);
            this._lblInvoiceCode.TabIndex = 56;
            this._lblInvoiceCode.Text = "Fakturakode";
            this._lblInvoiceCode.ToolTipText = "";
            // 
            // _lblContact
            // 
            appearance50.BackColor = System.Drawing.Color.Transparent;
            appearance50.FontData.Name = "Tahoma";
            appearance50.TextVAlignAsString = "Middle";
            this._lblContact.Appearance = appearance50;
            this._lblContact.InfoField = null;
            this._lblContact.Location = new System.Drawing.Point(16, 63);
            this._lblContact.Name = "_lblContact";
            this._lblContact.Size = new System.Drawing.Size(100, 17);
            this._lblContact.TabIndex = 54;
            this._lblContact.Text = "Kontakt";
            this._lblContact.ToolTipText = "";
            // 
            // _lblCase
            // 
            appearance51.BackColor = System.Drawing.Color.Transparent;
            appearance51.FontData.Name = "Tahoma";
            appearance51.TextVAlignAsString = "Middle";
            this._lblCase.Appearance = appearance51;
            this._lblCase.InfoField = null;
            this._lblCase.Location = new System.Drawing.Point(16, 87);
            this._lblCase.Name = "_lblCase";
            this._lblCase.Size = new System.Drawing.Size(100, 17);
            this._lblCase.TabIndex = 52;
            this._lblCase.Text = "Sak";
            this._lblCase.ToolTipText = "";
            // 
            // _srchContact
            // 
            this._srchContact.AlwaysInEditMode = true;
            appearance53.BackColor = System.Drawing.Color.White;
            appearance53.FontData.Name = "Tahoma";
            this._srchContact.Appearance = appearance53;
            this._srchContact.AutoSize = false;
            this._srchContact.BackColor = System.Drawing.Color.White;
            appearance55.Image = ((object)(resources.GetObject("appearance14.Image")));
            appearance55.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton2.Appearance = appearance55;
            editorButton2.Key = "95f607668850410c8c9d6808131b3084_sn";
            this._srchContact.ButtonsRight.Add(editorButton2);
            this._srchContact.CaseId = null;
            this._srchContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._srchContact.DisplayValue = "DisplayMember";
            this._srchContact.InfoField = null;
            this._srchContact.Item = null;
            this._srchContact.Location = new System.Drawing.Point(128, 61);
            this._srchContact.Name = "_srchContact";
            appearance57.ForeColor = System.Drawing.Color.DarkGray;
            this._srchContact.NullTextAppearance = appearance57;
            this._srchContact.ProSearchableUserControl = null;
            this._srchContact.SearchByCodeMethod = null;
            this._srchContact.SearchFilter = SearchFilter.All;
            this._srchContact.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.PopUpSearch;
            this._srchContact.SelectedItem = null;
            this._srchContact.Size = new System.Drawing.Size(182, 21);
            this._srchContact.TabIndex = 55;
            this._srchContact.UseEnterAsTab = false;
            // 
            // _srchCase
            // 
            this._srchCase.AlwaysInEditMode = true;
            appearance58.BackColor = System.Drawing.Color.White;
            appearance58.FontData.Name = "Tahoma";
            this._srchCase.Appearance = appearance58;
            this._srchCase.AutoSize = false;
            this._srchCase.BackColor = System.Drawing.Color.White;
            appearance62.Image = ((object)(resources.GetObject("appearance17.Image")));
            appearance62.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton3.Appearance = appearance62;
            editorButton3.Key = "f2a940d97f984f31a0e2fa545dc6426c_sn";
            this._srchCase.ButtonsRight.Add(editorButton3);
            this._srchCase.ContactId = null;
            this._srchCase.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._srchCase.DisplayValue = "Number";
            this._srchCase.InfoField = null;
            this._srchCase.Item = null;
            this._srchCase.Location = new System.Drawing.Point(128, 85);
            this._srchCase.Name = "_srchCase";
            appearance64.ForeColor = System.Drawing.Color.DarkGray;
            this._srchCase.NullTextAppearance = appearance64;
            this._srchCase.ProSearchableUserControl = null;
            this._srchCase.SearchByCodeMethod = null;
            this._srchCase.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.PopUpSearch;
            this._srchCase.SelectedItem = null;
            this._srchCase.Size = new System.Drawing.Size(182, 21);
            this._srchCase.TabIndex = 53;
            this._srchCase.UseEnterAsTab = false;
            // 
            // _srchContactWorker
            // 
            this._srchContactWorker.AlwaysInEditMode = true;
            appearance68.BackColor = System.Drawing.Color.White;
            appearance68.FontData.Name = "Tahoma";
            this._srchContactWorker.Appearance = appearance68;
            this._srchContactWorker.AutoSize = false;
            this._srchContactWorker.BackColor = System.Drawing.Color.White;
            appearance70.Image = ((object)(resources.GetObject("appearance20.Image")));
            appearance70.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton4.Appearance = appearance70;
            editorButton4.Key = "74a4015d9d2445dc99f98d1ad4f673b4_sn";
            this._srchContactWorker.ButtonsRight.Add(editorButton4);
            this._srchContactWorker.CaseId = null;
            this._srchContactWorker.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._srchContactWorker.DisplayValue = "DisplayMember";
            this._srchContactWorker.InfoField = null;
            this._srchContactWorker.Item = null;
            this._srchContactWorker.Location = new System.Drawing.Point(128, 37);
            this._srchContactWorker.Name = "_srchContactWorker";
            appearance71.ForeColor = System.Drawing.Color.DarkGray;
            this._srchContactWorker.NullTextAppearance = appearance71;
            this._srchContactWorker.ProSearchableUserControl = null;
            this._srchContactWorker.SearchByCodeMethod = null;
            this._srchContactWorker.SearchFilter = SearchFilter.All;
            this._srchContactWorker.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.PopUpSearch;
            this._srchContactWorker.SelectedItem = null;
            this._srchContactWorker.Size = new System.Drawing.Size(182, 21);
            this._srchContactWorker.TabIndex = 51;
            this._srchContactWorker.UseEnterAsTab = false;
            // 
            // _lblRegisteredBy
            // 
            appearance76.BackColor = System.Drawing.Color.Transparent;
            appearance76.FontData.Name = "Tahoma";
            appearance76.TextVAlignAsString = "Middle";
            this._lblRegisteredBy.Appearance = appearance76;
            this._lblRegisteredBy.InfoField = null;
            this._lblRegisteredBy.Location = new System.Drawing.Point(16, 37);
            this._lblRegisteredBy.Name = "_lblRegisteredBy";
            this._lblRegisteredBy.Size = new System.Drawing.Size(100, 21);
            this._lblRegisteredBy.TabIndex = 50;
            this._lblRegisteredBy.Text = "Utført av";
            this._lblRegisteredBy.ToolTipText = "";
            // 
            // _lblRegistrationDate
            // 
            appearance77.BackColor = System.Drawing.Color.Transparent;
            appearance77.FontData.Name = "Tahoma";
            appearance77.TextVAlignAsString = "Middle";
            this._lblRegistrationDate.Appearance = appearance77;
            this._lblRegistrationDate.InfoField = null;
            this._lblRegistrationDate.Location = new System.Drawing.Point(16, 13);
            this._lblRegistrationDate.Name = "_lblRegistrationDate";
            this._lblRegistrationDate.Size = new System.Drawing.Size(106, 21);
            this._lblRegistrationDate.TabIndex = 44;
            this._lblRegistrationDate.Text = "Fom / tom reg.dato";
            this._lblRegistrationDate.ToolTipText = "";
            // 
            // _dteRegToDate
            // 
            appearance79.BackColor = System.Drawing.Color.White;
            this._dteRegToDate.Appearance = appearance79;
            this._dteRegToDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this._dteRegToDate.AutoSize = false;
            this._dteRegToDate.BackColor = System.Drawing.Color.White;
            this._dteRegToDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._dteRegToDate.InfoField = null;
            this._dteRegToDate.Location = new System.Drawing.Point(222, 13);
            this._dteRegToDate.Name = "_dteRegToDate";
            this._dteRegToDate.Size = new System.Drawing.Size(88, 21);
            this._dteRegToDate.TabIndex = 46;
            this._dteRegToDate.UseEnterAsTab = false;
            // 
            // _dteRegFromDate
            // 
            appearance86.BackColor = System.Drawing.Color.White;
            this._dteRegFromDate.Appearance = appearance86;
            this._dteRegFromDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this._dteRegFromDate.AutoSize = false;
            this._dteRegFromDate.BackColor = System.Drawing.Color.White;
            this._dteRegFromDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._dteRegFromDate.InfoField = null;
            this._dteRegFromDate.Location = new System.Drawing.Point(128, 13);
            this._dteRegFromDate.Name = "_dteRegFromDate";
            this._dteRegFromDate.Size = new System.Drawing.Size(88, 21);
            this._dteRegFromDate.TabIndex = 45;
            this._dteRegFromDate.UseEnterAsTab = false;
            // 
            // proPanel1
            // 
            this.proPanel1.Controls.Add(this._lblRegistrationDate);
            this.proPanel1.Controls.Add(this._chkAccumulated);
            this.proPanel1.Controls.Add(this._dteRegFromDate);
            this.proPanel1.Controls.Add(this.chkShowCriterias);
            this.proPanel1.Controls.Add(this._dteRegToDate);
            this.proPanel1.Controls.Add(this._cboSortOrder);
            this.proPanel1.Controls.Add(this._lblRegisteredBy);
            this.proPanel1.Controls.Add(this._lblSortOrder);
            this.proPanel1.Controls.Add(this._srchContactWorker);
            this.proPanel1.Controls.Add(this._srchContactResponsible);
            this.proPanel1.Controls.Add(this._srchCase);
            this.proPanel1.Controls.Add(this._lblContactResponsible);
            this.proPanel1.Controls.Add(this._srchContact);
            this.proPanel1.Controls.Add(this._cboDepartment);
            this.proPanel1.Controls.Add(this._lblCase);
            this.proPanel1.Controls.Add(this._lblDepartmentID);
            this.proPanel1.Controls.Add(this._lblContact);
            this.proPanel1.Controls.Add(this._cboInvoiceType);
            this.proPanel1.Controls.Add(this._lblInvoiceCode);
            this.proPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.proPanel1.Location = new System.Drawing.Point(0, 0);
            this.proPanel1.Name = "proPanel1";
            this.proPanel1.Size = new System.Drawing.Size(700, 145);
            this.proPanel1.TabIndex = 66;
            // 
            // pnlGrid
            // 
            this.pnlGrid.Controls.Add(this.gridReport);
            this.pnlGrid.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlGrid.Location = new System.Drawing.Point(0, 151);
            this.pnlGrid.Name = "pnlGrid";
            this.pnlGrid.Size = new System.Drawing.Size(700, 186);
            this.pnlGrid.TabIndex = 67;
            // 
            // gridReport
            // 
            this.gridReport.DataSource = this.bsReportFinancialCostRegistrations;
            appearance87.BackColor = System.Drawing.Color.White;
            this.gridReport.DisplayLayout.Appearance = appearance87;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn1.Header.VisiblePosition = 14;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "Navn";
            ultraGridColumn2.Header.VisiblePosition = 4;
            ultraGridColumn2.MinWidth = 100;
            ultraGridColumn2.Width = 150;
            appearance92.TextHAlignAsString = "Right";
            ultraGridColumn3.CellAppearance = appearance92;
            ultraGridColumn3.Header.Caption = "Sak";
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.MinWidth = 55;
            ultraGridColumn3.Width = 55;
            ultraGridColumn4.Header.Caption = "SA";
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.MinWidth = 30;
            ultraGridColumn4.Width = 30;
            ultraGridColumn5.Header.Caption = "INI";
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn5.MinWidth = 30;
            ultraGridColumn5.Width = 30;
            ultraGridColumn6.Header.Caption = "K";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.MinWidth = 30;
            ultraGridColumn6.Width = 30;
            ultraGridColumn7.Header.Caption = "Dato";
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.MaxWidth = 65;
            ultraGridColumn7.MinWidth = 65;
            ultraGridColumn7.Width = 65;
            ultraGridColumn8.Header.Caption = "Tekst";
            ultraGridColumn8.Header.VisiblePosition = 6;
            ultraGridColumn8.MinWidth = 100;
            ultraGridColumn8.Width = 100;
            appearance97.TextHAlignAsString = "Right";
            ultraGridColumn9.CellAppearance = appearance97;
            ultraGridColumn9.Header.Caption = "Honorar";
            ultraGridColumn9.Header.VisiblePosition = 9;
            ultraGridColumn9.MinWidth = 65;
            ultraGridColumn9.Width = 65;
            ultraGridColumn10.Header.Caption = "F.Dato";
            ultraGridColumn10.Header.VisiblePosition = 11;
            ultraGridColumn10.MinWidth = 65;
            ultraGridColumn10.Width = 65;
            appearance98.TextHAlignAsString = "Right";
            ultraGridColumn11.CellAppearance = appearance98;
            ultraGridColumn11.Header.Caption = "F.Nr.";
            ultraGridColumn11.Header.VisiblePosition = 12;
            ultraGridColumn11.MinWidth = 55;
            ultraGridColumn11.Width = 55;
            ultraGridColumn12.Header.Caption = "F";
            ultraGridColumn12.Header.VisiblePosition = 10;
            ultraGridColumn12.MinWidth = 15;
            ultraGridColumn12.Width = 15;
            appearance99.TextHAlignAsString = "Right";
            ultraGridColumn13.CellAppearance = appearance99;
            ultraGridColumn13.Header.Caption = "Ant";
            ultraGridColumn13.Header.VisiblePosition = 7;
            ultraGridColumn13.MinWidth = 30;
            ultraGridColumn13.Width = 30;
            appearance100.TextHAlignAsString = "Right";
            ultraGridColumn14.CellAppearance = appearance100;
            ultraGridColumn14.Header.Caption = "Sats";
            ultraGridColumn14.Header.VisiblePosition = 8;
            ultraGridColumn14.MinWidth = 65;
            ultraGridColumn14.Width = 65;
            ultraGridColumn15.Header.Caption = "R.Dato";
            ultraGridColumn15.Header.VisiblePosition = 13;
            ultraGridColumn15.MinWidth = 65;
            ultraGridColumn15.Width = 65;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn16.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn17.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn18.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.Hidden = true;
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
            ultraGridColumn18});
            ultraGridBand1.SummaryFooterCaption = "";
            this.gridReport.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridReport.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridReport.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance102.BorderColor = System.Drawing.Color.Silver;
            this.gridReport.DisplayLayout.EmptyRowSettings.RowAppearance = appearance102;
            this.gridReport.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridReport.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.GroupByColumns;
            this.gridReport.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance104.BackColor = System.Drawing.Color.White;
            appearance104.ForeColor = System.Drawing.Color.Black;
            this.gridReport.DisplayLayout.Override.ActiveCellAppearance = appearance104;
            appearance105.BackColor = System.Drawing.Color.Orange;
            appearance105.BackColor2 = System.Drawing.Color.White;
            appearance105.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance105.ForeColor = System.Drawing.Color.Black;
            this.gridReport.DisplayLayout.Override.ActiveRowAppearance = appearance105;
            this.gridReport.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.gridReport.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.AllowRowSummaries = Infragistics.Win.UltraWinGrid.AllowRowSummaries.False;
            this.gridReport.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            appearance106.BorderColor = System.Drawing.Color.Silver;
            this.gridReport.DisplayLayout.Override.CellAppearance = appearance106;
            this.gridReport.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridReport.DisplayLayout.Override.CellPadding = 0;
            appearance107.BackColor = System.Drawing.Color.SteelBlue;
            appearance107.ForeColor = System.Drawing.Color.White;
            this.gridReport.DisplayLayout.Override.FilterCellAppearance = appearance107;
            this.gridReport.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.Cell;
            this.gridReport.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridReport.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridReport.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            this.gridReport.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridReport.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Default;
            this.gridReport.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance109.BackColor = System.Drawing.Color.SteelBlue;
            appearance109.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridReport.DisplayLayout.Override.FilterRowAppearance = appearance109;
            appearance111.BackColor = System.Drawing.Color.SteelBlue;
            appearance111.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridReport.DisplayLayout.Override.FilterRowAppearanceActive = appearance111;
            appearance112.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridReport.DisplayLayout.Override.FilterRowSelectorAppearance = appearance112;
            this.gridReport.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridReport.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridReport.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridReport.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance113.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance113.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance113.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance113.BorderColor = System.Drawing.Color.Silver;
            appearance113.TextHAlignAsString = "Left";
            this.gridReport.DisplayLayout.Override.HeaderAppearance = appearance113;
            this.gridReport.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridReport.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance114.BackColor = System.Drawing.Color.PowderBlue;
            appearance114.BackColor2 = System.Drawing.Color.White;
            appearance114.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridReport.DisplayLayout.Override.HotTrackHeaderAppearance = appearance114;
            appearance115.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance115.BackColor2 = System.Drawing.Color.White;
            appearance115.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridReport.DisplayLayout.Override.HotTrackRowAppearance = appearance115;
            appearance116.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridReport.DisplayLayout.Override.RowAlternateAppearance = appearance116;
            appearance117.BorderColor = System.Drawing.Color.Silver;
            appearance117.ForeColor = System.Drawing.Color.Black;
            appearance117.TextVAlignAsString = "Middle";
            this.gridReport.DisplayLayout.Override.RowAppearance = appearance117;
            this.gridReport.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.AppearancesOnly;
            appearance118.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance118.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance118.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.gridReport.DisplayLayout.Override.RowSelectorAppearance = appearance118;
            this.gridReport.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendFirstColumn;
            this.gridReport.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridReport.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridReport.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridReport.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridReport.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.gridReport.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridReport.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.gridReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridReport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridReport.InfoField = null;
            this.gridReport.Location = new System.Drawing.Point(0, 0);
            this.gridReport.Name = "gridReport";
            this.gridReport.Size = new System.Drawing.Size(700, 186);
            this.gridReport.TabIndex = 2;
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
            // 
            // bsReportFinancialCostRegistrations
            // 
            this.bsReportFinancialCostRegistrations.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ReportFinancialCostRegistrationsBE);
            // 
            // proValidator
            // 
            appearance119.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance119.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidator.ErrorAppearance = appearance119;
            this.proValidator.ErrorImagePadding = -18;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Caption = "Validation";
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.OnBranchExiting;
            // 
            // CostChargeReportPUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlGrid);
            this.Controls.Add(this.proPanel1);
            this.Name = "CostChargeReportPUC";
            this.Size = new System.Drawing.Size(700, 337);
            this._chkAccumulated.EndInit();
            this.chkShowCriterias.EndInit();
            this._cboSortOrder.EndInit();
            this._srchContactResponsible.EndInit();
            this._cboDepartment.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDepartment)).EndInit();
            this._cboInvoiceType.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInvoiceType)).EndInit();
            this._srchContact.EndInit();
            this._srchCase.EndInit();
            this._srchContactWorker.EndInit();
            this._dteRegToDate.EndInit();
            this._dteRegFromDate.EndInit();
            this.proPanel1.ResumeLayout(false);
            this.pnlGrid.ResumeLayout(false);
            this.gridReport.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsReportFinancialCostRegistrations)).EndInit();
            this.proValidator.EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ProCheckBox _chkAccumulated;
        private ProCheckBox chkShowCriterias;
        private ProCombo _cboSortOrder;
        private ProLabel _lblSortOrder;
        private NorraVel.WinUI.Components.Search.ContactSearchTextBox _srchContactResponsible;
        private ProLabel _lblContactResponsible;
        private ProCombo _cboDepartment;
        private ProLabel _lblDepartmentID;
        private ProCombo _cboInvoiceType;
        private ProLabel _lblInvoiceCode;
        private ProLabel _lblContact;
        private ProLabel _lblCase;
        private NorraVel.WinUI.Components.Search.ContactSearchTextBox _srchContact;
        private NorraVel.WinUI.Components.Search.CaseSearchTextBox _srchCase;
        private NorraVel.WinUI.Components.Search.ContactSearchTextBox _srchContactWorker;
        private ProLabel _lblRegisteredBy;
        private ProLabel _lblRegistrationDate;
        private ProDate _dteRegToDate;
        private ProDate _dteRegFromDate;
        private System.Windows.Forms.BindingSource bsInvoiceType;
        private System.Windows.Forms.BindingSource bsDepartment;
        private ProPanel proPanel1;
        private ProPanel pnlGrid;
        private ProGrid gridReport;
        private ProGridExcelExporter geExporter;
        private System.Windows.Forms.BindingSource bsReportFinancialCostRegistrations;
        private ProValidator proValidator;
    }
}
