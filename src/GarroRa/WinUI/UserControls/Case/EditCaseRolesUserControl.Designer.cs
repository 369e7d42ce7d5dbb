namespace GarroRa.WinUI.UserControls.Case {
    partial class EditCaseRolesUserControl {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditCaseRolesUserControl));
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("d6290ae6d2d74acb97f77b98f0b83071_sn");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("RoleTypeBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CategoryName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeleteAllowed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Order", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleTypeCategoryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReferenceDataId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayMember");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("RoleTypeCategoryBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayMember");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeleteAllowed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Order", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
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
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CaseContactBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactNameRole");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsContactNew");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResponsibleUserContactId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllPhoneNumbers");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactInitials");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactNumber");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactSectorId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactUserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactVatObligated");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Digipost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmailAddressInvoice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmailInvoice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShortlisted");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsUser");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MobileNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyLaunderingId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyLaunderingRiskType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyLaunderingRiskTypeCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyLaunderingTypeCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyLaunderingTypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PhoneNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Reference");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RelationContactId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RelationContactName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResponsibleUserFullName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResponsibleUserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleTypeCategoryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleTypeCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleTypeName");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortlistId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SortColumn", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name2", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostalAddress", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PPostCode", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PPostOffice", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PCountry", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VisitorAddress", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VPostCode", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VPostOffice", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VCountry", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PVAddress", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PVPostCode", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PVPostOffice", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PVCountry", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyLaunderingFlag", 14);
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
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinToolbars.UltraToolbar toolbarRole = new Infragistics.Win.UltraWinToolbars.UltraToolbar("toolbarRole");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnAddRole = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnAddRole");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnRemoveRole = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnRemoveRole");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnEditRole = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnEditRole");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnSettReference = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSettReference");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnSettRelation = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSettRelation");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnOpenContact = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenContact");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnExcel = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnExcel");
            Infragistics.Win.UltraWinToolbars.LabelTool lblClientResponsible = new Infragistics.Win.UltraWinToolbars.LabelTool("lblClientResponsible");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnClientResponsible = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnClientResponsible");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnAddRole");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnRemoveRole");
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSettReference");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSettRelation");
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenContact");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnClientResponsible");
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool1 = new Infragistics.Win.UltraWinToolbars.LabelTool("lblClientResponsible");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnExcel");
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnEditRole");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.srchContact = new RalriTia.WinForm.Components.ProSearchTextBox(this.components);
            this.gcboRoleTypes = new RalriTia.WinForm.Components.ProGridCombo(this.components);
            this.bsrcCboRoles = new System.Windows.Forms.BindingSource(this.components);
            this.gcboRoleTypeCategory = new RalriTia.WinForm.Components.ProGridCombo(this.components);
            this.bsrcRoleCategory = new System.Windows.Forms.BindingSource(this.components);
            this.proLabel1 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.btnCancelAddRole = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnAddCaseContact = new RalriTia.WinForm.Components.ProButton(this.components);
            this.lblContact = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblRoleTypeCategory = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.ultraTabPageControl13 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnCancelRefrence = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnAddReference = new RalriTia.WinForm.Components.ProButton(this.components);
            this.txtReference = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblReference = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.ultraTabPageControl14 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnRemoveRelation = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnAddRelation = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnCancelRelation = new RalriTia.WinForm.Components.ProButton(this.components);
            this.cboCaseContacts = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcCaseContacts = new System.Windows.Forms.BindingSource(this.components);
            this.lblContactRelation = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.CaseRolesEditUserControl_Fill_Panel = new System.Windows.Forms.Panel();
            this.gridCaseContacts = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.tabsRoleTop = new RalriTia.WinForm.Components.ProTabs(this.components);
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this._CaseRolesEditUserControl_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.toolbars = new RalriTia.WinForm.Components.ProToolbarsManager(this.components);
            this._CaseRolesEditUserControl_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CaseRolesEditUserControl_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CaseRolesEditUserControl_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.geExporter = new RalriTia.WinForm.Components.ProGridExcelExporter(this.components);
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.srchContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcboRoleTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboRoles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcboRoleTypeCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcRoleCategory)).BeginInit();
            this.ultraTabPageControl13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtReference)).BeginInit();
            this.ultraTabPageControl14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCaseContacts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCaseContacts)).BeginInit();
            this.CaseRolesEditUserControl_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCaseContacts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabsRoleTop)).BeginInit();
            this.tabsRoleTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toolbars)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.srchContact);
            this.ultraTabPageControl3.Controls.Add(this.gcboRoleTypes);
            this.ultraTabPageControl3.Controls.Add(this.gcboRoleTypeCategory);
            this.ultraTabPageControl3.Controls.Add(this.proLabel1);
            this.ultraTabPageControl3.Controls.Add(this.btnCancelAddRole);
            this.ultraTabPageControl3.Controls.Add(this.btnAddCaseContact);
            this.ultraTabPageControl3.Controls.Add(this.lblContact);
            this.ultraTabPageControl3.Controls.Add(this.lblRoleTypeCategory);
            resources.ApplyResources(this.ultraTabPageControl3, "ultraTabPageControl3");
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            // 
            // srchContact
            // 
            this.srchContact.AlwaysInEditMode = true;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.FontData.Name = resources.GetString("resource.Name");
            this.srchContact.Appearance = appearance1;
            resources.ApplyResources(this.srchContact, "srchContact");
            this.srchContact.BackColor = System.Drawing.Color.White;
            appearance2.Image = resources.GetObject("appearance2.Image");
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance2;
            editorButton1.Key = "d6290ae6d2d74acb97f77b98f0b83071_sn";
            this.srchContact.ButtonsRight.Add(editorButton1);
            this.srchContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchContact.DisplayValue = null;
            this.srchContact.InfoField = null;
            this.srchContact.Name = "srchContact";
            appearance3.FontData.Name = resources.GetString("resource.Name1");
            appearance3.ForeColor = System.Drawing.Color.DarkGray;
            this.srchContact.NullTextAppearance = appearance3;
            this.srchContact.ProSearchableUserControl = null;
            this.srchContact.SearchByCodeMethod = null;
            this.srchContact.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.SearchAsPrefix;
            this.srchContact.SelectedItem = null;
            this.srchContact.ShowOverflowIndicator = true;
            this.srchContact.TrySingleSearchOnly = false;
            this.srchContact.UseEnterAsTab = false;
            this.srchContact.ValueChanged += new System.EventHandler(this.srchContact_ValueChanged);
            // 
            // gcboRoleTypes
            // 
            this.gcboRoleTypes.AllowNull = Infragistics.Win.DefaultableBoolean.False;
            appearance4.BackColor = System.Drawing.Color.White;
            this.gcboRoleTypes.Appearance = appearance4;
            this.gcboRoleTypes.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            resources.ApplyResources(this.gcboRoleTypes, "gcboRoleTypes");
            this.gcboRoleTypes.DataSource = this.bsrcCboRoles;
            appearance5.BackColor = System.Drawing.Color.White;
            this.gcboRoleTypes.DisplayLayout.Appearance = appearance5;
            this.gcboRoleTypes.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn6.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn6.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn58.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            ultraGridColumn58.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn58.Header.VisiblePosition = 2;
            ultraGridColumn58.MaxWidth = 40;
            ultraGridColumn58.Width = 36;
            resources.ApplyResources(ultraGridColumn58.Header, "ultraGridColumn22.Header");
            ultraGridColumn58.ForceApplyResources = "Header";
            ultraGridColumn59.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            ultraGridColumn59.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn59.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn59.Header.VisiblePosition = 5;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            ultraGridColumn60.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn60.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn60.Header.VisiblePosition = 8;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            ultraGridColumn61.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn61.Header.VisiblePosition = 10;
            ultraGridColumn61.Width = 120;
            resources.ApplyResources(ultraGridColumn61.Header, "ultraGridColumn25.Header");
            ultraGridColumn61.ForceApplyResources = "Header";
            ultraGridColumn62.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            ultraGridColumn62.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn62.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn62.Header.VisiblePosition = 12;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            ultraGridColumn63.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn63.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn63.Header.VisiblePosition = 13;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            ultraGridColumn64.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn64.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn64.Header.VisiblePosition = 14;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn8.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn8.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn8.Header.VisiblePosition = 3;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.MaxWidth = 40;
            ultraGridColumn8.Width = 40;
            ultraGridColumn9.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn9.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn9.Header.VisiblePosition = 4;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn10.Header.VisiblePosition = 6;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn34.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn34.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn34.Header.VisiblePosition = 7;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn65.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            ultraGridColumn65.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn65.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn65.Header.VisiblePosition = 9;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            ultraGridColumn66.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn66.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn66.Header.VisiblePosition = 11;
            ultraGridColumn66.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn34,
            ultraGridColumn65,
            ultraGridColumn66});
            this.gcboRoleTypes.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gcboRoleTypes.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gcboRoleTypes.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gcboRoleTypes.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gcboRoleTypes.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gcboRoleTypes.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gcboRoleTypes.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gcboRoleTypes.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gcboRoleTypes.DisplayLayout.GroupByBox.Hidden = true;
            this.gcboRoleTypes.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.gcboRoleTypes.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.gcboRoleTypes.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            this.gcboRoleTypes.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.gcboRoleTypes.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gcboRoleTypes.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gcboRoleTypes.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gcboRoleTypes.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gcboRoleTypes.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gcboRoleTypes.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gcboRoleTypes.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            this.gcboRoleTypes.DisplayLayout.Override.CellAppearance = appearance7;
            this.gcboRoleTypes.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gcboRoleTypes.DisplayLayout.Override.CellPadding = 0;
            appearance8.BackColor = System.Drawing.Color.SteelBlue;
            appearance8.ForeColor = System.Drawing.Color.White;
            this.gcboRoleTypes.DisplayLayout.Override.FilterCellAppearance = appearance8;
            this.gcboRoleTypes.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gcboRoleTypes.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseSensitive;
            this.gcboRoleTypes.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gcboRoleTypes.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            this.gcboRoleTypes.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gcboRoleTypes.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gcboRoleTypes.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance9.BackColor = System.Drawing.Color.SteelBlue;
            this.gcboRoleTypes.DisplayLayout.Override.FilterRowAppearance = appearance9;
            appearance10.BackColor = System.Drawing.Color.SteelBlue;
            this.gcboRoleTypes.DisplayLayout.Override.FilterRowAppearanceActive = appearance10;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gcboRoleTypes.DisplayLayout.Override.FilterRowSelectorAppearance = appearance11;
            this.gcboRoleTypes.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gcboRoleTypes.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gcboRoleTypes.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gcboRoleTypes.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance12, "appearance12");
            this.gcboRoleTypes.DisplayLayout.Override.HeaderAppearance = appearance12;
            this.gcboRoleTypes.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gcboRoleTypes.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance13.BackColor = System.Drawing.Color.PowderBlue;
            appearance13.BackColor2 = System.Drawing.Color.White;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this.gcboRoleTypes.DisplayLayout.Override.HotTrackHeaderAppearance = appearance13;
            appearance14.BackColor = System.Drawing.Color.Cornsilk;
            appearance14.BackColor2 = System.Drawing.Color.White;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this.gcboRoleTypes.DisplayLayout.Override.HotTrackRowAppearance = appearance14;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this.gcboRoleTypes.DisplayLayout.Override.RowAlternateAppearance = appearance15;
            appearance16.BackColor2 = System.Drawing.Color.White;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance16, "appearance16");
            this.gcboRoleTypes.DisplayLayout.Override.RowAppearance = appearance16;
            this.gcboRoleTypes.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.AppearancesOnly;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom20;
            this.gcboRoleTypes.DisplayLayout.Override.RowSelectorAppearance = appearance17;
            this.gcboRoleTypes.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gcboRoleTypes.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            appearance18.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance18.BackColor2 = System.Drawing.Color.White;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.gcboRoleTypes.DisplayLayout.Override.SelectedRowAppearance = appearance18;
            this.gcboRoleTypes.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gcboRoleTypes.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gcboRoleTypes.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gcboRoleTypes.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gcboRoleTypes.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.gcboRoleTypes.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gcboRoleTypes.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.gcboRoleTypes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.gcboRoleTypes.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.gcboRoleTypes.InfoField = null;
            this.gcboRoleTypes.Name = "gcboRoleTypes";
            this.gcboRoleTypes.UseEnterAsTab = false;
            this.gcboRoleTypes.ValueChanged += new System.EventHandler(this.gcboRoleTypes_ValueChanged);
            // 
            // bsrcCboRoles
            // 
            this.bsrcCboRoles.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Common.RoleTypeBE);
            // 
            // gcboRoleTypeCategory
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            this.gcboRoleTypeCategory.Appearance = appearance19;
            this.gcboRoleTypeCategory.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            resources.ApplyResources(this.gcboRoleTypeCategory, "gcboRoleTypeCategory");
            this.gcboRoleTypeCategory.DataSource = this.bsrcRoleCategory;
            appearance20.BackColor = System.Drawing.Color.White;
            this.gcboRoleTypeCategory.DisplayLayout.Appearance = appearance20;
            this.gcboRoleTypeCategory.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn4.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn4.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn12.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn12.Header.VisiblePosition = 3;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn14.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn14.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn14.Header.VisiblePosition = 0;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn15.MaxWidth = 40;
            ultraGridColumn15.Width = 36;
            resources.ApplyResources(ultraGridColumn15.Header, "ultraGridColumn100.Header");
            ultraGridColumn15.ForceApplyResources = "Header";
            ultraGridColumn17.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn17.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn17.Header.VisiblePosition = 4;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn18.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn18.Header.VisiblePosition = 5;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn22.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn22.Header.VisiblePosition = 6;
            ultraGridColumn22.Width = 126;
            resources.ApplyResources(ultraGridColumn22.Header, "ultraGridColumn103.Header");
            ultraGridColumn22.ForceApplyResources = "Header";
            ultraGridColumn25.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn25.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn25.Header.VisiblePosition = 7;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn26.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn26.Header.VisiblePosition = 8;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn28.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn28.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn28.Header.VisiblePosition = 9;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn29.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn29.Header.VisiblePosition = 10;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn30.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn30.Header.VisiblePosition = 11;
            ultraGridColumn30.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn12,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn22,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30});
            this.gcboRoleTypeCategory.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.gcboRoleTypeCategory.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gcboRoleTypeCategory.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gcboRoleTypeCategory.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gcboRoleTypeCategory.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gcboRoleTypeCategory.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gcboRoleTypeCategory.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gcboRoleTypeCategory.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gcboRoleTypeCategory.DisplayLayout.GroupByBox.Hidden = true;
            this.gcboRoleTypeCategory.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.gcboRoleTypeCategory.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.gcboRoleTypeCategory.DisplayLayout.Override.ActiveCellAppearance = appearance21;
            this.gcboRoleTypeCategory.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.gcboRoleTypeCategory.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gcboRoleTypeCategory.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.False;
            this.gcboRoleTypeCategory.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gcboRoleTypeCategory.DisplayLayout.Override.AllowRowSummaries = Infragistics.Win.UltraWinGrid.AllowRowSummaries.True;
            this.gcboRoleTypeCategory.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gcboRoleTypeCategory.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            this.gcboRoleTypeCategory.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.gcboRoleTypeCategory.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.gcboRoleTypeCategory.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gcboRoleTypeCategory.DisplayLayout.Override.CellPadding = 0;
            appearance22.BackColor = System.Drawing.Color.SteelBlue;
            appearance22.ForeColor = System.Drawing.Color.White;
            this.gcboRoleTypeCategory.DisplayLayout.Override.FilterCellAppearance = appearance22;
            this.gcboRoleTypeCategory.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gcboRoleTypeCategory.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseSensitive;
            this.gcboRoleTypeCategory.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gcboRoleTypeCategory.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            this.gcboRoleTypeCategory.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gcboRoleTypeCategory.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gcboRoleTypeCategory.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance23.BackColor = System.Drawing.Color.SteelBlue;
            this.gcboRoleTypeCategory.DisplayLayout.Override.FilterRowAppearance = appearance23;
            appearance24.BackColor = System.Drawing.Color.SteelBlue;
            this.gcboRoleTypeCategory.DisplayLayout.Override.FilterRowAppearanceActive = appearance24;
            this.gcboRoleTypeCategory.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gcboRoleTypeCategory.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            this.gcboRoleTypeCategory.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gcboRoleTypeCategory.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gcboRoleTypeCategory.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            resources.ApplyResources(appearance25, "appearance25");
            this.gcboRoleTypeCategory.DisplayLayout.Override.HeaderAppearance = appearance25;
            this.gcboRoleTypeCategory.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance26.BackColor = System.Drawing.Color.FloralWhite;
            this.gcboRoleTypeCategory.DisplayLayout.Override.HotTrackRowAppearance = appearance26;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance27, "appearance27");
            this.gcboRoleTypeCategory.DisplayLayout.Override.RowAppearance = appearance27;
            this.gcboRoleTypeCategory.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.AppearancesOnly;
            this.gcboRoleTypeCategory.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.None;
            this.gcboRoleTypeCategory.DisplayLayout.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.XPThemed;
            this.gcboRoleTypeCategory.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            appearance28.BackColor = System.Drawing.Color.Cornsilk;
            appearance28.ForeColor = System.Drawing.Color.Black;
            this.gcboRoleTypeCategory.DisplayLayout.Override.SelectedRowAppearance = appearance28;
            this.gcboRoleTypeCategory.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gcboRoleTypeCategory.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gcboRoleTypeCategory.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gcboRoleTypeCategory.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.None;
            this.gcboRoleTypeCategory.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.gcboRoleTypeCategory.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gcboRoleTypeCategory.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.gcboRoleTypeCategory.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.gcboRoleTypeCategory.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.gcboRoleTypeCategory.InfoField = "Rollekategori";
            this.gcboRoleTypeCategory.Name = "gcboRoleTypeCategory";
            this.gcboRoleTypeCategory.UseEnterAsTab = false;
            this.gcboRoleTypeCategory.ValueChanged += new System.EventHandler(this.gcboRoleTypeCategory_ValueChanged);
            // 
            // bsrcRoleCategory
            // 
            this.bsrcRoleCategory.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Common.RoleTypeCategoryBE);
            // 
            // proLabel1
            // 
            appearance29.BackColor = System.Drawing.Color.Transparent;
            appearance29.FontData.Name = resources.GetString("resource.Name2");
            resources.ApplyResources(appearance29, "appearance29");
            this.proLabel1.Appearance = appearance29;
            resources.ApplyResources(this.proLabel1, "proLabel1");
            this.proLabel1.InfoField = null;
            this.proLabel1.Name = "proLabel1";
            this.proLabel1.ToolTipText = "";
            // 
            // btnCancelAddRole
            // 
            this.btnCancelAddRole.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            resources.ApplyResources(this.btnCancelAddRole, "btnCancelAddRole");
            this.btnCancelAddRole.InfoField = null;
            this.btnCancelAddRole.Name = "btnCancelAddRole";
            this.btnCancelAddRole.ShowOutline = false;
            this.btnCancelAddRole.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnCancelAddRole.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnCancelAddRole.UserResponse = RalriTia.Enums.UserResponse.Cancel;
            this.btnCancelAddRole.Click += new System.EventHandler(this.btnCancelAddRole_Click);
            // 
            // btnAddCaseContact
            // 
            this.btnAddCaseContact.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            resources.ApplyResources(this.btnAddCaseContact, "btnAddCaseContact");
            this.btnAddCaseContact.InfoField = null;
            this.btnAddCaseContact.Name = "btnAddCaseContact";
            this.btnAddCaseContact.ShowOutline = false;
            this.btnAddCaseContact.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnAddCaseContact.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnAddCaseContact.UserResponse = RalriTia.Enums.UserResponse.Cancel;
            this.btnAddCaseContact.Click += new System.EventHandler(this.btnAddCaseContact_Click);
            // 
            // lblContact
            // 
            appearance30.BackColor = System.Drawing.Color.Transparent;
            appearance30.FontData.Name = resources.GetString("resource.Name3");
            resources.ApplyResources(appearance30, "appearance30");
            this.lblContact.Appearance = appearance30;
            resources.ApplyResources(this.lblContact, "lblContact");
            this.lblContact.InfoField = null;
            this.lblContact.Name = "lblContact";
            this.lblContact.ToolTipText = "";
            // 
            // lblRoleTypeCategory
            // 
            appearance31.BackColor = System.Drawing.Color.Transparent;
            appearance31.FontData.Name = resources.GetString("resource.Name4");
            resources.ApplyResources(appearance31, "appearance31");
            this.lblRoleTypeCategory.Appearance = appearance31;
            resources.ApplyResources(this.lblRoleTypeCategory, "lblRoleTypeCategory");
            this.lblRoleTypeCategory.InfoField = null;
            this.lblRoleTypeCategory.Name = "lblRoleTypeCategory";
            this.lblRoleTypeCategory.ToolTipText = "";
            // 
            // ultraTabPageControl13
            // 
            this.ultraTabPageControl13.Controls.Add(this.btnCancelRefrence);
            this.ultraTabPageControl13.Controls.Add(this.btnAddReference);
            this.ultraTabPageControl13.Controls.Add(this.txtReference);
            this.ultraTabPageControl13.Controls.Add(this.lblReference);
            resources.ApplyResources(this.ultraTabPageControl13, "ultraTabPageControl13");
            this.ultraTabPageControl13.Name = "ultraTabPageControl13";
            // 
            // btnCancelRefrence
            // 
            this.btnCancelRefrence.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.btnCancelRefrence.InfoField = null;
            resources.ApplyResources(this.btnCancelRefrence, "btnCancelRefrence");
            this.btnCancelRefrence.Name = "btnCancelRefrence";
            this.btnCancelRefrence.ShowOutline = false;
            this.btnCancelRefrence.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnCancelRefrence.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnCancelRefrence.UserResponse = RalriTia.Enums.UserResponse.Cancel;
            this.btnCancelRefrence.Click += new System.EventHandler(this.btnCancelRefrence_Click);
            // 
            // btnAddReference
            // 
            this.btnAddReference.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.btnAddReference.InfoField = null;
            resources.ApplyResources(this.btnAddReference, "btnAddReference");
            this.btnAddReference.Name = "btnAddReference";
            this.btnAddReference.ShowOutline = false;
            this.btnAddReference.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnAddReference.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnAddReference.UserResponse = RalriTia.Enums.UserResponse.Cancel;
            this.btnAddReference.Click += new System.EventHandler(this.btnAddReference_Click);
            // 
            // txtReference
            // 
            this.txtReference.AlwaysInEditMode = true;
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.FontData.Name = resources.GetString("resource.Name5");
            this.txtReference.Appearance = appearance32;
            resources.ApplyResources(this.txtReference, "txtReference");
            this.txtReference.BackColor = System.Drawing.Color.White;
            this.txtReference.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtReference.InfoField = null;
            this.txtReference.Name = "txtReference";
            appearance33.FontData.Name = resources.GetString("resource.Name6");
            appearance33.ForeColor = System.Drawing.Color.DarkGray;
            this.txtReference.NullTextAppearance = appearance33;
            this.txtReference.UseEnterAsTab = false;
            // 
            // lblReference
            // 
            appearance34.BackColor = System.Drawing.Color.Transparent;
            appearance34.FontData.Name = resources.GetString("resource.Name7");
            resources.ApplyResources(appearance34, "appearance34");
            this.lblReference.Appearance = appearance34;
            resources.ApplyResources(this.lblReference, "lblReference");
            this.lblReference.InfoField = null;
            this.lblReference.Name = "lblReference";
            this.lblReference.ToolTipText = "";
            // 
            // ultraTabPageControl14
            // 
            this.ultraTabPageControl14.Controls.Add(this.btnRemoveRelation);
            this.ultraTabPageControl14.Controls.Add(this.btnAddRelation);
            this.ultraTabPageControl14.Controls.Add(this.btnCancelRelation);
            this.ultraTabPageControl14.Controls.Add(this.cboCaseContacts);
            this.ultraTabPageControl14.Controls.Add(this.lblContactRelation);
            resources.ApplyResources(this.ultraTabPageControl14, "ultraTabPageControl14");
            this.ultraTabPageControl14.Name = "ultraTabPageControl14";
            // 
            // btnRemoveRelation
            // 
            this.btnRemoveRelation.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.btnRemoveRelation.InfoField = null;
            resources.ApplyResources(this.btnRemoveRelation, "btnRemoveRelation");
            this.btnRemoveRelation.Name = "btnRemoveRelation";
            this.btnRemoveRelation.ShowOutline = false;
            this.btnRemoveRelation.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnRemoveRelation.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnRemoveRelation.UserResponse = RalriTia.Enums.UserResponse.Cancel;
            this.btnRemoveRelation.Click += new System.EventHandler(this.btnRemoveRelation_Click);
            // 
            // btnAddRelation
            // 
            this.btnAddRelation.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.btnAddRelation.InfoField = null;
            resources.ApplyResources(this.btnAddRelation, "btnAddRelation");
            this.btnAddRelation.Name = "btnAddRelation";
            this.btnAddRelation.ShowOutline = false;
            this.btnAddRelation.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnAddRelation.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnAddRelation.UserResponse = RalriTia.Enums.UserResponse.Cancel;
            this.btnAddRelation.Click += new System.EventHandler(this.btnAddRelation_Click);
            // 
            // btnCancelRelation
            // 
            this.btnCancelRelation.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.btnCancelRelation.InfoField = null;
            resources.ApplyResources(this.btnCancelRelation, "btnCancelRelation");
            this.btnCancelRelation.Name = "btnCancelRelation";
            this.btnCancelRelation.ShowOutline = false;
            this.btnCancelRelation.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnCancelRelation.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnCancelRelation.UserResponse = RalriTia.Enums.UserResponse.Cancel;
            this.btnCancelRelation.Click += new System.EventHandler(this.btnCancelRelation_Click);
            // 
            // cboCaseContacts
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            this.cboCaseContacts.Appearance = appearance35;
            resources.ApplyResources(this.cboCaseContacts, "cboCaseContacts");
            this.cboCaseContacts.BackColor = System.Drawing.Color.White;
            this.cboCaseContacts.DataSource = this.bsrcCaseContacts;
            this.cboCaseContacts.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboCaseContacts.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCaseContacts.InfoField = null;
            this.cboCaseContacts.Name = "cboCaseContacts";
            this.cboCaseContacts.UseEnterAsTab = false;
            this.cboCaseContacts.ValueChanged += new System.EventHandler(this.cboCaseContacts_ValueChanged);
            // 
            // bsrcCaseContacts
            // 
            this.bsrcCaseContacts.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Case.CaseContactBE);
            // 
            // lblContactRelation
            // 
            appearance36.BackColor = System.Drawing.Color.Transparent;
            appearance36.FontData.Name = resources.GetString("resource.Name8");
            resources.ApplyResources(appearance36, "appearance36");
            this.lblContactRelation.Appearance = appearance36;
            resources.ApplyResources(this.lblContactRelation, "lblContactRelation");
            this.lblContactRelation.InfoField = null;
            this.lblContactRelation.Name = "lblContactRelation";
            this.lblContactRelation.ToolTipText = "";
            // 
            // CaseRolesEditUserControl_Fill_Panel
            // 
            this.CaseRolesEditUserControl_Fill_Panel.Controls.Add(this.gridCaseContacts);
            this.CaseRolesEditUserControl_Fill_Panel.Controls.Add(this.tabsRoleTop);
            this.CaseRolesEditUserControl_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.CaseRolesEditUserControl_Fill_Panel, "CaseRolesEditUserControl_Fill_Panel");
            this.CaseRolesEditUserControl_Fill_Panel.Name = "CaseRolesEditUserControl_Fill_Panel";
            // 
            // gridCaseContacts
            // 
            this.gridCaseContacts.DataSource = this.bsrcCaseContacts;
            appearance37.BackColor = System.Drawing.Color.White;
            this.gridCaseContacts.DisplayLayout.Appearance = appearance37;
            this.gridCaseContacts.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn31.Header.VisiblePosition = 38;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 4;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 5;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 7;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 9;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn37.Header.VisiblePosition = 43;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn38.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn38.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn38.Header.VisiblePosition = 21;
            ultraGridColumn38.Width = 196;
            resources.ApplyResources(ultraGridColumn38.Header, "ultraGridColumn68.Header");
            ultraGridColumn38.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn39.Header, "ultraGridColumn30.Header");
            ultraGridColumn39.Header.VisiblePosition = 23;
            ultraGridColumn39.Width = 133;
            ultraGridColumn39.ForceApplyResources = "Header";
            ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn40.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn40.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn40.Header.VisiblePosition = 11;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn40.Width = 285;
            ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn41.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn41.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn41.Header.VisiblePosition = 10;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn41.Width = 203;
            ultraGridColumn42.Header.VisiblePosition = 16;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn43.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn43.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn43.Header, "ultraGridColumn72.Header");
            ultraGridColumn43.Header.VisiblePosition = 6;
            ultraGridColumn43.Width = 158;
            ultraGridColumn43.ForceApplyResources = "Header";
            ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn44.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            resources.ApplyResources(appearance38, "appearance38");
            ultraGridColumn44.CellAppearance = appearance38;
            ultraGridColumn44.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn44.Header, "ultraGridColumn73.Header");
            ultraGridColumn44.Header.VisiblePosition = 3;
            ultraGridColumn44.Width = 42;
            ultraGridColumn44.ForceApplyResources = "Header";
            ultraGridColumn45.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn45.Header.VisiblePosition = 8;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 14;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn47.Header.VisiblePosition = 40;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 17;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            resources.ApplyResources(ultraGridColumn49.Header, "ultraGridColumn38.Header");
            ultraGridColumn49.Header.VisiblePosition = 27;
            ultraGridColumn49.Width = 30;
            ultraGridColumn49.ForceApplyResources = "Header";
            ultraGridColumn50.Header.VisiblePosition = 18;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn51.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn51.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn51.Header.VisiblePosition = 26;
            ultraGridColumn51.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EmailAddress;
            ultraGridColumn51.Width = 108;
            resources.ApplyResources(ultraGridColumn51.Header, "ultraGridColumn77.Header");
            ultraGridColumn51.ForceApplyResources = "Header";
            ultraGridColumn52.Header.VisiblePosition = 19;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 22;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 36;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 39;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 41;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            resources.ApplyResources(appearance39, "appearance39");
            ultraGridColumn57.Header.Appearance = appearance39;
            resources.ApplyResources(ultraGridColumn57.Header, "ultraGridColumn81.Header");
            ultraGridColumn57.Header.VisiblePosition = 28;
            ultraGridColumn57.Width = 43;
            ultraGridColumn57.ForceApplyResources = "Header";
            ultraGridColumn67.Header.VisiblePosition = 2;
            ultraGridColumn67.Hidden = true;
            resources.ApplyResources(ultraGridColumn75.Header, "ultraGridColumn83.Header");
            ultraGridColumn75.Header.VisiblePosition = 25;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn75.Width = 92;
            ultraGridColumn75.ForceApplyResources = "Header";
            ultraGridColumn76.Header.VisiblePosition = 29;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 31;
            ultraGridColumn77.Hidden = true;
            resources.ApplyResources(ultraGridColumn94.Header, "ultraGridColumn112.Header");
            ultraGridColumn94.Header.VisiblePosition = 35;
            ultraGridColumn94.MinWidth = 30;
            ultraGridColumn94.Width = 30;
            ultraGridColumn94.ForceApplyResources = "Header";
            ultraGridColumn95.Header.VisiblePosition = 30;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 33;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn97.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn97.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn97.Header, "ultraGridColumn84.Header");
            ultraGridColumn97.Header.VisiblePosition = 24;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn97.Width = 60;
            ultraGridColumn97.ForceApplyResources = "Header";
            ultraGridColumn98.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            resources.ApplyResources(ultraGridColumn98.Header, "ultraGridColumn85.Header");
            ultraGridColumn98.Header.VisiblePosition = 32;
            ultraGridColumn98.Width = 60;
            ultraGridColumn98.ForceApplyResources = "Header";
            ultraGridColumn99.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn99.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn99.Header.VisiblePosition = 37;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            resources.ApplyResources(ultraGridColumn100.Header, "ultraGridColumn87.Header");
            ultraGridColumn100.Header.VisiblePosition = 34;
            ultraGridColumn100.Width = 60;
            ultraGridColumn100.ForceApplyResources = "Header";
            ultraGridColumn101.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn101.Header.VisiblePosition = 20;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn102.Header.VisiblePosition = 15;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn103.Header.VisiblePosition = 12;
            ultraGridColumn103.Hidden = true;
            resources.ApplyResources(ultraGridColumn104.Header, "ultraGridColumn2.Header");
            ultraGridColumn104.Header.VisiblePosition = 0;
            ultraGridColumn104.Width = 27;
            ultraGridColumn104.ForceApplyResources = "Header";
            ultraGridColumn105.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn105.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn105.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn105.Header.VisiblePosition = 13;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn105.Width = 441;
            ultraGridColumn106.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn106.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance40.BackColor2 = System.Drawing.Color.White;
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom20Bright;
            ultraGridColumn106.CellAppearance = appearance40;
            ultraGridColumn106.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance41.BackColor = System.Drawing.Color.SteelBlue;
            appearance41.BackColor2 = System.Drawing.Color.SteelBlue;
            ultraGridColumn106.FilterCellAppearance = appearance41;
            resources.ApplyResources(ultraGridColumn106.Header, "ultraGridColumn92.Header");
            ultraGridColumn106.Header.VisiblePosition = 1;
            ultraGridColumn106.Width = 89;
            ultraGridColumn106.ForceApplyResources = "Header";
            ultraGridColumn107.Header.VisiblePosition = 44;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 45;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn109.DataType = typeof(short);
            ultraGridColumn109.Header.VisiblePosition = 42;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn109.Width = 94;
            ultraGridColumn110.Header.VisiblePosition = 46;
            ultraGridColumn110.Hidden = true;
            resources.ApplyResources(ultraGridColumn110.Header, "ultraGridColumn3.Header");
            ultraGridColumn110.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn111.Header, "ultraGridColumn4.Header");
            ultraGridColumn111.Header.VisiblePosition = 47;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn111.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn112.Header, "ultraGridColumn5.Header");
            ultraGridColumn112.Header.VisiblePosition = 48;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn112.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn113.Header, "ultraGridColumn6.Header");
            ultraGridColumn113.Header.VisiblePosition = 49;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn113.ForceApplyResources = "Header";
            ultraGridColumn114.Header.VisiblePosition = 50;
            ultraGridColumn114.Hidden = true;
            resources.ApplyResources(ultraGridColumn114.Header, "ultraGridColumn7.Header");
            ultraGridColumn114.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn115.Header, "ultraGridColumn8.Header");
            ultraGridColumn115.Header.VisiblePosition = 51;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn115.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn116.Header, "ultraGridColumn9.Header");
            ultraGridColumn116.Header.VisiblePosition = 52;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn116.ForceApplyResources = "Header";
            ultraGridColumn117.Header.VisiblePosition = 53;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 54;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 55;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 56;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 57;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 58;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 59;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn123.MaxWidth = 15;
            ultraGridColumn123.MinWidth = 15;
            ultraGridColumn123.Width = 15;
            resources.ApplyResources(ultraGridColumn123.Header, "ultraGridColumn19.Header");
            ultraGridColumn123.ForceApplyResources = "Header";
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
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
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn67,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123});
            this.gridCaseContacts.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.gridCaseContacts.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCaseContacts.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridCaseContacts.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance42.BorderColor = System.Drawing.Color.Silver;
            this.gridCaseContacts.DisplayLayout.EmptyRowSettings.RowAppearance = appearance42;
            this.gridCaseContacts.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridCaseContacts.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCaseContacts.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCaseContacts.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCaseContacts.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCaseContacts.DisplayLayout.GroupByBox.Hidden = true;
            this.gridCaseContacts.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.gridCaseContacts.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.ForeColor = System.Drawing.Color.Black;
            this.gridCaseContacts.DisplayLayout.Override.ActiveCellAppearance = appearance43;
            appearance44.BackColor = System.Drawing.Color.Orange;
            appearance44.BackColor2 = System.Drawing.Color.White;
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft50;
            appearance44.ForeColor = System.Drawing.Color.Black;
            this.gridCaseContacts.DisplayLayout.Override.ActiveRowAppearance = appearance44;
            this.gridCaseContacts.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.gridCaseContacts.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridCaseContacts.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridCaseContacts.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridCaseContacts.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridCaseContacts.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCaseContacts.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridCaseContacts.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            appearance45.BorderColor = System.Drawing.Color.Silver;
            this.gridCaseContacts.DisplayLayout.Override.CellAppearance = appearance45;
            this.gridCaseContacts.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridCaseContacts.DisplayLayout.Override.CellPadding = 0;
            appearance46.BackColor = System.Drawing.Color.SteelBlue;
            appearance46.ForeColor = System.Drawing.Color.White;
            this.gridCaseContacts.DisplayLayout.Override.FilterCellAppearance = appearance46;
            this.gridCaseContacts.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gridCaseContacts.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseSensitive;
            this.gridCaseContacts.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridCaseContacts.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            this.gridCaseContacts.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridCaseContacts.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gridCaseContacts.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance47.BackColor = System.Drawing.Color.SteelBlue;
            appearance47.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridCaseContacts.DisplayLayout.Override.FilterRowAppearance = appearance47;
            appearance48.BackColor = System.Drawing.Color.SteelBlue;
            appearance48.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridCaseContacts.DisplayLayout.Override.FilterRowAppearanceActive = appearance48;
            appearance49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridCaseContacts.DisplayLayout.Override.FilterRowSelectorAppearance = appearance49;
            this.gridCaseContacts.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridCaseContacts.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridCaseContacts.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridCaseContacts.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance50.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance50.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft50;
            appearance50.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance50, "appearance50");
            this.gridCaseContacts.DisplayLayout.Override.HeaderAppearance = appearance50;
            this.gridCaseContacts.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridCaseContacts.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance51.BackColor = System.Drawing.Color.PowderBlue;
            appearance51.BackColor2 = System.Drawing.Color.White;
            appearance51.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this.gridCaseContacts.DisplayLayout.Override.HotTrackHeaderAppearance = appearance51;
            appearance52.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance52.BackColor2 = System.Drawing.Color.White;
            appearance52.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft50;
            this.gridCaseContacts.DisplayLayout.Override.HotTrackRowAppearance = appearance52;
            appearance53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridCaseContacts.DisplayLayout.Override.RowAlternateAppearance = appearance53;
            appearance54.BorderColor = System.Drawing.Color.Silver;
            appearance54.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance54, "appearance54");
            this.gridCaseContacts.DisplayLayout.Override.RowAppearance = appearance54;
            this.gridCaseContacts.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.AppearancesOnly;
            appearance55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance55.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance55.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom50;
            this.gridCaseContacts.DisplayLayout.Override.RowSelectorAppearance = appearance55;
            this.gridCaseContacts.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendFirstColumn;
            this.gridCaseContacts.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridCaseContacts.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridCaseContacts.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridCaseContacts.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridCaseContacts.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.gridCaseContacts.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridCaseContacts.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            resources.ApplyResources(this.gridCaseContacts, "gridCaseContacts");
            this.gridCaseContacts.InfoField = null;
            this.gridCaseContacts.Name = "gridCaseContacts";
            this.gridCaseContacts.VisibleBtnChooseSelected = true;
            this.gridCaseContacts.VisibleBtnCreateNew = true;
            this.gridCaseContacts.VisibleBtnCreateNewText = "New";
            this.gridCaseContacts.VisibleBtnCreateNewToolTipText = "";
            this.gridCaseContacts.VisibleBtnDeleteSelected = true;
            this.gridCaseContacts.VisibleBtnDeleteSelectedIcon = null;
            this.gridCaseContacts.VisibleBtnDeleteSelectedText = "Delete";
            this.gridCaseContacts.VisibleBtnNewSelectedIcon = null;
            this.gridCaseContacts.VisibleBtnOpenSelected = true;
            this.gridCaseContacts.VisibleBtnOpenSelectedIcon = null;
            this.gridCaseContacts.VisibleBtnOpenSelectedText = "Open";
            this.gridCaseContacts.VisibleGridMenu = true;
            this.gridCaseContacts.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.gridCaseContacts_AfterCellUpdate);
            this.gridCaseContacts.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.gridCaseContacts_InitializeLayout);
            this.gridCaseContacts.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.gridCaseContacts_InitializeRow);
            this.gridCaseContacts.AfterRowActivate += new System.EventHandler(this.gridCaseContacts_AfterRowActivate);
            this.gridCaseContacts.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.gridCaseContacts_BeforeRowsDeleted);
            this.gridCaseContacts.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.gridCaseContacts_DoubleClickRow);
            this.gridCaseContacts.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridCaseContacts_KeyPress);
            this.gridCaseContacts.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridCaseContacts_MouseDown);
            // 
            // tabsRoleTop
            // 
            appearance56.BackColor2 = System.Drawing.Color.LightGray;
            appearance56.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.tabsRoleTop.Appearance = appearance56;
            this.tabsRoleTop.Controls.Add(this.ultraTabSharedControlsPage2);
            this.tabsRoleTop.Controls.Add(this.ultraTabPageControl3);
            this.tabsRoleTop.Controls.Add(this.ultraTabPageControl13);
            this.tabsRoleTop.Controls.Add(this.ultraTabPageControl14);
            resources.ApplyResources(this.tabsRoleTop, "tabsRoleTop");
            this.tabsRoleTop.InfoField = null;
            this.tabsRoleTop.Name = "tabsRoleTop";
            this.tabsRoleTop.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.tabsRoleTop.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2008;
            ultraTab4.Key = "tabAddRole";
            ultraTab4.TabPage = this.ultraTabPageControl3;
            resources.ApplyResources(ultraTab4, "ultraTab4");
            ultraTab4.ForceApplyResources = "";
            ultraTab6.Key = "tabSetReference";
            ultraTab6.TabPage = this.ultraTabPageControl13;
            resources.ApplyResources(ultraTab6, "ultraTab6");
            ultraTab6.ForceApplyResources = "";
            ultraTab7.Key = "tabSettRelation";
            ultraTab7.TabPage = this.ultraTabPageControl14;
            resources.ApplyResources(ultraTab7, "ultraTab7");
            ultraTab7.ForceApplyResources = "";
            this.tabsRoleTop.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab4,
            ultraTab6,
            ultraTab7});
            this.tabsRoleTop.UseAppStyling = false;
            this.tabsRoleTop.UseEnterAsTab = false;
            // 
            // ultraTabSharedControlsPage2
            // 
            resources.ApplyResources(this.ultraTabSharedControlsPage2, "ultraTabSharedControlsPage2");
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            // 
            // _CaseRolesEditUserControl_Toolbars_Dock_Area_Left
            // 
            this._CaseRolesEditUserControl_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CaseRolesEditUserControl_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._CaseRolesEditUserControl_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._CaseRolesEditUserControl_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._CaseRolesEditUserControl_Toolbars_Dock_Area_Left, "_CaseRolesEditUserControl_Toolbars_Dock_Area_Left");
            this._CaseRolesEditUserControl_Toolbars_Dock_Area_Left.Name = "_CaseRolesEditUserControl_Toolbars_Dock_Area_Left";
            this._CaseRolesEditUserControl_Toolbars_Dock_Area_Left.ToolbarsManager = this.toolbars;
            // 
            // toolbars
            // 
            this.toolbars.DesignerFlags = 1;
            this.toolbars.DockWithinContainer = this;
            this.toolbars.FormDisplayStyle = Infragistics.Win.UltraWinToolbars.FormDisplayStyle.RoundedFloatingWindow;
            this.toolbars.IsGlassSupported = false;
            this.toolbars.LockToolbars = true;
            this.toolbars.MenuAnimationStyle = Infragistics.Win.UltraWinToolbars.MenuAnimationStyle.Slide;
            this.toolbars.RuntimeCustomizationOptions = Infragistics.Win.UltraWinToolbars.RuntimeCustomizationOptions.None;
            this.toolbars.ShowFullMenusDelay = 500;
            this.toolbars.ShowQuickCustomizeButton = false;
            this.toolbars.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            toolbarRole.DockedColumn = 0;
            toolbarRole.DockedRow = 0;
            lblClientResponsible.InstanceProps.Width = 250;
            toolbarRole.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            btnAddRole,
            btnRemoveRole,
            btnEditRole,
            btnSettReference,
            btnSettRelation,
            btnOpenContact,
            btnExcel,
            lblClientResponsible,
            btnClientResponsible});
            toolbarRole.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
            toolbarRole.Settings.AllowFloating = Infragistics.Win.DefaultableBoolean.False;
            toolbarRole.Settings.AllowHiding = Infragistics.Win.DefaultableBoolean.False;
            toolbarRole.Settings.FillEntireRow = Infragistics.Win.DefaultableBoolean.True;
            toolbarRole.Settings.GrabHandleStyle = Infragistics.Win.UltraWinToolbars.GrabHandleStyle.Hidden;
            toolbarRole.Settings.ShowToolTips = Infragistics.Win.DefaultableBoolean.True;
            toolbarRole.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnLeftOfText;
            resources.ApplyResources(toolbarRole, "ultraToolbar1");
            this.toolbars.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            toolbarRole});
            appearance57.Image = global::GarroRa.WinUI.Properties.Resources.add_16_2;
            buttonTool1.SharedPropsInternal.AppearancesSmall.Appearance = appearance57;
            resources.ApplyResources(buttonTool1.SharedPropsInternal, "buttonTool1.SharedPropsInternal");
            buttonTool1.ForceApplyResources = "SharedPropsInternal";
            appearance58.Image = global::GarroRa.WinUI.Properties.Resources.trash_16;
            buttonTool15.SharedPropsInternal.AppearancesSmall.Appearance = appearance58;
            resources.ApplyResources(buttonTool15.SharedPropsInternal, "buttonTool2.SharedPropsInternal");
            buttonTool15.SharedPropsInternal.Enabled = false;
            buttonTool15.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool18.SharedPropsInternal, "buttonTool3.SharedPropsInternal");
            buttonTool18.SharedPropsInternal.Enabled = false;
            buttonTool18.ForceApplyResources = "SharedPropsInternal";
            appearance59.Image = global::GarroRa.WinUI.Properties.Resources.copyRecipient_16;
            buttonTool19.SharedPropsInternal.AppearancesSmall.Appearance = appearance59;
            resources.ApplyResources(buttonTool19.SharedPropsInternal, "buttonTool4.SharedPropsInternal");
            buttonTool19.SharedPropsInternal.Enabled = false;
            buttonTool19.ForceApplyResources = "SharedPropsInternal";
            appearance60.Image = global::GarroRa.WinUI.Properties.Resources.open_16;
            buttonTool20.SharedPropsInternal.AppearancesSmall.Appearance = appearance60;
            resources.ApplyResources(buttonTool20.SharedPropsInternal, "buttonTool5.SharedPropsInternal");
            buttonTool20.SharedPropsInternal.Enabled = false;
            buttonTool20.ForceApplyResources = "SharedPropsInternal";
            appearance61.Image = global::GarroRa.WinUI.Properties.Resources.person_16;
            buttonTool7.SharedPropsInternal.AppearancesSmall.Appearance = appearance61;
            resources.ApplyResources(buttonTool7.SharedPropsInternal, "buttonTool11.SharedPropsInternal");
            buttonTool7.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(labelTool1.SharedPropsInternal, "labelTool1.SharedPropsInternal");
            labelTool1.SharedPropsInternal.Spring = true;
            labelTool1.ForceApplyResources = "SharedPropsInternal";
            appearance62.Image = global::GarroRa.WinUI.Properties.Resources.excel_16;
            buttonTool10.SharedPropsInternal.AppearancesSmall.Appearance = appearance62;
            resources.ApplyResources(buttonTool10.SharedPropsInternal, "buttonTool14.SharedPropsInternal");
            buttonTool10.ForceApplyResources = "SharedPropsInternal";
            appearance63.Image = global::GarroRa.WinUI.Properties.Resources.refdata_26;
            buttonTool9.SharedPropsInternal.AppearancesSmall.Appearance = appearance63;
            resources.ApplyResources(buttonTool9.SharedPropsInternal, "buttonTool16.SharedPropsInternal");
            buttonTool9.ForceApplyResources = "SharedPropsInternal";
            this.toolbars.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool15,
            buttonTool18,
            buttonTool19,
            buttonTool20,
            buttonTool7,
            labelTool1,
            buttonTool10,
            buttonTool9});
            this.toolbars.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.toolbars.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.toolbars_ToolClick);
            // 
            // _CaseRolesEditUserControl_Toolbars_Dock_Area_Right
            // 
            this._CaseRolesEditUserControl_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CaseRolesEditUserControl_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._CaseRolesEditUserControl_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._CaseRolesEditUserControl_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._CaseRolesEditUserControl_Toolbars_Dock_Area_Right, "_CaseRolesEditUserControl_Toolbars_Dock_Area_Right");
            this._CaseRolesEditUserControl_Toolbars_Dock_Area_Right.Name = "_CaseRolesEditUserControl_Toolbars_Dock_Area_Right";
            this._CaseRolesEditUserControl_Toolbars_Dock_Area_Right.ToolbarsManager = this.toolbars;
            // 
            // _CaseRolesEditUserControl_Toolbars_Dock_Area_Top
            // 
            this._CaseRolesEditUserControl_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CaseRolesEditUserControl_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._CaseRolesEditUserControl_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._CaseRolesEditUserControl_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._CaseRolesEditUserControl_Toolbars_Dock_Area_Top, "_CaseRolesEditUserControl_Toolbars_Dock_Area_Top");
            this._CaseRolesEditUserControl_Toolbars_Dock_Area_Top.Name = "_CaseRolesEditUserControl_Toolbars_Dock_Area_Top";
            this._CaseRolesEditUserControl_Toolbars_Dock_Area_Top.ToolbarsManager = this.toolbars;
            // 
            // _CaseRolesEditUserControl_Toolbars_Dock_Area_Bottom
            // 
            this._CaseRolesEditUserControl_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CaseRolesEditUserControl_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._CaseRolesEditUserControl_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._CaseRolesEditUserControl_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._CaseRolesEditUserControl_Toolbars_Dock_Area_Bottom, "_CaseRolesEditUserControl_Toolbars_Dock_Area_Bottom");
            this._CaseRolesEditUserControl_Toolbars_Dock_Area_Bottom.Name = "_CaseRolesEditUserControl_Toolbars_Dock_Area_Bottom";
            this._CaseRolesEditUserControl_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.toolbars;
            // 
            // geExporter
            // 
            this.geExporter.CellExported += new Infragistics.Win.UltraWinGrid.ExcelExport.CellExportedEventHandler(this.geExporter_CellExported);
            this.geExporter.ExportStarted += new Infragistics.Win.UltraWinGrid.ExcelExport.ExportStartedEventHandler(this.geExporter_ExportStarted);
            // 
            // EditCaseRolesUserControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.CaseRolesEditUserControl_Fill_Panel);
            this.Controls.Add(this._CaseRolesEditUserControl_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._CaseRolesEditUserControl_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._CaseRolesEditUserControl_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._CaseRolesEditUserControl_Toolbars_Dock_Area_Top);
            this.Name = "EditCaseRolesUserControl";
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.srchContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcboRoleTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboRoles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcboRoleTypeCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcRoleCategory)).EndInit();
            this.ultraTabPageControl13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtReference)).EndInit();
            this.ultraTabPageControl14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboCaseContacts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCaseContacts)).EndInit();
            this.CaseRolesEditUserControl_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCaseContacts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabsRoleTop)).EndInit();
            this.tabsRoleTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.toolbars)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
