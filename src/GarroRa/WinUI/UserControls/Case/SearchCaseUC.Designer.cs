using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace GarroRa.WinUI.UserControls.Case
{
    partial class SearchCaseUC
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand1 = new UltraGridBand("CaseSearchResultBE", -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SearchCaseUC));
            UltraGridColumn ultraGridColumn1 = new UltraGridColumn("HasChanges");
            UltraGridColumn ultraGridColumn2 = new UltraGridColumn("Id");
            UltraGridColumn ultraGridColumn3 = new UltraGridColumn("Number");
            UltraGridColumn ultraGridColumn4 = new UltraGridColumn("CaseHandlerAndResponsibleInitials");
            UltraGridColumn ultraGridColumn5 = new UltraGridColumn("DisplayMember");
            UltraGridColumn ultraGridColumn6 = new UltraGridColumn("CaseRoleName");
            UltraGridColumn ultraGridColumn7 = new UltraGridColumn("Reference");
            UltraGridColumn ultraGridColumn8 = new UltraGridColumn("Description");
            UltraGridColumn ultraGridColumn9 = new UltraGridColumn("AccountsNr", -1, null, 289855532, 11, 0);
            UltraGridColumn ultraGridColumn10 = new UltraGridColumn("CaseAdversary", -1, null, 289855532, 1, 0);
            UltraGridColumn ultraGridColumn11 = new UltraGridColumn("CaseAdversaryContactId");
            UltraGridColumn ultraGridColumn12 = new UltraGridColumn("CaseClient", -1, null, 289855532, 0, 0);
            UltraGridColumn ultraGridColumn13 = new UltraGridColumn("CaseClientContactId");
            UltraGridColumn ultraGridColumn14 = new UltraGridColumn("CaseClientId");
            UltraGridColumn ultraGridColumn15 = new UltraGridColumn("CaseDiscipline", -1, null, 289855532, 7, 0);
            UltraGridColumn ultraGridColumn16 = new UltraGridColumn("CaseHandler", -1, null, 289855532, 6, 0);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn17 = new UltraGridColumn("CaseHandlerId");
            UltraGridColumn ultraGridColumn18 = new UltraGridColumn("CaseId");
            UltraGridColumn ultraGridColumn19 = new UltraGridColumn("CaseNumber", -1, null, 289855532, 10, 0);
            UltraGridColumn ultraGridColumn20 = new UltraGridColumn("CaseReference", -1, null, 289855532, 9, 0);
            UltraGridColumn ultraGridColumn21 = new UltraGridColumn("CaseResponsible", -1, null, 289855532, 5, 0);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn22 = new UltraGridColumn("CaseResponsibleId");
            UltraGridColumn ultraGridColumn23 = new UltraGridColumn("CaseStatusTypeId", -1, null, 289855532, 3, 0);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn24 = new UltraGridColumn("CaseStatusTypeName", -1, null, 289855532, 4, 0);
            UltraGridColumn ultraGridColumn25 = new UltraGridColumn("CaseType", -1, null, 289855532, 12, 0);
            UltraGridColumn ultraGridColumn26 = new UltraGridColumn("ContactId");
            UltraGridColumn ultraGridColumn27 = new UltraGridColumn("ContactName", -1, null, 289855516, 1, 0, 0, SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn28 = new UltraGridColumn("ContactNumber", -1, null, 289855516, 0, 0, 1, SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn29 = new UltraGridColumn("ContactReference", -1, null, 289855516, 3, 0);
            UltraGridColumn ultraGridColumn30 = new UltraGridColumn("ContactSectorId");
            UltraGridColumn ultraGridColumn31 = new UltraGridColumn("RoleCode", -1, null, 289855516, 2, 0);
            UltraGridColumn ultraGridColumn32 = new UltraGridColumn("StartedDate", -1, null, 289855532, 8, 0);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn33 = new UltraGridColumn("Title", -1, null, 289855532, 2, 0);
            UltraGridColumn ultraGridColumn34 = new UltraGridColumn("ExtensionData");
            UltraGridColumn ultraGridColumn35 = new UltraGridColumn("IsDeleted");
            UltraGridColumn ultraGridColumn36 = new UltraGridColumn("IsNew");
            UltraGridGroup ultraGridGroup1 = new UltraGridGroup("Kontakt", 289855516);
            UltraGridGroup ultraGridGroup2 = new UltraGridGroup("Sak", 289855532);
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
            ValueListItem valueListItem1 = new ValueListItem();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            ValueListItem valueListItem2 = new ValueListItem();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand2 = new UltraGridBand("RoleTypeBE", -1);
            UltraGridColumn ultraGridColumn37 = new UltraGridColumn("Active");
            UltraGridColumn ultraGridColumn38 = new UltraGridColumn("CategoryName");
            UltraGridColumn ultraGridColumn39 = new UltraGridColumn("Code");
            UltraGridColumn ultraGridColumn40 = new UltraGridColumn("DeleteAllowed");
            UltraGridColumn ultraGridColumn41 = new UltraGridColumn("Id");
            UltraGridColumn ultraGridColumn42 = new UltraGridColumn("Name");
            UltraGridColumn ultraGridColumn43 = new UltraGridColumn("Order", -1, null, 0, SortIndicator.Ascending, false);
            UltraGridColumn ultraGridColumn44 = new UltraGridColumn("RoleTypeCategoryId");
            UltraGridColumn ultraGridColumn45 = new UltraGridColumn("Timestamp");
            UltraGridColumn ultraGridColumn46 = new UltraGridColumn("HasChanges");
            UltraGridColumn ultraGridColumn47 = new UltraGridColumn("ReferenceDataId");
            UltraGridColumn ultraGridColumn48 = new UltraGridColumn("DisplayMember");
            UltraGridColumn ultraGridColumn49 = new UltraGridColumn("ExtensionData");
            UltraGridColumn ultraGridColumn50 = new UltraGridColumn("IsDeleted");
            UltraGridColumn ultraGridColumn51 = new UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand3 = new UltraGridBand("RoleTypeCategoryBE", -1);
            UltraGridColumn ultraGridColumn52 = new UltraGridColumn("HasChanges");
            UltraGridColumn ultraGridColumn53 = new UltraGridColumn("DisplayMember");
            UltraGridColumn ultraGridColumn54 = new UltraGridColumn("Active");
            UltraGridColumn ultraGridColumn55 = new UltraGridColumn("Code");
            UltraGridColumn ultraGridColumn56 = new UltraGridColumn("DeleteAllowed");
            UltraGridColumn ultraGridColumn57 = new UltraGridColumn("Id");
            UltraGridColumn ultraGridColumn58 = new UltraGridColumn("Name");
            UltraGridColumn ultraGridColumn59 = new UltraGridColumn("Order", -1, null, 0, SortIndicator.Ascending, false);
            UltraGridColumn ultraGridColumn60 = new UltraGridColumn("Timestamp");
            UltraGridColumn ultraGridColumn61 = new UltraGridColumn("ExtensionData");
            UltraGridColumn ultraGridColumn62 = new UltraGridColumn("IsDeleted");
            UltraGridColumn ultraGridColumn63 = new UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("3dce812c11a74f6fa772cfd11158d2e5_sn");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand4 = new UltraGridBand("DisciplineBE", -1);
            UltraGridColumn ultraGridColumn64 = new UltraGridColumn("Active");
            UltraGridColumn ultraGridColumn65 = new UltraGridColumn("Code", -1, null, 0, SortIndicator.Ascending, false);
            UltraGridColumn ultraGridColumn66 = new UltraGridColumn("DeleteAllowed");
            UltraGridColumn ultraGridColumn67 = new UltraGridColumn("Id");
            UltraGridColumn ultraGridColumn68 = new UltraGridColumn("Name");
            UltraGridColumn ultraGridColumn69 = new UltraGridColumn("Order");
            UltraGridColumn ultraGridColumn70 = new UltraGridColumn("Timestamp");
            UltraGridColumn ultraGridColumn71 = new UltraGridColumn("HasChanges");
            UltraGridColumn ultraGridColumn72 = new UltraGridColumn("ReferenceDataId");
            UltraGridColumn ultraGridColumn73 = new UltraGridColumn("DisplayMember");
            UltraGridColumn ultraGridColumn74 = new UltraGridColumn("DisplayCodeName");
            UltraGridColumn ultraGridColumn75 = new UltraGridColumn("Status");
            UltraGridColumn ultraGridColumn76 = new UltraGridColumn("ExtensionData");
            UltraGridColumn ultraGridColumn77 = new UltraGridColumn("IsDeleted");
            UltraGridColumn ultraGridColumn78 = new UltraGridColumn("IsNew");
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
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            this.bsrcCases = new System.Windows.Forms.BindingSource(this.components);
            this.panelContent = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.gridCases = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.panelTop = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.grpSearch = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.chkFuzzySearch = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.btnReset = new RalriTia.WinForm.Components.ProButton(this.components);
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.radioOperator = new RalriTia.WinForm.Components.ProRadioButton(this.components);
            this.drpRole = new RalriTia.WinForm.Components.ProGridCombo(this.components);
            this.bsrcCboRoles = new System.Windows.Forms.BindingSource(this.components);
            this.proLabel4 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.drpRolecategory = new RalriTia.WinForm.Components.ProGridCombo(this.components);
            this.bsrcRoleCategory = new System.Windows.Forms.BindingSource(this.components);
            this.proLabel6 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proLabel10 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proLabel9 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtReference = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.srcCaseResposibleCaseHandler = new NorraVel.WinUI.Components.Search.ContactSearchTextBox(this.components);
            this.drpDiscipline = new RalriTia.WinForm.Components.ProGridCombo(this.components);
            this.bsrcDiscipline = new System.Windows.Forms.BindingSource(this.components);
            this.proLabel8 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proLabel11 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtNameInitials = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtTitleDescription = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtCaseNumber = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.proLabel1 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proLabel7 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.grpCaseStatus = new System.Windows.Forms.GroupBox();
            this.chkActive = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkInternalCases = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkRestricted = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkClosed = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.cmdSearchAdvanced = new RalriTia.WinForm.Components.ProButton(this.components);
            this.ctxMnu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuOpenContact = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuOpenCase = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuColumnChooser = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCases)).BeginInit();
            this.panelContent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCases)).BeginInit();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpSearch)).BeginInit();
            this.grpSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkFuzzySearch)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioOperator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpRole)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboRoles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpRolecategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcRoleCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srcCaseResposibleCaseHandler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDiscipline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcDiscipline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameInitials)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitleDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCaseNumber)).BeginInit();
            this.grpCaseStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkActive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInternalCases)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRestricted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkClosed)).BeginInit();
            this.ctxMnu.SuspendLayout();
            this.SuspendLayout();
            // 
            // bsrcCases
            // 
            this.bsrcCases.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.CaseSearchResultBE);
            // 
            // panelContent
            // 
            this.panelContent.Controls.Add(this.gridCases);
            resources.ApplyResources(this.panelContent, "panelContent");
            this.panelContent.Name = "panelContent";
            // 
            // gridCases
            // 
            this.gridCases.DataSource = this.bsrcCases;
            appearance1.BackColor = Color.White;
            this.gridCases.DisplayLayout.Appearance = appearance1;
            this.gridCases.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
            ultraGridColumn1.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn1.CellActivation = Activation.NoEdit;
            ultraGridColumn1.CellClickAction = CellClickAction.RowSelect;
            ultraGridColumn1.Header.VisiblePosition = 6;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn2.CellActivation = Activation.NoEdit;
            ultraGridColumn2.CellClickAction = CellClickAction.RowSelect;
            ultraGridColumn2.Header.VisiblePosition = 27;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn3.CellActivation = Activation.NoEdit;
            ultraGridColumn3.CellClickAction = CellClickAction.RowSelect;
            ultraGridColumn3.Header.VisiblePosition = 29;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn4.CellActivation = Activation.NoEdit;
            ultraGridColumn4.CellClickAction = CellClickAction.RowSelect;
            ultraGridColumn4.Header.VisiblePosition = 31;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn5.CellActivation = Activation.NoEdit;
            ultraGridColumn5.CellClickAction = CellClickAction.RowSelect;
            ultraGridColumn5.Header.VisiblePosition = 32;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn6.CellActivation = Activation.NoEdit;
            ultraGridColumn6.CellClickAction = CellClickAction.RowSelect;
            ultraGridColumn6.Header.VisiblePosition = 33;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn7.CellActivation = Activation.NoEdit;
            ultraGridColumn7.CellClickAction = CellClickAction.RowSelect;
            ultraGridColumn7.Header.VisiblePosition = 34;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn8.CellActivation = Activation.NoEdit;
            ultraGridColumn8.CellClickAction = CellClickAction.RowSelect;
            ultraGridColumn8.Header.VisiblePosition = 35;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.CellActivation = Activation.NoEdit;
            ultraGridColumn9.CellClickAction = CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn9.Header, "ultraGridColumn9.Header");
            ultraGridColumn9.Width = 40;
            ultraGridColumn9.ForceApplyResources = "Header";
            ultraGridColumn10.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn10.CellActivation = Activation.NoEdit;
            ultraGridColumn10.CellClickAction = CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn10.Header, "ultraGridColumn10.Header");
            ultraGridColumn10.Width = 120;
            ultraGridColumn10.ForceApplyResources = "Header";
            ultraGridColumn11.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn11.CellActivation = Activation.NoEdit;
            ultraGridColumn11.CellClickAction = CellClickAction.RowSelect;
            ultraGridColumn11.Header.VisiblePosition = 22;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn12.CellActivation = Activation.NoEdit;
            ultraGridColumn12.CellClickAction = CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn12.Header, "ultraGridColumn12.Header");
            ultraGridColumn12.Width = 125;
            ultraGridColumn12.ForceApplyResources = "Header";
            ultraGridColumn13.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn13.CellActivation = Activation.NoEdit;
            ultraGridColumn13.CellClickAction = CellClickAction.RowSelect;
            ultraGridColumn13.Header.VisiblePosition = 24;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn14.CellActivation = Activation.NoEdit;
            ultraGridColumn14.CellClickAction = CellClickAction.RowSelect;
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn15.CellActivation = Activation.NoEdit;
            ultraGridColumn15.CellClickAction = CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn15.Header, "ultraGridColumn15.Header");
            ultraGridColumn15.Width = 70;
            ultraGridColumn15.ForceApplyResources = "Header";
            ultraGridColumn16.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn16.CellActivation = Activation.NoEdit;
            ultraGridColumn16.CellClickAction = CellClickAction.RowSelect;
            resources.ApplyResources(appearance2, "appearance2");
            ultraGridColumn16.Header.Appearance = appearance2;
            resources.ApplyResources(ultraGridColumn16.Header, "ultraGridColumn16.Header");
            ultraGridColumn16.Width = 30;
            ultraGridColumn16.ForceApplyResources = "Header";
            ultraGridColumn17.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn17.CellActivation = Activation.NoEdit;
            ultraGridColumn17.CellClickAction = CellClickAction.RowSelect;
            ultraGridColumn17.Header.VisiblePosition = 4;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn18.CellActivation = Activation.NoEdit;
            ultraGridColumn18.CellClickAction = CellClickAction.RowSelect;
            ultraGridColumn18.Header.VisiblePosition = 25;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn19.CellActivation = Activation.NoEdit;
            ultraGridColumn19.CellClickAction = CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn19.Header, "ultraGridColumn19.Header");
            ultraGridColumn19.Width = 72;
            ultraGridColumn19.ForceApplyResources = "Header";
            ultraGridColumn20.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn20.CellActivation = Activation.NoEdit;
            ultraGridColumn20.CellClickAction = CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn20.Header, "ultraGridColumn20.Header");
            ultraGridColumn20.Width = 66;
            ultraGridColumn20.ForceApplyResources = "Header";
            ultraGridColumn21.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn21.CellActivation = Activation.NoEdit;
            ultraGridColumn21.CellClickAction = CellClickAction.RowSelect;
            resources.ApplyResources(appearance3, "appearance3");
            ultraGridColumn21.Header.Appearance = appearance3;
            resources.ApplyResources(ultraGridColumn21.Header, "ultraGridColumn21.Header");
            ultraGridColumn21.Width = 32;
            ultraGridColumn21.ForceApplyResources = "Header";
            ultraGridColumn22.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn22.CellActivation = Activation.NoEdit;
            ultraGridColumn22.CellClickAction = CellClickAction.RowSelect;
            ultraGridColumn22.Header.VisiblePosition = 15;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn23.CellActivation = Activation.NoEdit;
            ultraGridColumn23.CellClickAction = CellClickAction.RowSelect;
            resources.ApplyResources(appearance4, "appearance4");
            ultraGridColumn23.Header.Appearance = appearance4;
            resources.ApplyResources(ultraGridColumn23.Header, "ultraGridColumn23.Header");
            ultraGridColumn23.Width = 20;
            ultraGridColumn23.ForceApplyResources = "Header";
            ultraGridColumn24.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn24.CellActivation = Activation.NoEdit;
            ultraGridColumn24.CellClickAction = CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn24.Header, "ultraGridColumn24.Header");
            ultraGridColumn24.Hidden = true;
            ultraGridColumn24.Width = 66;
            ultraGridColumn24.ForceApplyResources = "Header";
            ultraGridColumn25.CellActivation = Activation.NoEdit;
            ultraGridColumn25.CellClickAction = CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn25.Header, "ultraGridColumn25.Header");
            ultraGridColumn25.Width = 150;
            ultraGridColumn25.ForceApplyResources = "Header";
            ultraGridColumn26.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn26.CellActivation = Activation.NoEdit;
            ultraGridColumn26.CellClickAction = CellClickAction.RowSelect;
            ultraGridColumn26.Header.VisiblePosition = 26;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn27.CellActivation = Activation.NoEdit;
            resources.ApplyResources(appearance5, "appearance5");
            ultraGridColumn27.CellAppearance = appearance5;
            ultraGridColumn27.CellClickAction = CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn27.Header, "ultraGridColumn27.Header");
            ultraGridColumn27.MergedCellStyle = MergedCellStyle.Never;
            ultraGridColumn27.ForceApplyResources = "Header";
            ultraGridColumn28.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn28.CellActivation = Activation.NoEdit;
            resources.ApplyResources(appearance6, "appearance6");
            ultraGridColumn28.CellAppearance = appearance6;
            ultraGridColumn28.CellClickAction = CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn28.Header, "ultraGridColumn28.Header");
            ultraGridColumn28.MergedCellStyle = MergedCellStyle.Never;
            ultraGridColumn28.Width = 56;
            ultraGridColumn28.ForceApplyResources = "Header";
            ultraGridColumn29.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn29.CellActivation = Activation.NoEdit;
            ultraGridColumn29.CellClickAction = CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn29.Header, "ultraGridColumn29.Header");
            ultraGridColumn29.Width = 64;
            ultraGridColumn29.ForceApplyResources = "Header";
            ultraGridColumn30.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn30.CellActivation = Activation.NoEdit;
            ultraGridColumn30.CellClickAction = CellClickAction.RowSelect;
            ultraGridColumn30.Header.VisiblePosition = 23;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn31.CellActivation = Activation.NoEdit;
            ultraGridColumn31.CellClickAction = CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn31.Header, "ultraGridColumn31.Header");
            ultraGridColumn31.Width = 40;
            ultraGridColumn31.ForceApplyResources = "Header";
            ultraGridColumn32.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn32.CellActivation = Activation.NoEdit;
            ultraGridColumn32.CellClickAction = CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn32, "ultraGridColumn32");
            resources.ApplyResources(appearance7, "appearance7");
            ultraGridColumn32.Header.Appearance = appearance7;
            resources.ApplyResources(ultraGridColumn32.Header, "ultraGridColumn32.Header");
            ultraGridColumn32.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateWithoutDropDown;
            ultraGridColumn32.Width = 20;
            ultraGridColumn32.ForceApplyResources = "|Header";
            ultraGridColumn33.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn33.CellActivation = Activation.NoEdit;
            ultraGridColumn33.CellClickAction = CellClickAction.RowSelect;
            ultraGridColumn33.Width = 127;
            ultraGridColumn34.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn34.CellActivation = Activation.NoEdit;
            ultraGridColumn34.CellClickAction = CellClickAction.RowSelect;
            ultraGridColumn34.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn34.Header.VisiblePosition = 21;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn35.CellActivation = Activation.NoEdit;
            ultraGridColumn35.CellClickAction = CellClickAction.RowSelect;
            ultraGridColumn35.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn35.Header.VisiblePosition = 28;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn36.CellActivation = Activation.NoEdit;
            ultraGridColumn36.CellClickAction = CellClickAction.RowSelect;
            ultraGridColumn36.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn36.Header.VisiblePosition = 30;
            ultraGridColumn36.Hidden = true;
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
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36});
            ultraGridGroup1.Header.TextOrientation = new TextOrientationInfo(0, TextFlowDirection.Horizontal);
            ultraGridGroup1.Key = "Kontakt";
            ultraGridGroup1.RowLayoutGroupInfo.LabelSpan = 1;
            ultraGridGroup2.Key = "Sak";
            ultraGridGroup2.RowLayoutGroupInfo.LabelSpan = 1;
            ultraGridBand1.Groups.AddRange(new UltraGridGroup[] {
            ultraGridGroup1,
            ultraGridGroup2});
            this.gridCases.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridCases.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            this.gridCases.DisplayLayout.BorderStyleCaption = UIElementBorderStyle.None;
            this.gridCases.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            appearance8.BorderColor = Color.LightGray;
            this.gridCases.DisplayLayout.EmptyRowSettings.CellAppearance = appearance8;
            appearance9.BorderColor = Color.Gainsboro;
            this.gridCases.DisplayLayout.EmptyRowSettings.RowAppearance = appearance9;
            this.gridCases.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridCases.DisplayLayout.GroupByBox.BandLabelBorderStyle = UIElementBorderStyle.Solid;
            this.gridCases.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            this.gridCases.DisplayLayout.GroupByBox.ButtonBorderStyle = UIElementBorderStyle.Solid;
            this.gridCases.DisplayLayout.GroupByBox.ButtonConnectorStyle = UIElementBorderStyle.Solid;
            this.gridCases.DisplayLayout.GroupByBox.Hidden = true;
            this.gridCases.DisplayLayout.GroupByBox.ShowBandLabels = ShowBandLabels.IntermediateBandsOnly;
            this.gridCases.DisplayLayout.NewColumnLoadStyle = NewColumnLoadStyle.Hide;
            appearance10.BackColor = Color.White;
            appearance10.ForeColor = Color.Black;
            this.gridCases.DisplayLayout.Override.ActiveCellAppearance = appearance10;
            appearance11.BackColor = Color.Orange;
            appearance11.BackColor2 = Color.White;
            appearance11.BackGradientStyle = GradientStyle.GlassRight37;
            appearance11.ForeColor = Color.Black;
            this.gridCases.DisplayLayout.Override.ActiveRowAppearance = appearance11;
            this.gridCases.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
            this.gridCases.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            this.gridCases.DisplayLayout.Override.AllowGroupBy = DefaultableBoolean.True;
            this.gridCases.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.True;
            this.gridCases.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            this.gridCases.DisplayLayout.Override.BorderStyleHeader = UIElementBorderStyle.Solid;
            this.gridCases.DisplayLayout.Override.BorderStyleRowSelector = UIElementBorderStyle.None;
            this.gridCases.DisplayLayout.Override.ButtonStyle = UIElementButtonStyle.Office2010Button;
            appearance12.BorderColor = Color.Silver;
            this.gridCases.DisplayLayout.Override.CellAppearance = appearance12;
            this.gridCases.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            this.gridCases.DisplayLayout.Override.CellPadding = 0;
            appearance13.BackColor = Color.SteelBlue;
            appearance13.ForeColor = Color.White;
            this.gridCases.DisplayLayout.Override.FilterCellAppearance = appearance13;
            this.gridCases.DisplayLayout.Override.FilterClearButtonLocation = FilterClearButtonLocation.RowAndCell;
            this.gridCases.DisplayLayout.Override.FilterComparisonType = FilterComparisonType.CaseInsensitive;
            this.gridCases.DisplayLayout.Override.FilterEvaluationTrigger = FilterEvaluationTrigger.OnCellValueChange;
            this.gridCases.DisplayLayout.Override.FilterOperandStyle = FilterOperandStyle.Combo;
            this.gridCases.DisplayLayout.Override.FilterOperatorDefaultValue = FilterOperatorDefaultValue.Contains;
            this.gridCases.DisplayLayout.Override.FilterOperatorDropDownItems = FilterOperatorDropDownItems.Default;
            this.gridCases.DisplayLayout.Override.FilterOperatorLocation = FilterOperatorLocation.Hidden;
            appearance14.BackColor = Color.SteelBlue;
            appearance14.BackGradientStyle = GradientStyle.None;
            this.gridCases.DisplayLayout.Override.FilterRowAppearance = appearance14;
            appearance15.BackColor = Color.SteelBlue;
            appearance15.BackGradientStyle = GradientStyle.None;
            this.gridCases.DisplayLayout.Override.FilterRowAppearanceActive = appearance15;
            appearance16.BackColor = Color.FromArgb(233, 233, 233);
            this.gridCases.DisplayLayout.Override.FilterRowSelectorAppearance = appearance16;
            this.gridCases.DisplayLayout.Override.FilterUIType = FilterUIType.FilterRow;
            this.gridCases.DisplayLayout.Override.FixedRowSortOrder = FixedRowSortOrder.Sorted;
            this.gridCases.DisplayLayout.Override.FixedRowStyle = FixedRowStyle.Top;
            this.gridCases.DisplayLayout.Override.GroupByColumnsHidden = DefaultableBoolean.True;
            appearance17.BackColor = Color.FromArgb(224, 224, 224);
            appearance17.BackColor2 = Color.FromArgb(233, 233, 233);
            appearance17.BackGradientStyle = GradientStyle.GlassRight37;
            appearance17.BorderColor = Color.Silver;
            resources.ApplyResources(appearance17, "appearance17");
            this.gridCases.DisplayLayout.Override.HeaderAppearance = appearance17;
            this.gridCases.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            this.gridCases.DisplayLayout.Override.HeaderStyle = HeaderStyle.Standard;
            appearance18.BackColor = Color.PowderBlue;
            appearance18.BackColor2 = Color.White;
            appearance18.BackGradientStyle = GradientStyle.VerticalWithGlassTop50;
            this.gridCases.DisplayLayout.Override.HotTrackHeaderAppearance = appearance18;
            appearance19.BackColor = Color.LightSteelBlue;
            appearance19.BackColor2 = Color.White;
            appearance19.BackGradientStyle = GradientStyle.GlassRight37;
            this.gridCases.DisplayLayout.Override.HotTrackRowAppearance = appearance19;
            appearance20.BackColor = Color.FromArgb(233, 233, 233);
            this.gridCases.DisplayLayout.Override.RowAlternateAppearance = appearance20;
            appearance21.BorderColor = Color.Silver;
            appearance21.ForeColor = Color.Black;
            resources.ApplyResources(appearance21, "appearance21");
            this.gridCases.DisplayLayout.Override.RowAppearance = appearance21;
            this.gridCases.DisplayLayout.Override.RowFilterAction = RowFilterAction.HideFilteredOutRows;
            appearance22.BackColor = Color.FromArgb(224, 224, 224);
            appearance22.BackColor2 = Color.FromArgb(233, 233, 233);
            appearance22.BackGradientStyle = GradientStyle.GlassBottom37;
            this.gridCases.DisplayLayout.Override.RowSelectorAppearance = appearance22;
            this.gridCases.DisplayLayout.Override.RowSelectorHeaderStyle = RowSelectorHeaderStyle.ExtendFirstColumn;
            this.gridCases.DisplayLayout.Override.RowSizing = RowSizing.Fixed;
            this.gridCases.DisplayLayout.Override.SelectTypeCell = SelectType.None;
            this.gridCases.DisplayLayout.Override.SelectTypeRow = SelectType.Single;
            this.gridCases.DisplayLayout.Override.SpecialRowSeparator = SpecialRowSeparator.None;
            this.gridCases.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToLastItem;
            this.gridCases.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            this.gridCases.DisplayLayout.ViewStyle = ViewStyle.SingleBand;
            resources.ApplyResources(this.gridCases, "gridCases");
            this.gridCases.InfoField = null;
            this.gridCases.Name = "gridCases";
            this.gridCases.UseOsThemes = DefaultableBoolean.False;
            this.gridCases.VisibleBtnChooseSelected = true;
            this.gridCases.VisibleBtnCreateNew = true;
            this.gridCases.VisibleBtnCreateNewText = "";
            this.gridCases.VisibleBtnCreateNewToolTipText = "";
            this.gridCases.VisibleBtnDeleteSelected = true;
            this.gridCases.VisibleBtnDeleteSelectedIcon = null;
            this.gridCases.VisibleBtnDeleteSelectedText = "Delete";
            this.gridCases.VisibleBtnNewSelectedIcon = null;
            this.gridCases.VisibleBtnOpenSelected = true;
            this.gridCases.VisibleBtnOpenSelectedIcon = null;
            this.gridCases.VisibleBtnOpenSelectedText = "Open";
            this.gridCases.InitializeRow += new InitializeRowEventHandler(this.gridCases_InitializeRow);
            this.gridCases.AfterRowActivate += new System.EventHandler(this.gridCases_AfterRowActivate);
            this.gridCases.DoubleClickRow += new DoubleClickRowEventHandler(this.gridCases_DoubleClickRow);
            this.gridCases.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridCases_KeyPress);
            this.gridCases.MouseClick += new System.Windows.Forms.MouseEventHandler(this.gridCases_MouseClick);
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.grpSearch);
            resources.ApplyResources(this.panelTop, "panelTop");
            this.panelTop.Name = "panelTop";
            // 
            // grpSearch
            // 
            this.grpSearch.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
            this.grpSearch.Controls.Add(this.chkFuzzySearch);
            this.grpSearch.Controls.Add(this.btnReset);
            this.grpSearch.Controls.Add(this.groupBox3);
            this.grpSearch.Controls.Add(this.grpCaseStatus);
            this.grpSearch.Controls.Add(this.cmdSearchAdvanced);
            resources.ApplyResources(this.grpSearch, "grpSearch");
            this.grpSearch.Name = "grpSearch";
            this.grpSearch.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // chkFuzzySearch
            // 
            resources.ApplyResources(this.chkFuzzySearch, "chkFuzzySearch");
            appearance23.BackColor = Color.Transparent;
            this.chkFuzzySearch.Appearance = appearance23;
            this.chkFuzzySearch.BackColor = Color.Transparent;
            this.chkFuzzySearch.BackColorInternal = Color.Transparent;
            this.chkFuzzySearch.InfoField = null;
            this.chkFuzzySearch.Name = "chkFuzzySearch";
            this.chkFuzzySearch.TabStop = false;
            this.chkFuzzySearch.UseEnterAsTab = false;
            // 
            // btnReset
            // 
            this.btnReset.ButtonStyle = UIElementButtonStyle.Office2010Button;
            resources.ApplyResources(this.btnReset, "btnReset");
            this.btnReset.InfoField = null;
            this.btnReset.Name = "btnReset";
            this.btnReset.ShowOutline = false;
            this.btnReset.TabStop = false;
            this.btnReset.UseHotTracking = DefaultableBoolean.True;
            this.btnReset.UseOsThemes = DefaultableBoolean.False;
            this.btnReset.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = Color.Transparent;
            this.groupBox3.Controls.Add(this.radioOperator);
            this.groupBox3.Controls.Add(this.drpRole);
            this.groupBox3.Controls.Add(this.proLabel4);
            this.groupBox3.Controls.Add(this.drpRolecategory);
            this.groupBox3.Controls.Add(this.proLabel6);
            this.groupBox3.Controls.Add(this.proLabel10);
            this.groupBox3.Controls.Add(this.proLabel9);
            this.groupBox3.Controls.Add(this.txtReference);
            this.groupBox3.Controls.Add(this.srcCaseResposibleCaseHandler);
            this.groupBox3.Controls.Add(this.drpDiscipline);
            this.groupBox3.Controls.Add(this.proLabel8);
            this.groupBox3.Controls.Add(this.proLabel11);
            this.groupBox3.Controls.Add(this.txtNameInitials);
            this.groupBox3.Controls.Add(this.txtTitleDescription);
            this.groupBox3.Controls.Add(this.txtCaseNumber);
            this.groupBox3.Controls.Add(this.proLabel1);
            this.groupBox3.Controls.Add(this.proLabel7);
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // radioOperator
            // 
            this.radioOperator.BackColor = Color.Transparent;
            this.radioOperator.BackColorInternal = Color.Transparent;
            this.radioOperator.BorderStyle = UIElementBorderStyle.None;
            this.radioOperator.CheckedIndex = 0;
            this.radioOperator.GlyphInfo = UIElementDrawParams.Office2007RadioButtonGlyphInfo;
            this.radioOperator.InfoField = null;
            appearance24.ImageVAlign = VAlign.Middle;
            resources.ApplyResources(appearance24, "appearance24");
            valueListItem1.Appearance = appearance24;
            valueListItem1.DataValue = true;
            resources.ApplyResources(valueListItem1, "valueListItem1");
            valueListItem1.ForceApplyResources = "";
            appearance25.ImageVAlign = VAlign.Middle;
            resources.ApplyResources(appearance25, "appearance25");
            valueListItem2.Appearance = appearance25;
            valueListItem2.DataValue = false;
            resources.ApplyResources(valueListItem2, "valueListItem2");
            valueListItem2.ForceApplyResources = "";
            this.radioOperator.Items.AddRange(new ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.radioOperator.ItemSpacingHorizontal = 5;
            this.radioOperator.ItemSpacingVertical = 5;
            resources.ApplyResources(this.radioOperator, "radioOperator");
            this.radioOperator.Name = "radioOperator";
            this.radioOperator.TabStop = false;
            this.radioOperator.UseEnterAsTab = false;
            // 
            // drpRole
            // 
            appearance26.BackColor = Color.White;
            this.drpRole.Appearance = appearance26;
            resources.ApplyResources(this.drpRole, "drpRole");
            this.drpRole.DataSource = this.bsrcCboRoles;
            appearance27.BackColor = Color.White;
            this.drpRole.DisplayLayout.Appearance = appearance27;
            this.drpRole.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
            ultraGridColumn37.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn37.Header.VisiblePosition = 0;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.AutoCompleteMode = AutoCompleteMode.Append;
            ultraGridColumn38.Header.VisiblePosition = 1;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.AutoCompleteMode = AutoCompleteMode.None;
            resources.ApplyResources(ultraGridColumn39.Header, "ultraGridColumn39.Header");
            ultraGridColumn39.Header.VisiblePosition = 5;
            ultraGridColumn39.MaxWidth = 40;
            ultraGridColumn39.MinWidth = 40;
            ultraGridColumn39.Width = 40;
            ultraGridColumn39.ForceApplyResources = "Header";
            ultraGridColumn40.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn40.Header.VisiblePosition = 6;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn41.Header.VisiblePosition = 7;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn42.Header.VisiblePosition = 8;
            ultraGridColumn42.MinWidth = 14;
            resources.ApplyResources(ultraGridColumn42.Header, "ultraGridColumn42.Header");
            ultraGridColumn42.ForceApplyResources = "Header";
            ultraGridColumn43.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn43.Header.VisiblePosition = 9;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn44.Header.VisiblePosition = 10;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn45.Header.VisiblePosition = 11;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn46.Header.VisiblePosition = 2;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn47.Header.VisiblePosition = 3;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn48.Header.VisiblePosition = 4;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn49.Header.VisiblePosition = 12;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn50.Header.VisiblePosition = 13;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn51.Header.VisiblePosition = 14;
            ultraGridColumn51.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51});
            this.drpRole.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.drpRole.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            this.drpRole.DisplayLayout.BorderStyleCaption = UIElementBorderStyle.None;
            this.drpRole.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            this.drpRole.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.drpRole.DisplayLayout.GroupByBox.BandLabelBorderStyle = UIElementBorderStyle.Solid;
            this.drpRole.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            this.drpRole.DisplayLayout.GroupByBox.ButtonBorderStyle = UIElementBorderStyle.Solid;
            this.drpRole.DisplayLayout.GroupByBox.ButtonConnectorStyle = UIElementBorderStyle.Solid;
            this.drpRole.DisplayLayout.GroupByBox.Hidden = true;
            this.drpRole.DisplayLayout.GroupByBox.ShowBandLabels = ShowBandLabels.IntermediateBandsOnly;
            this.drpRole.DisplayLayout.NewColumnLoadStyle = NewColumnLoadStyle.Hide;
            appearance28.BackColor = Color.White;
            appearance28.ForeColor = Color.Black;
            this.drpRole.DisplayLayout.Override.ActiveCellAppearance = appearance28;
            appearance29.BackColor = Color.Orange;
            appearance29.BackColor2 = Color.White;
            appearance29.BackGradientStyle = GradientStyle.GlassRight37;
            appearance29.ForeColor = Color.Black;
            this.drpRole.DisplayLayout.Override.ActiveRowAppearance = appearance29;
            this.drpRole.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
            this.drpRole.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            this.drpRole.DisplayLayout.Override.AllowGroupBy = DefaultableBoolean.True;
            this.drpRole.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.False;
            this.drpRole.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            this.drpRole.DisplayLayout.Override.BorderStyleHeader = UIElementBorderStyle.Solid;
            this.drpRole.DisplayLayout.Override.BorderStyleRowSelector = UIElementBorderStyle.None;
            this.drpRole.DisplayLayout.Override.ButtonStyle = UIElementButtonStyle.Office2010Button;
            appearance30.BorderColor = Color.Silver;
            this.drpRole.DisplayLayout.Override.CellAppearance = appearance30;
            this.drpRole.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            this.drpRole.DisplayLayout.Override.CellPadding = 0;
            appearance31.BackColor = Color.SteelBlue;
            appearance31.ForeColor = Color.White;
            this.drpRole.DisplayLayout.Override.FilterCellAppearance = appearance31;
            this.drpRole.DisplayLayout.Override.FilterClearButtonLocation = FilterClearButtonLocation.RowAndCell;
            this.drpRole.DisplayLayout.Override.FilterComparisonType = FilterComparisonType.CaseInsensitive;
            this.drpRole.DisplayLayout.Override.FilterEvaluationTrigger = FilterEvaluationTrigger.OnCellValueChange;
            this.drpRole.DisplayLayout.Override.FilterOperandStyle = FilterOperandStyle.Combo;
            this.drpRole.DisplayLayout.Override.FilterOperatorDefaultValue = FilterOperatorDefaultValue.Contains;
            this.drpRole.DisplayLayout.Override.FilterOperatorDropDownItems = FilterOperatorDropDownItems.Default;
            this.drpRole.DisplayLayout.Override.FilterOperatorLocation = FilterOperatorLocation.Hidden;
            appearance32.BackColor = Color.SteelBlue;
            appearance32.BackGradientStyle = GradientStyle.None;
            this.drpRole.DisplayLayout.Override.FilterRowAppearance = appearance32;
            appearance33.BackColor = Color.SteelBlue;
            appearance33.BackGradientStyle = GradientStyle.None;
            this.drpRole.DisplayLayout.Override.FilterRowAppearanceActive = appearance33;
            appearance34.BackColor = Color.FromArgb(233, 233, 233);
            this.drpRole.DisplayLayout.Override.FilterRowSelectorAppearance = appearance34;
            this.drpRole.DisplayLayout.Override.FilterUIType = FilterUIType.FilterRow;
            this.drpRole.DisplayLayout.Override.FixedRowSortOrder = FixedRowSortOrder.Sorted;
            this.drpRole.DisplayLayout.Override.FixedRowStyle = FixedRowStyle.Top;
            this.drpRole.DisplayLayout.Override.GroupByColumnsHidden = DefaultableBoolean.True;
            appearance35.BackColor = Color.FromArgb(224, 224, 224);
            appearance35.BackColor2 = Color.FromArgb(233, 233, 233);
            appearance35.BackGradientStyle = GradientStyle.GlassRight37;
            appearance35.BorderColor = Color.Silver;
            this.drpRole.DisplayLayout.Override.HeaderAppearance = appearance35;
            this.drpRole.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            this.drpRole.DisplayLayout.Override.HeaderStyle = HeaderStyle.Standard;
            appearance36.BackColor = Color.PowderBlue;
            appearance36.BackColor2 = Color.White;
            appearance36.BackGradientStyle = GradientStyle.VerticalWithGlassTop50;
            this.drpRole.DisplayLayout.Override.HotTrackHeaderAppearance = appearance36;
            appearance37.BackColor = Color.LightSteelBlue;
            appearance37.BackColor2 = Color.White;
            appearance37.BackGradientStyle = GradientStyle.GlassRight37;
            this.drpRole.DisplayLayout.Override.HotTrackRowAppearance = appearance37;
            appearance38.BackColor = Color.FromArgb(233, 233, 233);
            this.drpRole.DisplayLayout.Override.RowAlternateAppearance = appearance38;
            appearance39.BorderColor = Color.Silver;
            appearance39.ForeColor = Color.Black;
            this.drpRole.DisplayLayout.Override.RowAppearance = appearance39;
            this.drpRole.DisplayLayout.Override.RowFilterAction = RowFilterAction.HideFilteredOutRows;
            appearance40.BackColor = Color.FromArgb(224, 224, 224);
            appearance40.BackColor2 = Color.FromArgb(233, 233, 233);
            appearance40.BackGradientStyle = GradientStyle.GlassBottom37;
            this.drpRole.DisplayLayout.Override.RowSelectorAppearance = appearance40;
            this.drpRole.DisplayLayout.Override.RowSelectorHeaderStyle = RowSelectorHeaderStyle.ExtendFirstColumn;
            this.drpRole.DisplayLayout.Override.RowSizing = RowSizing.Fixed;
            this.drpRole.DisplayLayout.Override.SelectTypeCell = SelectType.None;
            this.drpRole.DisplayLayout.Override.SelectTypeRow = SelectType.Single;
            this.drpRole.DisplayLayout.Override.SpecialRowSeparator = SpecialRowSeparator.None;
            this.drpRole.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToLastItem;
            this.drpRole.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            this.drpRole.DisplayLayout.ViewStyle = ViewStyle.SingleBand;
            this.drpRole.DisplayMember = "DisplayMember";
            this.drpRole.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            this.drpRole.DropDownWidth = 200;
            this.drpRole.InfoField = null;
            this.drpRole.Name = "drpRole";
            this.drpRole.UseEnterAsTab = false;
            this.drpRole.UseOsThemes = DefaultableBoolean.False;
            this.drpRole.ValueMember = "Id";
            this.drpRole.KeyUp += new System.Windows.Forms.KeyEventHandler(this.doSearch_KeyUp);
            // 
            // bsrcCboRoles
            // 
            this.bsrcCboRoles.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Common.RoleTypeBE);
            // 
            // proLabel4
            // 
            appearance41.BackColor = Color.Transparent;
            appearance41.FontData.Name = resources.GetString("resource.Name");
            resources.ApplyResources(appearance41, "appearance41");
            this.proLabel4.Appearance = appearance41;
            resources.ApplyResources(this.proLabel4, "proLabel4");
            this.proLabel4.InfoField = null;
            this.proLabel4.Name = "proLabel4";
            this.proLabel4.ToolTipText = "";
            // 
            // drpRolecategory
            // 
            appearance42.BackColor = Color.White;
            this.drpRolecategory.Appearance = appearance42;
            resources.ApplyResources(this.drpRolecategory, "drpRolecategory");
            this.drpRolecategory.DataSource = this.bsrcRoleCategory;
            appearance43.BackColor = Color.White;
            this.drpRolecategory.DisplayLayout.Appearance = appearance43;
            this.drpRolecategory.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
            ultraGridColumn52.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn52.Header.VisiblePosition = 1;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn53.Header.VisiblePosition = 4;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn54.Header.VisiblePosition = 0;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.AutoCompleteMode = AutoCompleteMode.None;
            resources.ApplyResources(ultraGridColumn55.Header, "ultraGridColumn55.Header");
            ultraGridColumn55.Header.VisiblePosition = 2;
            ultraGridColumn55.MaxWidth = 40;
            ultraGridColumn55.MinWidth = 40;
            ultraGridColumn55.Width = 40;
            ultraGridColumn55.ForceApplyResources = "Header";
            ultraGridColumn56.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn56.Header.VisiblePosition = 3;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn57.Header.VisiblePosition = 5;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn58.Header.VisiblePosition = 6;
            resources.ApplyResources(ultraGridColumn58.Header, "ultraGridColumn58.Header");
            ultraGridColumn58.ForceApplyResources = "Header";
            ultraGridColumn59.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn59.Header.VisiblePosition = 7;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn60.Header.VisiblePosition = 8;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn61.Header.VisiblePosition = 9;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn62.Header.VisiblePosition = 10;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn63.Header.VisiblePosition = 11;
            ultraGridColumn63.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63});
            this.drpRolecategory.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.drpRolecategory.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            this.drpRolecategory.DisplayLayout.BorderStyleCaption = UIElementBorderStyle.None;
            this.drpRolecategory.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            this.drpRolecategory.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.drpRolecategory.DisplayLayout.GroupByBox.BandLabelBorderStyle = UIElementBorderStyle.Solid;
            this.drpRolecategory.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            this.drpRolecategory.DisplayLayout.GroupByBox.ButtonBorderStyle = UIElementBorderStyle.Solid;
            this.drpRolecategory.DisplayLayout.GroupByBox.ButtonConnectorStyle = UIElementBorderStyle.Solid;
            this.drpRolecategory.DisplayLayout.GroupByBox.Hidden = true;
            this.drpRolecategory.DisplayLayout.GroupByBox.ShowBandLabels = ShowBandLabels.IntermediateBandsOnly;
            this.drpRolecategory.DisplayLayout.NewColumnLoadStyle = NewColumnLoadStyle.Hide;
            appearance44.BackColor = Color.White;
            appearance44.ForeColor = Color.Black;
            this.drpRolecategory.DisplayLayout.Override.ActiveCellAppearance = appearance44;
            appearance45.BackColor = Color.Orange;
            appearance45.BackColor2 = Color.White;
            appearance45.BackGradientStyle = GradientStyle.GlassRight37;
            appearance45.ForeColor = Color.Black;
            this.drpRolecategory.DisplayLayout.Override.ActiveRowAppearance = appearance45;
            this.drpRolecategory.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
            this.drpRolecategory.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            this.drpRolecategory.DisplayLayout.Override.AllowGroupBy = DefaultableBoolean.True;
            this.drpRolecategory.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.False;
            this.drpRolecategory.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            this.drpRolecategory.DisplayLayout.Override.BorderStyleHeader = UIElementBorderStyle.Solid;
            this.drpRolecategory.DisplayLayout.Override.BorderStyleRowSelector = UIElementBorderStyle.None;
            this.drpRolecategory.DisplayLayout.Override.ButtonStyle = UIElementButtonStyle.Office2010Button;
            appearance46.BorderColor = Color.Silver;
            this.drpRolecategory.DisplayLayout.Override.CellAppearance = appearance46;
            this.drpRolecategory.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            this.drpRolecategory.DisplayLayout.Override.CellPadding = 0;
            appearance47.BackColor = Color.SteelBlue;
            appearance47.ForeColor = Color.White;
            this.drpRolecategory.DisplayLayout.Override.FilterCellAppearance = appearance47;
            this.drpRolecategory.DisplayLayout.Override.FilterClearButtonLocation = FilterClearButtonLocation.RowAndCell;
            this.drpRolecategory.DisplayLayout.Override.FilterComparisonType = FilterComparisonType.CaseInsensitive;
            this.drpRolecategory.DisplayLayout.Override.FilterEvaluationTrigger = FilterEvaluationTrigger.OnCellValueChange;
            this.drpRolecategory.DisplayLayout.Override.FilterOperandStyle = FilterOperandStyle.Combo;
            this.drpRolecategory.DisplayLayout.Override.FilterOperatorDefaultValue = FilterOperatorDefaultValue.Contains;
            this.drpRolecategory.DisplayLayout.Override.FilterOperatorDropDownItems = FilterOperatorDropDownItems.Default;
            this.drpRolecategory.DisplayLayout.Override.FilterOperatorLocation = FilterOperatorLocation.Hidden;
            appearance48.BackColor = Color.SteelBlue;
            appearance48.BackGradientStyle = GradientStyle.None;
            this.drpRolecategory.DisplayLayout.Override.FilterRowAppearance = appearance48;
            appearance49.BackColor = Color.SteelBlue;
            appearance49.BackGradientStyle = GradientStyle.None;
            this.drpRolecategory.DisplayLayout.Override.FilterRowAppearanceActive = appearance49;
            appearance50.BackColor = Color.FromArgb(233, 233, 233);
            this.drpRolecategory.DisplayLayout.Override.FilterRowSelectorAppearance = appearance50;
            this.drpRolecategory.DisplayLayout.Override.FilterUIType = FilterUIType.FilterRow;
            this.drpRolecategory.DisplayLayout.Override.FixedRowSortOrder = FixedRowSortOrder.Sorted;
            this.drpRolecategory.DisplayLayout.Override.FixedRowStyle = FixedRowStyle.Top;
            this.drpRolecategory.DisplayLayout.Override.GroupByColumnsHidden = DefaultableBoolean.True;
            appearance51.BackColor = Color.FromArgb(224, 224, 224);
            appearance51.BackColor2 = Color.FromArgb(233, 233, 233);
            appearance51.BackGradientStyle = GradientStyle.GlassRight37;
            appearance51.BorderColor = Color.Silver;
            this.drpRolecategory.DisplayLayout.Override.HeaderAppearance = appearance51;
            this.drpRolecategory.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            this.drpRolecategory.DisplayLayout.Override.HeaderStyle = HeaderStyle.Standard;
            appearance52.BackColor = Color.PowderBlue;
            appearance52.BackColor2 = Color.White;
            appearance52.BackGradientStyle = GradientStyle.VerticalWithGlassTop50;
            this.drpRolecategory.DisplayLayout.Override.HotTrackHeaderAppearance = appearance52;
            appearance53.BackColor = Color.LightSteelBlue;
            appearance53.BackColor2 = Color.White;
            appearance53.BackGradientStyle = GradientStyle.GlassRight37;
            this.drpRolecategory.DisplayLayout.Override.HotTrackRowAppearance = appearance53;
            appearance54.BackColor = Color.FromArgb(233, 233, 233);
            this.drpRolecategory.DisplayLayout.Override.RowAlternateAppearance = appearance54;
            appearance55.BorderColor = Color.Silver;
            appearance55.ForeColor = Color.Black;
            this.drpRolecategory.DisplayLayout.Override.RowAppearance = appearance55;
            this.drpRolecategory.DisplayLayout.Override.RowFilterAction = RowFilterAction.HideFilteredOutRows;
            appearance56.BackColor = Color.FromArgb(224, 224, 224);
            appearance56.BackColor2 = Color.FromArgb(233, 233, 233);
            appearance56.BackGradientStyle = GradientStyle.GlassBottom37;
            this.drpRolecategory.DisplayLayout.Override.RowSelectorAppearance = appearance56;
            this.drpRolecategory.DisplayLayout.Override.RowSelectorHeaderStyle = RowSelectorHeaderStyle.ExtendFirstColumn;
            this.drpRolecategory.DisplayLayout.Override.RowSizing = RowSizing.Fixed;
            this.drpRolecategory.DisplayLayout.Override.SelectTypeCell = SelectType.None;
            this.drpRolecategory.DisplayLayout.Override.SelectTypeRow = SelectType.Single;
            this.drpRolecategory.DisplayLayout.Override.SpecialRowSeparator = SpecialRowSeparator.None;
            this.drpRolecategory.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToLastItem;
            this.drpRolecategory.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            this.drpRolecategory.DisplayLayout.ViewStyle = ViewStyle.SingleBand;
            this.drpRolecategory.DisplayMember = "DisplayMember";
            this.drpRolecategory.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            this.drpRolecategory.DropDownWidth = 200;
            this.drpRolecategory.InfoField = null;
            this.drpRolecategory.Name = "drpRolecategory";
            this.drpRolecategory.UseEnterAsTab = false;
            this.drpRolecategory.UseOsThemes = DefaultableBoolean.False;
            this.drpRolecategory.ValueMember = "Id";
            this.drpRolecategory.ValueChanged += new System.EventHandler(this.drpRolecategory_ValueChanged);
            this.drpRolecategory.KeyUp += new System.Windows.Forms.KeyEventHandler(this.doSearch_KeyUp);
            // 
            // bsrcRoleCategory
            // 
            this.bsrcRoleCategory.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Common.RoleTypeCategoryBE);
            // 
            // proLabel6
            // 
            appearance57.BackColor = Color.Transparent;
            appearance57.FontData.Name = resources.GetString("resource.Name1");
            resources.ApplyResources(appearance57, "appearance57");
            this.proLabel6.Appearance = appearance57;
            resources.ApplyResources(this.proLabel6, "proLabel6");
            this.proLabel6.InfoField = null;
            this.proLabel6.Name = "proLabel6";
            this.proLabel6.ToolTipText = "";
            // 
            // proLabel10
            // 
            appearance58.BackColor = Color.Transparent;
            appearance58.FontData.Name = resources.GetString("resource.Name2");
            resources.ApplyResources(appearance58, "appearance58");
            this.proLabel10.Appearance = appearance58;
            resources.ApplyResources(this.proLabel10, "proLabel10");
            this.proLabel10.InfoField = null;
            this.proLabel10.Name = "proLabel10";
            this.proLabel10.ToolTipText = "";
            // 
            // proLabel9
            // 
            appearance59.BackColor = Color.Transparent;
            appearance59.FontData.Name = resources.GetString("resource.Name3");
            resources.ApplyResources(appearance59, "appearance59");
            this.proLabel9.Appearance = appearance59;
            resources.ApplyResources(this.proLabel9, "proLabel9");
            this.proLabel9.InfoField = null;
            this.proLabel9.Name = "proLabel9";
            this.proLabel9.ToolTipText = "";
            // 
            // txtReference
            // 
            this.txtReference.AlwaysInEditMode = true;
            appearance60.BackColor = Color.White;
            this.txtReference.Appearance = appearance60;
            resources.ApplyResources(this.txtReference, "txtReference");
            this.txtReference.BackColor = Color.White;
            this.txtReference.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            this.txtReference.InfoField = null;
            this.txtReference.Name = "txtReference";
            appearance61.ForeColor = Color.DarkGray;
            this.txtReference.NullTextAppearance = appearance61;
            this.txtReference.UseEnterAsTab = false;
            this.txtReference.KeyUp += new System.Windows.Forms.KeyEventHandler(this.doSearch_KeyUp);
            // 
            // srcCaseResposibleCaseHandler
            // 
            this.srcCaseResposibleCaseHandler.AlwaysInEditMode = true;
            appearance62.BackColor = Color.Transparent;
            this.srcCaseResposibleCaseHandler.Appearance = appearance62;
            resources.ApplyResources(this.srcCaseResposibleCaseHandler, "srcCaseResposibleCaseHandler");
            this.srcCaseResposibleCaseHandler.BackColor = Color.Transparent;
            appearance63.Image = resources.GetObject("appearance63.Image");
            appearance63.ImageHAlign = HAlign.Center;
            editorButton1.Appearance = appearance63;
            editorButton1.Key = "3dce812c11a74f6fa772cfd11158d2e5_sn";
            this.srcCaseResposibleCaseHandler.ButtonsRight.Add(editorButton1);
            this.srcCaseResposibleCaseHandler.CaseId = null;
            this.srcCaseResposibleCaseHandler.DisplayValue = "DisplayMember";
            this.srcCaseResposibleCaseHandler.InfoField = null;
            this.srcCaseResposibleCaseHandler.Item = null;
            this.srcCaseResposibleCaseHandler.Name = "srcCaseResposibleCaseHandler";
            appearance64.ForeColor = Color.DarkGray;
            this.srcCaseResposibleCaseHandler.NullTextAppearance = appearance64;
            this.srcCaseResposibleCaseHandler.ProSearchableUserControl = null;
            this.srcCaseResposibleCaseHandler.SearchByCodeMethod = null;
            this.srcCaseResposibleCaseHandler.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.Employee;
            this.srcCaseResposibleCaseHandler.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Search;
            this.srcCaseResposibleCaseHandler.SelectedItem = null;
            this.srcCaseResposibleCaseHandler.UseEnterAsTab = false;
            this.srcCaseResposibleCaseHandler.KeyUp += new System.Windows.Forms.KeyEventHandler(this.doSearch_KeyUp);
            // 
            // drpDiscipline
            // 
            appearance65.BackColor = Color.White;
            this.drpDiscipline.Appearance = appearance65;
            resources.ApplyResources(this.drpDiscipline, "drpDiscipline");
            this.drpDiscipline.DataSource = this.bsrcDiscipline;
            appearance66.BackColor = Color.White;
            this.drpDiscipline.DisplayLayout.Appearance = appearance66;
            this.drpDiscipline.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
            ultraGridColumn64.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn64.Header.VisiblePosition = 0;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn65.Header.VisiblePosition = 1;
            ultraGridColumn65.MaxWidth = 40;
            ultraGridColumn65.MinWidth = 40;
            ultraGridColumn66.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn66.Header.VisiblePosition = 2;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn67.Header.VisiblePosition = 3;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn68.Header.VisiblePosition = 5;
            ultraGridColumn69.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn69.Header.VisiblePosition = 6;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn70.Header.VisiblePosition = 7;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn71.Header.VisiblePosition = 8;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn72.Header.VisiblePosition = 9;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn73.Header.VisiblePosition = 10;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 4;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.AutoCompleteMode = AutoCompleteMode.Append;
            ultraGridColumn75.Header.VisiblePosition = 11;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn76.Header.VisiblePosition = 12;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn77.Header.VisiblePosition = 13;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.AutoCompleteMode = AutoCompleteMode.None;
            ultraGridColumn78.Header.VisiblePosition = 14;
            ultraGridColumn78.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78});
            this.drpDiscipline.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.drpDiscipline.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            this.drpDiscipline.DisplayLayout.BorderStyleCaption = UIElementBorderStyle.None;
            this.drpDiscipline.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            this.drpDiscipline.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.drpDiscipline.DisplayLayout.GroupByBox.BandLabelBorderStyle = UIElementBorderStyle.Solid;
            this.drpDiscipline.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            this.drpDiscipline.DisplayLayout.GroupByBox.ButtonBorderStyle = UIElementBorderStyle.Solid;
            this.drpDiscipline.DisplayLayout.GroupByBox.ButtonConnectorStyle = UIElementBorderStyle.Solid;
            this.drpDiscipline.DisplayLayout.GroupByBox.Hidden = true;
            this.drpDiscipline.DisplayLayout.GroupByBox.ShowBandLabels = ShowBandLabels.IntermediateBandsOnly;
            this.drpDiscipline.DisplayLayout.NewColumnLoadStyle = NewColumnLoadStyle.Hide;
            appearance67.BackColor = Color.White;
            appearance67.ForeColor = Color.Black;
            this.drpDiscipline.DisplayLayout.Override.ActiveCellAppearance = appearance67;
            appearance68.BackColor = Color.Orange;
            appearance68.BackColor2 = Color.White;
            appearance68.BackGradientStyle = GradientStyle.GlassRight37;
            appearance68.ForeColor = Color.Black;
            this.drpDiscipline.DisplayLayout.Override.ActiveRowAppearance = appearance68;
            this.drpDiscipline.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
            this.drpDiscipline.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            this.drpDiscipline.DisplayLayout.Override.AllowGroupBy = DefaultableBoolean.True;
            this.drpDiscipline.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.False;
            this.drpDiscipline.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            this.drpDiscipline.DisplayLayout.Override.BorderStyleHeader = UIElementBorderStyle.Solid;
            this.drpDiscipline.DisplayLayout.Override.BorderStyleRowSelector = UIElementBorderStyle.None;
            this.drpDiscipline.DisplayLayout.Override.ButtonStyle = UIElementButtonStyle.Office2010Button;
            appearance69.BorderColor = Color.Silver;
            this.drpDiscipline.DisplayLayout.Override.CellAppearance = appearance69;
            this.drpDiscipline.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            this.drpDiscipline.DisplayLayout.Override.CellPadding = 0;
            appearance70.BackColor = Color.SteelBlue;
            appearance70.ForeColor = Color.White;
            this.drpDiscipline.DisplayLayout.Override.FilterCellAppearance = appearance70;
            this.drpDiscipline.DisplayLayout.Override.FilterClearButtonLocation = FilterClearButtonLocation.RowAndCell;
            this.drpDiscipline.DisplayLayout.Override.FilterComparisonType = FilterComparisonType.CaseInsensitive;
            this.drpDiscipline.DisplayLayout.Override.FilterEvaluationTrigger = FilterEvaluationTrigger.OnCellValueChange;
            this.drpDiscipline.DisplayLayout.Override.FilterOperandStyle = FilterOperandStyle.Combo;
            this.drpDiscipline.DisplayLayout.Override.FilterOperatorDefaultValue = FilterOperatorDefaultValue.Contains;
            this.drpDiscipline.DisplayLayout.Override.FilterOperatorDropDownItems = FilterOperatorDropDownItems.Default;
            this.drpDiscipline.DisplayLayout.Override.FilterOperatorLocation = FilterOperatorLocation.Hidden;
            appearance71.BackColor = Color.SteelBlue;
            appearance71.BackGradientStyle = GradientStyle.None;
            this.drpDiscipline.DisplayLayout.Override.FilterRowAppearance = appearance71;
            appearance72.BackColor = Color.SteelBlue;
            appearance72.BackGradientStyle = GradientStyle.None;
            this.drpDiscipline.DisplayLayout.Override.FilterRowAppearanceActive = appearance72;
            appearance73.BackColor = Color.FromArgb(233, 233, 233);
            this.drpDiscipline.DisplayLayout.Override.FilterRowSelectorAppearance = appearance73;
            this.drpDiscipline.DisplayLayout.Override.FilterUIType = FilterUIType.FilterRow;
            this.drpDiscipline.DisplayLayout.Override.FixedRowSortOrder = FixedRowSortOrder.Sorted;
            this.drpDiscipline.DisplayLayout.Override.FixedRowStyle = FixedRowStyle.Top;
            this.drpDiscipline.DisplayLayout.Override.GroupByColumnsHidden = DefaultableBoolean.True;
            appearance74.BackColor = Color.FromArgb(224, 224, 224);
            appearance74.BackColor2 = Color.FromArgb(233, 233, 233);
            appearance74.BackGradientStyle = GradientStyle.GlassRight37;
            appearance74.BorderColor = Color.Silver;
            this.drpDiscipline.DisplayLayout.Override.HeaderAppearance = appearance74;
            this.drpDiscipline.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            this.drpDiscipline.DisplayLayout.Override.HeaderStyle = HeaderStyle.Standard;
            appearance75.BackColor = Color.PowderBlue;
            appearance75.BackColor2 = Color.White;
            appearance75.BackGradientStyle = GradientStyle.VerticalWithGlassTop50;
            this.drpDiscipline.DisplayLayout.Override.HotTrackHeaderAppearance = appearance75;
            appearance76.BackColor = Color.LightSteelBlue;
            appearance76.BackColor2 = Color.White;
            appearance76.BackGradientStyle = GradientStyle.GlassRight37;
            this.drpDiscipline.DisplayLayout.Override.HotTrackRowAppearance = appearance76;
            appearance77.BackColor = Color.FromArgb(233, 233, 233);
            this.drpDiscipline.DisplayLayout.Override.RowAlternateAppearance = appearance77;
            appearance78.BorderColor = Color.Silver;
            appearance78.ForeColor = Color.Black;
            this.drpDiscipline.DisplayLayout.Override.RowAppearance = appearance78;
            this.drpDiscipline.DisplayLayout.Override.RowFilterAction = RowFilterAction.HideFilteredOutRows;
            appearance79.BackColor = Color.FromArgb(224, 224, 224);
            appearance79.BackColor2 = Color.FromArgb(233, 233, 233);
            appearance79.BackGradientStyle = GradientStyle.GlassBottom37;
            this.drpDiscipline.DisplayLayout.Override.RowSelectorAppearance = appearance79;
            this.drpDiscipline.DisplayLayout.Override.RowSelectorHeaderStyle = RowSelectorHeaderStyle.ExtendFirstColumn;
            this.drpDiscipline.DisplayLayout.Override.RowSizing = RowSizing.Fixed;
            this.drpDiscipline.DisplayLayout.Override.SelectTypeCell = SelectType.None;
            this.drpDiscipline.DisplayLayout.Override.SelectTypeRow = SelectType.Single;
            this.drpDiscipline.DisplayLayout.Override.SpecialRowSeparator = SpecialRowSeparator.None;
            this.drpDiscipline.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToLastItem;
            this.drpDiscipline.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            this.drpDiscipline.DisplayLayout.ViewStyle = ViewStyle.SingleBand;
            this.drpDiscipline.DisplayMember = "DisplayMember";
            this.drpDiscipline.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            this.drpDiscipline.InfoField = null;
            this.drpDiscipline.Name = "drpDiscipline";
            this.drpDiscipline.UseEnterAsTab = false;
            this.drpDiscipline.UseOsThemes = DefaultableBoolean.False;
            this.drpDiscipline.ValueMember = "Id";
            this.drpDiscipline.KeyUp += new System.Windows.Forms.KeyEventHandler(this.doSearch_KeyUp);
            // 
            // bsrcDiscipline
            // 
            this.bsrcDiscipline.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Common.DisciplineBE);
            // 
            // proLabel8
            // 
            appearance80.BackColor = Color.Transparent;
            appearance80.FontData.Name = resources.GetString("resource.Name4");
            resources.ApplyResources(appearance80, "appearance80");
            this.proLabel8.Appearance = appearance80;
            resources.ApplyResources(this.proLabel8, "proLabel8");
            this.proLabel8.InfoField = null;
            this.proLabel8.Name = "proLabel8";
            this.proLabel8.ToolTipText = "";
            // 
            // proLabel11
            // 
            appearance81.BackColor = Color.Transparent;
            appearance81.FontData.Name = resources.GetString("resource.Name5");
            resources.ApplyResources(appearance81, "appearance81");
            this.proLabel11.Appearance = appearance81;
            resources.ApplyResources(this.proLabel11, "proLabel11");
            this.proLabel11.InfoField = null;
            this.proLabel11.Name = "proLabel11";
            this.proLabel11.ToolTipText = "";
            // 
            // txtNameInitials
            // 
            this.txtNameInitials.AlwaysInEditMode = true;
            appearance82.BackColor = Color.White;
            this.txtNameInitials.Appearance = appearance82;
            resources.ApplyResources(this.txtNameInitials, "txtNameInitials");
            this.txtNameInitials.BackColor = Color.White;
            this.txtNameInitials.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            this.txtNameInitials.InfoField = null;
            this.txtNameInitials.Name = "txtNameInitials";
            appearance83.ForeColor = Color.DarkGray;
            this.txtNameInitials.NullTextAppearance = appearance83;
            this.txtNameInitials.UseEnterAsTab = false;
            this.txtNameInitials.KeyUp += new System.Windows.Forms.KeyEventHandler(this.doSearch_KeyUp);
            // 
            // txtTitleDescription
            // 
            this.txtTitleDescription.AlwaysInEditMode = true;
            appearance84.BackColor = Color.White;
            this.txtTitleDescription.Appearance = appearance84;
            resources.ApplyResources(this.txtTitleDescription, "txtTitleDescription");
            this.txtTitleDescription.BackColor = Color.White;
            this.txtTitleDescription.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            this.txtTitleDescription.InfoField = null;
            this.txtTitleDescription.Name = "txtTitleDescription";
            appearance85.ForeColor = Color.DarkGray;
            this.txtTitleDescription.NullTextAppearance = appearance85;
            this.txtTitleDescription.ShowOverflowIndicator = true;
            this.txtTitleDescription.UseEnterAsTab = false;
            this.txtTitleDescription.KeyUp += new System.Windows.Forms.KeyEventHandler(this.doSearch_KeyUp);
            // 
            // txtCaseNumber
            // 
            this.txtCaseNumber.AlwaysInEditMode = true;
            appearance86.BackColor = Color.White;
            this.txtCaseNumber.Appearance = appearance86;
            resources.ApplyResources(this.txtCaseNumber, "txtCaseNumber");
            this.txtCaseNumber.BackColor = Color.White;
            this.txtCaseNumber.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            this.txtCaseNumber.InfoField = null;
            this.txtCaseNumber.Name = "txtCaseNumber";
            appearance87.ForeColor = Color.DarkGray;
            this.txtCaseNumber.NullTextAppearance = appearance87;
            this.txtCaseNumber.UseEnterAsTab = false;
            this.txtCaseNumber.KeyUp += new System.Windows.Forms.KeyEventHandler(this.doSearch_KeyUp);
            // 
            // proLabel1
            // 
            appearance88.BackColor = Color.Transparent;
            appearance88.FontData.Name = resources.GetString("resource.Name6");
            resources.ApplyResources(appearance88, "appearance88");
            this.proLabel1.Appearance = appearance88;
            resources.ApplyResources(this.proLabel1, "proLabel1");
            this.proLabel1.InfoField = null;
            this.proLabel1.Name = "proLabel1";
            this.proLabel1.ToolTipText = "";
            // 
            // proLabel7
            // 
            appearance89.BackColor = Color.Transparent;
            appearance89.FontData.Name = resources.GetString("resource.Name7");
            resources.ApplyResources(appearance89, "appearance89");
            this.proLabel7.Appearance = appearance89;
            resources.ApplyResources(this.proLabel7, "proLabel7");
            this.proLabel7.InfoField = null;
            this.proLabel7.Name = "proLabel7";
            this.proLabel7.ToolTipText = "";
            // 
            // grpCaseStatus
            // 
            this.grpCaseStatus.BackColor = Color.Transparent;
            this.grpCaseStatus.Controls.Add(this.chkActive);
            this.grpCaseStatus.Controls.Add(this.chkInternalCases);
            this.grpCaseStatus.Controls.Add(this.chkRestricted);
            this.grpCaseStatus.Controls.Add(this.chkClosed);
            resources.ApplyResources(this.grpCaseStatus, "grpCaseStatus");
            this.grpCaseStatus.Name = "grpCaseStatus";
            this.grpCaseStatus.TabStop = false;
            // 
            // chkActive
            // 
            this.chkActive.BackColor = Color.Transparent;
            this.chkActive.BackColorInternal = Color.Transparent;
            this.chkActive.Checked = true;
            this.chkActive.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkActive.InfoField = null;
            resources.ApplyResources(this.chkActive, "chkActive");
            this.chkActive.Name = "chkActive";
            this.chkActive.TabStop = false;
            this.chkActive.UseEnterAsTab = false;
            this.chkActive.KeyUp += new System.Windows.Forms.KeyEventHandler(this.doSearch_KeyUp);
            // 
            // chkInternalCases
            // 
            this.chkInternalCases.BackColor = Color.Transparent;
            this.chkInternalCases.BackColorInternal = Color.Transparent;
            this.chkInternalCases.InfoField = null;
            resources.ApplyResources(this.chkInternalCases, "chkInternalCases");
            this.chkInternalCases.Name = "chkInternalCases";
            this.chkInternalCases.TabStop = false;
            this.chkInternalCases.UseEnterAsTab = false;
            // 
            // chkRestricted
            // 
            this.chkRestricted.BackColor = Color.Transparent;
            this.chkRestricted.BackColorInternal = Color.Transparent;
            this.chkRestricted.Checked = true;
            this.chkRestricted.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkRestricted.InfoField = null;
            resources.ApplyResources(this.chkRestricted, "chkRestricted");
            this.chkRestricted.Name = "chkRestricted";
            this.chkRestricted.TabStop = false;
            this.chkRestricted.UseEnterAsTab = false;
            this.chkRestricted.KeyUp += new System.Windows.Forms.KeyEventHandler(this.doSearch_KeyUp);
            // 
            // chkClosed
            // 
            this.chkClosed.BackColor = Color.Transparent;
            this.chkClosed.BackColorInternal = Color.Transparent;
            this.chkClosed.InfoField = null;
            resources.ApplyResources(this.chkClosed, "chkClosed");
            this.chkClosed.Name = "chkClosed";
            this.chkClosed.TabStop = false;
            this.chkClosed.UseEnterAsTab = false;
            this.chkClosed.KeyUp += new System.Windows.Forms.KeyEventHandler(this.doSearch_KeyUp);
            // 
            // cmdSearchAdvanced
            // 
            this.cmdSearchAdvanced.ButtonStyle = UIElementButtonStyle.Office2010Button;
            resources.ApplyResources(this.cmdSearchAdvanced, "cmdSearchAdvanced");
            this.cmdSearchAdvanced.InfoField = null;
            this.cmdSearchAdvanced.Name = "cmdSearchAdvanced";
            this.cmdSearchAdvanced.ShowOutline = false;
            this.cmdSearchAdvanced.UseHotTracking = DefaultableBoolean.True;
            this.cmdSearchAdvanced.UseOsThemes = DefaultableBoolean.False;
            this.cmdSearchAdvanced.UserResponse = RalriTia.Enums.UserResponse.None;
            this.cmdSearchAdvanced.Click += new System.EventHandler(this.cmdSearchAdvanced_Click);
            // 
            // ctxMnu
            // 
            this.ctxMnu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuOpenContact,
            this.mnuOpenCase,
            this.mnuColumnChooser});
            this.ctxMnu.Name = "ctxMnu";
            resources.ApplyResources(this.ctxMnu, "ctxMnu");
            this.ctxMnu.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.ctxMnu_ItemClicked);
            // 
            // mnuOpenContact
            // 
            this.mnuOpenContact.Name = "mnuOpenContact";
            resources.ApplyResources(this.mnuOpenContact, "mnuOpenContact");
            // 
            // mnuOpenCase
            // 
            this.mnuOpenCase.Name = "mnuOpenCase";
            resources.ApplyResources(this.mnuOpenCase, "mnuOpenCase");
            // 
            // mnuColumnChooser
            // 
            this.mnuColumnChooser.Name = "mnuColumnChooser";
            resources.ApplyResources(this.mnuColumnChooser, "mnuColumnChooser");
            // 
            // SearchCaseUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelContent);
            this.Controls.Add(this.panelTop);
            this.MinimumSize = new System.Drawing.Size(690, 480);
            this.Name = "SearchCaseUC";
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCases)).EndInit();
            this.panelContent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCases)).EndInit();
            this.panelTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpSearch)).EndInit();
            this.grpSearch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkFuzzySearch)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioOperator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpRole)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboRoles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpRolecategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcRoleCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srcCaseResposibleCaseHandler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDiscipline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcDiscipline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameInitials)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitleDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCaseNumber)).EndInit();
            this.grpCaseStatus.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkActive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInternalCases)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRestricted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkClosed)).EndInit();
            this.ctxMnu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private RalriTia.WinForm.Components.ProPanel panelTop;
        private RalriTia.WinForm.Components.ProGroupBox grpSearch;
        private RalriTia.WinForm.Components.ProPanel panelContent;
        private System.Windows.Forms.BindingSource bsrcCases;
        private RalriTia.WinForm.Components.ProGrid gridCases;
        private RalriTia.WinForm.Components.ProTextBox txtCaseNumber;
        private RalriTia.WinForm.Components.ProLabel proLabel1;
        private RalriTia.WinForm.Components.ProCheckBox chkRestricted;
        private RalriTia.WinForm.Components.ProCheckBox chkActive;
        private RalriTia.WinForm.Components.ProCheckBox chkClosed;
        private RalriTia.WinForm.Components.ProButton cmdSearchAdvanced;
        private RalriTia.WinForm.Components.ProLabel proLabel4;
        private NorraVel.WinUI.Components.Search.ContactSearchTextBox srcCaseResposibleCaseHandler;
        private RalriTia.WinForm.Components.ProLabel proLabel6;
        private RalriTia.WinForm.Components.ProGridCombo drpRole;
        private RalriTia.WinForm.Components.ProLabel proLabel7;
        private RalriTia.WinForm.Components.ProLabel proLabel8;
        private RalriTia.WinForm.Components.ProTextBox txtNameInitials;
        private RalriTia.WinForm.Components.ProGridCombo drpRolecategory;
        private RalriTia.WinForm.Components.ProLabel proLabel9;
        private System.Windows.Forms.GroupBox groupBox3;
        private RalriTia.WinForm.Components.ProTextBox txtReference;
        private RalriTia.WinForm.Components.ProLabel proLabel10;
        private RalriTia.WinForm.Components.ProLabel proLabel11;
        private RalriTia.WinForm.Components.ProTextBox txtTitleDescription;
        private System.Windows.Forms.BindingSource bsrcRoleCategory;
        private System.Windows.Forms.BindingSource bsrcCboRoles;
        private RalriTia.WinForm.Components.ProGridCombo drpDiscipline;
        private System.Windows.Forms.BindingSource bsrcDiscipline;
        private System.Windows.Forms.ContextMenuStrip ctxMnu;
        private System.Windows.Forms.ToolStripMenuItem mnuOpenContact;
        private System.Windows.Forms.ToolStripMenuItem mnuOpenCase;
        private System.Windows.Forms.ToolStripMenuItem mnuColumnChooser;
        private RalriTia.WinForm.Components.ProCheckBox chkInternalCases;
        private System.Windows.Forms.GroupBox grpCaseStatus;
        private RalriTia.WinForm.Components.ProButton btnReset;
        private RalriTia.WinForm.Components.ProCheckBox chkFuzzySearch;
        private RalriTia.WinForm.Components.ProRadioButton radioOperator;
    }
}
