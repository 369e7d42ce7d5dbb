namespace GarroRa.WinUI.UserControls.Customer
{
    partial class EditCustomerUC : Base.EditBaseUserControl
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("UtilTraceMessagesBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Count");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatedBy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MessageDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MessageDateFirst");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Procedure");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Screenshot");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Username");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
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
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("UserInfoBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddinVersion");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangedBy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClientVersion");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatedBy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DBVersion");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmailAddress");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmployedFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmployedTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastLoginDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OSVersion");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OutlookVersion");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServerVersion");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Username");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WordVersion");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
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
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("UtilRemoteCommandBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FullName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangedBy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatedBy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Done");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ready");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RunAfterDT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RunAfterT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RunBeforeT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Script");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TamperControl");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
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
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("UtilFileTransferExtendedBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangedBy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatedBy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Done");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExportOverWrite");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExportPath");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Filename");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FromCustomerId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FromCustomerName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ImportPath");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ready");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Size");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceId2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ToCustomerId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ToCustomerName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ToUserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UtilFileId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UtilFileTransferStatusId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UtilScheduleId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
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
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("390c973246424b97ab10af9d32bf21a2_sn");
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditCustomerUC));
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.gridMessages = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcUtilTraceMessages = new System.Windows.Forms.BindingSource(this.components);
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.gridUserInfo = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcUserInfo = new System.Windows.Forms.BindingSource(this.components);
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.gridRemoteCommands = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcUtilRemoteCommand = new System.Windows.Forms.BindingSource(this.components);
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.gridFileCopy = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcUtilFileTransfer = new System.Windows.Forms.BindingSource(this.components);
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.txtFreeAccountants = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtFreeUsers = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtLincensedAccountants = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblFreeAccountants = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblFreeUsers = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblLincensedAccountants = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtLicensedUsers = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.bsrcSelectedCustomer = new System.Windows.Forms.BindingSource(this.components);
            this.lblLicensedUsers = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtZentezoWebURL = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtZentezoServiceURL = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblZentezoWebURL = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblZentezoServiceURL = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtCountPropertyAssignments = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblCountPropertyAssignments = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtCountBankruptcyEstate = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblCountBankruptcyEstate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtCountOtherAccounts = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblCountOtherAccounts = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtCountMainAccounts = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblCountMainAccounts = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtCountDocuments = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblCountDocuments = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtCountActiveUsers = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblCountActiveUsers = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtCountUsers = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblCountUsers = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtCountContacts = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblCountContacts = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtCountCases = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblCountCases = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.panelTop = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.grpCustomer = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.txtWebAppURL = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblWebAppURL = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtShortName = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblShortName = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.btnOpenCase = new RalriTia.WinForm.Components.ProButton(this.components);
            this.lblCase = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.caseSearchbox = new NorraVel.WinUI.Components.Search.CaseSearchTextBox(this.components);
            this.txtLastActivationDate = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblLastActivationDate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.btnRefresh = new RalriTia.WinForm.Components.ProButton(this.components);
            this.dateEndDate = new RalriTia.WinForm.Components.ProDate(this.components);
            this.btnSave = new RalriTia.WinForm.Components.ProButton(this.components);
            this.lblEndDate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtMaxUsers = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblMaxUsers = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtName = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblName = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.btnExcel = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnPrint = new RalriTia.WinForm.Components.ProButton(this.components);
            this.tabCustomer = new RalriTia.WinForm.Components.ProTabs(this.components);
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.geExporter = new RalriTia.WinForm.Components.ProGridExcelExporter(this.components);
            this.btnNew = new RalriTia.WinForm.Components.ProButton(this.components);
            this.lblCount = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMessages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcUtilTraceMessages)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridUserInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcUserInfo)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridRemoteCommands)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcUtilRemoteCommand)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridFileCopy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcUtilFileTransfer)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFreeAccountants)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFreeUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLincensedAccountants)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLicensedUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZentezoWebURL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZentezoServiceURL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountPropertyAssignments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountBankruptcyEstate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountOtherAccounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountMainAccounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountDocuments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountActiveUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountContacts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountCases)).BeginInit();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpCustomer)).BeginInit();
            this.grpCustomer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWebAppURL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShortName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.caseSearchbox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastActivationDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaxUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabCustomer)).BeginInit();
            this.tabCustomer.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.gridMessages);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(914, 383);
            // 
            // gridMessages
            // 
            this.gridMessages.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.gridMessages.DataSource = this.bsrcUtilTraceMessages;
            appearance17.BackColor = System.Drawing.Color.White;
            this.gridMessages.DisplayLayout.Appearance = appearance17;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 7;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 78;
            ultraGridColumn3.Header.VisiblePosition = 8;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 93;
            ultraGridColumn4.Header.VisiblePosition = 10;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 103;
            ultraGridColumn5.Header.Caption = "Beskrivelse";
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn5.MinWidth = 100;
            ultraGridColumn5.Width = 341;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn6.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn6.Header.VisiblePosition = 14;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn7.Header.Caption = "Dato";
            ultraGridColumn7.Header.VisiblePosition = 4;
            ultraGridColumn7.MinWidth = 95;
            ultraGridColumn7.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateWithSpin;
            ultraGridColumn7.Width = 95;
            ultraGridColumn8.Header.VisiblePosition = 9;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.Caption = "Prosedyre";
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.MinWidth = 100;
            ultraGridColumn9.Width = 200;
            ultraGridColumn10.Header.VisiblePosition = 6;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.Width = 110;
            ultraGridColumn11.Header.VisiblePosition = 11;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 13;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 129;
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.MinWidth = 100;
            ultraGridColumn13.Width = 150;
            ultraGridColumn14.Header.Caption = "Brukernavn";
            ultraGridColumn14.Header.VisiblePosition = 5;
            ultraGridColumn14.MinWidth = 100;
            ultraGridColumn14.Width = 100;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn15.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn15.Header.VisiblePosition = 12;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn16.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn17.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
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
            this.gridMessages.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridMessages.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridMessages.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridMessages.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance30.BorderColor = System.Drawing.Color.Silver;
            this.gridMessages.DisplayLayout.EmptyRowSettings.RowAppearance = appearance30;
            this.gridMessages.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridMessages.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridMessages.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridMessages.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridMessages.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridMessages.DisplayLayout.GroupByBox.Hidden = true;
            this.gridMessages.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.gridMessages.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.ForeColor = System.Drawing.Color.Black;
            this.gridMessages.DisplayLayout.Override.ActiveCellAppearance = appearance31;
            appearance32.BackColor = System.Drawing.Color.Orange;
            appearance32.BackColor2 = System.Drawing.Color.White;
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance32.ForeColor = System.Drawing.Color.Black;
            this.gridMessages.DisplayLayout.Override.ActiveRowAppearance = appearance32;
            this.gridMessages.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
            this.gridMessages.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridMessages.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridMessages.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridMessages.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridMessages.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridMessages.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            appearance33.BorderColor = System.Drawing.Color.Silver;
            this.gridMessages.DisplayLayout.Override.CellAppearance = appearance33;
            this.gridMessages.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridMessages.DisplayLayout.Override.CellPadding = 0;
            appearance34.BackColor = System.Drawing.Color.SteelBlue;
            appearance34.ForeColor = System.Drawing.Color.White;
            this.gridMessages.DisplayLayout.Override.FilterCellAppearance = appearance34;
            this.gridMessages.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.Row;
            this.gridMessages.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridMessages.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridMessages.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Equals;
            this.gridMessages.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Default;
            appearance35.BackColor = System.Drawing.Color.SteelBlue;
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridMessages.DisplayLayout.Override.FilterRowAppearance = appearance35;
            appearance36.BackColor = System.Drawing.Color.SteelBlue;
            appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridMessages.DisplayLayout.Override.FilterRowAppearanceActive = appearance36;
            appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridMessages.DisplayLayout.Override.FilterRowSelectorAppearance = appearance37;
            this.gridMessages.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridMessages.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridMessages.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridMessages.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance38.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.TextHAlignAsString = "Left";
            this.gridMessages.DisplayLayout.Override.HeaderAppearance = appearance38;
            this.gridMessages.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridMessages.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance39.BackColor = System.Drawing.Color.PowderBlue;
            appearance39.BackColor2 = System.Drawing.Color.White;
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom;
            this.gridMessages.DisplayLayout.Override.HotTrackHeaderAppearance = appearance39;
            appearance40.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance40.BackColor2 = System.Drawing.Color.White;
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.gridMessages.DisplayLayout.Override.HotTrackRowAppearance = appearance40;
            appearance41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridMessages.DisplayLayout.Override.RowAlternateAppearance = appearance41;
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Middle";
            this.gridMessages.DisplayLayout.Override.RowAppearance = appearance42;
            this.gridMessages.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.DataSourceUnfiltered;
            appearance43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance43.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance43.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalEtched;
            this.gridMessages.DisplayLayout.Override.RowSelectorAppearance = appearance43;
            this.gridMessages.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButton;
            this.gridMessages.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            this.gridMessages.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridMessages.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridMessages.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridMessages.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridMessages.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridMessages.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.gridMessages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridMessages.InfoField = null;
            this.gridMessages.Location = new System.Drawing.Point(4, 4);
            this.gridMessages.Name = "gridMessages";
            this.gridMessages.Size = new System.Drawing.Size(907, 376);
            this.gridMessages.TabIndex = 0;
            this.gridMessages.Text = "proGrid1";
            this.gridMessages.VisibleBtnChooseSelected = true;
            this.gridMessages.VisibleBtnCreateNew = true;
            this.gridMessages.VisibleBtnCreateNewText = "New";
            this.gridMessages.VisibleBtnCreateNewToolTipText = "";
            this.gridMessages.VisibleBtnDeleteSelected = true;
            this.gridMessages.VisibleBtnDeleteSelectedIcon = null;
            this.gridMessages.VisibleBtnDeleteSelectedText = "Delete";
            this.gridMessages.VisibleBtnNewSelectedIcon = null;
            this.gridMessages.VisibleBtnOpenSelected = true;
            this.gridMessages.VisibleBtnOpenSelectedIcon = null;
            this.gridMessages.VisibleBtnOpenSelectedText = "Open";
            this.gridMessages.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.gridMessages_AfterSelectChange);
            this.gridMessages.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.gridMessages_DoubleClickRow);
            this.gridMessages.AfterRowFilterChanged += new Infragistics.Win.UltraWinGrid.AfterRowFilterChangedEventHandler(this.gridMessages_AfterRowFilterChanged);
            // 
            // bsrcUtilTraceMessages
            // 
            this.bsrcUtilTraceMessages.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Utilities.UtilTraceMessagesBE);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.gridUserInfo);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(914, 383);
            // 
            // gridUserInfo
            // 
            this.gridUserInfo.DataSource = this.bsrcUserInfo;
            appearance29.BackColor = System.Drawing.Color.White;
            this.gridUserInfo.DisplayLayout.Appearance = appearance29;
            ultraGridColumn19.Header.Caption = "Addin v.";
            ultraGridColumn19.Header.VisiblePosition = 6;
            ultraGridColumn19.MinWidth = 61;
            ultraGridColumn19.Width = 61;
            ultraGridColumn20.Header.VisiblePosition = 14;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn20.Width = 33;
            ultraGridColumn21.Header.VisiblePosition = 15;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.Width = 40;
            ultraGridColumn22.Header.Caption = "Klient v.";
            ultraGridColumn22.Header.VisiblePosition = 5;
            ultraGridColumn22.MinWidth = 61;
            ultraGridColumn22.Width = 61;
            ultraGridColumn23.Header.Caption = "Telefon";
            ultraGridColumn23.Header.VisiblePosition = 13;
            ultraGridColumn24.Header.VisiblePosition = 16;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn24.Width = 33;
            ultraGridColumn25.Header.VisiblePosition = 18;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn25.Width = 53;
            ultraGridColumn26.Header.VisiblePosition = 19;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.Width = 130;
            ultraGridColumn27.Header.Caption = "DB v.";
            ultraGridColumn27.Header.VisiblePosition = 8;
            ultraGridColumn27.MinWidth = 61;
            ultraGridColumn27.Width = 61;
            ultraGridColumn28.Header.Caption = "Epost";
            ultraGridColumn28.Header.VisiblePosition = 12;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn29.Header.Caption = "Ansatt fra";
            ultraGridColumn29.Header.VisiblePosition = 2;
            ultraGridColumn29.MinWidth = 65;
            ultraGridColumn29.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Date;
            ultraGridColumn29.Width = 65;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn30.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn30.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn30.Header.Caption = "Ansatt til";
            ultraGridColumn30.Header.VisiblePosition = 3;
            ultraGridColumn30.MaxWidth = 70;
            ultraGridColumn30.MinWidth = 65;
            ultraGridColumn30.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Date;
            ultraGridColumn30.Width = 65;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn31.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn31.Header.VisiblePosition = 20;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.Caption = "Siste login";
            ultraGridColumn32.Header.VisiblePosition = 4;
            ultraGridColumn32.MinWidth = 95;
            ultraGridColumn32.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
            ultraGridColumn32.Width = 95;
            ultraGridColumn33.Header.Caption = "Navn";
            ultraGridColumn33.Header.VisiblePosition = 1;
            ultraGridColumn33.MinWidth = 50;
            ultraGridColumn33.Width = 137;
            ultraGridColumn34.Header.Caption = "OS v.";
            ultraGridColumn34.Header.VisiblePosition = 9;
            ultraGridColumn34.MinWidth = 50;
            ultraGridColumn34.Width = 72;
            ultraGridColumn35.Header.Caption = "Outlook v.";
            ultraGridColumn35.Header.VisiblePosition = 10;
            ultraGridColumn35.MinWidth = 50;
            ultraGridColumn35.Width = 75;
            ultraGridColumn36.Header.Caption = "Server v.";
            ultraGridColumn36.Header.VisiblePosition = 7;
            ultraGridColumn36.MinWidth = 61;
            ultraGridColumn36.Width = 61;
            ultraGridColumn37.Header.VisiblePosition = 22;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn37.Width = 43;
            ultraGridColumn38.Header.VisiblePosition = 24;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn38.Width = 157;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn39.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn39.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn39.Header.Caption = "Brukernavn";
            ultraGridColumn39.Header.VisiblePosition = 0;
            ultraGridColumn39.MinWidth = 50;
            ultraGridColumn39.Width = 65;
            ultraGridColumn40.Header.Caption = "Word v.";
            ultraGridColumn40.Header.VisiblePosition = 11;
            ultraGridColumn40.MinWidth = 50;
            ultraGridColumn40.Width = 75;
            ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn41.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn41.Header.VisiblePosition = 17;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn42.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn42.Header.VisiblePosition = 21;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn43.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn43.Header.VisiblePosition = 23;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn44.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn44.Header.VisiblePosition = 25;
            ultraGridColumn44.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44});
            this.gridUserInfo.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.gridUserInfo.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridUserInfo.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridUserInfo.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance44.BorderColor = System.Drawing.Color.Silver;
            this.gridUserInfo.DisplayLayout.EmptyRowSettings.RowAppearance = appearance44;
            this.gridUserInfo.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridUserInfo.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridUserInfo.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridUserInfo.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridUserInfo.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridUserInfo.DisplayLayout.GroupByBox.Hidden = true;
            this.gridUserInfo.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.gridUserInfo.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance45.BackColor = System.Drawing.Color.White;
            appearance45.ForeColor = System.Drawing.Color.Black;
            this.gridUserInfo.DisplayLayout.Override.ActiveCellAppearance = appearance45;
            appearance46.BackColor = System.Drawing.Color.Orange;
            appearance46.BackColor2 = System.Drawing.Color.White;
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance46.ForeColor = System.Drawing.Color.Black;
            this.gridUserInfo.DisplayLayout.Override.ActiveRowAppearance = appearance46;
            this.gridUserInfo.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
            this.gridUserInfo.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridUserInfo.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridUserInfo.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridUserInfo.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridUserInfo.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridUserInfo.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            appearance47.BorderColor = System.Drawing.Color.Silver;
            this.gridUserInfo.DisplayLayout.Override.CellAppearance = appearance47;
            this.gridUserInfo.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridUserInfo.DisplayLayout.Override.CellPadding = 0;
            appearance48.BackColor = System.Drawing.Color.SteelBlue;
            appearance48.ForeColor = System.Drawing.Color.White;
            this.gridUserInfo.DisplayLayout.Override.FilterCellAppearance = appearance48;
            this.gridUserInfo.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.Row;
            this.gridUserInfo.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridUserInfo.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridUserInfo.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
            this.gridUserInfo.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Equals;
            this.gridUserInfo.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Default;
            this.gridUserInfo.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance49.BackColor = System.Drawing.Color.SteelBlue;
            appearance49.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridUserInfo.DisplayLayout.Override.FilterRowAppearance = appearance49;
            appearance50.BackColor = System.Drawing.Color.SteelBlue;
            appearance50.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridUserInfo.DisplayLayout.Override.FilterRowAppearanceActive = appearance50;
            appearance51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridUserInfo.DisplayLayout.Override.FilterRowSelectorAppearance = appearance51;
            this.gridUserInfo.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridUserInfo.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridUserInfo.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridUserInfo.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance52.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance52.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance52.BorderColor = System.Drawing.Color.Silver;
            appearance52.TextHAlignAsString = "Left";
            this.gridUserInfo.DisplayLayout.Override.HeaderAppearance = appearance52;
            this.gridUserInfo.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridUserInfo.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance53.BackColor = System.Drawing.Color.PowderBlue;
            appearance53.BackColor2 = System.Drawing.Color.White;
            appearance53.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom;
            this.gridUserInfo.DisplayLayout.Override.HotTrackHeaderAppearance = appearance53;
            appearance54.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance54.BackColor2 = System.Drawing.Color.White;
            appearance54.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.gridUserInfo.DisplayLayout.Override.HotTrackRowAppearance = appearance54;
            appearance55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridUserInfo.DisplayLayout.Override.RowAlternateAppearance = appearance55;
            appearance56.BorderColor = System.Drawing.Color.Silver;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextVAlignAsString = "Middle";
            this.gridUserInfo.DisplayLayout.Override.RowAppearance = appearance56;
            this.gridUserInfo.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.DataSourceUnfiltered;
            appearance57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance57.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance57.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalEtched;
            this.gridUserInfo.DisplayLayout.Override.RowSelectorAppearance = appearance57;
            this.gridUserInfo.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButton;
            this.gridUserInfo.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            this.gridUserInfo.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridUserInfo.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridUserInfo.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridUserInfo.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridUserInfo.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridUserInfo.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.gridUserInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridUserInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridUserInfo.InfoField = null;
            this.gridUserInfo.Location = new System.Drawing.Point(0, 0);
            this.gridUserInfo.Name = "gridUserInfo";
            this.gridUserInfo.Size = new System.Drawing.Size(914, 383);
            this.gridUserInfo.TabIndex = 0;
            this.gridUserInfo.Text = "proGrid2";
            this.gridUserInfo.VisibleBtnChooseSelected = true;
            this.gridUserInfo.VisibleBtnCreateNew = true;
            this.gridUserInfo.VisibleBtnCreateNewText = "New";
            this.gridUserInfo.VisibleBtnCreateNewToolTipText = "";
            this.gridUserInfo.VisibleBtnDeleteSelected = true;
            this.gridUserInfo.VisibleBtnDeleteSelectedIcon = null;
            this.gridUserInfo.VisibleBtnDeleteSelectedText = "Delete";
            this.gridUserInfo.VisibleBtnNewSelectedIcon = null;
            this.gridUserInfo.VisibleBtnOpenSelected = true;
            this.gridUserInfo.VisibleBtnOpenSelectedIcon = null;
            this.gridUserInfo.VisibleBtnOpenSelectedText = "Open";
            this.gridUserInfo.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.gridUserInfo_AfterSelectChange);
            this.gridUserInfo.AfterRowFilterChanged += new Infragistics.Win.UltraWinGrid.AfterRowFilterChangedEventHandler(this.gridUserInfo_AfterRowFilterChanged);
            // 
            // bsrcUserInfo
            // 
            this.bsrcUserInfo.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Utilities.UserInfoBE);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.gridRemoteCommands);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(914, 383);
            // 
            // gridRemoteCommands
            // 
            this.gridRemoteCommands.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.gridRemoteCommands.DataSource = this.bsrcUtilRemoteCommand;
            appearance75.BackColor = System.Drawing.Color.White;
            this.gridRemoteCommands.DisplayLayout.Appearance = appearance75;
            this.gridRemoteCommands.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn45.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn45.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn45.Header.VisiblePosition = 12;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 1;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 7;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn47.Width = 68;
            ultraGridColumn48.Header.VisiblePosition = 8;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn48.Width = 98;
            ultraGridColumn49.Header.VisiblePosition = 9;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn49.Width = 90;
            ultraGridColumn50.Header.VisiblePosition = 10;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn50.Width = 109;
            ultraGridColumn51.Header.VisiblePosition = 11;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn51.Width = 94;
            ultraGridColumn52.Header.Caption = "Beskrivelse";
            ultraGridColumn52.Header.VisiblePosition = 3;
            ultraGridColumn52.MinWidth = 100;
            ultraGridColumn52.Width = 200;
            ultraGridColumn53.Header.Caption = "Kjørt dato";
            ultraGridColumn53.Header.VisiblePosition = 5;
            ultraGridColumn53.MinWidth = 95;
            ultraGridColumn53.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
            ultraGridColumn53.Width = 95;
            ultraGridColumn54.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn54.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn54.Header.VisiblePosition = 16;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.Caption = "Navn";
            ultraGridColumn55.Header.VisiblePosition = 2;
            ultraGridColumn55.MinWidth = 100;
            ultraGridColumn55.Width = 150;
            ultraGridColumn56.Header.Caption = "Klart";
            ultraGridColumn56.Header.VisiblePosition = 6;
            ultraGridColumn56.MinWidth = 30;
            ultraGridColumn56.Width = 40;
            ultraGridColumn57.Header.VisiblePosition = 13;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 14;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 17;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.Caption = "Skript";
            ultraGridColumn60.Header.VisiblePosition = 4;
            ultraGridColumn60.MinWidth = 100;
            ultraGridColumn60.Width = 326;
            ultraGridColumn61.Header.VisiblePosition = 15;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn61.Width = 149;
            ultraGridColumn62.Header.VisiblePosition = 18;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn62.Width = 132;
            ultraGridColumn63.Header.VisiblePosition = 0;
            ultraGridColumn63.MinWidth = 50;
            ultraGridColumn63.Width = 80;
            ultraGridColumn64.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn64.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn64.Header.VisiblePosition = 19;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn65.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn65.Header.VisiblePosition = 20;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn66.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn66.Header.VisiblePosition = 21;
            ultraGridColumn66.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66});
            this.gridRemoteCommands.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.gridRemoteCommands.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridRemoteCommands.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridRemoteCommands.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance58.BorderColor = System.Drawing.Color.Silver;
            this.gridRemoteCommands.DisplayLayout.EmptyRowSettings.RowAppearance = appearance58;
            this.gridRemoteCommands.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridRemoteCommands.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridRemoteCommands.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridRemoteCommands.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridRemoteCommands.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridRemoteCommands.DisplayLayout.GroupByBox.Hidden = true;
            this.gridRemoteCommands.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.gridRemoteCommands.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance59.BackColor = System.Drawing.Color.White;
            appearance59.ForeColor = System.Drawing.Color.Black;
            this.gridRemoteCommands.DisplayLayout.Override.ActiveCellAppearance = appearance59;
            appearance60.BackColor = System.Drawing.Color.Orange;
            appearance60.BackColor2 = System.Drawing.Color.White;
            appearance60.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance60.ForeColor = System.Drawing.Color.Black;
            this.gridRemoteCommands.DisplayLayout.Override.ActiveRowAppearance = appearance60;
            this.gridRemoteCommands.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
            this.gridRemoteCommands.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridRemoteCommands.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridRemoteCommands.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridRemoteCommands.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridRemoteCommands.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridRemoteCommands.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            appearance61.BorderColor = System.Drawing.Color.Silver;
            this.gridRemoteCommands.DisplayLayout.Override.CellAppearance = appearance61;
            this.gridRemoteCommands.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridRemoteCommands.DisplayLayout.Override.CellPadding = 0;
            appearance62.BackColor = System.Drawing.Color.SteelBlue;
            appearance62.ForeColor = System.Drawing.Color.White;
            this.gridRemoteCommands.DisplayLayout.Override.FilterCellAppearance = appearance62;
            this.gridRemoteCommands.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.Row;
            this.gridRemoteCommands.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridRemoteCommands.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridRemoteCommands.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
            this.gridRemoteCommands.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Equals;
            this.gridRemoteCommands.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Default;
            this.gridRemoteCommands.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance63.BackColor = System.Drawing.Color.SteelBlue;
            appearance63.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridRemoteCommands.DisplayLayout.Override.FilterRowAppearance = appearance63;
            appearance64.BackColor = System.Drawing.Color.SteelBlue;
            appearance64.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridRemoteCommands.DisplayLayout.Override.FilterRowAppearanceActive = appearance64;
            appearance65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridRemoteCommands.DisplayLayout.Override.FilterRowSelectorAppearance = appearance65;
            this.gridRemoteCommands.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridRemoteCommands.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridRemoteCommands.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridRemoteCommands.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance66.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance66.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance66.BorderColor = System.Drawing.Color.Silver;
            appearance66.TextHAlignAsString = "Left";
            this.gridRemoteCommands.DisplayLayout.Override.HeaderAppearance = appearance66;
            this.gridRemoteCommands.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridRemoteCommands.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance67.BackColor = System.Drawing.Color.PowderBlue;
            appearance67.BackColor2 = System.Drawing.Color.White;
            appearance67.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom;
            this.gridRemoteCommands.DisplayLayout.Override.HotTrackHeaderAppearance = appearance67;
            appearance68.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance68.BackColor2 = System.Drawing.Color.White;
            appearance68.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.gridRemoteCommands.DisplayLayout.Override.HotTrackRowAppearance = appearance68;
            appearance69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridRemoteCommands.DisplayLayout.Override.RowAlternateAppearance = appearance69;
            appearance70.BorderColor = System.Drawing.Color.Silver;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.TextVAlignAsString = "Middle";
            this.gridRemoteCommands.DisplayLayout.Override.RowAppearance = appearance70;
            this.gridRemoteCommands.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.DataSourceUnfiltered;
            appearance71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance71.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance71.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalEtched;
            this.gridRemoteCommands.DisplayLayout.Override.RowSelectorAppearance = appearance71;
            this.gridRemoteCommands.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButton;
            this.gridRemoteCommands.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            this.gridRemoteCommands.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridRemoteCommands.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridRemoteCommands.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridRemoteCommands.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridRemoteCommands.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridRemoteCommands.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.gridRemoteCommands.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridRemoteCommands.InfoField = null;
            this.gridRemoteCommands.Location = new System.Drawing.Point(1, 3);
            this.gridRemoteCommands.Name = "gridRemoteCommands";
            this.gridRemoteCommands.Size = new System.Drawing.Size(912, 380);
            this.gridRemoteCommands.TabIndex = 0;
            this.gridRemoteCommands.Text = "proGrid3";
            this.gridRemoteCommands.VisibleBtnChooseSelected = true;
            this.gridRemoteCommands.VisibleBtnCreateNew = true;
            this.gridRemoteCommands.VisibleBtnCreateNewText = "Ny";
            this.gridRemoteCommands.VisibleBtnCreateNewToolTipText = "";
            this.gridRemoteCommands.VisibleBtnDeleteSelected = true;
            this.gridRemoteCommands.VisibleBtnDeleteSelectedIcon = null;
            this.gridRemoteCommands.VisibleBtnDeleteSelectedText = "Delete";
            this.gridRemoteCommands.VisibleBtnNewSelectedIcon = null;
            this.gridRemoteCommands.VisibleBtnOpenSelected = true;
            this.gridRemoteCommands.VisibleBtnOpenSelectedIcon = null;
            this.gridRemoteCommands.VisibleBtnOpenSelectedText = "Open";
            this.gridRemoteCommands.VisibleGridMenu = true;
            this.gridRemoteCommands.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.gridRemoteCommands_DoubleClickRow);
            // 
            // bsrcUtilRemoteCommand
            // 
            this.bsrcUtilRemoteCommand.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Utilities.UtilRemoteCommandBE);
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.gridFileCopy);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(914, 383);
            // 
            // gridFileCopy
            // 
            this.gridFileCopy.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.gridFileCopy.DataSource = this.bsrcUtilFileTransfer;
            appearance72.BackColor = System.Drawing.Color.White;
            this.gridFileCopy.DisplayLayout.Appearance = appearance72;
            ultraGridColumn67.Header.VisiblePosition = 15;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn67.Width = 68;
            ultraGridColumn68.Header.VisiblePosition = 18;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn68.Width = 98;
            ultraGridColumn69.Header.VisiblePosition = 20;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn69.Width = 90;
            ultraGridColumn70.Header.VisiblePosition = 21;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn70.Width = 109;
            ultraGridColumn71.Header.Caption = "Kjørt dato";
            ultraGridColumn71.Header.VisiblePosition = 8;
            ultraGridColumn71.MinWidth = 95;
            ultraGridColumn71.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
            ultraGridColumn71.Width = 95;
            ultraGridColumn72.Header.VisiblePosition = 4;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn72.Width = 53;
            ultraGridColumn73.Header.VisiblePosition = 3;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn73.Width = 61;
            ultraGridColumn74.Header.Caption = "Filnavn";
            ultraGridColumn74.Header.VisiblePosition = 1;
            ultraGridColumn74.MinWidth = 100;
            ultraGridColumn74.Width = 150;
            ultraGridColumn75.Header.VisiblePosition = 10;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.Caption = "Fra kunde";
            ultraGridColumn76.Header.VisiblePosition = 6;
            ultraGridColumn76.MinWidth = 100;
            ultraGridColumn76.Width = 200;
            ultraGridColumn77.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn77.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn77.Header.VisiblePosition = 12;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 5;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn78.Width = 101;
            ultraGridColumn79.Header.Caption = "Navn";
            ultraGridColumn79.Header.VisiblePosition = 0;
            ultraGridColumn79.MinWidth = 100;
            ultraGridColumn79.Width = 150;
            ultraGridColumn80.Header.Caption = "Klart";
            ultraGridColumn80.Header.VisiblePosition = 9;
            ultraGridColumn80.MinWidth = 30;
            ultraGridColumn80.Width = 38;
            ultraGridColumn81.Header.Caption = "Bytes";
            ultraGridColumn81.Header.VisiblePosition = 2;
            ultraGridColumn81.Width = 58;
            ultraGridColumn82.Header.VisiblePosition = 16;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 17;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 19;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 23;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn85.Width = 132;
            ultraGridColumn86.Header.VisiblePosition = 11;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.Caption = "Til kunde";
            ultraGridColumn87.Header.VisiblePosition = 7;
            ultraGridColumn87.MinWidth = 100;
            ultraGridColumn87.Width = 200;
            ultraGridColumn88.Header.VisiblePosition = 22;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 13;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 24;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 14;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn92.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn92.Header.VisiblePosition = 26;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn93.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn93.Header.VisiblePosition = 25;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn94.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn94.Header.VisiblePosition = 27;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn95.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn95.Header.VisiblePosition = 28;
            ultraGridColumn95.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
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
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95});
            this.gridFileCopy.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.gridFileCopy.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridFileCopy.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridFileCopy.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance76.BorderColor = System.Drawing.Color.Silver;
            this.gridFileCopy.DisplayLayout.EmptyRowSettings.RowAppearance = appearance76;
            this.gridFileCopy.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridFileCopy.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridFileCopy.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridFileCopy.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridFileCopy.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridFileCopy.DisplayLayout.GroupByBox.Hidden = true;
            this.gridFileCopy.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.gridFileCopy.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance77.BackColor = System.Drawing.Color.White;
            appearance77.ForeColor = System.Drawing.Color.Black;
            this.gridFileCopy.DisplayLayout.Override.ActiveCellAppearance = appearance77;
            appearance78.BackColor = System.Drawing.Color.Orange;
            appearance78.BackColor2 = System.Drawing.Color.White;
            appearance78.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance78.ForeColor = System.Drawing.Color.Black;
            this.gridFileCopy.DisplayLayout.Override.ActiveRowAppearance = appearance78;
            this.gridFileCopy.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
            this.gridFileCopy.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridFileCopy.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridFileCopy.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridFileCopy.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridFileCopy.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridFileCopy.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            appearance79.BorderColor = System.Drawing.Color.Silver;
            this.gridFileCopy.DisplayLayout.Override.CellAppearance = appearance79;
            this.gridFileCopy.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridFileCopy.DisplayLayout.Override.CellPadding = 0;
            appearance80.BackColor = System.Drawing.Color.SteelBlue;
            appearance80.ForeColor = System.Drawing.Color.White;
            this.gridFileCopy.DisplayLayout.Override.FilterCellAppearance = appearance80;
            this.gridFileCopy.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.Row;
            this.gridFileCopy.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridFileCopy.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridFileCopy.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
            this.gridFileCopy.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Equals;
            this.gridFileCopy.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Default;
            this.gridFileCopy.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance81.BackColor = System.Drawing.Color.SteelBlue;
            appearance81.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridFileCopy.DisplayLayout.Override.FilterRowAppearance = appearance81;
            appearance82.BackColor = System.Drawing.Color.SteelBlue;
            appearance82.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridFileCopy.DisplayLayout.Override.FilterRowAppearanceActive = appearance82;
            appearance83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridFileCopy.DisplayLayout.Override.FilterRowSelectorAppearance = appearance83;
            this.gridFileCopy.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridFileCopy.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridFileCopy.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridFileCopy.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance84.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance84.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance84.BorderColor = System.Drawing.Color.Silver;
            appearance84.TextHAlignAsString = "Left";
            this.gridFileCopy.DisplayLayout.Override.HeaderAppearance = appearance84;
            this.gridFileCopy.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridFileCopy.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance85.BackColor = System.Drawing.Color.PowderBlue;
            appearance85.BackColor2 = System.Drawing.Color.White;
            appearance85.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom;
            this.gridFileCopy.DisplayLayout.Override.HotTrackHeaderAppearance = appearance85;
            appearance86.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance86.BackColor2 = System.Drawing.Color.White;
            appearance86.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.gridFileCopy.DisplayLayout.Override.HotTrackRowAppearance = appearance86;
            appearance87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridFileCopy.DisplayLayout.Override.RowAlternateAppearance = appearance87;
            appearance88.BorderColor = System.Drawing.Color.Silver;
            appearance88.ForeColor = System.Drawing.Color.Black;
            appearance88.TextVAlignAsString = "Middle";
            this.gridFileCopy.DisplayLayout.Override.RowAppearance = appearance88;
            this.gridFileCopy.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.DataSourceUnfiltered;
            appearance89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance89.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance89.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalEtched;
            this.gridFileCopy.DisplayLayout.Override.RowSelectorAppearance = appearance89;
            this.gridFileCopy.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButton;
            this.gridFileCopy.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            this.gridFileCopy.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridFileCopy.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridFileCopy.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridFileCopy.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridFileCopy.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridFileCopy.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.gridFileCopy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridFileCopy.InfoField = null;
            this.gridFileCopy.Location = new System.Drawing.Point(1, 1);
            this.gridFileCopy.Name = "gridFileCopy";
            this.gridFileCopy.Size = new System.Drawing.Size(912, 380);
            this.gridFileCopy.TabIndex = 1;
            this.gridFileCopy.Text = "proGrid3";
            this.gridFileCopy.VisibleBtnChooseSelected = true;
            this.gridFileCopy.VisibleBtnCreateNew = true;
            this.gridFileCopy.VisibleBtnCreateNewText = "Ny";
            this.gridFileCopy.VisibleBtnCreateNewToolTipText = "";
            this.gridFileCopy.VisibleBtnDeleteSelected = true;
            this.gridFileCopy.VisibleBtnDeleteSelectedIcon = null;
            this.gridFileCopy.VisibleBtnDeleteSelectedText = "Delete";
            this.gridFileCopy.VisibleBtnNewSelectedIcon = null;
            this.gridFileCopy.VisibleBtnOpenSelected = true;
            this.gridFileCopy.VisibleBtnOpenSelectedIcon = null;
            this.gridFileCopy.VisibleBtnOpenSelectedText = "Open";
            this.gridFileCopy.VisibleGridMenu = true;
            this.gridFileCopy.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.gridFileCopy_DoubleClickRow);
            // 
            // bsrcUtilFileTransfer
            // 
            this.bsrcUtilFileTransfer.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFileTransferExtendedBE);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.txtFreeAccountants);
            this.ultraTabPageControl4.Controls.Add(this.txtFreeUsers);
            this.ultraTabPageControl4.Controls.Add(this.txtLincensedAccountants);
            this.ultraTabPageControl4.Controls.Add(this.lblFreeAccountants);
            this.ultraTabPageControl4.Controls.Add(this.lblFreeUsers);
            this.ultraTabPageControl4.Controls.Add(this.lblLincensedAccountants);
            this.ultraTabPageControl4.Controls.Add(this.txtLicensedUsers);
            this.ultraTabPageControl4.Controls.Add(this.lblLicensedUsers);
            this.ultraTabPageControl4.Controls.Add(this.txtZentezoWebURL);
            this.ultraTabPageControl4.Controls.Add(this.txtZentezoServiceURL);
            this.ultraTabPageControl4.Controls.Add(this.lblZentezoWebURL);
            this.ultraTabPageControl4.Controls.Add(this.lblZentezoServiceURL);
            this.ultraTabPageControl4.Controls.Add(this.txtCountPropertyAssignments);
            this.ultraTabPageControl4.Controls.Add(this.lblCountPropertyAssignments);
            this.ultraTabPageControl4.Controls.Add(this.txtCountBankruptcyEstate);
            this.ultraTabPageControl4.Controls.Add(this.lblCountBankruptcyEstate);
            this.ultraTabPageControl4.Controls.Add(this.txtCountOtherAccounts);
            this.ultraTabPageControl4.Controls.Add(this.lblCountOtherAccounts);
            this.ultraTabPageControl4.Controls.Add(this.txtCountMainAccounts);
            this.ultraTabPageControl4.Controls.Add(this.lblCountMainAccounts);
            this.ultraTabPageControl4.Controls.Add(this.txtCountDocuments);
            this.ultraTabPageControl4.Controls.Add(this.lblCountDocuments);
            this.ultraTabPageControl4.Controls.Add(this.txtCountActiveUsers);
            this.ultraTabPageControl4.Controls.Add(this.lblCountActiveUsers);
            this.ultraTabPageControl4.Controls.Add(this.txtCountUsers);
            this.ultraTabPageControl4.Controls.Add(this.lblCountUsers);
            this.ultraTabPageControl4.Controls.Add(this.txtCountContacts);
            this.ultraTabPageControl4.Controls.Add(this.lblCountContacts);
            this.ultraTabPageControl4.Controls.Add(this.txtCountCases);
            this.ultraTabPageControl4.Controls.Add(this.lblCountCases);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(914, 383);
            // 
            // txtFreeAccountants
            // 
            appearance91.TextHAlignAsString = "Right";
            this.txtFreeAccountants.Appearance = appearance91;
            this.txtFreeAccountants.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedCustomer, "FreeAccountants", true));
            this.txtFreeAccountants.InfoField = null;
            this.txtFreeAccountants.Location = new System.Drawing.Point(413, 174);
            this.txtFreeAccountants.Name = "txtFreeAccountants";
            this.txtFreeAccountants.Size = new System.Drawing.Size(100, 21);
            this.txtFreeAccountants.TabIndex = 29;
            this.txtFreeAccountants.UseEnterAsTab = false;
            // 
            // txtFreeUsers
            // 
            appearance93.TextHAlignAsString = "Right";
            this.txtFreeUsers.Appearance = appearance93;
            this.txtFreeUsers.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedCustomer, "FreeUsers", true));
            this.txtFreeUsers.InfoField = null;
            this.txtFreeUsers.Location = new System.Drawing.Point(413, 147);
            this.txtFreeUsers.Name = "txtFreeUsers";
            this.txtFreeUsers.Size = new System.Drawing.Size(100, 21);
            this.txtFreeUsers.TabIndex = 28;
            this.txtFreeUsers.UseEnterAsTab = false;
            // 
            // txtLincensedAccountants
            // 
            appearance94.TextHAlignAsString = "Right";
            this.txtLincensedAccountants.Appearance = appearance94;
            this.txtLincensedAccountants.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedCustomer, "LicensedAccountants", true));
            this.txtLincensedAccountants.InfoField = null;
            this.txtLincensedAccountants.Location = new System.Drawing.Point(413, 120);
            this.txtLincensedAccountants.Name = "txtLincensedAccountants";
            this.txtLincensedAccountants.Size = new System.Drawing.Size(100, 21);
            this.txtLincensedAccountants.TabIndex = 27;
            this.txtLincensedAccountants.UseEnterAsTab = false;
            // 
            // lblFreeAccountants
            // 
            appearance73.BackColor = System.Drawing.Color.Transparent;
            appearance73.FontData.Name = "Tahoma";
            appearance73.TextVAlignAsString = "Middle";
            this.lblFreeAccountants.Appearance = appearance73;
            this.lblFreeAccountants.InfoField = null;
            this.lblFreeAccountants.Location = new System.Drawing.Point(270, 178);
            this.lblFreeAccountants.Name = "lblFreeAccountants";
            this.lblFreeAccountants.Size = new System.Drawing.Size(137, 17);
            this.lblFreeAccountants.TabIndex = 26;
            this.lblFreeAccountants.Text = "Gratis regnskapsførere";
            this.lblFreeAccountants.ToolTipText = "";
            // 
            // lblFreeUsers
            // 
            appearance95.BackColor = System.Drawing.Color.Transparent;
            appearance95.FontData.Name = "Tahoma";
            appearance95.TextVAlignAsString = "Middle";
            this.lblFreeUsers.Appearance = appearance95;
            this.lblFreeUsers.InfoField = null;
            this.lblFreeUsers.Location = new System.Drawing.Point(270, 151);
            this.lblFreeUsers.Name = "lblFreeUsers";
            this.lblFreeUsers.Size = new System.Drawing.Size(137, 17);
            this.lblFreeUsers.TabIndex = 25;
            this.lblFreeUsers.Text = "Gratis brukere";
            this.lblFreeUsers.ToolTipText = "";
            // 
            // lblLincensedAccountants
            // 
            appearance96.BackColor = System.Drawing.Color.Transparent;
            appearance96.FontData.Name = "Tahoma";
            appearance96.TextVAlignAsString = "Middle";
            this.lblLincensedAccountants.Appearance = appearance96;
            this.lblLincensedAccountants.InfoField = null;
            this.lblLincensedAccountants.Location = new System.Drawing.Point(270, 124);
            this.lblLincensedAccountants.Name = "lblLincensedAccountants";
            this.lblLincensedAccountants.Size = new System.Drawing.Size(137, 17);
            this.lblLincensedAccountants.TabIndex = 24;
            this.lblLincensedAccountants.Text = "Lisens regnskapsførere";
            this.lblLincensedAccountants.ToolTipText = "";
            // 
            // txtLicensedUsers
            // 
            appearance97.TextHAlignAsString = "Right";
            this.txtLicensedUsers.Appearance = appearance97;
            this.txtLicensedUsers.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedCustomer, "LicensedUsers", true));
            this.txtLicensedUsers.InfoField = null;
            this.txtLicensedUsers.Location = new System.Drawing.Point(413, 93);
            this.txtLicensedUsers.Name = "txtLicensedUsers";
            this.txtLicensedUsers.Size = new System.Drawing.Size(100, 21);
            this.txtLicensedUsers.TabIndex = 23;
            this.txtLicensedUsers.UseEnterAsTab = false;
            // 
            // bsrcSelectedCustomer
            // 
            this.bsrcSelectedCustomer.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Utilities.CustomerBE);
            // 
            // lblLicensedUsers
            // 
            appearance98.BackColor = System.Drawing.Color.Transparent;
            appearance98.FontData.Name = "Tahoma";
            appearance98.TextVAlignAsString = "Middle";
            this.lblLicensedUsers.Appearance = appearance98;
            this.lblLicensedUsers.InfoField = null;
            this.lblLicensedUsers.Location = new System.Drawing.Point(270, 97);
            this.lblLicensedUsers.Name = "lblLicensedUsers";
            this.lblLicensedUsers.Size = new System.Drawing.Size(137, 17);
            this.lblLicensedUsers.TabIndex = 22;
            this.lblLicensedUsers.Text = "Lisens brukere";
            this.lblLicensedUsers.ToolTipText = "";
            // 
            // txtZentezoWebURL
            // 
            this.txtZentezoWebURL.InfoField = null;
            this.txtZentezoWebURL.Location = new System.Drawing.Point(399, 40);
            this.txtZentezoWebURL.Name = "txtZentezoWebURL";
            this.txtZentezoWebURL.ReadOnly = true;
            this.txtZentezoWebURL.Size = new System.Drawing.Size(430, 21);
            this.txtZentezoWebURL.TabIndex = 21;
            this.txtZentezoWebURL.UseEnterAsTab = false;
            // 
            // txtZentezoServiceURL
            // 
            this.txtZentezoServiceURL.InfoField = null;
            this.txtZentezoServiceURL.Location = new System.Drawing.Point(399, 13);
            this.txtZentezoServiceURL.Name = "txtZentezoServiceURL";
            this.txtZentezoServiceURL.ReadOnly = true;
            this.txtZentezoServiceURL.Size = new System.Drawing.Size(430, 21);
            this.txtZentezoServiceURL.TabIndex = 20;
            this.txtZentezoServiceURL.UseEnterAsTab = false;
            // 
            // lblZentezoWebURL
            // 
            appearance99.BackColor = System.Drawing.Color.Transparent;
            appearance99.FontData.Name = "Tahoma";
            appearance99.TextVAlignAsString = "Middle";
            this.lblZentezoWebURL.Appearance = appearance99;
            this.lblZentezoWebURL.InfoField = null;
            this.lblZentezoWebURL.Location = new System.Drawing.Point(270, 43);
            this.lblZentezoWebURL.Name = "lblZentezoWebURL";
            this.lblZentezoWebURL.Size = new System.Drawing.Size(123, 17);
            this.lblZentezoWebURL.TabIndex = 19;
            this.lblZentezoWebURL.Text = "ZentezoWebURL";
            this.lblZentezoWebURL.ToolTipText = "";
            // 
            // lblZentezoServiceURL
            // 
            appearance100.BackColor = System.Drawing.Color.Transparent;
            appearance100.FontData.Name = "Tahoma";
            appearance100.TextVAlignAsString = "Middle";
            this.lblZentezoServiceURL.Appearance = appearance100;
            this.lblZentezoServiceURL.InfoField = null;
            this.lblZentezoServiceURL.Location = new System.Drawing.Point(270, 16);
            this.lblZentezoServiceURL.Name = "lblZentezoServiceURL";
            this.lblZentezoServiceURL.Size = new System.Drawing.Size(123, 17);
            this.lblZentezoServiceURL.TabIndex = 18;
            this.lblZentezoServiceURL.Text = "ZentezoServiceURL";
            this.lblZentezoServiceURL.ToolTipText = "";
            // 
            // txtCountPropertyAssignments
            // 
            appearance101.TextHAlignAsString = "Right";
            this.txtCountPropertyAssignments.Appearance = appearance101;
            this.txtCountPropertyAssignments.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedCustomer, "CountPropertyAssignments", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null, "N0"));
            this.txtCountPropertyAssignments.InfoField = null;
            this.txtCountPropertyAssignments.Location = new System.Drawing.Point(120, 229);
            this.txtCountPropertyAssignments.Name = "txtCountPropertyAssignments";
            this.txtCountPropertyAssignments.ReadOnly = true;
            this.txtCountPropertyAssignments.Size = new System.Drawing.Size(100, 21);
            this.txtCountPropertyAssignments.TabIndex = 17;
            this.txtCountPropertyAssignments.UseEnterAsTab = false;
            // 
            // lblCountPropertyAssignments
            // 
            appearance102.BackColor = System.Drawing.Color.Transparent;
            appearance102.FontData.Name = "Tahoma";
            appearance102.TextVAlignAsString = "Middle";
            this.lblCountPropertyAssignments.Appearance = appearance102;
            this.lblCountPropertyAssignments.InfoField = null;
            this.lblCountPropertyAssignments.Location = new System.Drawing.Point(4, 232);
            this.lblCountPropertyAssignments.Name = "lblCountPropertyAssignments";
            this.lblCountPropertyAssignments.Size = new System.Drawing.Size(110, 17);
            this.lblCountPropertyAssignments.TabIndex = 16;
            this.lblCountPropertyAssignments.Text = "Eiendomsoppdrag";
            this.lblCountPropertyAssignments.ToolTipText = "";
            // 
            // txtCountBankruptcyEstate
            // 
            appearance103.TextHAlignAsString = "Right";
            this.txtCountBankruptcyEstate.Appearance = appearance103;
            this.txtCountBankruptcyEstate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedCustomer, "CountBankruptcyEstates", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null, "N0"));
            this.txtCountBankruptcyEstate.InfoField = null;
            this.txtCountBankruptcyEstate.Location = new System.Drawing.Point(120, 202);
            this.txtCountBankruptcyEstate.Name = "txtCountBankruptcyEstate";
            this.txtCountBankruptcyEstate.ReadOnly = true;
            this.txtCountBankruptcyEstate.Size = new System.Drawing.Size(100, 21);
            this.txtCountBankruptcyEstate.TabIndex = 15;
            this.txtCountBankruptcyEstate.UseEnterAsTab = false;
            // 
            // lblCountBankruptcyEstate
            // 
            appearance104.BackColor = System.Drawing.Color.Transparent;
            appearance104.FontData.Name = "Tahoma";
            appearance104.TextVAlignAsString = "Middle";
            this.lblCountBankruptcyEstate.Appearance = appearance104;
            this.lblCountBankruptcyEstate.InfoField = null;
            this.lblCountBankruptcyEstate.Location = new System.Drawing.Point(4, 205);
            this.lblCountBankruptcyEstate.Name = "lblCountBankruptcyEstate";
            this.lblCountBankruptcyEstate.Size = new System.Drawing.Size(110, 17);
            this.lblCountBankruptcyEstate.TabIndex = 14;
            this.lblCountBankruptcyEstate.Text = "BO";
            this.lblCountBankruptcyEstate.ToolTipText = "";
            // 
            // txtCountOtherAccounts
            // 
            appearance105.TextHAlignAsString = "Right";
            this.txtCountOtherAccounts.Appearance = appearance105;
            this.txtCountOtherAccounts.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedCustomer, "CountOtherAccounts", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null, "N0"));
            this.txtCountOtherAccounts.InfoField = null;
            this.txtCountOtherAccounts.Location = new System.Drawing.Point(120, 175);
            this.txtCountOtherAccounts.Name = "txtCountOtherAccounts";
            this.txtCountOtherAccounts.ReadOnly = true;
            this.txtCountOtherAccounts.Size = new System.Drawing.Size(100, 21);
            this.txtCountOtherAccounts.TabIndex = 13;
            this.txtCountOtherAccounts.UseEnterAsTab = false;
            // 
            // lblCountOtherAccounts
            // 
            appearance106.BackColor = System.Drawing.Color.Transparent;
            appearance106.FontData.Name = "Tahoma";
            appearance106.TextVAlignAsString = "Middle";
            this.lblCountOtherAccounts.Appearance = appearance106;
            this.lblCountOtherAccounts.InfoField = null;
            this.lblCountOtherAccounts.Location = new System.Drawing.Point(4, 178);
            this.lblCountOtherAccounts.Name = "lblCountOtherAccounts";
            this.lblCountOtherAccounts.Size = new System.Drawing.Size(110, 17);
            this.lblCountOtherAccounts.TabIndex = 12;
            this.lblCountOtherAccounts.Text = "Andre regnskap";
            this.lblCountOtherAccounts.ToolTipText = "";
            // 
            // txtCountMainAccounts
            // 
            appearance107.TextHAlignAsString = "Right";
            this.txtCountMainAccounts.Appearance = appearance107;
            this.txtCountMainAccounts.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedCustomer, "CountMainAccounts", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null, "N0"));
            this.txtCountMainAccounts.InfoField = null;
            this.txtCountMainAccounts.Location = new System.Drawing.Point(120, 148);
            this.txtCountMainAccounts.Name = "txtCountMainAccounts";
            this.txtCountMainAccounts.ReadOnly = true;
            this.txtCountMainAccounts.Size = new System.Drawing.Size(100, 21);
            this.txtCountMainAccounts.TabIndex = 11;
            this.txtCountMainAccounts.UseEnterAsTab = false;
            // 
            // lblCountMainAccounts
            // 
            appearance108.BackColor = System.Drawing.Color.Transparent;
            appearance108.FontData.Name = "Tahoma";
            appearance108.TextVAlignAsString = "Middle";
            this.lblCountMainAccounts.Appearance = appearance108;
            this.lblCountMainAccounts.InfoField = null;
            this.lblCountMainAccounts.Location = new System.Drawing.Point(4, 151);
            this.lblCountMainAccounts.Name = "lblCountMainAccounts";
            this.lblCountMainAccounts.Size = new System.Drawing.Size(110, 17);
            this.lblCountMainAccounts.TabIndex = 10;
            this.lblCountMainAccounts.Text = "Hovedregnskap";
            this.lblCountMainAccounts.ToolTipText = "";
            // 
            // txtCountDocuments
            // 
            appearance109.TextHAlignAsString = "Right";
            this.txtCountDocuments.Appearance = appearance109;
            this.txtCountDocuments.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedCustomer, "CountDocuments", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null, "N0"));
            this.txtCountDocuments.InfoField = null;
            this.txtCountDocuments.Location = new System.Drawing.Point(120, 121);
            this.txtCountDocuments.Name = "txtCountDocuments";
            this.txtCountDocuments.ReadOnly = true;
            this.txtCountDocuments.Size = new System.Drawing.Size(100, 21);
            this.txtCountDocuments.TabIndex = 9;
            this.txtCountDocuments.UseEnterAsTab = false;
            // 
            // lblCountDocuments
            // 
            appearance110.BackColor = System.Drawing.Color.Transparent;
            appearance110.FontData.Name = "Tahoma";
            appearance110.TextVAlignAsString = "Middle";
            this.lblCountDocuments.Appearance = appearance110;
            this.lblCountDocuments.InfoField = null;
            this.lblCountDocuments.Location = new System.Drawing.Point(4, 124);
            this.lblCountDocuments.Name = "lblCountDocuments";
            this.lblCountDocuments.Size = new System.Drawing.Size(110, 17);
            this.lblCountDocuments.TabIndex = 8;
            this.lblCountDocuments.Text = "Dokumenter";
            this.lblCountDocuments.ToolTipText = "";
            // 
            // txtCountActiveUsers
            // 
            appearance111.TextHAlignAsString = "Right";
            this.txtCountActiveUsers.Appearance = appearance111;
            this.txtCountActiveUsers.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedCustomer, "CountActiveUsers", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null, "N0"));
            this.txtCountActiveUsers.InfoField = null;
            this.txtCountActiveUsers.Location = new System.Drawing.Point(120, 94);
            this.txtCountActiveUsers.Name = "txtCountActiveUsers";
            this.txtCountActiveUsers.ReadOnly = true;
            this.txtCountActiveUsers.Size = new System.Drawing.Size(100, 21);
            this.txtCountActiveUsers.TabIndex = 7;
            this.txtCountActiveUsers.UseEnterAsTab = false;
            // 
            // lblCountActiveUsers
            // 
            appearance112.BackColor = System.Drawing.Color.Transparent;
            appearance112.FontData.Name = "Tahoma";
            appearance112.TextVAlignAsString = "Middle";
            this.lblCountActiveUsers.Appearance = appearance112;
            this.lblCountActiveUsers.InfoField = null;
            this.lblCountActiveUsers.Location = new System.Drawing.Point(4, 97);
            this.lblCountActiveUsers.Name = "lblCountActiveUsers";
            this.lblCountActiveUsers.Size = new System.Drawing.Size(110, 17);
            this.lblCountActiveUsers.TabIndex = 6;
            this.lblCountActiveUsers.Text = "Aktive brukere";
            this.lblCountActiveUsers.ToolTipText = "";
            // 
            // txtCountUsers
            // 
            appearance113.TextHAlignAsString = "Right";
            this.txtCountUsers.Appearance = appearance113;
            this.txtCountUsers.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedCustomer, "CountUsers", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null, "N0"));
            this.txtCountUsers.InfoField = null;
            this.txtCountUsers.Location = new System.Drawing.Point(120, 67);
            this.txtCountUsers.Name = "txtCountUsers";
            this.txtCountUsers.ReadOnly = true;
            this.txtCountUsers.Size = new System.Drawing.Size(100, 21);
            this.txtCountUsers.TabIndex = 5;
            this.txtCountUsers.UseEnterAsTab = false;
            // 
            // lblCountUsers
            // 
            appearance114.BackColor = System.Drawing.Color.Transparent;
            appearance114.FontData.Name = "Tahoma";
            appearance114.TextVAlignAsString = "Middle";
            this.lblCountUsers.Appearance = appearance114;
            this.lblCountUsers.InfoField = null;
            this.lblCountUsers.Location = new System.Drawing.Point(4, 70);
            this.lblCountUsers.Name = "lblCountUsers";
            this.lblCountUsers.Size = new System.Drawing.Size(110, 17);
            this.lblCountUsers.TabIndex = 4;
            this.lblCountUsers.Text = "Brukere";
            this.lblCountUsers.ToolTipText = "";
            // 
            // txtCountContacts
            // 
            appearance115.TextHAlignAsString = "Right";
            this.txtCountContacts.Appearance = appearance115;
            this.txtCountContacts.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedCustomer, "CountContacts", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null, "N0"));
            this.txtCountContacts.InfoField = null;
            this.txtCountContacts.Location = new System.Drawing.Point(120, 40);
            this.txtCountContacts.Name = "txtCountContacts";
            this.txtCountContacts.ReadOnly = true;
            this.txtCountContacts.Size = new System.Drawing.Size(100, 21);
            this.txtCountContacts.TabIndex = 3;
            this.txtCountContacts.UseEnterAsTab = false;
            // 
            // lblCountContacts
            // 
            appearance116.BackColor = System.Drawing.Color.Transparent;
            appearance116.FontData.Name = "Tahoma";
            appearance116.TextVAlignAsString = "Middle";
            this.lblCountContacts.Appearance = appearance116;
            this.lblCountContacts.InfoField = null;
            this.lblCountContacts.Location = new System.Drawing.Point(4, 43);
            this.lblCountContacts.Name = "lblCountContacts";
            this.lblCountContacts.Size = new System.Drawing.Size(110, 17);
            this.lblCountContacts.TabIndex = 2;
            this.lblCountContacts.Text = "Kontakter";
            this.lblCountContacts.ToolTipText = "";
            // 
            // txtCountCases
            // 
            appearance117.TextHAlignAsString = "Right";
            this.txtCountCases.Appearance = appearance117;
            this.txtCountCases.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedCustomer, "CountCases", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N0"));
            this.txtCountCases.InfoField = null;
            this.txtCountCases.Location = new System.Drawing.Point(120, 13);
            this.txtCountCases.Name = "txtCountCases";
            this.txtCountCases.ReadOnly = true;
            this.txtCountCases.Size = new System.Drawing.Size(100, 21);
            this.txtCountCases.TabIndex = 1;
            this.txtCountCases.UseEnterAsTab = false;
            // 
            // lblCountCases
            // 
            appearance118.BackColor = System.Drawing.Color.Transparent;
            appearance118.FontData.Name = "Tahoma";
            appearance118.TextVAlignAsString = "Middle";
            this.lblCountCases.Appearance = appearance118;
            this.lblCountCases.InfoField = null;
            this.lblCountCases.Location = new System.Drawing.Point(4, 16);
            this.lblCountCases.Name = "lblCountCases";
            this.lblCountCases.Size = new System.Drawing.Size(110, 17);
            this.lblCountCases.TabIndex = 0;
            this.lblCountCases.Text = "Saker";
            this.lblCountCases.ToolTipText = "";
            // 
            // panelTop
            // 
            this.panelTop.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelTop.Controls.Add(this.grpCustomer);
            this.panelTop.Location = new System.Drawing.Point(0, 3);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(924, 103);
            this.panelTop.TabIndex = 0;
            // 
            // grpCustomer
            // 
            this.grpCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpCustomer.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rounded5;
            this.grpCustomer.Controls.Add(this.txtWebAppURL);
            this.grpCustomer.Controls.Add(this.lblWebAppURL);
            this.grpCustomer.Controls.Add(this.txtShortName);
            this.grpCustomer.Controls.Add(this.lblShortName);
            this.grpCustomer.Controls.Add(this.btnOpenCase);
            this.grpCustomer.Controls.Add(this.lblCase);
            this.grpCustomer.Controls.Add(this.caseSearchbox);
            this.grpCustomer.Controls.Add(this.txtLastActivationDate);
            this.grpCustomer.Controls.Add(this.lblLastActivationDate);
            this.grpCustomer.Controls.Add(this.btnRefresh);
            this.grpCustomer.Controls.Add(this.dateEndDate);
            this.grpCustomer.Controls.Add(this.btnSave);
            this.grpCustomer.Controls.Add(this.lblEndDate);
            this.grpCustomer.Controls.Add(this.txtMaxUsers);
            this.grpCustomer.Controls.Add(this.lblMaxUsers);
            this.grpCustomer.Controls.Add(this.txtName);
            this.grpCustomer.Controls.Add(this.lblName);
            this.grpCustomer.Location = new System.Drawing.Point(3, 3);
            this.grpCustomer.Name = "grpCustomer";
            this.grpCustomer.Size = new System.Drawing.Size(918, 97);
            this.grpCustomer.TabIndex = 0;
            this.grpCustomer.Tag = "Customer";
            this.grpCustomer.Text = "Kunde";
            this.grpCustomer.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2010;
            // 
            // txtWebAppURL
            // 
            this.txtWebAppURL.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedCustomer, "WebAppURL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtWebAppURL.InfoField = null;
            this.txtWebAppURL.Location = new System.Drawing.Point(563, 64);
            this.txtWebAppURL.Name = "txtWebAppURL";
            this.txtWebAppURL.Size = new System.Drawing.Size(268, 21);
            this.txtWebAppURL.TabIndex = 18;
            this.txtWebAppURL.UseEnterAsTab = false;
            // 
            // lblWebAppURL
            // 
            appearance119.BackColor = System.Drawing.Color.Transparent;
            appearance119.FontData.Name = "Tahoma";
            appearance119.TextHAlignAsString = "Right";
            appearance119.TextVAlignAsString = "Middle";
            this.lblWebAppURL.Appearance = appearance119;
            this.lblWebAppURL.InfoField = null;
            this.lblWebAppURL.Location = new System.Drawing.Point(483, 67);
            this.lblWebAppURL.Name = "lblWebAppURL";
            this.lblWebAppURL.Size = new System.Drawing.Size(74, 17);
            this.lblWebAppURL.TabIndex = 17;
            this.lblWebAppURL.Text = "WebAppURL";
            this.lblWebAppURL.ToolTipText = "";
            // 
            // txtShortName
            // 
            this.txtShortName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedCustomer, "ShortName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtShortName.InfoField = null;
            this.txtShortName.Location = new System.Drawing.Point(563, 40);
            this.txtShortName.Name = "txtShortName";
            this.txtShortName.Size = new System.Drawing.Size(126, 21);
            this.txtShortName.TabIndex = 16;
            this.txtShortName.UseEnterAsTab = false;
            // 
            // lblShortName
            // 
            appearance120.BackColor = System.Drawing.Color.Transparent;
            appearance120.FontData.Name = "Tahoma";
            appearance120.TextHAlignAsString = "Right";
            appearance120.TextVAlignAsString = "Middle";
            this.lblShortName.Appearance = appearance120;
            this.lblShortName.InfoField = null;
            this.lblShortName.Location = new System.Drawing.Point(483, 43);
            this.lblShortName.Name = "lblShortName";
            this.lblShortName.Size = new System.Drawing.Size(74, 17);
            this.lblShortName.TabIndex = 15;
            this.lblShortName.Text = "Kort navn";
            this.lblShortName.ToolTipText = "";
            // 
            // btnOpenCase
            // 
            this.btnOpenCase.InfoField = null;
            this.btnOpenCase.Location = new System.Drawing.Point(837, 15);
            this.btnOpenCase.Name = "btnOpenCase";
            this.btnOpenCase.ShowOutline = false;
            this.btnOpenCase.Size = new System.Drawing.Size(75, 23);
            this.btnOpenCase.TabIndex = 14;
            this.btnOpenCase.Text = "Åpne sak";
            this.btnOpenCase.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnOpenCase.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnOpenCase.Click += new System.EventHandler(this.btnOpenCase_Click);
            // 
            // lblCase
            // 
            appearance121.BackColor = System.Drawing.Color.Transparent;
            appearance121.FontData.Name = "Tahoma";
            appearance121.TextHAlignAsString = "Right";
            appearance121.TextVAlignAsString = "Middle";
            this.lblCase.Appearance = appearance121;
            this.lblCase.InfoField = null;
            this.lblCase.Location = new System.Drawing.Point(483, 19);
            this.lblCase.Name = "lblCase";
            this.lblCase.Size = new System.Drawing.Size(74, 17);
            this.lblCase.TabIndex = 13;
            this.lblCase.Text = "Sak";
            this.lblCase.ToolTipText = "";
            // 
            // caseSearchbox
            // 
            this.caseSearchbox.AlwaysInEditMode = true;
            appearance122.BackColor = System.Drawing.Color.Transparent;
            appearance122.FontData.Name = "Tahoma";
            this.caseSearchbox.Appearance = appearance122;
            this.caseSearchbox.AutoSize = false;
            this.caseSearchbox.BackColor = System.Drawing.Color.Transparent;
            appearance92.Image = ((object)(resources.GetObject("appearance93.Image")));
            appearance92.ImageHAlign = Infragistics.Win.HAlign.Right;
            editorButton2.Appearance = appearance92;
            editorButton2.Key = "390c973246424b97ab10af9d32bf21a2_sn";
            this.caseSearchbox.ButtonsRight.Add(editorButton2);
            this.caseSearchbox.ContactId = new System.Nullable<System.Guid>();
            this.caseSearchbox.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.caseSearchbox.DisplayValue = "DisplayMemberAlt";
            this.caseSearchbox.InfoField = null;
            this.caseSearchbox.Item = null;
            this.caseSearchbox.Location = new System.Drawing.Point(563, 16);
            this.caseSearchbox.Name = "caseSearchbox";
            appearance123.ForeColor = System.Drawing.Color.DarkGray;
            this.caseSearchbox.NullTextAppearance = appearance123;
            this.caseSearchbox.ProSearchableUserControl = null;
            this.caseSearchbox.SearchByCodeMethod = null;
            this.caseSearchbox.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.SearchAndAutoCompleteMode;
            this.caseSearchbox.SelectedItem = null;
            this.caseSearchbox.Size = new System.Drawing.Size(267, 21);
            this.caseSearchbox.TabIndex = 12;
            this.caseSearchbox.TrySingleSearchOnly = false;
            this.caseSearchbox.UseEnterAsTab = false;
            this.caseSearchbox.AfterItemChanged += new System.EventHandler(this.caseSearchbox_AfterItemChanged);
            // 
            // txtLastActivationDate
            // 
            this.txtLastActivationDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedCustomer, "LastActivationDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null, "G"));
            this.txtLastActivationDate.InfoField = null;
            this.txtLastActivationDate.Location = new System.Drawing.Point(352, 64);
            this.txtLastActivationDate.Name = "txtLastActivationDate";
            this.txtLastActivationDate.ReadOnly = true;
            this.txtLastActivationDate.Size = new System.Drawing.Size(125, 21);
            this.txtLastActivationDate.TabIndex = 11;
            this.txtLastActivationDate.UseEnterAsTab = false;
            // 
            // lblLastActivationDate
            // 
            appearance124.BackColor = System.Drawing.Color.Transparent;
            appearance124.FontData.Name = "Tahoma";
            appearance124.TextHAlignAsString = "Right";
            appearance124.TextVAlignAsString = "Middle";
            this.lblLastActivationDate.Appearance = appearance124;
            this.lblLastActivationDate.InfoField = null;
            this.lblLastActivationDate.Location = new System.Drawing.Point(213, 67);
            this.lblLastActivationDate.Name = "lblLastActivationDate";
            this.lblLastActivationDate.Size = new System.Drawing.Size(133, 17);
            this.lblLastActivationDate.TabIndex = 10;
            this.lblLastActivationDate.Text = "Siste aktiverings dato";
            this.lblLastActivationDate.ToolTipText = "";
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRefresh.InfoField = null;
            this.btnRefresh.Location = new System.Drawing.Point(837, 39);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.ShowOutline = false;
            this.btnRefresh.Size = new System.Drawing.Size(75, 23);
            this.btnRefresh.TabIndex = 9;
            this.btnRefresh.Text = "Hent data";
            this.btnRefresh.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnRefresh.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // dateEndDate
            // 
            this.dateEndDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Month;
            this.dateEndDate.AutoSize = false;
            this.dateEndDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedCustomer, "EndDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null, "d"));
            this.dateEndDate.DateTime = new System.DateTime(2015, 12, 2, 0, 0, 0, 0);
            this.dateEndDate.InfoField = null;
            this.dateEndDate.Location = new System.Drawing.Point(86, 64);
            this.dateEndDate.Name = "dateEndDate";
            this.dateEndDate.Size = new System.Drawing.Size(121, 21);
            this.dateEndDate.TabIndex = 8;
            this.dateEndDate.UseEnterAsTab = false;
            this.dateEndDate.Value = new System.DateTime(2015, 12, 2, 0, 0, 0, 0);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.InfoField = null;
            this.btnSave.Location = new System.Drawing.Point(837, 63);
            this.btnSave.Name = "btnSave";
            this.btnSave.ShowOutline = false;
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 7;
            this.btnSave.Text = "Lagre";
            this.btnSave.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnSave.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // lblEndDate
            // 
            appearance125.BackColor = System.Drawing.Color.Transparent;
            appearance125.FontData.Name = "Tahoma";
            appearance125.TextVAlignAsString = "Middle";
            this.lblEndDate.Appearance = appearance125;
            this.lblEndDate.InfoField = null;
            this.lblEndDate.Location = new System.Drawing.Point(6, 67);
            this.lblEndDate.Name = "lblEndDate";
            this.lblEndDate.Size = new System.Drawing.Size(74, 17);
            this.lblEndDate.TabIndex = 4;
            this.lblEndDate.Text = "Stopp dato";
            this.lblEndDate.ToolTipText = "";
            // 
            // txtMaxUsers
            // 
            this.txtMaxUsers.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedCustomer, "MaxUsers", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null, "N0"));
            this.txtMaxUsers.InfoField = null;
            this.txtMaxUsers.Location = new System.Drawing.Point(86, 40);
            this.txtMaxUsers.Name = "txtMaxUsers";
            this.txtMaxUsers.Size = new System.Drawing.Size(121, 21);
            this.txtMaxUsers.TabIndex = 3;
            this.txtMaxUsers.UseEnterAsTab = false;
            // 
            // lblMaxUsers
            // 
            appearance126.BackColor = System.Drawing.Color.Transparent;
            appearance126.FontData.Name = "Tahoma";
            appearance126.TextVAlignAsString = "Middle";
            this.lblMaxUsers.Appearance = appearance126;
            this.lblMaxUsers.InfoField = null;
            this.lblMaxUsers.Location = new System.Drawing.Point(6, 43);
            this.lblMaxUsers.Name = "lblMaxUsers";
            this.lblMaxUsers.Size = new System.Drawing.Size(74, 17);
            this.lblMaxUsers.TabIndex = 2;
            this.lblMaxUsers.Text = "Max brukere";
            this.lblMaxUsers.ToolTipText = "";
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedCustomer, "Name", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtName.InfoField = null;
            this.txtName.Location = new System.Drawing.Point(86, 16);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(391, 21);
            this.txtName.TabIndex = 1;
            this.txtName.UseEnterAsTab = false;
            // 
            // lblName
            // 
            appearance127.BackColor = System.Drawing.Color.Transparent;
            appearance127.FontData.Name = "Tahoma";
            appearance127.TextVAlignAsString = "Middle";
            this.lblName.Appearance = appearance127;
            this.lblName.InfoField = null;
            this.lblName.Location = new System.Drawing.Point(6, 19);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(74, 17);
            this.lblName.TabIndex = 0;
            this.lblName.Text = "Navn";
            this.lblName.ToolTipText = "";
            // 
            // btnExcel
            // 
            this.btnExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExcel.InfoField = null;
            this.btnExcel.Location = new System.Drawing.Point(840, 523);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.ShowOutline = false;
            this.btnExcel.Size = new System.Drawing.Size(75, 23);
            this.btnExcel.TabIndex = 10;
            this.btnExcel.Text = "Excel";
            this.btnExcel.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnExcel.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.InfoField = null;
            this.btnPrint.Location = new System.Drawing.Point(759, 523);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.ShowOutline = false;
            this.btnPrint.Size = new System.Drawing.Size(75, 23);
            this.btnPrint.TabIndex = 9;
            this.btnPrint.Text = "Print";
            this.btnPrint.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnPrint.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // tabCustomer
            // 
            this.tabCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabCustomer.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tabCustomer.Controls.Add(this.ultraTabPageControl1);
            this.tabCustomer.Controls.Add(this.ultraTabPageControl2);
            this.tabCustomer.Controls.Add(this.ultraTabPageControl3);
            this.tabCustomer.Controls.Add(this.ultraTabPageControl4);
            this.tabCustomer.Controls.Add(this.ultraTabPageControl5);
            this.tabCustomer.InfoField = null;
            this.tabCustomer.Location = new System.Drawing.Point(3, 112);
            this.tabCustomer.Name = "tabCustomer";
            this.tabCustomer.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tabCustomer.Size = new System.Drawing.Size(918, 406);
            this.tabCustomer.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.WindowsVista;
            this.tabCustomer.TabIndex = 0;
            ultraTab2.Key = "Messages";
            ultraTab2.TabPage = this.ultraTabPageControl1;
            ultraTab2.Text = "Meldinger";
            ultraTab3.Key = "Users";
            ultraTab3.TabPage = this.ultraTabPageControl2;
            ultraTab3.Text = "Brukere";
            ultraTab4.Key = "RemoteCommand";
            ultraTab4.TabPage = this.ultraTabPageControl3;
            ultraTab4.Text = "Fjernkommando";
            ultraTab5.Key = "FileCopy";
            ultraTab5.TabPage = this.ultraTabPageControl5;
            ultraTab5.Text = "Filkopiering";
            ultraTab6.Key = "Statistics";
            ultraTab6.TabPage = this.ultraTabPageControl4;
            ultraTab6.Text = "Statistikk/Info";
            this.tabCustomer.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5,
            ultraTab6});
            this.tabCustomer.UseEnterAsTab = false;
            this.tabCustomer.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.tabCustomer_SelectedTabChanged);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(914, 383);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.InfoField = null;
            this.btnNew.Location = new System.Drawing.Point(678, 523);
            this.btnNew.Name = "btnNew";
            this.btnNew.ShowOutline = false;
            this.btnNew.Size = new System.Drawing.Size(75, 23);
            this.btnNew.TabIndex = 11;
            this.btnNew.Text = "Ny";
            this.btnNew.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnNew.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // lblCount
            // 
            this.lblCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance90.BackColor = System.Drawing.Color.Transparent;
            appearance90.FontData.Name = "Tahoma";
            appearance90.TextVAlignAsString = "Middle";
            this.lblCount.Appearance = appearance90;
            this.lblCount.InfoField = null;
            this.lblCount.Location = new System.Drawing.Point(9, 526);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(529, 17);
            this.lblCount.TabIndex = 12;
            this.lblCount.ToolTipText = "";
            // 
            // EditCustomerUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblCount);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnExcel);
            this.Controls.Add(this.tabCustomer);
            this.Controls.Add(this.panelTop);
            this.Name = "EditCustomerUC";
            this.Size = new System.Drawing.Size(927, 551);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridMessages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcUtilTraceMessages)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridUserInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcUserInfo)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridRemoteCommands)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcUtilRemoteCommand)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridFileCopy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcUtilFileTransfer)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            this.ultraTabPageControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFreeAccountants)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFreeUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLincensedAccountants)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLicensedUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZentezoWebURL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZentezoServiceURL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountPropertyAssignments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountBankruptcyEstate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountOtherAccounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountMainAccounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountDocuments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountActiveUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountContacts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountCases)).EndInit();
            this.panelTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpCustomer)).EndInit();
            this.grpCustomer.ResumeLayout(false);
            this.grpCustomer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWebAppURL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShortName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.caseSearchbox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastActivationDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaxUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabCustomer)).EndInit();
            this.tabCustomer.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private NorraVel.WinUI.Components.Search.CaseSearchTextBox caseSearchbox;
        public System.Windows.Forms.BindingSource bsrcUtilRemoteCommand;
        private System.Windows.Forms.BindingSource bsrcUtilFileTransfer;
        public System.Windows.Forms.BindingSource bsrcUserInfo;
        public System.Windows.Forms.BindingSource bsrcUtilTraceMessages;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private RalriTia.WinForm.Components.ProGrid gridFileCopy;
        private System.Windows.Forms.BindingSource bsrcSelectedCustomer;
        private RalriTia.WinForm.Components.ProButton btnOpenCase;
        private RalriTia.WinForm.Components.ProGridExcelExporter geExporter;
        private RalriTia.WinForm.Components.ProPanel panelTop;
        private RalriTia.WinForm.Components.ProGroupBox grpCustomer;
        private RalriTia.WinForm.Components.ProLabel lblCase;
        private RalriTia.WinForm.Components.ProTextBox txtLastActivationDate;
        private RalriTia.WinForm.Components.ProLabel lblLastActivationDate;
        private RalriTia.WinForm.Components.ProButton btnRefresh;
        private RalriTia.WinForm.Components.ProDate dateEndDate;
        private RalriTia.WinForm.Components.ProButton btnSave;
        private RalriTia.WinForm.Components.ProLabel lblEndDate;
        private RalriTia.WinForm.Components.ProTextBox txtMaxUsers;
        private RalriTia.WinForm.Components.ProLabel lblMaxUsers;
        private RalriTia.WinForm.Components.ProTextBox txtName;
        private RalriTia.WinForm.Components.ProLabel lblName;
        private RalriTia.WinForm.Components.ProButton btnExcel;
        private RalriTia.WinForm.Components.ProButton btnPrint;
        private RalriTia.WinForm.Components.ProTabs tabCustomer;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        public RalriTia.WinForm.Components.ProGrid gridMessages;
        public RalriTia.WinForm.Components.ProGrid gridUserInfo;
        public Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        public Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private RalriTia.WinForm.Components.ProLabel lblZentezoWebURL;
        private RalriTia.WinForm.Components.ProLabel lblZentezoServiceURL;
        private RalriTia.WinForm.Components.ProTextBox txtCountPropertyAssignments;
        private RalriTia.WinForm.Components.ProLabel lblCountPropertyAssignments;
        private RalriTia.WinForm.Components.ProTextBox txtCountBankruptcyEstate;
        private RalriTia.WinForm.Components.ProLabel lblCountBankruptcyEstate;
        private RalriTia.WinForm.Components.ProTextBox txtCountOtherAccounts;
        private RalriTia.WinForm.Components.ProLabel lblCountOtherAccounts;
        private RalriTia.WinForm.Components.ProTextBox txtCountMainAccounts;
        private RalriTia.WinForm.Components.ProLabel lblCountMainAccounts;
        private RalriTia.WinForm.Components.ProTextBox txtCountDocuments;
        private RalriTia.WinForm.Components.ProLabel lblCountDocuments;
        private RalriTia.WinForm.Components.ProTextBox txtCountActiveUsers;
        private RalriTia.WinForm.Components.ProLabel lblCountActiveUsers;
        private RalriTia.WinForm.Components.ProTextBox txtCountUsers;
        private RalriTia.WinForm.Components.ProLabel lblCountUsers;
        private RalriTia.WinForm.Components.ProTextBox txtCountContacts;
        private RalriTia.WinForm.Components.ProLabel lblCountContacts;
        private RalriTia.WinForm.Components.ProTextBox txtCountCases;
        private RalriTia.WinForm.Components.ProLabel lblCountCases;
        private RalriTia.WinForm.Components.ProTextBox txtZentezoWebURL;
        private RalriTia.WinForm.Components.ProTextBox txtZentezoServiceURL;
        private RalriTia.WinForm.Components.ProTextBox txtWebAppURL;
        private RalriTia.WinForm.Components.ProLabel lblWebAppURL;
        private RalriTia.WinForm.Components.ProTextBox txtShortName;
        private RalriTia.WinForm.Components.ProLabel lblShortName;
        private RalriTia.WinForm.Components.ProButton btnNew;
        public Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private RalriTia.WinForm.Components.ProGrid gridRemoteCommands;
        private RalriTia.WinForm.Components.ProLabel lblCount;
        private RalriTia.WinForm.Components.ProTextBox txtLicensedUsers;
        private RalriTia.WinForm.Components.ProLabel lblLicensedUsers;
        private RalriTia.WinForm.Components.ProTextBox txtFreeAccountants;
        private RalriTia.WinForm.Components.ProTextBox txtFreeUsers;
        private RalriTia.WinForm.Components.ProTextBox txtLincensedAccountants;
        private RalriTia.WinForm.Components.ProLabel lblFreeAccountants;
        private RalriTia.WinForm.Components.ProLabel lblFreeUsers;
        private RalriTia.WinForm.Components.ProLabel lblLincensedAccountants;
    }
}
