using System.ComponentModel;

namespace GarroRa.WinUI.UserControls.Finance
{
    partial class EditBudgetUC
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("3bb288cbc0424d3c80310e0921e792a7_sn");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GarroRa.WinUI.UserControls.Finance.EditBudgetUC));
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ProfitCenterBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayCodeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DepartmentBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayCodeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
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
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BudgetBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Total");
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsAccountId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsAccountName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsAccountNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsYear", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DepartmentId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DepartmentName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Period01");
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Period02");
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Period03");
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Period04");
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Period05");
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Period06");
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Period07");
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Period08");
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Period09");
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Period10");
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Period11");
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Period12");
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProfitCenterId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProfitCenterName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("AccountsBalanceLimitedBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Total");
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsAccountId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangesInPeriod01");
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangesInPeriod02");
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangesInPeriod03");
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangesInPeriod04");
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangesInPeriod05");
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangesInPeriod06");
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangesInPeriod07");
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangesInPeriod08");
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangesInPeriod09");
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangesInPeriod10");
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangesInPeriod11");
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangesInPeriod12");
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangesInPeriod13");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClosingBallance");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DepartmentId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OpeningBallance");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProfitCenterId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Year", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            this.bsrcSelectedEntity = new System.Windows.Forms.BindingSource(this.components);
            this.proGroupBox1 = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.btnGetAccountNumbers = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnShowReport = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnGetBudget = new RalriTia.WinForm.Components.ProButton(this.components);
            this.srchAccountsAccount = new NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox(this.components);
            this.mtxtAccountsYear = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.cboProfitCenter = new RalriTia.WinForm.Components.ProGridCombo(this.components);
            this.bsrcProfitCenters = new System.Windows.Forms.BindingSource(this.components);
            this.cboDepartment = new RalriTia.WinForm.Components.ProGridCombo(this.components);
            this.bsrcDepartments = new System.Windows.Forms.BindingSource(this.components);
            this.lblProfitCenter = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblDepartment = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblAccountsYear = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblAccountsAccount = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.btnUpdateFactor = new RalriTia.WinForm.Components.ProButton(this.components);
            this.mtxtFactor = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.lblFactor = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.mtxtTotal = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.lblTotal = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.mtxtPeriod12 = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.mtxtPeriod05 = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.mtxtPeriod11 = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.mtxtPeriod01 = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.mtxtPeriod10 = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.mtxtPeriod04 = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.mtxtPeriod09 = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.proLabel12 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.mtxtPeriod08 = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.mtxtPeriod03 = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.mtxtPeriod07 = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.mtxtPeriod02 = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.mtxtPeriod06 = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.proLabel11 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proLabel10 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proLabel9 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proLabel8 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proLabel7 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblPeriod06 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblPeriod05 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblPeriod04 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblPeriod03 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblPeriod02 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblPeriod01 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.bsrcBudgetHistory = new System.Windows.Forms.BindingSource(this.components);
            this.panelLow1 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.proSplitter1 = new RalriTia.WinForm.Components.ProSplitter(this.components);
            this.proGroupBox4 = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.gridBudgetHistory = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.proGroupBox2 = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.btnSearchForHistory = new RalriTia.WinForm.Components.ProButton(this.components);
            this.lblHistory = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblToYear = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.mtxtToYear = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.mtxtFromYear = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.lblFromYear = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proGroupBox3 = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.gridAccountsBalance = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcAccountsBalance = new System.Windows.Forms.BindingSource(this.components);
            this.proValidator1 = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.panelTop = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.grpBudget = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedEntity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proGroupBox1)).BeginInit();
            this.proGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.srchAccountsAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboProfitCenter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcProfitCenters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDepartment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcDepartments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcBudgetHistory)).BeginInit();
            this.panelLow1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.proGroupBox4)).BeginInit();
            this.proGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridBudgetHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proGroupBox2)).BeginInit();
            this.proGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.proGroupBox3)).BeginInit();
            this.proGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridAccountsBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcAccountsBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator1)).BeginInit();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpBudget)).BeginInit();
            this.grpBudget.SuspendLayout();
            this.SuspendLayout();
            // 
            // bsrcSelectedEntity
            // 
            this.bsrcSelectedEntity.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.BudgetBE);
            // 
            // proGroupBox1
            // 
            this.proGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedCorners;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop37;
            this.proGroupBox1.ContentAreaAppearance = appearance1;
            this.proGroupBox1.Controls.Add(this.btnGetAccountNumbers);
            this.proGroupBox1.Controls.Add(this.btnShowReport);
            this.proGroupBox1.Controls.Add(this.btnGetBudget);
            this.proGroupBox1.Controls.Add(this.srchAccountsAccount);
            this.proGroupBox1.Controls.Add(this.mtxtAccountsYear);
            this.proGroupBox1.Controls.Add(this.cboProfitCenter);
            this.proGroupBox1.Controls.Add(this.cboDepartment);
            this.proGroupBox1.Controls.Add(this.lblProfitCenter);
            this.proGroupBox1.Controls.Add(this.lblDepartment);
            this.proGroupBox1.Controls.Add(this.lblAccountsYear);
            this.proGroupBox1.Controls.Add(this.lblAccountsAccount);
            this.proGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            this.proGroupBox1.HeaderAppearance = appearance2;
            this.proGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.proGroupBox1.Name = "proGroupBox1";
            this.proGroupBox1.Size = new System.Drawing.Size(900, 73);
            this.proGroupBox1.TabIndex = 0;
            this.proGroupBox1.Text = "Kriterier";
            this.proGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.VisualStudio2005;
            // 
            // btnGetAccountNumbers
            // 
            this.btnGetAccountNumbers.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.btnGetAccountNumbers.InfoField = null;
            this.btnGetAccountNumbers.Location = new System.Drawing.Point(591, 45);
            this.btnGetAccountNumbers.Name = "btnGetAccountNumbers";
            this.btnGetAccountNumbers.ShowOutline = false;
            this.btnGetAccountNumbers.Size = new System.Drawing.Size(130, 22);
            this.btnGetAccountNumbers.TabIndex = 17;
            this.btnGetAccountNumbers.Text = "Bruk regnskapstall";
            this.btnGetAccountNumbers.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnGetAccountNumbers.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnGetAccountNumbers.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnGetAccountNumbers.Click += new System.EventHandler(this.btnGet_Click);
            // 
            // btnShowReport
            // 
            appearance3.Image = global::GarroRa.WinUI.Properties.Resources.document_16_2;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnShowReport.Appearance = appearance3;
            this.btnShowReport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.btnShowReport.ImageSize = new System.Drawing.Size(14, 14);
            this.btnShowReport.InfoField = null;
            this.btnShowReport.Location = new System.Drawing.Point(756, 45);
            this.btnShowReport.Name = "btnShowReport";
            this.btnShowReport.ShowOutline = false;
            this.btnShowReport.Size = new System.Drawing.Size(138, 22);
            this.btnShowReport.TabIndex = 5;
            this.btnShowReport.Text = "Vis budsjettrapport";
            this.btnShowReport.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnShowReport.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnShowReport.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnShowReport.Click += new System.EventHandler(this.btnShowReport_Click);
            // 
            // btnGetBudget
            // 
            this.btnGetBudget.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.btnGetBudget.InfoField = null;
            this.btnGetBudget.Location = new System.Drawing.Point(591, 17);
            this.btnGetBudget.Name = "btnGetBudget";
            this.btnGetBudget.ShowOutline = false;
            this.btnGetBudget.Size = new System.Drawing.Size(130, 21);
            this.btnGetBudget.TabIndex = 4;
            this.btnGetBudget.Text = "&Hent";
            this.btnGetBudget.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnGetBudget.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnGetBudget.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnGetBudget.Click += new System.EventHandler(this.btnGetBudget_Click);
            // 
            // srchAccountsAccount
            // 
            this.srchAccountsAccount.AlwaysInEditMode = true;
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.FontData.Name = "Tahoma";
            this.srchAccountsAccount.Appearance = appearance4;
            this.srchAccountsAccount.AutoSize = false;
            this.srchAccountsAccount.BackColor = System.Drawing.Color.White;
            appearance5.Image = resources.GetObject("appearance4.Image");
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance5;
            editorButton1.Key = "3bb288cbc0424d3c80310e0921e792a7_sn";
            this.srchAccountsAccount.ButtonsRight.Add(editorButton1);
            this.srchAccountsAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.srchAccountsAccount.DisplayValue = null;
            this.srchAccountsAccount.ImageTransparentColor = System.Drawing.Color.Empty;
            this.srchAccountsAccount.InfoField = null;
            this.srchAccountsAccount.Item = null;
            this.srchAccountsAccount.Location = new System.Drawing.Point(400, 19);
            this.srchAccountsAccount.Name = "srchAccountsAccount";
            appearance6.ForeColor = System.Drawing.Color.DarkGray;
            this.srchAccountsAccount.NullTextAppearance = appearance6;
            this.srchAccountsAccount.ProSearchableUserControl = null;
            this.srchAccountsAccount.SearchByCodeMethod = null;
            this.srchAccountsAccount.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Search;
            this.srchAccountsAccount.SelectedItem = null;
            this.srchAccountsAccount.Size = new System.Drawing.Size(152, 21);
            this.srchAccountsAccount.TabIndex = 1;
            this.srchAccountsAccount.Tag = "Regnskapskonto";
            this.srchAccountsAccount.UseEnterAsTab = false;
            this.srchAccountsAccount.AfterItemChanged += new System.EventHandler(this.srchAccountsAccount_AfterItemChanged);
            this.srchAccountsAccount.ValueChanged += new System.EventHandler(this.srchAccountsAccount_ValueChanged);
            // 
            // mtxtAccountsYear
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            this.mtxtAccountsYear.Appearance = appearance7;
            this.mtxtAccountsYear.AutoSize = false;
            this.mtxtAccountsYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.mtxtAccountsYear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.mtxtAccountsYear.InfoField = null;
            this.mtxtAccountsYear.InputMask = "nnnn";
            this.mtxtAccountsYear.Location = new System.Drawing.Point(101, 19);
            this.mtxtAccountsYear.Name = "mtxtAccountsYear";
            this.mtxtAccountsYear.PromptChar = ' ';
            this.mtxtAccountsYear.Size = new System.Drawing.Size(66, 20);
            this.mtxtAccountsYear.TabIndex = 0;
            this.mtxtAccountsYear.UseEnterAsTab = false;
            this.proValidator1.GetValidationSettings(this.mtxtAccountsYear).IsRequired = true;
            this.proValidator1.GetValidationSettings(this.mtxtAccountsYear).NotificationSettings.Text = "År må være utfylt";
            this.proValidator1.GetValidationSettings(this.mtxtAccountsYear).ValidationPropertyName = "Text";
            this.mtxtAccountsYear.ValueChanged += new System.EventHandler(this.mtxtAccountsYear_ValueChanged);
            // 
            // cboProfitCenter
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            this.cboProfitCenter.Appearance = appearance8;
            this.cboProfitCenter.AutoSize = false;
            this.cboProfitCenter.DataSource = this.bsrcProfitCenters;
            appearance9.BackColor = System.Drawing.Color.White;
            this.cboProfitCenter.DisplayLayout.Appearance = appearance9;
            this.cboProfitCenter.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 8;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Header.VisiblePosition = 10;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 11;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn11.Header.VisiblePosition = 7;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn12.Header.VisiblePosition = 9;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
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
            ultraGridColumn13});
            this.cboProfitCenter.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cboProfitCenter.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboProfitCenter.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.cboProfitCenter.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cboProfitCenter.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboProfitCenter.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboProfitCenter.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboProfitCenter.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboProfitCenter.DisplayLayout.GroupByBox.Hidden = true;
            this.cboProfitCenter.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.cboProfitCenter.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboProfitCenter.DisplayLayout.Override.ActiveCellAppearance = appearance10;
            this.cboProfitCenter.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.cboProfitCenter.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.cboProfitCenter.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.cboProfitCenter.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.cboProfitCenter.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.cboProfitCenter.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboProfitCenter.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.cboProfitCenter.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.cboProfitCenter.DisplayLayout.Override.CellAppearance = appearance11;
            this.cboProfitCenter.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cboProfitCenter.DisplayLayout.Override.CellPadding = 0;
            appearance12.BackColor = System.Drawing.Color.SteelBlue;
            appearance12.ForeColor = System.Drawing.Color.White;
            this.cboProfitCenter.DisplayLayout.Override.FilterCellAppearance = appearance12;
            this.cboProfitCenter.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.Row;
            this.cboProfitCenter.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.cboProfitCenter.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.cboProfitCenter.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.LiteralText;
            this.cboProfitCenter.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.StartsWith;
            this.cboProfitCenter.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.cboProfitCenter.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance13.BackColor = System.Drawing.Color.SteelBlue;
            this.cboProfitCenter.DisplayLayout.Override.FilterRowAppearance = appearance13;
            appearance14.BackColor = System.Drawing.Color.SteelBlue;
            this.cboProfitCenter.DisplayLayout.Override.FilterRowAppearanceActive = appearance14;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.cboProfitCenter.DisplayLayout.Override.FilterRowSelectorAppearance = appearance15;
            this.cboProfitCenter.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.cboProfitCenter.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            this.cboProfitCenter.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Fixed;
            this.cboProfitCenter.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.cboProfitCenter.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.TextHAlignAsString = "Left";
            this.cboProfitCenter.DisplayLayout.Override.HeaderAppearance = appearance16;
            this.cboProfitCenter.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cboProfitCenter.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance17.BackColor = System.Drawing.Color.PowderBlue;
            appearance17.BackColor2 = System.Drawing.Color.White;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            this.cboProfitCenter.DisplayLayout.Override.HotTrackHeaderAppearance = appearance17;
            appearance18.BackColor = System.Drawing.Color.OldLace;
            appearance18.BackColor2 = System.Drawing.Color.White;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            this.cboProfitCenter.DisplayLayout.Override.HotTrackRowAppearance = appearance18;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.cboProfitCenter.DisplayLayout.Override.RowAlternateAppearance = appearance19;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Middle";
            this.cboProfitCenter.DisplayLayout.Override.RowAppearance = appearance20;
            this.cboProfitCenter.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.FilterRows;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop37Bright;
            this.cboProfitCenter.DisplayLayout.Override.RowSelectorAppearance = appearance21;
            this.cboProfitCenter.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendFirstColumn;
            this.cboProfitCenter.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            appearance22.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance22.BackColor2 = System.Drawing.Color.White;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cboProfitCenter.DisplayLayout.Override.SelectedRowAppearance = appearance22;
            this.cboProfitCenter.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.cboProfitCenter.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.cboProfitCenter.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.cboProfitCenter.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cboProfitCenter.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cboProfitCenter.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.cboProfitCenter.DisplayMember = "Name";
            this.cboProfitCenter.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.cboProfitCenter.Enabled = false;
            this.cboProfitCenter.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboProfitCenter.InfoField = null;
            this.cboProfitCenter.Location = new System.Drawing.Point(400, 45);
            this.cboProfitCenter.Name = "cboProfitCenter";
            this.cboProfitCenter.NullText = "Ingen valgt";
            this.cboProfitCenter.Size = new System.Drawing.Size(152, 21);
            this.cboProfitCenter.TabIndex = 3;
            this.cboProfitCenter.UseEnterAsTab = false;
            this.cboProfitCenter.ValueMember = "Id";
            this.cboProfitCenter.ValueChanged += new System.EventHandler(this.cboProfitCenter_ValueChanged);
            // 
            // bsrcProfitCenters
            // 
            this.bsrcProfitCenters.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ProfitCenterBE);
            // 
            // cboDepartment
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            this.cboDepartment.Appearance = appearance23;
            this.cboDepartment.AutoSize = false;
            this.cboDepartment.DataSource = this.bsrcDepartments;
            appearance24.BackColor = System.Drawing.Color.White;
            this.cboDepartment.DisplayLayout.Appearance = appearance24;
            this.cboDepartment.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.Header.VisiblePosition = 3;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn15.Header.VisiblePosition = 1;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn16.Header.VisiblePosition = 2;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn17.Header.VisiblePosition = 4;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn19.Header.VisiblePosition = 5;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn20.Header.VisiblePosition = 6;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn21.Header.VisiblePosition = 7;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn22.Header.VisiblePosition = 8;
            ultraGridColumn22.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22});
            this.cboDepartment.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cboDepartment.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboDepartment.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.cboDepartment.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cboDepartment.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboDepartment.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboDepartment.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboDepartment.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboDepartment.DisplayLayout.GroupByBox.Hidden = true;
            this.cboDepartment.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.cboDepartment.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.cboDepartment.DisplayLayout.Override.ActiveCellAppearance = appearance25;
            this.cboDepartment.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.cboDepartment.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.cboDepartment.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.cboDepartment.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.cboDepartment.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.cboDepartment.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboDepartment.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.cboDepartment.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            this.cboDepartment.DisplayLayout.Override.CellAppearance = appearance26;
            this.cboDepartment.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cboDepartment.DisplayLayout.Override.CellPadding = 0;
            appearance27.BackColor = System.Drawing.Color.SteelBlue;
            appearance27.ForeColor = System.Drawing.Color.White;
            this.cboDepartment.DisplayLayout.Override.FilterCellAppearance = appearance27;
            this.cboDepartment.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.Row;
            this.cboDepartment.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.cboDepartment.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.cboDepartment.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.LiteralText;
            this.cboDepartment.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.StartsWith;
            this.cboDepartment.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.cboDepartment.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance28.BackColor = System.Drawing.Color.SteelBlue;
            this.cboDepartment.DisplayLayout.Override.FilterRowAppearance = appearance28;
            appearance29.BackColor = System.Drawing.Color.SteelBlue;
            this.cboDepartment.DisplayLayout.Override.FilterRowAppearanceActive = appearance29;
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.cboDepartment.DisplayLayout.Override.FilterRowSelectorAppearance = appearance30;
            this.cboDepartment.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.cboDepartment.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            this.cboDepartment.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Fixed;
            this.cboDepartment.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.cboDepartment.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance31.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.TextHAlignAsString = "Left";
            this.cboDepartment.DisplayLayout.Override.HeaderAppearance = appearance31;
            this.cboDepartment.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cboDepartment.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance32.BackColor = System.Drawing.Color.PowderBlue;
            appearance32.BackColor2 = System.Drawing.Color.White;
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            this.cboDepartment.DisplayLayout.Override.HotTrackHeaderAppearance = appearance32;
            appearance33.BackColor = System.Drawing.Color.OldLace;
            appearance33.BackColor2 = System.Drawing.Color.White;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            this.cboDepartment.DisplayLayout.Override.HotTrackRowAppearance = appearance33;
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.cboDepartment.DisplayLayout.Override.RowAlternateAppearance = appearance34;
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Middle";
            this.cboDepartment.DisplayLayout.Override.RowAppearance = appearance35;
            this.cboDepartment.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.FilterRows;
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance36.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop37Bright;
            this.cboDepartment.DisplayLayout.Override.RowSelectorAppearance = appearance36;
            this.cboDepartment.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendFirstColumn;
            this.cboDepartment.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            appearance37.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance37.BackColor2 = System.Drawing.Color.White;
            appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            appearance37.ForeColor = System.Drawing.Color.Black;
            this.cboDepartment.DisplayLayout.Override.SelectedRowAppearance = appearance37;
            this.cboDepartment.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.cboDepartment.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.cboDepartment.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.cboDepartment.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cboDepartment.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cboDepartment.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.cboDepartment.DisplayMember = "Name";
            this.cboDepartment.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.cboDepartment.Enabled = false;
            this.cboDepartment.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboDepartment.InfoField = null;
            this.cboDepartment.Location = new System.Drawing.Point(101, 45);
            this.cboDepartment.Name = "cboDepartment";
            this.cboDepartment.NullText = "Ingen valgt";
            this.cboDepartment.Size = new System.Drawing.Size(152, 21);
            this.cboDepartment.TabIndex = 2;
            this.cboDepartment.UseEnterAsTab = false;
            this.cboDepartment.ValueMember = "Id";
            this.cboDepartment.ValueChanged += new System.EventHandler(this.cboDepartment_ValueChanged);
            // 
            // bsrcDepartments
            // 
            this.bsrcDepartments.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Common.DepartmentBE);
            // 
            // lblProfitCenter
            // 
            appearance38.BackColor = System.Drawing.Color.Transparent;
            appearance38.FontData.Name = "Tahoma";
            appearance38.TextVAlignAsString = "Middle";
            this.lblProfitCenter.Appearance = appearance38;
            this.lblProfitCenter.InfoField = null;
            this.lblProfitCenter.Location = new System.Drawing.Point(299, 45);
            this.lblProfitCenter.Name = "lblProfitCenter";
            this.lblProfitCenter.Size = new System.Drawing.Size(95, 21);
            this.lblProfitCenter.TabIndex = 15;
            this.lblProfitCenter.Text = "Resultatenhet";
            this.lblProfitCenter.ToolTipText = "";
            // 
            // lblDepartment
            // 
            appearance39.BackColor = System.Drawing.Color.Transparent;
            appearance39.FontData.Name = "Tahoma";
            appearance39.TextVAlignAsString = "Middle";
            this.lblDepartment.Appearance = appearance39;
            this.lblDepartment.InfoField = null;
            this.lblDepartment.Location = new System.Drawing.Point(7, 45);
            this.lblDepartment.Name = "lblDepartment";
            this.lblDepartment.Size = new System.Drawing.Size(88, 21);
            this.lblDepartment.TabIndex = 14;
            this.lblDepartment.Text = "Avdeling";
            this.lblDepartment.ToolTipText = "";
            // 
            // lblAccountsYear
            // 
            appearance40.BackColor = System.Drawing.Color.Transparent;
            appearance40.FontData.Name = "Tahoma";
            appearance40.TextVAlignAsString = "Middle";
            this.lblAccountsYear.Appearance = appearance40;
            this.lblAccountsYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAccountsYear.InfoField = null;
            this.lblAccountsYear.Location = new System.Drawing.Point(6, 21);
            this.lblAccountsYear.Name = "lblAccountsYear";
            this.lblAccountsYear.Size = new System.Drawing.Size(89, 17);
            this.lblAccountsYear.TabIndex = 12;
            this.lblAccountsYear.Text = "Regnskapsår";
            this.lblAccountsYear.ToolTipText = "";
            // 
            // lblAccountsAccount
            // 
            appearance41.BackColor = System.Drawing.Color.Transparent;
            appearance41.FontData.Name = "Tahoma";
            appearance41.TextVAlignAsString = "Middle";
            this.lblAccountsAccount.Appearance = appearance41;
            this.lblAccountsAccount.InfoField = null;
            this.lblAccountsAccount.Location = new System.Drawing.Point(299, 19);
            this.lblAccountsAccount.Name = "lblAccountsAccount";
            this.lblAccountsAccount.Size = new System.Drawing.Size(99, 21);
            this.lblAccountsAccount.TabIndex = 11;
            this.lblAccountsAccount.Text = "Regnskapskonto";
            this.lblAccountsAccount.ToolTipText = "";
            // 
            // btnUpdateFactor
            // 
            appearance42.FontData.SizeInPoints = 7F;
            this.btnUpdateFactor.Appearance = appearance42;
            this.btnUpdateFactor.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.btnUpdateFactor.InfoField = null;
            this.btnUpdateFactor.Location = new System.Drawing.Point(806, 14);
            this.btnUpdateFactor.Name = "btnUpdateFactor";
            this.btnUpdateFactor.ShowOutline = false;
            this.btnUpdateFactor.Size = new System.Drawing.Size(91, 21);
            this.btnUpdateFactor.TabIndex = 1;
            this.btnUpdateFactor.Text = "Oppdater &beløp";
            this.btnUpdateFactor.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnUpdateFactor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnUpdateFactor.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnUpdateFactor.Visible = false;
            this.btnUpdateFactor.Click += new System.EventHandler(this.btnUpdateFactor_Click);
            // 
            // mtxtFactor
            // 
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.FontData.SizeInPoints = 6.4F;
            appearance43.TextHAlignAsString = "Right";
            this.mtxtFactor.Appearance = appearance43;
            this.mtxtFactor.AutoSize = false;
            this.mtxtFactor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.mtxtFactor.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.mtxtFactor.InfoField = null;
            this.mtxtFactor.InputMask = "{LOC}-n,nnn,nnn,nnn";
            this.mtxtFactor.Location = new System.Drawing.Point(720, 14);
            this.mtxtFactor.Name = "mtxtFactor";
            this.mtxtFactor.NullText = "";
            this.mtxtFactor.PromptChar = ' ';
            this.mtxtFactor.Size = new System.Drawing.Size(80, 21);
            this.mtxtFactor.TabIndex = 0;
            this.mtxtFactor.Text = "1\u00A0000";
            this.mtxtFactor.UseEnterAsTab = false;
            this.mtxtFactor.Visible = false;
            // 
            // lblFactor
            // 
            appearance44.BackColor = System.Drawing.Color.Transparent;
            appearance44.FontData.Name = "Tahoma";
            appearance44.TextVAlignAsString = "Middle";
            this.lblFactor.Appearance = appearance44;
            this.lblFactor.InfoField = null;
            this.lblFactor.Location = new System.Drawing.Point(558, 16);
            this.lblFactor.Name = "lblFactor";
            this.lblFactor.Size = new System.Drawing.Size(160, 17);
            this.lblFactor.TabIndex = 35;
            this.lblFactor.Text = "Multipliser budsjettall med";
            this.lblFactor.ToolTipText = "";
            this.lblFactor.Visible = false;
            // 
            // mtxtTotal
            // 
            appearance45.BackColor = System.Drawing.Color.White;
            appearance45.FontData.BoldAsString = "True";
            appearance45.FontData.SizeInPoints = 6.4F;
            appearance45.TextHAlignAsString = "Right";
            this.mtxtTotal.Appearance = appearance45;
            this.mtxtTotal.AutoSize = false;
            this.mtxtTotal.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedEntity, "Total", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null, "N0"));
            this.mtxtTotal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.mtxtTotal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.mtxtTotal.InfoField = null;
            this.mtxtTotal.InputMask = "{LOC}-nnn,nnn,nnn,nnn";
            this.mtxtTotal.Location = new System.Drawing.Point(815, 56);
            this.mtxtTotal.Name = "mtxtTotal";
            this.mtxtTotal.NullText = "0";
            this.mtxtTotal.PromptChar = ' ';
            this.mtxtTotal.Size = new System.Drawing.Size(80, 17);
            this.mtxtTotal.TabIndex = 14;
            this.mtxtTotal.UseEnterAsTab = false;
            // 
            // lblTotal
            // 
            appearance46.BackColor = System.Drawing.Color.Transparent;
            appearance46.FontData.Name = "Tahoma";
            appearance46.TextVAlignAsString = "Middle";
            this.lblTotal.Appearance = appearance46;
            this.lblTotal.InfoField = null;
            this.lblTotal.Location = new System.Drawing.Point(815, 40);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(74, 17);
            this.lblTotal.TabIndex = 34;
            this.lblTotal.Text = "Totalt";
            this.lblTotal.ToolTipText = "";
            // 
            // mtxtPeriod12
            // 
            appearance47.BackColor = System.Drawing.Color.White;
            appearance47.FontData.SizeInPoints = 6.4F;
            appearance47.TextHAlignAsString = "Right";
            this.mtxtPeriod12.Appearance = appearance47;
            this.mtxtPeriod12.AutoSize = false;
            this.mtxtPeriod12.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedEntity, "Period12", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, "0,00", "N0"));
            this.mtxtPeriod12.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.mtxtPeriod12.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.mtxtPeriod12.InfoField = null;
            this.mtxtPeriod12.InputMask = "{LOC}-n,nnn,nnn,nnn";
            this.mtxtPeriod12.Location = new System.Drawing.Point(750, 56);
            this.mtxtPeriod12.Name = "mtxtPeriod12";
            this.mtxtPeriod12.NullText = "0";
            this.mtxtPeriod12.PromptChar = ' ';
            this.mtxtPeriod12.Size = new System.Drawing.Size(65, 17);
            this.mtxtPeriod12.TabIndex = 13;
            this.mtxtPeriod12.Text = "  ";
            this.mtxtPeriod12.UseEnterAsTab = false;
            // 
            // mtxtPeriod05
            // 
            appearance48.BackColor = System.Drawing.Color.White;
            appearance48.FontData.SizeInPoints = 6.4F;
            appearance48.TextHAlignAsString = "Right";
            this.mtxtPeriod05.Appearance = appearance48;
            this.mtxtPeriod05.AutoSize = false;
            this.mtxtPeriod05.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedEntity, "Period05", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, "0,00", "N0"));
            this.mtxtPeriod05.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.mtxtPeriod05.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.mtxtPeriod05.InfoField = null;
            this.mtxtPeriod05.InputMask = "{LOC}-n,nnn,nnn,nnn";
            this.mtxtPeriod05.Location = new System.Drawing.Point(295, 56);
            this.mtxtPeriod05.Name = "mtxtPeriod05";
            this.mtxtPeriod05.NullText = "0";
            this.mtxtPeriod05.PromptChar = ' ';
            this.mtxtPeriod05.Size = new System.Drawing.Size(65, 17);
            this.mtxtPeriod05.TabIndex = 6;
            this.mtxtPeriod05.Text = "  ";
            this.mtxtPeriod05.UseEnterAsTab = false;
            // 
            // mtxtPeriod11
            // 
            appearance49.BackColor = System.Drawing.Color.White;
            appearance49.FontData.SizeInPoints = 6.4F;
            appearance49.TextHAlignAsString = "Right";
            this.mtxtPeriod11.Appearance = appearance49;
            this.mtxtPeriod11.AutoSize = false;
            this.mtxtPeriod11.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedEntity, "Period11", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, "0,00", "N0"));
            this.mtxtPeriod11.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.mtxtPeriod11.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.mtxtPeriod11.InfoField = null;
            this.mtxtPeriod11.InputMask = "{LOC}-n,nnn,nnn,nnn";
            this.mtxtPeriod11.Location = new System.Drawing.Point(685, 56);
            this.mtxtPeriod11.Name = "mtxtPeriod11";
            this.mtxtPeriod11.NullText = "0";
            this.mtxtPeriod11.PromptChar = ' ';
            this.mtxtPeriod11.Size = new System.Drawing.Size(65, 17);
            this.mtxtPeriod11.TabIndex = 12;
            this.mtxtPeriod11.Text = "  ";
            this.mtxtPeriod11.UseEnterAsTab = false;
            // 
            // mtxtPeriod01
            // 
            appearance50.BackColor = System.Drawing.Color.White;
            appearance50.FontData.SizeInPoints = 6.4F;
            appearance50.TextHAlignAsString = "Right";
            this.mtxtPeriod01.Appearance = appearance50;
            this.mtxtPeriod01.AutoSize = false;
            this.mtxtPeriod01.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedEntity, "Period01", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, "0,00", "N0"));
            this.mtxtPeriod01.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.mtxtPeriod01.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.mtxtPeriod01.InfoField = null;
            this.mtxtPeriod01.InputMask = "{LOC}-n,nnn,nnn,nnn";
            this.mtxtPeriod01.Location = new System.Drawing.Point(35, 56);
            this.mtxtPeriod01.Name = "mtxtPeriod01";
            this.mtxtPeriod01.NullText = "0";
            this.mtxtPeriod01.PromptChar = ' ';
            this.mtxtPeriod01.Size = new System.Drawing.Size(65, 17);
            this.mtxtPeriod01.TabIndex = 2;
            this.mtxtPeriod01.UseEnterAsTab = false;
            // 
            // mtxtPeriod10
            // 
            appearance51.BackColor = System.Drawing.Color.White;
            appearance51.FontData.SizeInPoints = 6.4F;
            appearance51.TextHAlignAsString = "Right";
            this.mtxtPeriod10.Appearance = appearance51;
            this.mtxtPeriod10.AutoSize = false;
            this.mtxtPeriod10.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedEntity, "Period10", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, "0,00", "N0"));
            this.mtxtPeriod10.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.mtxtPeriod10.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.mtxtPeriod10.InfoField = null;
            this.mtxtPeriod10.InputMask = "{LOC}-n,nnn,nnn,nnn";
            this.mtxtPeriod10.Location = new System.Drawing.Point(620, 56);
            this.mtxtPeriod10.Name = "mtxtPeriod10";
            this.mtxtPeriod10.NullText = "0";
            this.mtxtPeriod10.PromptChar = ' ';
            this.mtxtPeriod10.Size = new System.Drawing.Size(65, 17);
            this.mtxtPeriod10.TabIndex = 11;
            this.mtxtPeriod10.Text = "  ";
            this.mtxtPeriod10.UseEnterAsTab = false;
            // 
            // mtxtPeriod04
            // 
            appearance52.BackColor = System.Drawing.Color.White;
            appearance52.FontData.SizeInPoints = 6.4F;
            appearance52.TextHAlignAsString = "Right";
            this.mtxtPeriod04.Appearance = appearance52;
            this.mtxtPeriod04.AutoSize = false;
            this.mtxtPeriod04.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedEntity, "Period04", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, "0,00", "N0"));
            this.mtxtPeriod04.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.mtxtPeriod04.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.mtxtPeriod04.InfoField = null;
            this.mtxtPeriod04.InputMask = "{LOC}-n,nnn,nnn,nnn";
            this.mtxtPeriod04.Location = new System.Drawing.Point(230, 56);
            this.mtxtPeriod04.Name = "mtxtPeriod04";
            this.mtxtPeriod04.NullText = "0";
            this.mtxtPeriod04.PromptChar = ' ';
            this.mtxtPeriod04.Size = new System.Drawing.Size(65, 17);
            this.mtxtPeriod04.TabIndex = 5;
            this.mtxtPeriod04.Text = "  ";
            this.mtxtPeriod04.UseEnterAsTab = false;
            // 
            // mtxtPeriod09
            // 
            appearance53.BackColor = System.Drawing.Color.White;
            appearance53.FontData.SizeInPoints = 6.4F;
            appearance53.TextHAlignAsString = "Right";
            this.mtxtPeriod09.Appearance = appearance53;
            this.mtxtPeriod09.AutoSize = false;
            this.mtxtPeriod09.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedEntity, "Period09", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, "0,00", "N0"));
            this.mtxtPeriod09.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.mtxtPeriod09.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.mtxtPeriod09.InfoField = null;
            this.mtxtPeriod09.InputMask = "{LOC}-n,nnn,nnn,nnn";
            this.mtxtPeriod09.Location = new System.Drawing.Point(555, 56);
            this.mtxtPeriod09.Name = "mtxtPeriod09";
            this.mtxtPeriod09.NullText = "0";
            this.mtxtPeriod09.PromptChar = ' ';
            this.mtxtPeriod09.Size = new System.Drawing.Size(65, 17);
            this.mtxtPeriod09.TabIndex = 10;
            this.mtxtPeriod09.Text = "  ";
            this.mtxtPeriod09.UseEnterAsTab = false;
            // 
            // proLabel12
            // 
            appearance54.BackColor = System.Drawing.Color.Transparent;
            appearance54.FontData.Name = "Tahoma";
            appearance54.TextVAlignAsString = "Middle";
            this.proLabel12.Appearance = appearance54;
            this.proLabel12.InfoField = null;
            this.proLabel12.Location = new System.Drawing.Point(750, 40);
            this.proLabel12.Name = "proLabel12";
            this.proLabel12.Size = new System.Drawing.Size(65, 17);
            this.proLabel12.TabIndex = 31;
            this.proLabel12.Text = "Des";
            this.proLabel12.ToolTipText = "";
            // 
            // mtxtPeriod08
            // 
            appearance55.BackColor = System.Drawing.Color.White;
            appearance55.FontData.SizeInPoints = 6.4F;
            appearance55.TextHAlignAsString = "Right";
            this.mtxtPeriod08.Appearance = appearance55;
            this.mtxtPeriod08.AutoSize = false;
            this.mtxtPeriod08.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedEntity, "Period08", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, "0,00", "N0"));
            this.mtxtPeriod08.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.mtxtPeriod08.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.mtxtPeriod08.InfoField = null;
            this.mtxtPeriod08.InputMask = "{LOC}-n,nnn,nnn,nnn";
            this.mtxtPeriod08.Location = new System.Drawing.Point(490, 56);
            this.mtxtPeriod08.Name = "mtxtPeriod08";
            this.mtxtPeriod08.NullText = "0";
            this.mtxtPeriod08.PromptChar = ' ';
            this.mtxtPeriod08.Size = new System.Drawing.Size(65, 17);
            this.mtxtPeriod08.TabIndex = 9;
            this.mtxtPeriod08.Text = "  ";
            this.mtxtPeriod08.UseEnterAsTab = false;
            // 
            // mtxtPeriod03
            // 
            appearance56.BackColor = System.Drawing.Color.White;
            appearance56.FontData.SizeInPoints = 6.4F;
            appearance56.TextHAlignAsString = "Right";
            this.mtxtPeriod03.Appearance = appearance56;
            this.mtxtPeriod03.AutoSize = false;
            this.mtxtPeriod03.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedEntity, "Period03", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, "0,00", "N0"));
            this.mtxtPeriod03.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.mtxtPeriod03.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.mtxtPeriod03.InfoField = null;
            this.mtxtPeriod03.InputMask = "{LOC}-n,nnn,nnn,nnn";
            this.mtxtPeriod03.Location = new System.Drawing.Point(165, 56);
            this.mtxtPeriod03.Name = "mtxtPeriod03";
            this.mtxtPeriod03.NullText = "0";
            this.mtxtPeriod03.PromptChar = ' ';
            this.mtxtPeriod03.Size = new System.Drawing.Size(65, 17);
            this.mtxtPeriod03.TabIndex = 4;
            this.mtxtPeriod03.Text = "  ";
            this.mtxtPeriod03.UseEnterAsTab = false;
            // 
            // mtxtPeriod07
            // 
            appearance57.BackColor = System.Drawing.Color.White;
            appearance57.FontData.SizeInPoints = 6.4F;
            appearance57.TextHAlignAsString = "Right";
            this.mtxtPeriod07.Appearance = appearance57;
            this.mtxtPeriod07.AutoSize = false;
            this.mtxtPeriod07.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedEntity, "Period07", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, "0,00", "N0"));
            this.mtxtPeriod07.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.mtxtPeriod07.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.mtxtPeriod07.InfoField = null;
            this.mtxtPeriod07.InputMask = "{LOC}-n,nnn,nnn,nnn";
            this.mtxtPeriod07.Location = new System.Drawing.Point(425, 56);
            this.mtxtPeriod07.Name = "mtxtPeriod07";
            this.mtxtPeriod07.NullText = "0";
            this.mtxtPeriod07.PromptChar = ' ';
            this.mtxtPeriod07.Size = new System.Drawing.Size(65, 17);
            this.mtxtPeriod07.TabIndex = 8;
            this.mtxtPeriod07.Text = "  ";
            this.mtxtPeriod07.UseEnterAsTab = false;
            // 
            // mtxtPeriod02
            // 
            appearance58.BackColor = System.Drawing.Color.White;
            appearance58.FontData.SizeInPoints = 6.4F;
            appearance58.TextHAlignAsString = "Right";
            this.mtxtPeriod02.Appearance = appearance58;
            this.mtxtPeriod02.AutoSize = false;
            this.mtxtPeriod02.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedEntity, "Period02", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, "0,00", "N0"));
            this.mtxtPeriod02.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.mtxtPeriod02.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.mtxtPeriod02.InfoField = null;
            this.mtxtPeriod02.InputMask = "{LOC}-n,nnn,nnn,nnn";
            this.mtxtPeriod02.Location = new System.Drawing.Point(100, 56);
            this.mtxtPeriod02.Name = "mtxtPeriod02";
            this.mtxtPeriod02.NullText = "0";
            this.mtxtPeriod02.PromptChar = ' ';
            this.mtxtPeriod02.Size = new System.Drawing.Size(65, 17);
            this.mtxtPeriod02.TabIndex = 3;
            this.mtxtPeriod02.Text = "  ";
            this.mtxtPeriod02.UseEnterAsTab = false;
            // 
            // mtxtPeriod06
            // 
            appearance59.BackColor = System.Drawing.Color.White;
            appearance59.FontData.SizeInPoints = 6.4F;
            appearance59.TextHAlignAsString = "Right";
            this.mtxtPeriod06.Appearance = appearance59;
            this.mtxtPeriod06.AutoSize = false;
            this.mtxtPeriod06.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedEntity, "Period06", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, "0,00", "N0"));
            this.mtxtPeriod06.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.mtxtPeriod06.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.mtxtPeriod06.InfoField = null;
            this.mtxtPeriod06.InputMask = "{LOC}-n,nnn,nnn,nnn";
            this.mtxtPeriod06.Location = new System.Drawing.Point(360, 56);
            this.mtxtPeriod06.Name = "mtxtPeriod06";
            this.mtxtPeriod06.NullText = "0";
            this.mtxtPeriod06.PromptChar = ' ';
            this.mtxtPeriod06.Size = new System.Drawing.Size(65, 17);
            this.mtxtPeriod06.TabIndex = 7;
            this.mtxtPeriod06.Text = "  ";
            this.mtxtPeriod06.UseEnterAsTab = false;
            // 
            // proLabel11
            // 
            appearance60.BackColor = System.Drawing.Color.Transparent;
            appearance60.FontData.Name = "Tahoma";
            appearance60.TextVAlignAsString = "Middle";
            this.proLabel11.Appearance = appearance60;
            this.proLabel11.InfoField = null;
            this.proLabel11.Location = new System.Drawing.Point(685, 40);
            this.proLabel11.Name = "proLabel11";
            this.proLabel11.Size = new System.Drawing.Size(65, 17);
            this.proLabel11.TabIndex = 30;
            this.proLabel11.Text = "Nov";
            this.proLabel11.ToolTipText = "";
            // 
            // proLabel10
            // 
            appearance61.BackColor = System.Drawing.Color.Transparent;
            appearance61.FontData.Name = "Tahoma";
            appearance61.TextVAlignAsString = "Middle";
            this.proLabel10.Appearance = appearance61;
            this.proLabel10.InfoField = null;
            this.proLabel10.Location = new System.Drawing.Point(620, 40);
            this.proLabel10.Name = "proLabel10";
            this.proLabel10.Size = new System.Drawing.Size(65, 16);
            this.proLabel10.TabIndex = 29;
            this.proLabel10.Text = "Okt";
            this.proLabel10.ToolTipText = "";
            // 
            // proLabel9
            // 
            appearance62.BackColor = System.Drawing.Color.Transparent;
            appearance62.FontData.Name = "Tahoma";
            appearance62.TextVAlignAsString = "Middle";
            this.proLabel9.Appearance = appearance62;
            this.proLabel9.InfoField = null;
            this.proLabel9.Location = new System.Drawing.Point(555, 40);
            this.proLabel9.Name = "proLabel9";
            this.proLabel9.Size = new System.Drawing.Size(65, 16);
            this.proLabel9.TabIndex = 28;
            this.proLabel9.Text = "Sep";
            this.proLabel9.ToolTipText = "";
            // 
            // proLabel8
            // 
            appearance63.BackColor = System.Drawing.Color.Transparent;
            appearance63.FontData.Name = "Tahoma";
            appearance63.TextVAlignAsString = "Middle";
            this.proLabel8.Appearance = appearance63;
            this.proLabel8.InfoField = null;
            this.proLabel8.Location = new System.Drawing.Point(490, 40);
            this.proLabel8.Name = "proLabel8";
            this.proLabel8.Size = new System.Drawing.Size(65, 16);
            this.proLabel8.TabIndex = 27;
            this.proLabel8.Text = "Aug";
            this.proLabel8.ToolTipText = "";
            // 
            // proLabel7
            // 
            appearance64.BackColor = System.Drawing.Color.Transparent;
            appearance64.FontData.Name = "Tahoma";
            appearance64.TextVAlignAsString = "Middle";
            this.proLabel7.Appearance = appearance64;
            this.proLabel7.InfoField = null;
            this.proLabel7.Location = new System.Drawing.Point(425, 40);
            this.proLabel7.Name = "proLabel7";
            this.proLabel7.Size = new System.Drawing.Size(65, 16);
            this.proLabel7.TabIndex = 26;
            this.proLabel7.Text = "Jul";
            this.proLabel7.ToolTipText = "";
            // 
            // lblPeriod06
            // 
            appearance65.BackColor = System.Drawing.Color.Transparent;
            appearance65.FontData.Name = "Tahoma";
            appearance65.TextVAlignAsString = "Middle";
            this.lblPeriod06.Appearance = appearance65;
            this.lblPeriod06.InfoField = null;
            this.lblPeriod06.Location = new System.Drawing.Point(360, 40);
            this.lblPeriod06.Name = "lblPeriod06";
            this.lblPeriod06.Size = new System.Drawing.Size(65, 16);
            this.lblPeriod06.TabIndex = 25;
            this.lblPeriod06.Text = "Jun";
            this.lblPeriod06.ToolTipText = "";
            // 
            // lblPeriod05
            // 
            appearance66.BackColor = System.Drawing.Color.Transparent;
            appearance66.FontData.Name = "Tahoma";
            appearance66.TextVAlignAsString = "Middle";
            this.lblPeriod05.Appearance = appearance66;
            this.lblPeriod05.InfoField = null;
            this.lblPeriod05.Location = new System.Drawing.Point(295, 40);
            this.lblPeriod05.Name = "lblPeriod05";
            this.lblPeriod05.Size = new System.Drawing.Size(65, 16);
            this.lblPeriod05.TabIndex = 24;
            this.lblPeriod05.Text = "Mai";
            this.lblPeriod05.ToolTipText = "";
            // 
            // lblPeriod04
            // 
            appearance67.BackColor = System.Drawing.Color.Transparent;
            appearance67.FontData.Name = "Tahoma";
            appearance67.TextVAlignAsString = "Middle";
            this.lblPeriod04.Appearance = appearance67;
            this.lblPeriod04.InfoField = null;
            this.lblPeriod04.Location = new System.Drawing.Point(230, 40);
            this.lblPeriod04.Name = "lblPeriod04";
            this.lblPeriod04.Size = new System.Drawing.Size(65, 16);
            this.lblPeriod04.TabIndex = 23;
            this.lblPeriod04.Text = "Apr";
            this.lblPeriod04.ToolTipText = "";
            // 
            // lblPeriod03
            // 
            appearance68.BackColor = System.Drawing.Color.Transparent;
            appearance68.FontData.Name = "Tahoma";
            appearance68.TextVAlignAsString = "Middle";
            this.lblPeriod03.Appearance = appearance68;
            this.lblPeriod03.InfoField = null;
            this.lblPeriod03.Location = new System.Drawing.Point(165, 40);
            this.lblPeriod03.Name = "lblPeriod03";
            this.lblPeriod03.Size = new System.Drawing.Size(65, 16);
            this.lblPeriod03.TabIndex = 22;
            this.lblPeriod03.Text = "Mar";
            this.lblPeriod03.ToolTipText = "";
            // 
            // lblPeriod02
            // 
            appearance69.BackColor = System.Drawing.Color.Transparent;
            appearance69.FontData.Name = "Tahoma";
            appearance69.TextVAlignAsString = "Middle";
            this.lblPeriod02.Appearance = appearance69;
            this.lblPeriod02.InfoField = null;
            this.lblPeriod02.Location = new System.Drawing.Point(100, 40);
            this.lblPeriod02.Name = "lblPeriod02";
            this.lblPeriod02.Size = new System.Drawing.Size(65, 16);
            this.lblPeriod02.TabIndex = 21;
            this.lblPeriod02.Text = "Feb";
            this.lblPeriod02.ToolTipText = "";
            // 
            // lblPeriod01
            // 
            appearance70.BackColor = System.Drawing.Color.Transparent;
            appearance70.FontData.Name = "Tahoma";
            appearance70.TextVAlignAsString = "Middle";
            this.lblPeriod01.Appearance = appearance70;
            this.lblPeriod01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPeriod01.InfoField = null;
            this.lblPeriod01.Location = new System.Drawing.Point(36, 40);
            this.lblPeriod01.Name = "lblPeriod01";
            this.lblPeriod01.Size = new System.Drawing.Size(65, 16);
            this.lblPeriod01.TabIndex = 20;
            this.lblPeriod01.Text = "Jan";
            this.lblPeriod01.ToolTipText = "";
            // 
            // bsrcBudgetHistory
            // 
            this.bsrcBudgetHistory.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.BudgetBE);
            // 
            // panelLow1
            // 
            this.panelLow1.Controls.Add(this.proSplitter1);
            this.panelLow1.Controls.Add(this.proGroupBox4);
            this.panelLow1.Controls.Add(this.proGroupBox2);
            this.panelLow1.Controls.Add(this.proGroupBox3);
            this.panelLow1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLow1.Location = new System.Drawing.Point(0, 150);
            this.panelLow1.Name = "panelLow1";
            this.panelLow1.Size = new System.Drawing.Size(900, 344);
            this.panelLow1.TabIndex = 1;
            // 
            // proSplitter1
            // 
            this.proSplitter1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.proSplitter1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.proSplitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.proSplitter1.InfoField = null;
            this.proSplitter1.Location = new System.Drawing.Point(0, 161);
            this.proSplitter1.Name = "proSplitter1";
            this.proSplitter1.Size = new System.Drawing.Size(900, 4);
            this.proSplitter1.TabIndex = 1;
            this.proSplitter1.TabStop = false;
            // 
            // proGroupBox4
            // 
            this.proGroupBox4.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedCorners;
            this.proGroupBox4.Controls.Add(this.gridBudgetHistory);
            this.proGroupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.proGroupBox4.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.BottomLeft;
            this.proGroupBox4.Location = new System.Drawing.Point(0, 161);
            this.proGroupBox4.Name = "proGroupBox4";
            this.proGroupBox4.Size = new System.Drawing.Size(900, 155);
            this.proGroupBox4.TabIndex = 1;
            this.proGroupBox4.Text = "Budsjett historikk";
            this.proGroupBox4.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Standard;
            // 
            // gridBudgetHistory
            // 
            this.gridBudgetHistory.DataSource = this.bsrcBudgetHistory;
            appearance71.BackColor = System.Drawing.Color.White;
            this.gridBudgetHistory.DisplayLayout.Appearance = appearance71;
            this.gridBudgetHistory.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn23.Header.VisiblePosition = 24;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance72.FontData.BoldAsString = "True";
            appearance72.FontData.SizeInPoints = 6.5F;
            appearance72.TextHAlignAsString = "Right";
            ultraGridColumn24.CellAppearance = appearance72;
            ultraGridColumn24.Header.VisiblePosition = 20;
            ultraGridColumn24.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            ultraGridColumn24.MaskInput = "{LOC}-nnn,nnn,nnn,nnn";
            ultraGridColumn24.PromptChar = ' ';
            ultraGridColumn24.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.NumericText;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn25.Header.VisiblePosition = 0;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn26.Header.VisiblePosition = 1;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn27.Header.VisiblePosition = 2;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn28.Header.VisiblePosition = 3;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance73.FontData.SizeInPoints = 6.5F;
            ultraGridColumn29.CellAppearance = appearance73;
            ultraGridColumn29.Header.Caption = "År";
            ultraGridColumn29.Header.VisiblePosition = 4;
            ultraGridColumn29.Width = 32;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn30.Header.VisiblePosition = 5;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn31.Header.VisiblePosition = 6;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn32.Header.VisiblePosition = 7;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance74.FontData.SizeInPoints = 6.5F;
            appearance74.TextHAlignAsString = "Right";
            ultraGridColumn33.CellAppearance = appearance74;
            ultraGridColumn33.Header.Caption = "Jan";
            ultraGridColumn33.Header.VisiblePosition = 8;
            ultraGridColumn33.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            ultraGridColumn33.MaskInput = "{LOC}-nnn,nnn,nnn,nnn";
            ultraGridColumn33.PromptChar = ' ';
            ultraGridColumn33.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.NumericText;
            ultraGridColumn33.Width = 65;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance75.FontData.SizeInPoints = 6.5F;
            appearance75.TextHAlignAsString = "Right";
            ultraGridColumn34.CellAppearance = appearance75;
            ultraGridColumn34.Header.Caption = "Feb";
            ultraGridColumn34.Header.VisiblePosition = 9;
            ultraGridColumn34.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            ultraGridColumn34.MaskInput = "{LOC}-nnn,nnn,nnn,nnn";
            ultraGridColumn34.PromptChar = ' ';
            ultraGridColumn34.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.NumericText;
            ultraGridColumn34.Width = 65;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance76.FontData.SizeInPoints = 6.5F;
            appearance76.TextHAlignAsString = "Right";
            ultraGridColumn35.CellAppearance = appearance76;
            ultraGridColumn35.Header.Caption = "Mar";
            ultraGridColumn35.Header.VisiblePosition = 10;
            ultraGridColumn35.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            ultraGridColumn35.MaskInput = "{LOC}-nnn,nnn,nnn,nnn";
            ultraGridColumn35.PromptChar = ' ';
            ultraGridColumn35.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.NumericText;
            ultraGridColumn35.Width = 65;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance77.FontData.SizeInPoints = 6.5F;
            appearance77.TextHAlignAsString = "Right";
            ultraGridColumn36.CellAppearance = appearance77;
            ultraGridColumn36.Header.Caption = "Apr";
            ultraGridColumn36.Header.VisiblePosition = 11;
            ultraGridColumn36.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            ultraGridColumn36.MaskInput = "{LOC}-nnn,nnn,nnn,nnn";
            ultraGridColumn36.PromptChar = ' ';
            ultraGridColumn36.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.NumericText;
            ultraGridColumn36.Width = 65;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance78.FontData.SizeInPoints = 6.5F;
            appearance78.TextHAlignAsString = "Right";
            ultraGridColumn37.CellAppearance = appearance78;
            ultraGridColumn37.Header.Caption = "Mai";
            ultraGridColumn37.Header.VisiblePosition = 12;
            ultraGridColumn37.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            ultraGridColumn37.MaskInput = "{LOC}-nnn,nnn,nnn,nnn";
            ultraGridColumn37.PromptChar = ' ';
            ultraGridColumn37.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.NumericText;
            ultraGridColumn37.Width = 65;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance79.FontData.SizeInPoints = 6.5F;
            appearance79.TextHAlignAsString = "Right";
            ultraGridColumn38.CellAppearance = appearance79;
            ultraGridColumn38.Header.Caption = "Jun";
            ultraGridColumn38.Header.VisiblePosition = 13;
            ultraGridColumn38.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            ultraGridColumn38.MaskInput = "{LOC}-nnn,nnn,nnn,nnn";
            ultraGridColumn38.PromptChar = ' ';
            ultraGridColumn38.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.NumericText;
            ultraGridColumn38.Width = 65;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance80.FontData.SizeInPoints = 6.5F;
            appearance80.TextHAlignAsString = "Right";
            ultraGridColumn39.CellAppearance = appearance80;
            ultraGridColumn39.Header.Caption = "Jul";
            ultraGridColumn39.Header.VisiblePosition = 14;
            ultraGridColumn39.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            ultraGridColumn39.MaskInput = "{LOC}-nnn,nnn,nnn,nnn";
            ultraGridColumn39.PromptChar = ' ';
            ultraGridColumn39.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.NumericText;
            ultraGridColumn39.Width = 65;
            ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance81.FontData.SizeInPoints = 6.5F;
            appearance81.TextHAlignAsString = "Right";
            ultraGridColumn40.CellAppearance = appearance81;
            ultraGridColumn40.Header.Caption = "Aug";
            ultraGridColumn40.Header.VisiblePosition = 15;
            ultraGridColumn40.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            ultraGridColumn40.MaskInput = "{LOC}-nnn,nnn,nnn,nnn";
            ultraGridColumn40.PromptChar = ' ';
            ultraGridColumn40.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.NumericText;
            ultraGridColumn40.Width = 65;
            ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance82.FontData.SizeInPoints = 6.5F;
            appearance82.TextHAlignAsString = "Right";
            ultraGridColumn41.CellAppearance = appearance82;
            ultraGridColumn41.Header.Caption = "Sep";
            ultraGridColumn41.Header.VisiblePosition = 16;
            ultraGridColumn41.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            ultraGridColumn41.MaskInput = "{LOC}-nnn,nnn,nnn,nnn";
            ultraGridColumn41.PromptChar = ' ';
            ultraGridColumn41.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.NumericText;
            ultraGridColumn41.Width = 65;
            ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance83.FontData.SizeInPoints = 6.5F;
            appearance83.TextHAlignAsString = "Right";
            ultraGridColumn42.CellAppearance = appearance83;
            ultraGridColumn42.Header.Caption = "Okt";
            ultraGridColumn42.Header.VisiblePosition = 17;
            ultraGridColumn42.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            ultraGridColumn42.MaskInput = "{LOC}-nnn,nnn,nnn,nnn";
            ultraGridColumn42.PromptChar = ' ';
            ultraGridColumn42.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.NumericText;
            ultraGridColumn42.Width = 65;
            ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance84.FontData.SizeInPoints = 6.5F;
            appearance84.TextHAlignAsString = "Right";
            ultraGridColumn43.CellAppearance = appearance84;
            ultraGridColumn43.Header.Caption = "Nov";
            ultraGridColumn43.Header.VisiblePosition = 18;
            ultraGridColumn43.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            ultraGridColumn43.MaskInput = "{LOC}-nnn,nnn,nnn,nnn";
            ultraGridColumn43.PromptChar = ' ';
            ultraGridColumn43.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.NumericText;
            ultraGridColumn43.Width = 65;
            ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance85.FontData.SizeInPoints = 6.5F;
            appearance85.TextHAlignAsString = "Right";
            ultraGridColumn44.CellAppearance = appearance85;
            ultraGridColumn44.Header.Caption = "Des";
            ultraGridColumn44.Header.VisiblePosition = 19;
            ultraGridColumn44.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            ultraGridColumn44.MaskInput = "{LOC}-nnn,nnn,nnn,nnn";
            ultraGridColumn44.PromptChar = ' ';
            ultraGridColumn44.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.NumericText;
            ultraGridColumn44.Width = 65;
            ultraGridColumn45.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn45.Header.VisiblePosition = 21;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn46.Header.VisiblePosition = 22;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn47.Header.VisiblePosition = 23;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn48.Header.VisiblePosition = 25;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn49.Header.VisiblePosition = 26;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn50.Header.VisiblePosition = 27;
            ultraGridColumn50.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn36,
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
            ultraGridColumn50});
            this.gridBudgetHistory.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.gridBudgetHistory.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridBudgetHistory.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridBudgetHistory.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridBudgetHistory.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridBudgetHistory.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.AllRowAppearances;
            this.gridBudgetHistory.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridBudgetHistory.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridBudgetHistory.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridBudgetHistory.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridBudgetHistory.DisplayLayout.GroupByBox.Hidden = true;
            this.gridBudgetHistory.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.gridBudgetHistory.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance86.BackColor = System.Drawing.Color.White;
            appearance86.ForeColor = System.Drawing.Color.Black;
            this.gridBudgetHistory.DisplayLayout.Override.ActiveCellAppearance = appearance86;
            appearance87.BackColor = System.Drawing.Color.Orange;
            appearance87.BackColor2 = System.Drawing.Color.White;
            appearance87.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalTop;
            appearance87.ForeColor = System.Drawing.Color.Black;
            this.gridBudgetHistory.DisplayLayout.Override.ActiveRowAppearance = appearance87;
            this.gridBudgetHistory.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.gridBudgetHistory.DisplayLayout.Override.AllowColSwapping = Infragistics.Win.UltraWinGrid.AllowColSwapping.NotAllowed;
            this.gridBudgetHistory.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridBudgetHistory.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridBudgetHistory.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.gridBudgetHistory.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridBudgetHistory.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridBudgetHistory.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridBudgetHistory.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            appearance88.BorderColor = System.Drawing.Color.Silver;
            this.gridBudgetHistory.DisplayLayout.Override.CellAppearance = appearance88;
            this.gridBudgetHistory.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridBudgetHistory.DisplayLayout.Override.CellPadding = 0;
            appearance89.BackColor = System.Drawing.Color.SteelBlue;
            appearance89.ForeColor = System.Drawing.Color.White;
            this.gridBudgetHistory.DisplayLayout.Override.FilterCellAppearance = appearance89;
            this.gridBudgetHistory.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.Row;
            this.gridBudgetHistory.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridBudgetHistory.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridBudgetHistory.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.LiteralText;
            this.gridBudgetHistory.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.StartsWith;
            this.gridBudgetHistory.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gridBudgetHistory.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance90.BackColor = System.Drawing.Color.SteelBlue;
            appearance90.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridBudgetHistory.DisplayLayout.Override.FilterRowAppearance = appearance90;
            appearance91.BackColor = System.Drawing.Color.SteelBlue;
            appearance91.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridBudgetHistory.DisplayLayout.Override.FilterRowAppearanceActive = appearance91;
            appearance92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridBudgetHistory.DisplayLayout.Override.FilterRowSelectorAppearance = appearance92;
            this.gridBudgetHistory.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridBudgetHistory.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Fixed;
            this.gridBudgetHistory.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridBudgetHistory.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance93.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance93.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalTop;
            appearance93.BorderColor = System.Drawing.Color.Silver;
            appearance93.TextHAlignAsString = "Left";
            this.gridBudgetHistory.DisplayLayout.Override.HeaderAppearance = appearance93;
            this.gridBudgetHistory.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridBudgetHistory.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance94.BackColor = System.Drawing.Color.PowderBlue;
            appearance94.BackColor2 = System.Drawing.Color.White;
            appearance94.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            this.gridBudgetHistory.DisplayLayout.Override.HotTrackHeaderAppearance = appearance94;
            appearance95.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance95.BackColor2 = System.Drawing.Color.White;
            appearance95.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalTop;
            this.gridBudgetHistory.DisplayLayout.Override.HotTrackRowAppearance = appearance95;
            appearance96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridBudgetHistory.DisplayLayout.Override.RowAlternateAppearance = appearance96;
            appearance97.BorderColor = System.Drawing.Color.Silver;
            appearance97.ForeColor = System.Drawing.Color.Black;
            appearance97.TextVAlignAsString = "Middle";
            this.gridBudgetHistory.DisplayLayout.Override.RowAppearance = appearance97;
            this.gridBudgetHistory.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.FilterRows;
            appearance98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance98.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance98.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20Bright;
            this.gridBudgetHistory.DisplayLayout.Override.RowSelectorAppearance = appearance98;
            this.gridBudgetHistory.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gridBudgetHistory.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridBudgetHistory.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridBudgetHistory.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridBudgetHistory.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridBudgetHistory.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridBudgetHistory.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridBudgetHistory.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridBudgetHistory.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.gridBudgetHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridBudgetHistory.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridBudgetHistory.InfoField = null;
            this.gridBudgetHistory.Location = new System.Drawing.Point(3, 3);
            this.gridBudgetHistory.Name = "gridBudgetHistory";
            this.gridBudgetHistory.Size = new System.Drawing.Size(894, 131);
            this.gridBudgetHistory.TabIndex = 0;
            this.gridBudgetHistory.VisibleBtnChooseSelected = true;
            this.gridBudgetHistory.VisibleBtnCreateNew = true;
            this.gridBudgetHistory.VisibleBtnCreateNewText = "Kopier til budsjett";
            this.gridBudgetHistory.VisibleBtnCreateNewToolTipText = "Kopierer valgt over til budsjett.";
            this.gridBudgetHistory.VisibleBtnDeleteSelected = true;
            this.gridBudgetHistory.VisibleBtnDeleteSelectedIcon = null;
            this.gridBudgetHistory.VisibleBtnDeleteSelectedText = "Delete";
            this.gridBudgetHistory.VisibleBtnNewSelectedIcon = null;
            this.gridBudgetHistory.VisibleBtnOpenSelected = true;
            this.gridBudgetHistory.VisibleBtnOpenSelectedIcon = null;
            this.gridBudgetHistory.VisibleBtnOpenSelectedText = "Open";
            this.gridBudgetHistory.VisibleGridMenu = true;
            // 
            // proGroupBox2
            // 
            this.proGroupBox2.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedCorners;
            this.proGroupBox2.Controls.Add(this.btnSearchForHistory);
            this.proGroupBox2.Controls.Add(this.lblHistory);
            this.proGroupBox2.Controls.Add(this.lblToYear);
            this.proGroupBox2.Controls.Add(this.mtxtToYear);
            this.proGroupBox2.Controls.Add(this.mtxtFromYear);
            this.proGroupBox2.Controls.Add(this.lblFromYear);
            this.proGroupBox2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.proGroupBox2.Location = new System.Drawing.Point(0, 316);
            this.proGroupBox2.Name = "proGroupBox2";
            this.proGroupBox2.Size = new System.Drawing.Size(900, 28);
            this.proGroupBox2.TabIndex = 2;
            this.proGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Standard;
            // 
            // btnSearchForHistory
            // 
            this.btnSearchForHistory.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.btnSearchForHistory.InfoField = null;
            this.btnSearchForHistory.Location = new System.Drawing.Point(756, 4);
            this.btnSearchForHistory.Name = "btnSearchForHistory";
            this.btnSearchForHistory.ShowOutline = false;
            this.btnSearchForHistory.Size = new System.Drawing.Size(138, 20);
            this.btnSearchForHistory.TabIndex = 2;
            this.btnSearchForHistory.Text = "Oppdater &historikk";
            this.btnSearchForHistory.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnSearchForHistory.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnSearchForHistory.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnSearchForHistory.Click += new System.EventHandler(this.btnSearchForHistory_Click);
            // 
            // lblHistory
            // 
            appearance99.BackColor = System.Drawing.Color.Transparent;
            appearance99.FontData.Name = "Tahoma";
            appearance99.TextVAlignAsString = "Middle";
            this.lblHistory.Appearance = appearance99;
            this.lblHistory.InfoField = null;
            this.lblHistory.Location = new System.Drawing.Point(426, 6);
            this.lblHistory.Name = "lblHistory";
            this.lblHistory.Size = new System.Drawing.Size(71, 17);
            this.lblHistory.TabIndex = 4;
            this.lblHistory.Text = "Historikk :";
            this.lblHistory.ToolTipText = "";
            // 
            // lblToYear
            // 
            appearance100.BackColor = System.Drawing.Color.Transparent;
            appearance100.FontData.Name = "Tahoma";
            appearance100.TextVAlignAsString = "Middle";
            this.lblToYear.Appearance = appearance100;
            this.lblToYear.InfoField = null;
            this.lblToYear.Location = new System.Drawing.Point(639, 6);
            this.lblToYear.Name = "lblToYear";
            this.lblToYear.Size = new System.Drawing.Size(36, 17);
            this.lblToYear.TabIndex = 3;
            this.lblToYear.Text = "Til år";
            this.lblToYear.ToolTipText = "";
            // 
            // mtxtToYear
            // 
            appearance101.BackColor = System.Drawing.Color.White;
            this.mtxtToYear.Appearance = appearance101;
            this.mtxtToYear.AutoSize = false;
            this.mtxtToYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.mtxtToYear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.mtxtToYear.InfoField = null;
            this.mtxtToYear.InputMask = "nnnn";
            this.mtxtToYear.Location = new System.Drawing.Point(681, 4);
            this.mtxtToYear.Name = "mtxtToYear";
            this.mtxtToYear.PromptChar = ' ';
            this.mtxtToYear.Size = new System.Drawing.Size(65, 20);
            this.mtxtToYear.TabIndex = 1;
            this.mtxtToYear.UseEnterAsTab = false;
            this.proValidator1.GetValidationSettings(this.mtxtToYear).IsRequired = true;
            this.proValidator1.GetValidationSettings(this.mtxtToYear).NotificationSettings.Text = "Til år må være større enn 0";
            this.proValidator1.GetValidationSettings(this.mtxtToYear).ValidationPropertyName = "Text";
            // 
            // mtxtFromYear
            // 
            appearance102.BackColor = System.Drawing.Color.White;
            this.mtxtFromYear.Appearance = appearance102;
            this.mtxtFromYear.AutoSize = false;
            this.mtxtFromYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.mtxtFromYear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.mtxtFromYear.InfoField = null;
            this.mtxtFromYear.InputMask = "nnnn";
            this.mtxtFromYear.Location = new System.Drawing.Point(558, 4);
            this.mtxtFromYear.Name = "mtxtFromYear";
            this.mtxtFromYear.PromptChar = ' ';
            this.mtxtFromYear.Size = new System.Drawing.Size(65, 20);
            this.mtxtFromYear.TabIndex = 0;
            this.mtxtFromYear.UseEnterAsTab = false;
            this.proValidator1.GetValidationSettings(this.mtxtFromYear).IsRequired = true;
            this.proValidator1.GetValidationSettings(this.mtxtFromYear).NotificationSettings.Text = "Fra år må være større enn 0";
            this.proValidator1.GetValidationSettings(this.mtxtFromYear).ValidationPropertyName = "Text";
            // 
            // lblFromYear
            // 
            appearance103.BackColor = System.Drawing.Color.Transparent;
            appearance103.FontData.Name = "Tahoma";
            appearance103.TextVAlignAsString = "Middle";
            this.lblFromYear.Appearance = appearance103;
            this.lblFromYear.InfoField = null;
            this.lblFromYear.Location = new System.Drawing.Point(508, 6);
            this.lblFromYear.Name = "lblFromYear";
            this.lblFromYear.Size = new System.Drawing.Size(44, 17);
            this.lblFromYear.TabIndex = 0;
            this.lblFromYear.Text = "Fra år";
            this.lblFromYear.ToolTipText = "";
            // 
            // proGroupBox3
            // 
            this.proGroupBox3.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedCorners;
            this.proGroupBox3.Controls.Add(this.gridAccountsBalance);
            this.proGroupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.proGroupBox3.Location = new System.Drawing.Point(0, 0);
            this.proGroupBox3.Name = "proGroupBox3";
            this.proGroupBox3.Size = new System.Drawing.Size(900, 161);
            this.proGroupBox3.TabIndex = 0;
            this.proGroupBox3.Text = "Regnskapshistorikk";
            this.proGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Standard;
            // 
            // gridAccountsBalance
            // 
            this.gridAccountsBalance.DataSource = this.bsrcAccountsBalance;
            appearance104.BackColor = System.Drawing.Color.White;
            this.gridAccountsBalance.DisplayLayout.Appearance = appearance104;
            this.gridAccountsBalance.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn51.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn51.Header.VisiblePosition = 21;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance105.FontData.BoldAsString = "True";
            appearance105.FontData.SizeInPoints = 6.5F;
            appearance105.TextHAlignAsString = "Right";
            ultraGridColumn52.CellAppearance = appearance105;
            ultraGridColumn52.Header.Caption = "Totalt";
            ultraGridColumn52.Header.VisiblePosition = 15;
            ultraGridColumn52.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            ultraGridColumn52.MaskInput = "{LOC}-nnn,nnn,nnn,nnn";
            ultraGridColumn52.PromptChar = ' ';
            ultraGridColumn52.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.NumericText;
            ultraGridColumn52.Width = 80;
            ultraGridColumn53.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn53.Header.VisiblePosition = 0;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn54.Header.VisiblePosition = 1;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance106.FontData.SizeInPoints = 6.5F;
            appearance106.TextHAlignAsString = "Right";
            ultraGridColumn55.CellAppearance = appearance106;
            ultraGridColumn55.Header.Caption = "Jan";
            ultraGridColumn55.Header.VisiblePosition = 3;
            ultraGridColumn55.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            ultraGridColumn55.MaskInput = "{LOC}-nnn,nnn,nnn,nnn";
            ultraGridColumn55.PromptChar = ' ';
            ultraGridColumn55.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.NumericText;
            ultraGridColumn55.Width = 65;
            ultraGridColumn56.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance107.FontData.SizeInPoints = 6.5F;
            appearance107.TextHAlignAsString = "Right";
            ultraGridColumn56.CellAppearance = appearance107;
            ultraGridColumn56.Header.Caption = "Feb";
            ultraGridColumn56.Header.VisiblePosition = 4;
            ultraGridColumn56.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            ultraGridColumn56.MaskInput = "{LOC}-nnn,nnn,nnn,nnn";
            ultraGridColumn56.PromptChar = ' ';
            ultraGridColumn56.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.NumericText;
            ultraGridColumn56.Width = 65;
            ultraGridColumn57.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance108.FontData.SizeInPoints = 6.5F;
            appearance108.TextHAlignAsString = "Right";
            ultraGridColumn57.CellAppearance = appearance108;
            ultraGridColumn57.Header.Caption = "Mar";
            ultraGridColumn57.Header.VisiblePosition = 5;
            ultraGridColumn57.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            ultraGridColumn57.MaskInput = "{LOC}-nnn,nnn,nnn,nnn";
            ultraGridColumn57.PromptChar = ' ';
            ultraGridColumn57.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.NumericText;
            ultraGridColumn57.Width = 65;
            ultraGridColumn58.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance109.FontData.SizeInPoints = 6.5F;
            appearance109.TextHAlignAsString = "Right";
            ultraGridColumn58.CellAppearance = appearance109;
            ultraGridColumn58.Header.Caption = "Apr";
            ultraGridColumn58.Header.VisiblePosition = 6;
            ultraGridColumn58.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            ultraGridColumn58.MaskInput = "{LOC}-nnn,nnn,nnn,nnn";
            ultraGridColumn58.PromptChar = ' ';
            ultraGridColumn58.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.NumericText;
            ultraGridColumn58.Width = 65;
            ultraGridColumn59.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance110.FontData.SizeInPoints = 6.5F;
            appearance110.TextHAlignAsString = "Right";
            ultraGridColumn59.CellAppearance = appearance110;
            ultraGridColumn59.Header.Caption = "Mai";
            ultraGridColumn59.Header.VisiblePosition = 7;
            ultraGridColumn59.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            ultraGridColumn59.MaskInput = "{LOC}-nnn,nnn,nnn,nnn";
            ultraGridColumn59.PromptChar = ' ';
            ultraGridColumn59.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.NumericText;
            ultraGridColumn59.Width = 65;
            ultraGridColumn60.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance111.FontData.SizeInPoints = 6.5F;
            appearance111.TextHAlignAsString = "Right";
            ultraGridColumn60.CellAppearance = appearance111;
            ultraGridColumn60.Header.Caption = "Jun";
            ultraGridColumn60.Header.VisiblePosition = 8;
            ultraGridColumn60.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            ultraGridColumn60.MaskInput = "{LOC}-nnn,nnn,nnn,nnn";
            ultraGridColumn60.PromptChar = ' ';
            ultraGridColumn60.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.NumericText;
            ultraGridColumn60.Width = 65;
            ultraGridColumn61.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance112.FontData.SizeInPoints = 6.5F;
            appearance112.TextHAlignAsString = "Right";
            ultraGridColumn61.CellAppearance = appearance112;
            ultraGridColumn61.Header.Caption = "Jul";
            ultraGridColumn61.Header.VisiblePosition = 9;
            ultraGridColumn61.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            ultraGridColumn61.MaskInput = "{LOC}-nnn,nnn,nnn,nnn";
            ultraGridColumn61.PromptChar = ' ';
            ultraGridColumn61.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.NumericText;
            ultraGridColumn61.Width = 65;
            ultraGridColumn62.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance113.FontData.SizeInPoints = 6.5F;
            appearance113.TextHAlignAsString = "Right";
            ultraGridColumn62.CellAppearance = appearance113;
            ultraGridColumn62.Header.Caption = "Aug";
            ultraGridColumn62.Header.VisiblePosition = 10;
            ultraGridColumn62.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            ultraGridColumn62.MaskInput = "{LOC}-nnn,nnn,nnn,nnn";
            ultraGridColumn62.PromptChar = ' ';
            ultraGridColumn62.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.NumericText;
            ultraGridColumn62.Width = 65;
            ultraGridColumn63.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance114.FontData.SizeInPoints = 6.5F;
            appearance114.TextHAlignAsString = "Right";
            ultraGridColumn63.CellAppearance = appearance114;
            ultraGridColumn63.Header.Caption = "Sep";
            ultraGridColumn63.Header.VisiblePosition = 11;
            ultraGridColumn63.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            ultraGridColumn63.MaskInput = "{LOC}-nnn,nnn,nnn,nnn";
            ultraGridColumn63.PromptChar = ' ';
            ultraGridColumn63.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.NumericText;
            ultraGridColumn63.Width = 65;
            ultraGridColumn64.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance115.FontData.SizeInPoints = 6.5F;
            appearance115.TextHAlignAsString = "Right";
            ultraGridColumn64.CellAppearance = appearance115;
            ultraGridColumn64.Header.Caption = "Okt";
            ultraGridColumn64.Header.VisiblePosition = 12;
            ultraGridColumn64.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            ultraGridColumn64.MaskInput = "{LOC}-nnn,nnn,nnn,nnn";
            ultraGridColumn64.PromptChar = ' ';
            ultraGridColumn64.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.NumericText;
            ultraGridColumn64.Width = 65;
            ultraGridColumn65.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance116.FontData.SizeInPoints = 6.5F;
            appearance116.TextHAlignAsString = "Right";
            ultraGridColumn65.CellAppearance = appearance116;
            ultraGridColumn65.Header.Caption = "Nov";
            ultraGridColumn65.Header.VisiblePosition = 13;
            ultraGridColumn65.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            ultraGridColumn65.MaskInput = "{LOC}-nnn,nnn,nnn,nnn";
            ultraGridColumn65.PromptChar = ' ';
            ultraGridColumn65.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.NumericText;
            ultraGridColumn65.Width = 65;
            ultraGridColumn66.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance117.FontData.SizeInPoints = 6.5F;
            appearance117.TextHAlignAsString = "Right";
            ultraGridColumn66.CellAppearance = appearance117;
            ultraGridColumn66.Header.Caption = "Des";
            ultraGridColumn66.Header.VisiblePosition = 14;
            ultraGridColumn66.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            ultraGridColumn66.MaskInput = "{LOC}-nnn,nnn,nnn,nnn";
            ultraGridColumn66.PromptChar = ' ';
            ultraGridColumn66.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.NumericText;
            ultraGridColumn66.Width = 65;
            ultraGridColumn67.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn67.Header.VisiblePosition = 16;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn67.Width = 105;
            ultraGridColumn68.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn68.Header.VisiblePosition = 17;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn69.Header.VisiblePosition = 18;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn70.Header.VisiblePosition = 19;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn71.Header.VisiblePosition = 20;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance118.FontData.SizeInPoints = 6.5F;
            ultraGridColumn72.CellAppearance = appearance118;
            ultraGridColumn72.Header.Caption = "År";
            ultraGridColumn72.Header.VisiblePosition = 2;
            ultraGridColumn72.Width = 32;
            ultraGridColumn73.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn73.Header.VisiblePosition = 22;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn74.Header.VisiblePosition = 23;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn75.Header.VisiblePosition = 24;
            ultraGridColumn75.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn51,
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
            ultraGridColumn63,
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
            ultraGridColumn75});
            this.gridAccountsBalance.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.gridAccountsBalance.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridAccountsBalance.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridAccountsBalance.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridAccountsBalance.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridAccountsBalance.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.FillerRowAppearance;
            this.gridAccountsBalance.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridAccountsBalance.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridAccountsBalance.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridAccountsBalance.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridAccountsBalance.DisplayLayout.GroupByBox.Hidden = true;
            this.gridAccountsBalance.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.gridAccountsBalance.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance119.BackColor = System.Drawing.Color.White;
            appearance119.ForeColor = System.Drawing.Color.Black;
            this.gridAccountsBalance.DisplayLayout.Override.ActiveCellAppearance = appearance119;
            appearance120.BackColor = System.Drawing.Color.Orange;
            appearance120.BackColor2 = System.Drawing.Color.White;
            appearance120.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalTop;
            appearance120.ForeColor = System.Drawing.Color.Black;
            this.gridAccountsBalance.DisplayLayout.Override.ActiveRowAppearance = appearance120;
            this.gridAccountsBalance.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.gridAccountsBalance.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridAccountsBalance.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridAccountsBalance.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.gridAccountsBalance.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridAccountsBalance.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridAccountsBalance.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridAccountsBalance.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            appearance121.BorderColor = System.Drawing.Color.Silver;
            this.gridAccountsBalance.DisplayLayout.Override.CellAppearance = appearance121;
            this.gridAccountsBalance.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridAccountsBalance.DisplayLayout.Override.CellPadding = 0;
            appearance122.BackColor = System.Drawing.Color.SteelBlue;
            appearance122.ForeColor = System.Drawing.Color.White;
            this.gridAccountsBalance.DisplayLayout.Override.FilterCellAppearance = appearance122;
            this.gridAccountsBalance.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.Row;
            this.gridAccountsBalance.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridAccountsBalance.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridAccountsBalance.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.LiteralText;
            this.gridAccountsBalance.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.StartsWith;
            this.gridAccountsBalance.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gridAccountsBalance.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance123.BackColor = System.Drawing.Color.SteelBlue;
            appearance123.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridAccountsBalance.DisplayLayout.Override.FilterRowAppearance = appearance123;
            appearance124.BackColor = System.Drawing.Color.SteelBlue;
            appearance124.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridAccountsBalance.DisplayLayout.Override.FilterRowAppearanceActive = appearance124;
            appearance125.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridAccountsBalance.DisplayLayout.Override.FilterRowSelectorAppearance = appearance125;
            this.gridAccountsBalance.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridAccountsBalance.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Fixed;
            this.gridAccountsBalance.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridAccountsBalance.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance126.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance126.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance126.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalTop;
            appearance126.BorderColor = System.Drawing.Color.Silver;
            appearance126.TextHAlignAsString = "Left";
            this.gridAccountsBalance.DisplayLayout.Override.HeaderAppearance = appearance126;
            this.gridAccountsBalance.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridAccountsBalance.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance127.BackColor = System.Drawing.Color.PowderBlue;
            appearance127.BackColor2 = System.Drawing.Color.White;
            appearance127.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            this.gridAccountsBalance.DisplayLayout.Override.HotTrackHeaderAppearance = appearance127;
            appearance128.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance128.BackColor2 = System.Drawing.Color.White;
            appearance128.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalTop;
            this.gridAccountsBalance.DisplayLayout.Override.HotTrackRowAppearance = appearance128;
            appearance129.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridAccountsBalance.DisplayLayout.Override.RowAlternateAppearance = appearance129;
            appearance130.BorderColor = System.Drawing.Color.Silver;
            appearance130.ForeColor = System.Drawing.Color.Black;
            appearance130.TextVAlignAsString = "Middle";
            this.gridAccountsBalance.DisplayLayout.Override.RowAppearance = appearance130;
            this.gridAccountsBalance.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.FilterRows;
            appearance131.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance131.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance131.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20Bright;
            this.gridAccountsBalance.DisplayLayout.Override.RowSelectorAppearance = appearance131;
            this.gridAccountsBalance.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gridAccountsBalance.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridAccountsBalance.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridAccountsBalance.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridAccountsBalance.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridAccountsBalance.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridAccountsBalance.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridAccountsBalance.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridAccountsBalance.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.gridAccountsBalance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridAccountsBalance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridAccountsBalance.InfoField = null;
            this.gridAccountsBalance.Location = new System.Drawing.Point(3, 16);
            this.gridAccountsBalance.Name = "gridAccountsBalance";
            this.gridAccountsBalance.Size = new System.Drawing.Size(894, 142);
            this.gridAccountsBalance.TabIndex = 0;
            this.gridAccountsBalance.VisibleBtnChooseSelected = true;
            this.gridAccountsBalance.VisibleBtnCreateNew = true;
            this.gridAccountsBalance.VisibleBtnCreateNewText = "Kopier til budsjett";
            this.gridAccountsBalance.VisibleBtnCreateNewToolTipText = "Kopierer valgt over til budsjett.";
            this.gridAccountsBalance.VisibleBtnDeleteSelected = true;
            this.gridAccountsBalance.VisibleBtnDeleteSelectedIcon = null;
            this.gridAccountsBalance.VisibleBtnDeleteSelectedText = "Delete";
            this.gridAccountsBalance.VisibleBtnNewSelectedIcon = null;
            this.gridAccountsBalance.VisibleBtnOpenSelected = true;
            this.gridAccountsBalance.VisibleBtnOpenSelectedIcon = null;
            this.gridAccountsBalance.VisibleBtnOpenSelectedText = "Open";
            this.gridAccountsBalance.VisibleGridMenu = true;
            // 
            // bsrcAccountsBalance
            // 
            this.bsrcAccountsBalance.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsBalanceLimitedBE);
            // 
            // proValidator1
            // 
            appearance132.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance132.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidator1.ErrorAppearance = appearance132;
            this.proValidator1.ErrorImagePadding = 2;
            this.proValidator1.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator1.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator1.NotificationSettings.Caption = "Validering";
            this.proValidator1.NotificationSettings.Image = global::GarroRa.WinUI.Properties.Resources.warning_161;
            this.proValidator1.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.Always;
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.proGroupBox1);
            this.panelTop.Controls.Add(this.grpBudget);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(900, 150);
            this.panelTop.TabIndex = 0;
            // 
            // grpBudget
            // 
            this.grpBudget.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedCorners;
            this.grpBudget.Controls.Add(this.mtxtTotal);
            this.grpBudget.Controls.Add(this.lblPeriod01);
            this.grpBudget.Controls.Add(this.btnUpdateFactor);
            this.grpBudget.Controls.Add(this.lblPeriod02);
            this.grpBudget.Controls.Add(this.mtxtFactor);
            this.grpBudget.Controls.Add(this.lblPeriod03);
            this.grpBudget.Controls.Add(this.lblFactor);
            this.grpBudget.Controls.Add(this.lblPeriod04);
            this.grpBudget.Controls.Add(this.lblPeriod05);
            this.grpBudget.Controls.Add(this.lblTotal);
            this.grpBudget.Controls.Add(this.lblPeriod06);
            this.grpBudget.Controls.Add(this.mtxtPeriod12);
            this.grpBudget.Controls.Add(this.proLabel7);
            this.grpBudget.Controls.Add(this.mtxtPeriod05);
            this.grpBudget.Controls.Add(this.proLabel8);
            this.grpBudget.Controls.Add(this.mtxtPeriod11);
            this.grpBudget.Controls.Add(this.proLabel9);
            this.grpBudget.Controls.Add(this.mtxtPeriod01);
            this.grpBudget.Controls.Add(this.proLabel10);
            this.grpBudget.Controls.Add(this.mtxtPeriod10);
            this.grpBudget.Controls.Add(this.proLabel11);
            this.grpBudget.Controls.Add(this.mtxtPeriod04);
            this.grpBudget.Controls.Add(this.mtxtPeriod06);
            this.grpBudget.Controls.Add(this.mtxtPeriod09);
            this.grpBudget.Controls.Add(this.mtxtPeriod02);
            this.grpBudget.Controls.Add(this.proLabel12);
            this.grpBudget.Controls.Add(this.mtxtPeriod07);
            this.grpBudget.Controls.Add(this.mtxtPeriod08);
            this.grpBudget.Controls.Add(this.mtxtPeriod03);
            this.grpBudget.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grpBudget.Enabled = false;
            this.grpBudget.Location = new System.Drawing.Point(0, 73);
            this.grpBudget.Name = "grpBudget";
            this.grpBudget.Size = new System.Drawing.Size(900, 77);
            this.grpBudget.TabIndex = 1;
            this.grpBudget.Text = "Budsjett";
            this.grpBudget.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.VisualStudio2005;
            // 
            // EditBudgetUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelLow1);
            this.Controls.Add(this.panelTop);
            this.Name = "EditBudgetUC";
            this.Size = new System.Drawing.Size(900, 494);
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedEntity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proGroupBox1)).EndInit();
            this.proGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.srchAccountsAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboProfitCenter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcProfitCenters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDepartment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcDepartments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcBudgetHistory)).EndInit();
            this.panelLow1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.proGroupBox4)).EndInit();
            this.proGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridBudgetHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proGroupBox2)).EndInit();
            this.proGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.proGroupBox3)).EndInit();
            this.proGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridAccountsBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcAccountsBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator1)).EndInit();
            this.panelTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpBudget)).EndInit();
            this.grpBudget.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
