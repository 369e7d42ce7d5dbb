using NorraVel.WinUI.Components.Search;
using Zentezo.Server.Communication.Data;
using Infragistics.Win.UltraWinGrid;
using RalriTia.Enums;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using RalriTia.WinForm.Components;

namespace GarroRa.WinUI.UserControls.Contact
{
    public partial class SearchContactsUC
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SearchContactsUC));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DisciplineBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeleteAllowed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Order");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReferenceDataId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayMember");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayCodeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Status");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("d97ded5e4bd54bf485fd484d19e74293_sn");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DistributionTypeBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110BE = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113BE = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayMember");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114BE = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactDistributionId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115BE = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddedToList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Order");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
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
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BusinessSectorBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110Sector = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReferenceDataId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayMember");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Status");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeleteAllowed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Order");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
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
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayMember");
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
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Key");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayMember");
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("RoleTypeBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CategoryName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeleteAllowed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17RT = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110RT = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Order");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127RT = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleTypeCategoryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114RT = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReferenceDataId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayMember");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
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
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("RoleTypeCategoryBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayMember");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeleteAllowed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Order");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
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
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ContactExtendedBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayMember");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllNames");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllPhoneNumbers");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusinessSectorCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusinessSectorId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactAddresses");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactAddressesXML");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhones");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhonesXML");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactSectorCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactSectorId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Country");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCodeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateOfBirth");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DistributionTypes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DistributionTypesXML");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn235 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EHFInvoice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn236 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmailAddress");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn237 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FirstName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn238 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Gender");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn239 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IBANAccountNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn240 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IBANBankAddress");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn241 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IBANBankCountryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn242 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IBANBankName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn243 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IBANBankPostalAddressId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn244 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IBANBankState");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn245 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IBANIsSwift");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn246 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IBANSwiftClearingCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn247 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn248 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCompany");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn249 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsUser");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn250 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn251 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn252 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn253 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NationalIdentityNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn254 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn255 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Occupation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn256 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrganizationNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn257 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrganizationalStructureId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn258 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OurCustomerNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn259 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn260 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PhoneNumberMobile");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn261 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PseudoName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn262 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PublicCompany");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn263 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResponsibleName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn264 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResponsibleUserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn265 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Roles");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn266 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Shortform");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn267 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Status");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn268 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Title");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn269 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn270 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VATTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn271 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VatObligated");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn272 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebAddress");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn273 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("eInvoiceContact");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn274 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("eInvoiceId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn275 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn276 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn277 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn278 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostalAddress", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn279 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PPostCode", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn280 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PPostOffice", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn281 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PCountryCode", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn282 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VisitorAddress", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn283 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VPostCode", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn284 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VPostOffice", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn285 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VCountryCode", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn286 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DistributionType", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn287 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn288 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PhoneVacation", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn289 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PhonePrivate", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn290 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PhoneOther", 12);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ContactAddresses", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn305 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn306 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressString");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn307 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn308 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn309 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn310 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn311 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn312 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostalAddress");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn313 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostalId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn314 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn315 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn316 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn317 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ContactPhones", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn318 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn319 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn320 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn321 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Extension");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn322 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn323 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn324 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PhoneType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn325 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PhoneTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn326 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn327 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn328 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn329 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DistributionTypes", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn330 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn331 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayMember");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn332 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactDistributionId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn333 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddedToList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn334 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn335 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn336 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn337 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Order");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn338 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn339 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn340 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn341 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayMember");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayMember");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblHelp = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtId = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblId = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.chkFuzzySearch = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.txtCom = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblCom = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtAddress = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblAddress = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtContactName = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblContactName = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblContactNumber = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtContactNumber = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.txtCaseNumber = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblDiscipline = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.drpDiscipline = new RalriTia.WinForm.Components.ProGridCombo(this.components);
            this.bsrcDiscipline = new System.Windows.Forms.BindingSource(this.components);
            this.chkIncludeUsers = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.txtPostalCodeTo = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtPostalCodeFrom = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblPostalCodeFrom = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblCountry = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.searchCountry = new CountrySearchTextBox(this.components);
            this.lblCase = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.drpDistributionType = new RalriTia.WinForm.Components.ProGridCombo(this.components);
            this.bsrcDistributionType = new System.Windows.Forms.BindingSource(this.components);
            this.lblDistributionType = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.drpBusinessSector = new RalriTia.WinForm.Components.ProGridCombo(this.components);
            this.bsrcBusinessSector = new System.Windows.Forms.BindingSource(this.components);
            this.lblBusinessSector = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.drpStatus = new RalriTia.WinForm.Components.ProGridCombo(this.components);
            this.bsrcStatus = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.lblStatus = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.drpRoleType = new RalriTia.WinForm.Components.ProGridCombo(this.components);
            this.bsrcRoleType = new System.Windows.Forms.BindingSource(this.components);
            this.lblRoleType = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblRoleTypeCategory = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.drpRoleTypeCategory = new RalriTia.WinForm.Components.ProGridCombo(this.components);
            this.bsrcRoleTypeCategory = new System.Windows.Forms.BindingSource(this.components);
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblUserInfo = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.chkActiveUsers = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.lblUser = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtUser = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.proLabel3 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblKeyWord = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtKeyWord = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnMarkNextDuplicate = new RalriTia.WinForm.Components.ProButton(this.components);
            this.proLabel2 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtDuplicateName = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.proLabel1 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.gridContacts = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcContacts = new System.Windows.Forms.BindingSource(this.components);
            this.grpSearch = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.drpSearchType = new RalriTia.WinForm.Components.ProGridCombo(this.components);
            this.bsrcSearchType = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.tabGroup = new RalriTia.WinForm.Components.ProTabs(this.components);
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.btnSearch = new RalriTia.WinForm.Components.ProButton(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFuzzySearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactNumber)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCaseNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDiscipline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcDiscipline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostalCodeTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostalCodeFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDistributionType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcDistributionType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpBusinessSector)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcBusinessSector)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpRoleType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcRoleType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpRoleTypeCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcRoleTypeCategory)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkActiveUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUser)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKeyWord)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuplicateName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridContacts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcContacts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSearch)).BeginInit();
            this.grpSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpSearchType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSearchType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabGroup)).BeginInit();
            this.tabGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblHelp);
            this.ultraTabPageControl1.Controls.Add(this.txtId);
            this.ultraTabPageControl1.Controls.Add(this.lblId);
            this.ultraTabPageControl1.Controls.Add(this.chkFuzzySearch);
            this.ultraTabPageControl1.Controls.Add(this.txtCom);
            this.ultraTabPageControl1.Controls.Add(this.lblCom);
            this.ultraTabPageControl1.Controls.Add(this.txtAddress);
            this.ultraTabPageControl1.Controls.Add(this.lblAddress);
            this.ultraTabPageControl1.Controls.Add(this.txtContactName);
            this.ultraTabPageControl1.Controls.Add(this.lblContactName);
            this.ultraTabPageControl1.Controls.Add(this.lblContactNumber);
            this.ultraTabPageControl1.Controls.Add(this.txtContactNumber);
            resources.ApplyResources(this.ultraTabPageControl1, "ultraTabPageControl1");
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            // 
            // lblHelp
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.FontData.Name = resources.GetString("resource.Name");
            resources.ApplyResources(appearance1, "appearance1");
            this.lblHelp.Appearance = appearance1;
            this.lblHelp.InfoField = null;
            resources.ApplyResources(this.lblHelp, "lblHelp");
            this.lblHelp.Name = "lblHelp";
            this.lblHelp.ToolTipText = "";
            // 
            // txtId
            // 
            this.txtId.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtId.InfoField = null;
            resources.ApplyResources(this.txtId, "txtId");
            this.txtId.Name = "txtId";
            this.txtId.UseEnterAsTab = false;
            // 
            // lblId
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.FontData.Name = resources.GetString("resource.Name1");
            this.lblId.Appearance = appearance2;
            this.lblId.InfoField = null;
            resources.ApplyResources(this.lblId, "lblId");
            this.lblId.Name = "lblId";
            this.lblId.ToolTipText = "";
            // 
            // chkFuzzySearch
            // 
            resources.ApplyResources(this.chkFuzzySearch, "chkFuzzySearch");
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.chkFuzzySearch.Appearance = appearance3;
            this.chkFuzzySearch.BackColor = System.Drawing.Color.Transparent;
            this.chkFuzzySearch.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkFuzzySearch.InfoField = null;
            this.chkFuzzySearch.Name = "chkFuzzySearch";
            this.chkFuzzySearch.UseEnterAsTab = false;
            // 
            // txtCom
            // 
            this.txtCom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCom.InfoField = null;
            resources.ApplyResources(this.txtCom, "txtCom");
            this.txtCom.Name = "txtCom";
            this.txtCom.UseEnterAsTab = false;
            // 
            // lblCom
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.FontData.Name = resources.GetString("resource.Name2");
            this.lblCom.Appearance = appearance4;
            this.lblCom.InfoField = null;
            resources.ApplyResources(this.lblCom, "lblCom");
            this.lblCom.Name = "lblCom";
            this.lblCom.ToolTipText = "";
            // 
            // txtAddress
            // 
            this.txtAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtAddress.InfoField = null;
            resources.ApplyResources(this.txtAddress, "txtAddress");
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.UseEnterAsTab = false;
            // 
            // lblAddress
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.FontData.Name = resources.GetString("resource.Name3");
            this.lblAddress.Appearance = appearance5;
            this.lblAddress.InfoField = null;
            resources.ApplyResources(this.lblAddress, "lblAddress");
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.ToolTipText = "Søker i; adresse, postnr og poststed";
            // 
            // txtContactName
            // 
            this.txtContactName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtContactName.InfoField = null;
            resources.ApplyResources(this.txtContactName, "txtContactName");
            this.txtContactName.Name = "txtContactName";
            this.txtContactName.UseEnterAsTab = false;
            // 
            // lblContactName
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.FontData.Name = resources.GetString("resource.Name4");
            this.lblContactName.Appearance = appearance6;
            this.lblContactName.InfoField = null;
            resources.ApplyResources(this.lblContactName, "lblContactName");
            this.lblContactName.Name = "lblContactName";
            this.lblContactName.ToolTipText = "Søker i; navn, navn2 og kortform/initialer";
            // 
            // lblContactNumber
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.FontData.Name = resources.GetString("resource.Name5");
            this.lblContactNumber.Appearance = appearance7;
            this.lblContactNumber.InfoField = null;
            resources.ApplyResources(this.lblContactNumber, "lblContactNumber");
            this.lblContactNumber.Name = "lblContactNumber";
            this.lblContactNumber.ToolTipText = "";
            // 
            // txtContactNumber
            // 
            this.txtContactNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtContactNumber.InfoField = null;
            resources.ApplyResources(this.txtContactNumber, "txtContactNumber");
            this.txtContactNumber.Name = "txtContactNumber";
            this.txtContactNumber.UseEnterAsTab = false;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.txtCaseNumber);
            this.ultraTabPageControl2.Controls.Add(this.lblDiscipline);
            this.ultraTabPageControl2.Controls.Add(this.drpDiscipline);
            this.ultraTabPageControl2.Controls.Add(this.chkIncludeUsers);
            this.ultraTabPageControl2.Controls.Add(this.txtPostalCodeTo);
            this.ultraTabPageControl2.Controls.Add(this.txtPostalCodeFrom);
            this.ultraTabPageControl2.Controls.Add(this.lblPostalCodeFrom);
            this.ultraTabPageControl2.Controls.Add(this.lblCountry);
            this.ultraTabPageControl2.Controls.Add(this.searchCountry);
            this.ultraTabPageControl2.Controls.Add(this.lblCase);
            this.ultraTabPageControl2.Controls.Add(this.drpDistributionType);
            this.ultraTabPageControl2.Controls.Add(this.lblDistributionType);
            this.ultraTabPageControl2.Controls.Add(this.drpBusinessSector);
            this.ultraTabPageControl2.Controls.Add(this.lblBusinessSector);
            this.ultraTabPageControl2.Controls.Add(this.drpStatus);
            this.ultraTabPageControl2.Controls.Add(this.lblStatus);
            this.ultraTabPageControl2.Controls.Add(this.drpRoleType);
            this.ultraTabPageControl2.Controls.Add(this.lblRoleType);
            this.ultraTabPageControl2.Controls.Add(this.lblRoleTypeCategory);
            this.ultraTabPageControl2.Controls.Add(this.drpRoleTypeCategory);
            resources.ApplyResources(this.ultraTabPageControl2, "ultraTabPageControl2");
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            // 
            // txtCaseNumber
            // 
            this.txtCaseNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCaseNumber.InfoField = null;
            resources.ApplyResources(this.txtCaseNumber, "txtCaseNumber");
            this.txtCaseNumber.Name = "txtCaseNumber";
            this.txtCaseNumber.UseEnterAsTab = false;
            // 
            // lblDiscipline
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.FontData.Name = resources.GetString("resource.Name6");
            this.lblDiscipline.Appearance = appearance8;
            this.lblDiscipline.InfoField = null;
            resources.ApplyResources(this.lblDiscipline, "lblDiscipline");
            this.lblDiscipline.Name = "lblDiscipline";
            this.lblDiscipline.ToolTipText = "";
            // 
            // drpDiscipline
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            this.drpDiscipline.Appearance = appearance9;
            this.drpDiscipline.DataSource = this.bsrcDiscipline;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.drpDiscipline.DisplayLayout.Appearance = appearance10;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 1;
            resources.ApplyResources(ultraGridColumn5.Header, "ultraGridColumn5.Header");
            ultraGridColumn5.ForceApplyResources = "Header";
            ultraGridColumn17.Header.VisiblePosition = 2;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 3;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 4;
            ultraGridColumn86.Width = 200;
            resources.ApplyResources(ultraGridColumn86.Header, "ultraGridColumn86.Header");
            ultraGridColumn86.ForceApplyResources = "Header";
            ultraGridColumn108.Header.VisiblePosition = 5;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 6;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 7;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 8;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 9;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 10;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 11;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 12;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 13;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 14;
            ultraGridColumn8.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn5,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn86,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn94,
            ultraGridColumn110,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn8});
            this.drpDiscipline.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.drpDiscipline.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.drpDiscipline.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance19.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance19.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance19.BorderColor = System.Drawing.SystemColors.Window;
            this.drpDiscipline.DisplayLayout.GroupByBox.Appearance = appearance19;
            appearance20.ForeColor = System.Drawing.SystemColors.GrayText;
            this.drpDiscipline.DisplayLayout.GroupByBox.BandLabelAppearance = appearance20;
            this.drpDiscipline.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance21.BackColor2 = System.Drawing.SystemColors.Control;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance21.ForeColor = System.Drawing.SystemColors.GrayText;
            this.drpDiscipline.DisplayLayout.GroupByBox.PromptAppearance = appearance21;
            this.drpDiscipline.DisplayLayout.MaxColScrollRegions = 1;
            this.drpDiscipline.DisplayLayout.MaxRowScrollRegions = 1;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            appearance22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpDiscipline.DisplayLayout.Override.ActiveCellAppearance = appearance22;
            appearance23.BackColor = System.Drawing.SystemColors.Highlight;
            appearance23.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.drpDiscipline.DisplayLayout.Override.ActiveRowAppearance = appearance23;
            this.drpDiscipline.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.drpDiscipline.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            this.drpDiscipline.DisplayLayout.Override.CardAreaAppearance = appearance24;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.drpDiscipline.DisplayLayout.Override.CellAppearance = appearance25;
            this.drpDiscipline.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.drpDiscipline.DisplayLayout.Override.CellPadding = 0;
            appearance26.BackColor = System.Drawing.SystemColors.Control;
            appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance26.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            this.drpDiscipline.DisplayLayout.Override.GroupByRowAppearance = appearance26;
            resources.ApplyResources(appearance27, "appearance19");
            this.drpDiscipline.DisplayLayout.Override.HeaderAppearance = appearance27;
            this.drpDiscipline.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.drpDiscipline.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            this.drpDiscipline.DisplayLayout.Override.RowAppearance = appearance28;
            this.drpDiscipline.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance29.BackColor = System.Drawing.SystemColors.ControlLight;
            this.drpDiscipline.DisplayLayout.Override.TemplateAddRowAppearance = appearance29;
            this.drpDiscipline.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.drpDiscipline.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.drpDiscipline.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.drpDiscipline.DisplayMember = "Code";
            this.drpDiscipline.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.drpDiscipline, "drpDiscipline");
            this.drpDiscipline.InfoField = null;
            this.drpDiscipline.Name = "drpDiscipline";
            this.drpDiscipline.UseEnterAsTab = false;
            this.drpDiscipline.ValueMember = "Id";
            // 
            // bsrcDiscipline
            // 
            this.bsrcDiscipline.AllowNew = true;
            this.bsrcDiscipline.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Common.DisciplineBE);
            // 
            // chkIncludeUsers
            // 
            this.chkIncludeUsers.InfoField = null;
            resources.ApplyResources(this.chkIncludeUsers, "chkIncludeUsers");
            this.chkIncludeUsers.Name = "chkIncludeUsers";
            this.chkIncludeUsers.UseEnterAsTab = false;
            // 
            // txtPostalCodeTo
            // 
            this.txtPostalCodeTo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPostalCodeTo.InfoField = null;
            resources.ApplyResources(this.txtPostalCodeTo, "txtPostalCodeTo");
            this.txtPostalCodeTo.Name = "txtPostalCodeTo";
            this.txtPostalCodeTo.UseEnterAsTab = false;
            // 
            // txtPostalCodeFrom
            // 
            this.txtPostalCodeFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPostalCodeFrom.InfoField = null;
            resources.ApplyResources(this.txtPostalCodeFrom, "txtPostalCodeFrom");
            this.txtPostalCodeFrom.Name = "txtPostalCodeFrom";
            this.txtPostalCodeFrom.UseEnterAsTab = false;
            // 
            // lblPostalCodeFrom
            // 
            appearance30.BackColor = System.Drawing.Color.Transparent;
            appearance30.FontData.Name = resources.GetString("resource.Name7");
            this.lblPostalCodeFrom.Appearance = appearance30;
            this.lblPostalCodeFrom.InfoField = null;
            resources.ApplyResources(this.lblPostalCodeFrom, "lblPostalCodeFrom");
            this.lblPostalCodeFrom.Name = "lblPostalCodeFrom";
            this.lblPostalCodeFrom.ToolTipText = "";
            // 
            // lblCountry
            // 
            Infragistics.Win.Appearance appearance136Country = new Infragistics.Win.Appearance();
            appearance136Country.BackColor = System.Drawing.Color.Transparent;
            appearance136Country.FontData.Name = resources.GetString("resource.Name8");
            this.lblCountry.Appearance = appearance136Country;
            this.lblCountry.InfoField = null;
            resources.ApplyResources(this.lblCountry, "lblCountry");
            this.lblCountry.Name = "lblCountry";
            this.lblCountry.ToolTipText = "";
            // 
            // searchCountry
            // 
            appearance31.Image = ((object)(resources.GetObject("appearance24.Image")));
            appearance31.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance31;
            editorButton1.Key = "d97ded5e4bd54bf485fd484d19e74293_sn";
            searchCountry.ButtonsRight.Add(editorButton1);
            searchCountry.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            searchCountry.DisplayValue = "DisplayMember";
            searchCountry.InfoField = null;
            searchCountry.Item = null;
            resources.ApplyResources(searchCountry, "searchCountry");
            searchCountry.Name = "searchCountry";
            searchCountry.ProSearchableUserControl = null;
            searchCountry.SearchByCodeMethod = null;
            searchCountry.SearchMode = ProSearchTextBox.ProSearchTextBoxModes.Text;
            searchCountry.SelectedItem = null;
            searchCountry.UseEnterAsTab = false;
            // 
            // lblCase
            // 
            appearance32.BackColor = System.Drawing.Color.Transparent;
            appearance32.FontData.Name = resources.GetString("resource.Name9");
            this.lblCase.Appearance = appearance32;
            resources.ApplyResources(this.lblCase, "lblCase");
            this.lblCase.InfoField = null;
            this.lblCase.Name = "lblCase";
            this.lblCase.ToolTipText = "";
            // 
            // drpDistributionType
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.Image = ((object)(resources.GetObject("appearance26.Image")));
            this.drpDistributionType.Appearance = appearance33;
            this.drpDistributionType.DataSource = this.bsrcDistributionType;
            appearance34.BackColor = System.Drawing.SystemColors.Window;
            appearance34.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.drpDistributionType.DisplayLayout.Appearance = appearance34;
            ultraGridColumn110BE.Header.VisiblePosition = 0;
            ultraGridColumn110BE.Hidden = true;
            ultraGridColumn110BE.Width = 150;
            ultraGridColumn113BE.Header.VisiblePosition = 1;
            ultraGridColumn113BE.Hidden = true;
            ultraGridColumn114BE.Header.VisiblePosition = 2;
            ultraGridColumn114BE.Hidden = true;
            ultraGridColumn115BE.Header.VisiblePosition = 3;
            ultraGridColumn115BE.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 4;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 5;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 6;
            ultraGridColumn118.Width = 150;
            resources.ApplyResources(ultraGridColumn118.Header, "ultraGridColumn7.Header");
            ultraGridColumn118.ForceApplyResources = "Header";
            ultraGridColumn119.Header.VisiblePosition = 7;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 8;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 9;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 10;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 11;
            ultraGridColumn123.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn110BE,
            ultraGridColumn113BE,
            ultraGridColumn114BE,
            ultraGridColumn115BE,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123});
            this.drpDistributionType.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.drpDistributionType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.drpDistributionType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance35.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance35.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance35.BorderColor = System.Drawing.SystemColors.Window;
            this.drpDistributionType.DisplayLayout.GroupByBox.Appearance = appearance35;
            appearance36.ForeColor = System.Drawing.SystemColors.GrayText;
            this.drpDistributionType.DisplayLayout.GroupByBox.BandLabelAppearance = appearance36;
            this.drpDistributionType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance37.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance37.BackColor2 = System.Drawing.SystemColors.Control;
            appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance37.ForeColor = System.Drawing.SystemColors.GrayText;
            this.drpDistributionType.DisplayLayout.GroupByBox.PromptAppearance = appearance37;
            this.drpDistributionType.DisplayLayout.MaxColScrollRegions = 1;
            this.drpDistributionType.DisplayLayout.MaxRowScrollRegions = 1;
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            appearance38.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpDistributionType.DisplayLayout.Override.ActiveCellAppearance = appearance38;
            appearance39.BackColor = System.Drawing.SystemColors.Highlight;
            appearance39.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.drpDistributionType.DisplayLayout.Override.ActiveRowAppearance = appearance39;
            this.drpDistributionType.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.drpDistributionType.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance40.BackColor = System.Drawing.SystemColors.Window;
            this.drpDistributionType.DisplayLayout.Override.CardAreaAppearance = appearance40;
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.drpDistributionType.DisplayLayout.Override.CellAppearance = appearance41;
            this.drpDistributionType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.drpDistributionType.DisplayLayout.Override.CellPadding = 0;
            appearance42.BackColor = System.Drawing.SystemColors.Control;
            appearance42.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance42.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance42.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance42.BorderColor = System.Drawing.SystemColors.Window;
            this.drpDistributionType.DisplayLayout.Override.GroupByRowAppearance = appearance42;
            resources.ApplyResources(appearance43, "appearance36");
            this.drpDistributionType.DisplayLayout.Override.HeaderAppearance = appearance43;
            this.drpDistributionType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.drpDistributionType.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance44.BackColor = System.Drawing.SystemColors.Window;
            appearance44.BorderColor = System.Drawing.Color.Silver;
            this.drpDistributionType.DisplayLayout.Override.RowAppearance = appearance44;
            this.drpDistributionType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance45.BackColor = System.Drawing.SystemColors.ControlLight;
            this.drpDistributionType.DisplayLayout.Override.TemplateAddRowAppearance = appearance45;
            this.drpDistributionType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.drpDistributionType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.drpDistributionType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.drpDistributionType.DisplayMember = "DisplayMember";
            this.drpDistributionType.DisplayStyle =
                        Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.drpDistributionType, "drpDistributionType");
            this.drpDistributionType.InfoField = null;
            this.drpDistributionType.Name = "drpDistributionType";
            this.drpDistributionType.UseEnterAsTab = false;
            // 
            // bsrcDistributionType
            // 
            this.bsrcDistributionType.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Contact.DistributionTypeBE);
            // 
            // lblDistributionType
            // 
            Infragistics.Win.Appearance appearance124Distrib = new Infragistics.Win.Appearance();
            appearance124Distrib.BackColor = System.Drawing.Color.Transparent;
            appearance124Distrib.FontData.Name = resources.GetString("resource.Name10");
            this.lblDistributionType.Appearance = appearance124Distrib;
            this.lblDistributionType.InfoField = null;
            resources.ApplyResources(this.lblDistributionType, "lblDistributionType");
            this.lblDistributionType.Name = "lblDistributionType";
            this.lblDistributionType.ToolTipText = "";
            // 
            // drpBusinessSector
            // 
            appearance47.BackColor = System.Drawing.Color.White;
            this.drpBusinessSector.Appearance = appearance47;
            this.drpBusinessSector.DataSource = this.bsrcBusinessSector;
            appearance48.BackColor = System.Drawing.SystemColors.Window;
            appearance48.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.drpBusinessSector.DisplayLayout.Appearance = appearance48;
            ultraGridColumn110Sector.Header.VisiblePosition = 0;
            ultraGridColumn110Sector.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 11;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.Header.VisiblePosition = 1;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.VisiblePosition = 2;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127.Header.VisiblePosition = 3;
            ultraGridColumn127.Hidden = true;
            resources.ApplyResources(ultraGridColumn77.Header, "ultraGridColumn77.Header");
            ultraGridColumn77.Header.VisiblePosition = 4;
            ultraGridColumn77.Width = 75;
            ultraGridColumn77.ForceApplyResources = "Header";
            ultraGridColumn78.Header.VisiblePosition = 5;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 6;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 7;
            ultraGridColumn82.Width = 150;
            resources.ApplyResources(ultraGridColumn82.Header, "ultraGridColumn80.Header");
            ultraGridColumn82.ForceApplyResources = "Header";
            ultraGridColumn83.Header.VisiblePosition = 8;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 9;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 10;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 12;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 13;
            ultraGridColumn95.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn110Sector,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn80,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn95});
            this.drpBusinessSector.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.drpBusinessSector.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.drpBusinessSector.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance49.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance49.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance49.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance49.BorderColor = System.Drawing.SystemColors.Window;
            this.drpBusinessSector.DisplayLayout.GroupByBox.Appearance = appearance49;
            appearance50.ForeColor = System.Drawing.SystemColors.GrayText;
            this.drpBusinessSector.DisplayLayout.GroupByBox.BandLabelAppearance = appearance50;
            this.drpBusinessSector.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance51.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance51.BackColor2 = System.Drawing.SystemColors.Control;
            appearance51.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance51.ForeColor = System.Drawing.SystemColors.GrayText;
            this.drpBusinessSector.DisplayLayout.GroupByBox.PromptAppearance = appearance51;
            this.drpBusinessSector.DisplayLayout.MaxColScrollRegions = 1;
            this.drpBusinessSector.DisplayLayout.MaxRowScrollRegions = 1;
            appearance52.BackColor = System.Drawing.SystemColors.Window;
            appearance52.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpBusinessSector.DisplayLayout.Override.ActiveCellAppearance = appearance52;
            appearance53.BackColor = System.Drawing.SystemColors.Highlight;
            appearance53.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.drpBusinessSector.DisplayLayout.Override.ActiveRowAppearance = appearance53;
            this.drpBusinessSector.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.drpBusinessSector.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance54.BackColor = System.Drawing.SystemColors.Window;
            this.drpBusinessSector.DisplayLayout.Override.CardAreaAppearance = appearance54;
            appearance55.BorderColor = System.Drawing.Color.Silver;
            appearance55.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.drpBusinessSector.DisplayLayout.Override.CellAppearance = appearance55;
            this.drpBusinessSector.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.drpBusinessSector.DisplayLayout.Override.CellPadding = 0;
            appearance56.BackColor = System.Drawing.SystemColors.Control;
            appearance56.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance56.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance56.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance56.BorderColor = System.Drawing.SystemColors.Window;
            this.drpBusinessSector.DisplayLayout.Override.GroupByRowAppearance = appearance56;
            resources.ApplyResources(appearance57, "appearance50");
            this.drpBusinessSector.DisplayLayout.Override.HeaderAppearance = appearance57;
            this.drpBusinessSector.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.drpBusinessSector.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance58.BackColor = System.Drawing.SystemColors.Window;
            appearance58.BorderColor = System.Drawing.Color.Silver;
            this.drpBusinessSector.DisplayLayout.Override.RowAppearance = appearance58;
            this.drpBusinessSector.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance59.BackColor = System.Drawing.SystemColors.ControlLight;
            this.drpBusinessSector.DisplayLayout.Override.TemplateAddRowAppearance = appearance59;
            this.drpBusinessSector.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.drpBusinessSector.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.drpBusinessSector.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.drpBusinessSector.DisplayMember = "Code";
            this.drpBusinessSector.DisplayStyle =
                        Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.drpBusinessSector.InfoField = null;
            resources.ApplyResources(this.drpBusinessSector, "drpBusinessSector");
            this.drpBusinessSector.Name = "drpBusinessSector";
            this.drpBusinessSector.UseEnterAsTab = false;
            // 
            // bsrcBusinessSector
            // 
            this.bsrcBusinessSector.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Contact.BusinessSectorBE);
            // 
            // lblBusinessSector
            // 
            Infragistics.Win.Appearance appearance126Business = new Infragistics.Win.Appearance();
            appearance126Business.BackColor = System.Drawing.Color.Transparent;
            appearance126Business.FontData.Name = resources.GetString("resource.Name11");
            this.lblBusinessSector.Appearance = appearance126Business;
            this.lblBusinessSector.InfoField = null;
            resources.ApplyResources(this.lblBusinessSector, "lblBusinessSector");
            this.lblBusinessSector.Name = "lblBusinessSector";
            this.lblBusinessSector.ToolTipText = "";
            // 
            // drpStatus
            // 
            this.drpStatus.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            appearance61.BackColor = System.Drawing.Color.White;
            this.drpStatus.Appearance = appearance61;
            this.drpStatus.DataSource = this.bsrcStatus;
            appearance62.BackColor = System.Drawing.SystemColors.Window;
            appearance62.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.drpStatus.DisplayLayout.Appearance = appearance62;
            ultraGridColumn144.Header.VisiblePosition = 0;
            ultraGridColumn144.Hidden = true;
            ultraGridColumn144.Width = 75;
            ultraGridColumn55.Header.VisiblePosition = 1;
            ultraGridColumn55.Width = 75;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn144,
            ultraGridColumn55});
            this.drpStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.drpStatus.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.drpStatus.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance63.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance63.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance63.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance63.BorderColor = System.Drawing.SystemColors.Window;
            this.drpStatus.DisplayLayout.GroupByBox.Appearance = appearance63;
            appearance64.ForeColor = System.Drawing.SystemColors.GrayText;
            this.drpStatus.DisplayLayout.GroupByBox.BandLabelAppearance = appearance64;
            this.drpStatus.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance65.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance65.BackColor2 = System.Drawing.SystemColors.Control;
            appearance65.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance65.ForeColor = System.Drawing.SystemColors.GrayText;
            this.drpStatus.DisplayLayout.GroupByBox.PromptAppearance = appearance65;
            this.drpStatus.DisplayLayout.MaxColScrollRegions = 1;
            this.drpStatus.DisplayLayout.MaxRowScrollRegions = 1;
            appearance66.BackColor = System.Drawing.SystemColors.Window;
            appearance66.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpStatus.DisplayLayout.Override.ActiveCellAppearance = appearance66;
            appearance67.BackColor = System.Drawing.SystemColors.Highlight;
            appearance67.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.drpStatus.DisplayLayout.Override.ActiveRowAppearance = appearance67;
            this.drpStatus.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.drpStatus.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance68.BackColor = System.Drawing.SystemColors.Window;
            this.drpStatus.DisplayLayout.Override.CardAreaAppearance = appearance68;
            appearance69.BorderColor = System.Drawing.Color.Silver;
            appearance69.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.drpStatus.DisplayLayout.Override.CellAppearance = appearance69;
            this.drpStatus.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.drpStatus.DisplayLayout.Override.CellPadding = 0;
            appearance70.BackColor = System.Drawing.SystemColors.Control;
            appearance70.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance70.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance70.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance70.BorderColor = System.Drawing.SystemColors.Window;
            this.drpStatus.DisplayLayout.Override.GroupByRowAppearance = appearance70;
            resources.ApplyResources(appearance71, "appearance64");
            this.drpStatus.DisplayLayout.Override.HeaderAppearance = appearance71;
            this.drpStatus.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.drpStatus.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance72.BackColor = System.Drawing.SystemColors.Window;
            appearance72.BorderColor = System.Drawing.Color.Silver;
            this.drpStatus.DisplayLayout.Override.RowAppearance = appearance72;
            this.drpStatus.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance73.BackColor = System.Drawing.SystemColors.ControlLight;
            this.drpStatus.DisplayLayout.Override.TemplateAddRowAppearance = appearance73;
            this.drpStatus.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.drpStatus.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.drpStatus.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.drpStatus.DisplayMember = "DisplayMember";
            this.drpStatus.DisplayStyle =
                        Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.drpStatus.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            resources.ApplyResources(this.drpStatus, "drpStatus");
            this.drpStatus.InfoField = null;
            this.drpStatus.Name = "drpStatus";
            this.drpStatus.UseEnterAsTab = false;
            this.drpStatus.ValueMember = "Key";
            // 
            // bsrcStatus
            // 
            this.bsrcStatus.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2});
            this.bsrcStatus.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "A",
                        "DisplayMember",
                        "Aktiv"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "P",
                        "DisplayMember",
                        "Passiv"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Key",
                        "X",
                        "DisplayMember",
                        "Alle"})});
            // 
            // lblStatus
            // 
            Infragistics.Win.Appearance appearance140Status = new Infragistics.Win.Appearance();
            appearance140Status.BackColor = System.Drawing.Color.Transparent;
            appearance140Status.FontData.Name = resources.GetString("resource.Name12");
            this.lblStatus.Appearance = appearance140Status;
            this.lblStatus.InfoField = null;
            resources.ApplyResources(this.lblStatus, "lblStatus");
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.ToolTipText = "";
            // 
            // drpRoleType
            // 
            appearance74.BackColor = System.Drawing.Color.White;
            this.drpRoleType.Appearance = appearance74;
            this.drpRoleType.DataSource = this.bsrcRoleType;
            appearance75.BackColor = System.Drawing.SystemColors.Window;
            appearance75.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.drpRoleType.DisplayLayout.Appearance = appearance75;
            ultraGridColumn145.Header.VisiblePosition = 3;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Hidden = true;
            resources.ApplyResources(ultraGridColumn15.Header, "ultraGridColumn21.Header");
            ultraGridColumn15.Header.VisiblePosition = 4;
            ultraGridColumn15.Width = 75;
            ultraGridColumn15.ForceApplyResources = "Header";
            ultraGridColumn10.Header.VisiblePosition = 5;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn17RT.Header.VisiblePosition = 6;
            ultraGridColumn17RT.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 7;
            ultraGridColumn105.Width = 150;
            resources.ApplyResources(ultraGridColumn105.Header, "ultraGridColumn24.Header");
            ultraGridColumn105.ForceApplyResources = "Header";
            ultraGridColumn110RT.Header.VisiblePosition = 8;
            ultraGridColumn110RT.Hidden = true;
            ultraGridColumn127RT.Header.VisiblePosition = 9;
            ultraGridColumn127RT.Hidden = true;
            ultraGridColumn128.Header.VisiblePosition = 10;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn114RT.Header.VisiblePosition = 0;
            ultraGridColumn114RT.Hidden = true;
            ultraGridColumn148.Header.VisiblePosition = 12;
            ultraGridColumn148.Hidden = true;
            ultraGridColumn149.Header.VisiblePosition = 2;
            ultraGridColumn149.Hidden = true;
            ultraGridColumn150.Header.VisiblePosition = 11;
            ultraGridColumn150.Hidden = true;
            ultraGridColumn151.Header.VisiblePosition = 13;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn152.Header.VisiblePosition = 14;
            ultraGridColumn152.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn145,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn10,
            ultraGridColumn17RT,
            ultraGridColumn105,
            ultraGridColumn110RT,
            ultraGridColumn127RT,
            ultraGridColumn128,
            ultraGridColumn114RT,
            ultraGridColumn148,
            ultraGridColumn149,
            ultraGridColumn150,
            ultraGridColumn151,
            ultraGridColumn152});
            this.drpRoleType.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.drpRoleType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.drpRoleType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance77.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance77.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance77.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance77.BorderColor = System.Drawing.SystemColors.Window;
            this.drpRoleType.DisplayLayout.GroupByBox.Appearance = appearance77;
            appearance78.ForeColor = System.Drawing.SystemColors.GrayText;
            this.drpRoleType.DisplayLayout.GroupByBox.BandLabelAppearance = appearance78;
            this.drpRoleType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance79.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance79.BackColor2 = System.Drawing.SystemColors.Control;
            appearance79.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance79.ForeColor = System.Drawing.SystemColors.GrayText;
            this.drpRoleType.DisplayLayout.GroupByBox.PromptAppearance = appearance79;
            this.drpRoleType.DisplayLayout.MaxColScrollRegions = 1;
            this.drpRoleType.DisplayLayout.MaxRowScrollRegions = 1;
            appearance80.BackColor = System.Drawing.SystemColors.Window;
            appearance80.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpRoleType.DisplayLayout.Override.ActiveCellAppearance = appearance80;
            appearance81.BackColor = System.Drawing.SystemColors.Highlight;
            appearance81.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.drpRoleType.DisplayLayout.Override.ActiveRowAppearance = appearance81;
            this.drpRoleType.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.drpRoleType.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance82.BackColor = System.Drawing.SystemColors.Window;
            this.drpRoleType.DisplayLayout.Override.CardAreaAppearance = appearance82;
            appearance83.BorderColor = System.Drawing.Color.Silver;
            appearance83.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.drpRoleType.DisplayLayout.Override.CellAppearance = appearance83;
            this.drpRoleType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.drpRoleType.DisplayLayout.Override.CellPadding = 0;
            appearance84.BackColor = System.Drawing.SystemColors.Control;
            appearance84.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance84.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance84.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance84.BorderColor = System.Drawing.SystemColors.Window;
            this.drpRoleType.DisplayLayout.Override.GroupByRowAppearance = appearance84;
            resources.ApplyResources(appearance85, "appearance78");
            this.drpRoleType.DisplayLayout.Override.HeaderAppearance = appearance85;
            this.drpRoleType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.drpRoleType.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance86.BackColor = System.Drawing.SystemColors.Window;
            appearance86.BorderColor = System.Drawing.Color.Silver;
            this.drpRoleType.DisplayLayout.Override.RowAppearance = appearance86;
            this.drpRoleType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance87.BackColor = System.Drawing.SystemColors.ControlLight;
            this.drpRoleType.DisplayLayout.Override.TemplateAddRowAppearance = appearance87;
            this.drpRoleType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.drpRoleType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.drpRoleType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.drpRoleType.DisplayMember = "Code";
            this.drpRoleType.DisplayStyle =
                        Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.drpRoleType.InfoField = null;
            resources.ApplyResources(this.drpRoleType, "drpRoleType");
            this.drpRoleType.Name = "drpRoleType";
            this.drpRoleType.UseEnterAsTab = false;
            // 
            // bsrcRoleType
            // 
            this.bsrcRoleType.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Common.RoleTypeBE);
            // 
            // lblRoleType
            // 
            Infragistics.Win.Appearance appearance127Role = new Infragistics.Win.Appearance();
            appearance127Role.BackColor = System.Drawing.Color.Transparent;
            appearance127Role.FontData.Name = resources.GetString("resource.Name13");
            this.lblRoleType.Appearance = appearance127Role;
            this.lblRoleType.InfoField = null;
            resources.ApplyResources(this.lblRoleType, "lblRoleType");
            this.lblRoleType.Name = "lblRoleType";
            this.lblRoleType.ToolTipText = "";
            // 
            // lblRoleTypeCategory
            // 
            appearance89.BackColor = System.Drawing.Color.Transparent;
            appearance89.FontData.Name = resources.GetString("resource.Name14");
            this.lblRoleTypeCategory.Appearance = appearance89;
            this.lblRoleTypeCategory.InfoField = null;
            resources.ApplyResources(this.lblRoleTypeCategory, "lblRoleTypeCategory");
            this.lblRoleTypeCategory.Name = "lblRoleTypeCategory";
            this.lblRoleTypeCategory.ToolTipText = "";
            // 
            // drpRoleTypeCategory
            // 
            this.drpRoleTypeCategory.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            appearance90.BackColor = System.Drawing.Color.White;
            this.drpRoleTypeCategory.Appearance = appearance90;
            this.drpRoleTypeCategory.DataSource = this.bsrcRoleTypeCategory;
            appearance91.BackColor = System.Drawing.SystemColors.Window;
            appearance91.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.drpRoleTypeCategory.DisplayLayout.Appearance = appearance91;
            ultraGridColumn99.Header.VisiblePosition = 0;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn174.Header.VisiblePosition = 1;
            ultraGridColumn174.Hidden = true;
            ultraGridColumn175.Header.VisiblePosition = 2;
            ultraGridColumn175.Hidden = true;
            resources.ApplyResources(ultraGridColumn177.Header, "ultraGridColumn68.Header");
            ultraGridColumn177.Header.VisiblePosition = 3;
            ultraGridColumn177.Width = 75;
            ultraGridColumn177.ForceApplyResources = "Header";
            ultraGridColumn179.Header.VisiblePosition = 4;
            ultraGridColumn179.Hidden = true;
            ultraGridColumn182.Header.VisiblePosition = 5;
            ultraGridColumn182.Hidden = true;
            ultraGridColumn184.Header.VisiblePosition = 6;
            ultraGridColumn184.Width = 150;
            resources.ApplyResources(ultraGridColumn184.Header, "ultraGridColumn71.Header");
            ultraGridColumn184.ForceApplyResources = "Header";
            ultraGridColumn185.Header.VisiblePosition = 7;
            ultraGridColumn185.Hidden = true;
            ultraGridColumn186.Header.VisiblePosition = 8;
            ultraGridColumn186.Hidden = true;
            ultraGridColumn187.Header.VisiblePosition = 9;
            ultraGridColumn187.Hidden = true;
            ultraGridColumn188.Header.VisiblePosition = 10;
            ultraGridColumn188.Hidden = true;
            ultraGridColumn189.Header.VisiblePosition = 11;
            ultraGridColumn189.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn99,
            ultraGridColumn174,
            ultraGridColumn175,
            ultraGridColumn177,
            ultraGridColumn179,
            ultraGridColumn182,
            ultraGridColumn184,
            ultraGridColumn185,
            ultraGridColumn186,
            ultraGridColumn187,
            ultraGridColumn188,
            ultraGridColumn189});
            this.drpRoleTypeCategory.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.drpRoleTypeCategory.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.drpRoleTypeCategory.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance92.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance92.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance92.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance92.BorderColor = System.Drawing.SystemColors.Window;
            this.drpRoleTypeCategory.DisplayLayout.GroupByBox.Appearance = appearance92;
            appearance93.ForeColor = System.Drawing.SystemColors.GrayText;
            this.drpRoleTypeCategory.DisplayLayout.GroupByBox.BandLabelAppearance = appearance93;
            this.drpRoleTypeCategory.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance94.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance94.BackColor2 = System.Drawing.SystemColors.Control;
            appearance94.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance94.ForeColor = System.Drawing.SystemColors.GrayText;
            this.drpRoleTypeCategory.DisplayLayout.GroupByBox.PromptAppearance = appearance94;
            this.drpRoleTypeCategory.DisplayLayout.MaxColScrollRegions = 1;
            this.drpRoleTypeCategory.DisplayLayout.MaxRowScrollRegions = 1;
            appearance95.BackColor = System.Drawing.SystemColors.Window;
            appearance95.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpRoleTypeCategory.DisplayLayout.Override.ActiveCellAppearance = appearance95;
            appearance96.BackColor = System.Drawing.SystemColors.Highlight;
            appearance96.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.drpRoleTypeCategory.DisplayLayout.Override.ActiveRowAppearance = appearance96;
            this.drpRoleTypeCategory.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.drpRoleTypeCategory.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance97.BackColor = System.Drawing.SystemColors.Window;
            this.drpRoleTypeCategory.DisplayLayout.Override.CardAreaAppearance = appearance97;
            appearance98.BorderColor = System.Drawing.Color.Silver;
            appearance98.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.drpRoleTypeCategory.DisplayLayout.Override.CellAppearance = appearance98;
            this.drpRoleTypeCategory.DisplayLayout.Override.CellClickAction =
                        Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.drpRoleTypeCategory.DisplayLayout.Override.CellPadding = 0;
            appearance99.BackColor = System.Drawing.SystemColors.Control;
            appearance99.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance99.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance99.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance99.BorderColor = System.Drawing.SystemColors.Window;
            this.drpRoleTypeCategory.DisplayLayout.Override.GroupByRowAppearance = appearance99;
            resources.ApplyResources(appearance100, "appearance93");
            this.drpRoleTypeCategory.DisplayLayout.Override.HeaderAppearance = appearance100;
            this.drpRoleTypeCategory.DisplayLayout.Override.HeaderClickAction =
                        Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.drpRoleTypeCategory.DisplayLayout.Override.HeaderStyle =
                        Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance101.BackColor = System.Drawing.SystemColors.Window;
            appearance101.BorderColor = System.Drawing.Color.Silver;
            this.drpRoleTypeCategory.DisplayLayout.Override.RowAppearance = appearance101;
            this.drpRoleTypeCategory.DisplayLayout.Override.RowSelectors =
                        Infragistics.Win.DefaultableBoolean.False;
            appearance102.BackColor = System.Drawing.SystemColors.ControlLight;
            this.drpRoleTypeCategory.DisplayLayout.Override.TemplateAddRowAppearance = appearance102;
            this.drpRoleTypeCategory.DisplayLayout.ScrollBounds =
                        Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.drpRoleTypeCategory.DisplayLayout.ScrollStyle =
                        Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.drpRoleTypeCategory.DisplayLayout.ViewStyleBand =
                        Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.drpRoleTypeCategory.DisplayMember = "Code";
            this.drpRoleTypeCategory.DisplayStyle =
                        Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.drpRoleTypeCategory, "drpRoleTypeCategory");
            this.drpRoleTypeCategory.InfoField = null;
            this.drpRoleTypeCategory.Name = "drpRoleTypeCategory";
            this.drpRoleTypeCategory.UseEnterAsTab = false;
            this.drpRoleTypeCategory.ValueChanged += new System.EventHandler(this.drpRoleTypeCategory_ValueChanged);
            // 
            // bsrcRoleTypeCategory
            // 
            this.bsrcRoleTypeCategory.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Common.RoleTypeCategoryBE);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.lblUserInfo);
            this.ultraTabPageControl3.Controls.Add(this.chkActiveUsers);
            this.ultraTabPageControl3.Controls.Add(this.lblUser);
            this.ultraTabPageControl3.Controls.Add(this.txtUser);
            resources.ApplyResources(this.ultraTabPageControl3, "ultraTabPageControl3");
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            // 
            // lblUserInfo
            // 
            Infragistics.Win.Appearance appearance96Userinfo = new Infragistics.Win.Appearance();
            appearance96Userinfo.BackColor = System.Drawing.Color.Transparent;
            appearance96Userinfo.FontData.Name = resources.GetString("resource.Name15");
            resources.ApplyResources(appearance96Userinfo, "appearance96");
            this.lblUserInfo.Appearance = appearance96Userinfo;
            this.lblUserInfo.InfoField = null;
            resources.ApplyResources(this.lblUserInfo, "lblUserInfo");
            this.lblUserInfo.Name = "lblUserInfo";
            this.lblUserInfo.ToolTipText = "";
            // 
            // chkActiveUsers
            // 
            this.chkActiveUsers.Checked = true;
            this.chkActiveUsers.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkActiveUsers.InfoField = null;
            resources.ApplyResources(this.chkActiveUsers, "chkActiveUsers");
            this.chkActiveUsers.Name = "chkActiveUsers";
            this.chkActiveUsers.UseEnterAsTab = false;
            // 
            // lblUser
            // 
            Infragistics.Win.Appearance appearance104User = new Infragistics.Win.Appearance();
            appearance104User.BackColor = System.Drawing.Color.Transparent;
            appearance104User.FontData.Name = resources.GetString("resource.Name16");
            this.lblUser.Appearance = appearance104User;
            this.lblUser.InfoField = null;
            resources.ApplyResources(this.lblUser, "lblUser");
            this.lblUser.Name = "lblUser";
            this.lblUser.ToolTipText = "";
            // 
            // txtUser
            // 
            this.txtUser.AlwaysInEditMode = true;
            resources.ApplyResources(this.txtUser, "txtUser");
            appearance105.BackColor = System.Drawing.Color.White;
            appearance105.FontData.Name = resources.GetString("resource.Name17");
            this.txtUser.Appearance = appearance105;
            this.txtUser.BackColor = System.Drawing.Color.White;
            this.txtUser.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtUser.InfoField = null;
            this.txtUser.Name = "txtUser";
            Infragistics.Win.Appearance appearance51User = new Infragistics.Win.Appearance();
            appearance51User.FontData.Name = resources.GetString("resource.Name18");
            appearance51User.ForeColor = System.Drawing.Color.DarkGray;
            this.txtUser.NullTextAppearance = appearance51User;
            this.txtUser.Tag = "Skriv inn søketekst";
            this.txtUser.UseEnterAsTab = false;
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.proLabel3);
            this.ultraTabPageControl4.Controls.Add(this.lblKeyWord);
            this.ultraTabPageControl4.Controls.Add(this.txtKeyWord);
            resources.ApplyResources(this.ultraTabPageControl4, "ultraTabPageControl4");
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            // 
            // proLabel3
            // 
            Infragistics.Win.Appearance appearance109Keyword = new Infragistics.Win.Appearance();
            appearance109Keyword.BackColor = System.Drawing.Color.Transparent;
            appearance109Keyword.FontData.Name = resources.GetString("resource.Name19");
            resources.ApplyResources(appearance109Keyword, "appearance100");
            this.proLabel3.Appearance = appearance109Keyword;
            this.proLabel3.InfoField = null;
            resources.ApplyResources(this.proLabel3, "proLabel3");
            this.proLabel3.Name = "proLabel3";
            this.proLabel3.ToolTipText = "";
            // 
            // lblKeyWord
            // 
            Infragistics.Win.Appearance appearance128KeyKeyWord = new Infragistics.Win.Appearance();
            appearance128KeyKeyWord.BackColor = System.Drawing.Color.Transparent;
            appearance128KeyKeyWord.FontData.Name = resources.GetString("resource.Name20");
            this.lblKeyWord.Appearance = appearance128KeyKeyWord;
            this.lblKeyWord.InfoField = null;
            resources.ApplyResources(this.lblKeyWord, "lblKeyWord");
            this.lblKeyWord.Name = "lblKeyWord";
            this.lblKeyWord.ToolTipText = "";
            // 
            // txtKeyWord
            // 
            this.txtKeyWord.AlwaysInEditMode = true;
            resources.ApplyResources(this.txtKeyWord, "txtKeyWord");
            appearance110.BackColor = System.Drawing.Color.White;
            appearance110.FontData.Name = resources.GetString("resource.Name21");
            this.txtKeyWord.Appearance = appearance110;
            this.txtKeyWord.BackColor = System.Drawing.Color.White;
            this.txtKeyWord.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtKeyWord.InfoField = null;
            this.txtKeyWord.Name = "txtKeyWord";
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            appearance111.FontData.Name = resources.GetString("resource.Name22");
            appearance111.ForeColor = System.Drawing.Color.DarkGray;
            this.txtKeyWord.NullTextAppearance = appearance111;
            this.txtKeyWord.Tag = "Skriv inn søketekst";
            this.txtKeyWord.UseEnterAsTab = false;
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.btnMarkNextDuplicate);
            this.ultraTabPageControl5.Controls.Add(this.proLabel2);
            this.ultraTabPageControl5.Controls.Add(this.txtDuplicateName);
            this.ultraTabPageControl5.Controls.Add(this.proLabel1);
            resources.ApplyResources(this.ultraTabPageControl5, "ultraTabPageControl5");
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            // 
            // btnMarkNextDuplicate
            // 
            this.btnMarkNextDuplicate.InfoField = null;
            resources.ApplyResources(this.btnMarkNextDuplicate, "btnMarkNextDuplicate");
            this.btnMarkNextDuplicate.Name = "btnMarkNextDuplicate";
            this.btnMarkNextDuplicate.ShowOutline = false;
            this.btnMarkNextDuplicate.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnMarkNextDuplicate.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnMarkNextDuplicate.Click += new System.EventHandler(this.btnMarkNextDuplicate_Click);
            // 
            // proLabel2
            // 
            Infragistics.Win.Appearance appearance112Dupli = new Infragistics.Win.Appearance();
            appearance112Dupli.BackColor = System.Drawing.Color.Transparent;
            appearance112Dupli.FontData.Name = resources.GetString("resource.Name23");
            resources.ApplyResources(appearance112Dupli, "appearance104");
            this.proLabel2.Appearance = appearance112Dupli;
            this.proLabel2.InfoField = null;
            resources.ApplyResources(this.proLabel2, "proLabel2");
            this.proLabel2.Name = "proLabel2";
            this.proLabel2.ToolTipText = "";
            // 
            // txtDuplicateName
            // 
            this.txtDuplicateName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDuplicateName.InfoField = null;
            resources.ApplyResources(this.txtDuplicateName, "txtDuplicateName");
            this.txtDuplicateName.Name = "txtDuplicateName";
            this.txtDuplicateName.UseEnterAsTab = false;
            // 
            // proLabel1
            // 
            Infragistics.Win.Appearance appearance122Label = new Infragistics.Win.Appearance();
            appearance122Label.BackColor = System.Drawing.Color.Transparent;
            appearance122Label.FontData.Name = resources.GetString("resource.Name24");
            this.proLabel1.Appearance = appearance122Label;
            this.proLabel1.InfoField = null;
            resources.ApplyResources(this.proLabel1, "proLabel1");
            this.proLabel1.Name = "proLabel1";
            this.proLabel1.ToolTipText = "Søker i; navn, navn2 og kortform/initialer";
            // 
            // gridContacts
            // 
            this.gridContacts.DataSource = this.bsrcContacts;
            appearance113.BackColor = System.Drawing.Color.White;
            this.gridContacts.DisplayLayout.Appearance = appearance113;
            this.gridContacts.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn190.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn190.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn190.Header.VisiblePosition = 29;
            ultraGridColumn190.Hidden = true;
            ultraGridColumn215.Header.VisiblePosition = 1;
            ultraGridColumn215.Hidden = true;
            ultraGridColumn216.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn216.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn216.Header.VisiblePosition = 0;
            ultraGridColumn216.Hidden = true;
            ultraGridColumn217.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn217.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn217.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn217.Header.VisiblePosition = 6;
            ultraGridColumn217.MinWidth = 150;
            ultraGridColumn217.Width = 230;
            resources.ApplyResources(ultraGridColumn217.Header, "ultraGridColumn29.Header");
            ultraGridColumn217.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn218.Header, "ultraGridColumn161.Header");
            ultraGridColumn218.Header.VisiblePosition = 5;
            ultraGridColumn218.MinWidth = 150;
            ultraGridColumn218.Width = 222;
            ultraGridColumn218.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn219.Header, "ultraGridColumn162.Header");
            ultraGridColumn219.Header.VisiblePosition = 7;
            ultraGridColumn219.MinWidth = 150;
            ultraGridColumn219.Width = 158;
            ultraGridColumn219.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn220.Header, "ultraGridColumn113.Header");
            ultraGridColumn220.Header.VisiblePosition = 68;
            ultraGridColumn220.Hidden = true;
            ultraGridColumn220.Width = 95;
            ultraGridColumn220.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn221.Header, "ultraGridColumn107.Header");
            ultraGridColumn221.Header.VisiblePosition = 60;
            ultraGridColumn221.Hidden = true;
            ultraGridColumn221.Width = 8;
            ultraGridColumn221.ForceApplyResources = "Header";
            ultraGridColumn222.Header.VisiblePosition = 8;
            ultraGridColumn222.Hidden = true;
            ultraGridColumn223.Header.VisiblePosition = 74;
            ultraGridColumn223.Hidden = true;
            ultraGridColumn224.Header.VisiblePosition = 11;
            ultraGridColumn224.Hidden = true;
            ultraGridColumn225.Header.VisiblePosition = 75;
            ultraGridColumn225.Hidden = true;
            ultraGridColumn226.Header.VisiblePosition = 13;
            ultraGridColumn226.Hidden = true;
            ultraGridColumn227.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn227.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn227.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn227.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn227.Header.VisiblePosition = 21;
            ultraGridColumn227.Hidden = true;
            ultraGridColumn227.Width = 100;
            resources.ApplyResources(ultraGridColumn227.Header, "ultraGridColumn31.Header");
            ultraGridColumn227.ForceApplyResources = "Header";
            ultraGridColumn228.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn228.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn228.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn228.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn228.Header.VisiblePosition = 3;
            ultraGridColumn228.MaxWidth = 150;
            ultraGridColumn228.MinWidth = 60;
            ultraGridColumn228.Width = 109;
            resources.ApplyResources(ultraGridColumn228.Header, "ultraGridColumn30.Header");
            ultraGridColumn228.ForceApplyResources = "Header";
            ultraGridColumn229.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn229.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn229.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn229.Header.VisiblePosition = 12;
            ultraGridColumn229.Hidden = true;
            ultraGridColumn229.MaxWidth = 100;
            ultraGridColumn229.MinWidth = 35;
            ultraGridColumn229.Width = 45;
            resources.ApplyResources(ultraGridColumn229.Header, "ultraGridColumn32.Header");
            ultraGridColumn229.ForceApplyResources = "Header";
            ultraGridColumn230.Header.VisiblePosition = 16;
            ultraGridColumn230.Hidden = true;
            ultraGridColumn231.Header.VisiblePosition = 17;
            ultraGridColumn231.Hidden = true;
            ultraGridColumn232.Header.VisiblePosition = 19;
            ultraGridColumn232.Hidden = true;
            ultraGridColumn233.Header.VisiblePosition = 76;
            ultraGridColumn233.Hidden = true;
            ultraGridColumn234.Header.VisiblePosition = 23;
            ultraGridColumn234.Hidden = true;
            ultraGridColumn235.Header.VisiblePosition = 22;
            ultraGridColumn235.Hidden = true;
            ultraGridColumn236.Header.VisiblePosition = 24;
            ultraGridColumn236.Hidden = true;
            ultraGridColumn237.Header.VisiblePosition = 26;
            ultraGridColumn237.Hidden = true;
            ultraGridColumn238.Header.VisiblePosition = 27;
            ultraGridColumn238.Hidden = true;
            ultraGridColumn239.Header.VisiblePosition = 30;
            ultraGridColumn239.Hidden = true;
            ultraGridColumn240.Header.VisiblePosition = 31;
            ultraGridColumn240.Hidden = true;
            ultraGridColumn241.Header.VisiblePosition = 33;
            ultraGridColumn241.Hidden = true;
            ultraGridColumn242.Header.VisiblePosition = 35;
            ultraGridColumn242.Hidden = true;
            ultraGridColumn243.Header.VisiblePosition = 37;
            ultraGridColumn243.Hidden = true;
            ultraGridColumn244.Header.VisiblePosition = 39;
            ultraGridColumn244.Hidden = true;
            ultraGridColumn245.Header.VisiblePosition = 41;
            ultraGridColumn245.Hidden = true;
            ultraGridColumn246.Header.VisiblePosition = 43;
            ultraGridColumn246.Hidden = true;
            ultraGridColumn247.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn247.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn247.Header.VisiblePosition = 20;
            ultraGridColumn247.Hidden = true;
            ultraGridColumn248.Header.VisiblePosition = 46;
            ultraGridColumn248.Hidden = true;
            ultraGridColumn249.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn249.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn249.Header.VisiblePosition = 25;
            ultraGridColumn249.Hidden = true;
            ultraGridColumn249.Width = 44;
            ultraGridColumn250.Header.VisiblePosition = 49;
            ultraGridColumn250.Hidden = true;
            ultraGridColumn251.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn251.AutoSizeMode = Infragistics.Win.UltraWinGrid.ColumnAutoSizeMode.AllRowsInBand;
            ultraGridColumn251.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn251.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn251.Header.VisiblePosition = 9;
            ultraGridColumn251.Hidden = true;
            ultraGridColumn251.MaxWidth = 250;
            ultraGridColumn251.MinWidth = 130;
            ultraGridColumn251.Width = 137;
            resources.ApplyResources(ultraGridColumn251.Header, "ultraGridColumn37.Header");
            ultraGridColumn251.ForceApplyResources = "Header";
            ultraGridColumn252.Header.VisiblePosition = 10;
            ultraGridColumn252.Hidden = true;
            ultraGridColumn252.MaxWidth = 250;
            ultraGridColumn252.MinWidth = 100;
            ultraGridColumn252.Width = 144;
            resources.ApplyResources(ultraGridColumn252.Header, "ultraGridColumn38.Header");
            ultraGridColumn252.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn253.Header, "ultraGridColumn106.Header");
            ultraGridColumn253.Header.VisiblePosition = 58;
            ultraGridColumn253.Hidden = true;
            ultraGridColumn253.Width = 8;
            ultraGridColumn253.ForceApplyResources = "Header";
            ultraGridColumn254.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn254.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            resources.ApplyResources(appearance106, "appearance107");
            ultraGridColumn254.CellAppearance = appearance106;
            ultraGridColumn254.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn254.Header.VisiblePosition = 2;
            ultraGridColumn254.MaxWidth = 80;
            ultraGridColumn254.MinWidth = 45;
            ultraGridColumn254.Width = 61;
            resources.ApplyResources(ultraGridColumn254.Header, "ultraGridColumn39.Header");
            ultraGridColumn254.ForceApplyResources = "Header";
            ultraGridColumn255.Header.VisiblePosition = 55;
            ultraGridColumn255.Hidden = true;
            resources.ApplyResources(ultraGridColumn256.Header, "ultraGridColumn105.Header");
            ultraGridColumn256.Header.VisiblePosition = 57;
            ultraGridColumn256.Hidden = true;
            ultraGridColumn256.Width = 8;
            ultraGridColumn256.ForceApplyResources = "Header";
            ultraGridColumn257.Header.VisiblePosition = 59;
            ultraGridColumn257.Hidden = true;
            ultraGridColumn258.Header.VisiblePosition = 61;
            ultraGridColumn258.Hidden = true;
            ultraGridColumn259.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn259.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn259.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn259, "ultraGridColumn40");
            ultraGridColumn259.Header.VisiblePosition = 14;
            ultraGridColumn259.Hidden = true;
            ultraGridColumn259.MaxWidth = 100;
            ultraGridColumn259.MinWidth = 60;
            ultraGridColumn259.PromptChar = ' ';
            ultraGridColumn259.Width = 88;
            resources.ApplyResources(ultraGridColumn259.Header, "ultraGridColumn40.Header");
            ultraGridColumn259.ForceApplyResources = "|Header";
            resources.ApplyResources(ultraGridColumn260.Header, "ultraGridColumn41.Header");
            ultraGridColumn260.Header.VisiblePosition = 15;
            ultraGridColumn260.Hidden = true;
            ultraGridColumn260.MaxWidth = 100;
            ultraGridColumn260.MinWidth = 70;
            ultraGridColumn260.Width = 100;
            ultraGridColumn260.ForceApplyResources = "Header";
            ultraGridColumn261.Header.VisiblePosition = 63;
            ultraGridColumn261.Hidden = true;
            ultraGridColumn262.Header.VisiblePosition = 65;
            ultraGridColumn262.Hidden = true;
            resources.ApplyResources(ultraGridColumn263.Header, "ultraGridColumn114.Header");
            ultraGridColumn263.Header.VisiblePosition = 45;
            ultraGridColumn263.Hidden = true;
            ultraGridColumn263.ForceApplyResources = "Header";
            ultraGridColumn264.Header.VisiblePosition = 69;
            ultraGridColumn264.Hidden = true;
            ultraGridColumn265.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn265.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn265.Header.VisiblePosition = 18;
            ultraGridColumn265.Width = 77;
            resources.ApplyResources(ultraGridColumn265.Header, "ultraGridColumn42.Header");
            ultraGridColumn265.ForceApplyResources = "Header";
            ultraGridColumn266.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn266.Header.VisiblePosition = 4;
            ultraGridColumn266.MaxWidth = 60;
            ultraGridColumn266.MinWidth = 35;
            ultraGridColumn266.Width = 60;
            resources.ApplyResources(ultraGridColumn266.Header, "ultraGridColumn35.Header");
            ultraGridColumn266.ForceApplyResources = "Header";
            ultraGridColumn267.Header.VisiblePosition = 50;
            ultraGridColumn267.Hidden = true;
            ultraGridColumn268.Header.VisiblePosition = 70;
            ultraGridColumn268.Hidden = true;
            ultraGridColumn269.Header.VisiblePosition = 32;
            ultraGridColumn269.Hidden = true;
            ultraGridColumn270.Header.VisiblePosition = 71;
            ultraGridColumn270.Hidden = true;
            ultraGridColumn271.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn271.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn271.Header.VisiblePosition = 28;
            ultraGridColumn271.Hidden = true;
            resources.ApplyResources(ultraGridColumn272.Header, "ultraGridColumn103.Header");
            ultraGridColumn272.Header.VisiblePosition = 54;
            ultraGridColumn272.Hidden = true;
            ultraGridColumn272.Width = 95;
            ultraGridColumn272.ForceApplyResources = "Header";
            ultraGridColumn273.Header.VisiblePosition = 72;
            ultraGridColumn273.Hidden = true;
            ultraGridColumn274.Header.VisiblePosition = 73;
            ultraGridColumn274.Hidden = true;
            ultraGridColumn275.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn275.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn275.Header.VisiblePosition = 34;
            ultraGridColumn275.Hidden = true;
            ultraGridColumn276.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn276.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn276.Header.VisiblePosition = 36;
            ultraGridColumn276.Hidden = true;
            ultraGridColumn277.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn277.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn277.Header.VisiblePosition = 38;
            ultraGridColumn277.Hidden = true;
            resources.ApplyResources(ultraGridColumn278.Header, "ultraGridColumn13.Header");
            ultraGridColumn278.Header.VisiblePosition = 40;
            ultraGridColumn278.Hidden = true;
            ultraGridColumn278.Width = 8;
            ultraGridColumn278.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn279.Header, "ultraGridColumn14.Header");
            ultraGridColumn279.Header.VisiblePosition = 42;
            ultraGridColumn279.Hidden = true;
            ultraGridColumn279.Width = 8;
            ultraGridColumn279.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn280.Header, "ultraGridColumn97.Header");
            ultraGridColumn280.Header.VisiblePosition = 44;
            ultraGridColumn280.Hidden = true;
            ultraGridColumn280.Width = 8;
            ultraGridColumn280.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn281.Header, "ultraGridColumn98.Header");
            ultraGridColumn281.Header.VisiblePosition = 47;
            ultraGridColumn281.Hidden = true;
            ultraGridColumn281.Width = 8;
            ultraGridColumn281.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn282.Header, "ultraGridColumn99.Header");
            ultraGridColumn282.Header.VisiblePosition = 48;
            ultraGridColumn282.Hidden = true;
            ultraGridColumn282.Width = 8;
            ultraGridColumn282.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn283.Header, "ultraGridColumn100.Header");
            ultraGridColumn283.Header.VisiblePosition = 51;
            ultraGridColumn283.Hidden = true;
            ultraGridColumn283.Width = 10;
            ultraGridColumn283.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn284.Header, "ultraGridColumn101.Header");
            ultraGridColumn284.Header.VisiblePosition = 52;
            ultraGridColumn284.Hidden = true;
            ultraGridColumn284.Width = 17;
            ultraGridColumn284.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn285.Header, "ultraGridColumn102.Header");
            ultraGridColumn285.Header.VisiblePosition = 53;
            ultraGridColumn285.Hidden = true;
            ultraGridColumn285.Width = 52;
            ultraGridColumn285.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn286.Header, "ultraGridColumn104.Header");
            ultraGridColumn286.Header.VisiblePosition = 56;
            ultraGridColumn286.Hidden = true;
            ultraGridColumn286.Width = 93;
            ultraGridColumn286.ForceApplyResources = "Header";
            ultraGridColumn287.Header.VisiblePosition = 62;
            ultraGridColumn287.Hidden = true;
            ultraGridColumn287.Width = 8;
            resources.ApplyResources(ultraGridColumn287.Header, "ultraGridColumn109.Header");
            ultraGridColumn287.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn288.Header, "ultraGridColumn110.Header");
            ultraGridColumn288.Header.VisiblePosition = 64;
            ultraGridColumn288.Hidden = true;
            ultraGridColumn288.Width = 10;
            ultraGridColumn288.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn289.Header, "ultraGridColumn111.Header");
            ultraGridColumn289.Header.VisiblePosition = 66;
            ultraGridColumn289.Hidden = true;
            ultraGridColumn289.Width = 17;
            ultraGridColumn289.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn290.Header, "ultraGridColumn112.Header");
            ultraGridColumn290.Header.VisiblePosition = 67;
            ultraGridColumn290.Hidden = true;
            ultraGridColumn290.Width = 47;
            ultraGridColumn290.ForceApplyResources = "Header";
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn190,
            ultraGridColumn215,
            ultraGridColumn216,
            ultraGridColumn217,
            ultraGridColumn218,
            ultraGridColumn219,
            ultraGridColumn220,
            ultraGridColumn221,
            ultraGridColumn222,
            ultraGridColumn223,
            ultraGridColumn224,
            ultraGridColumn225,
            ultraGridColumn226,
            ultraGridColumn227,
            ultraGridColumn228,
            ultraGridColumn229,
            ultraGridColumn230,
            ultraGridColumn231,
            ultraGridColumn232,
            ultraGridColumn233,
            ultraGridColumn234,
            ultraGridColumn235,
            ultraGridColumn236,
            ultraGridColumn237,
            ultraGridColumn238,
            ultraGridColumn239,
            ultraGridColumn240,
            ultraGridColumn241,
            ultraGridColumn242,
            ultraGridColumn243,
            ultraGridColumn244,
            ultraGridColumn245,
            ultraGridColumn246,
            ultraGridColumn247,
            ultraGridColumn248,
            ultraGridColumn249,
            ultraGridColumn250,
            ultraGridColumn251,
            ultraGridColumn252,
            ultraGridColumn253,
            ultraGridColumn254,
            ultraGridColumn255,
            ultraGridColumn256,
            ultraGridColumn257,
            ultraGridColumn258,
            ultraGridColumn259,
            ultraGridColumn260,
            ultraGridColumn261,
            ultraGridColumn262,
            ultraGridColumn263,
            ultraGridColumn264,
            ultraGridColumn265,
            ultraGridColumn266,
            ultraGridColumn267,
            ultraGridColumn268,
            ultraGridColumn269,
            ultraGridColumn270,
            ultraGridColumn271,
            ultraGridColumn272,
            ultraGridColumn273,
            ultraGridColumn274,
            ultraGridColumn275,
            ultraGridColumn276,
            ultraGridColumn277,
            ultraGridColumn278,
            ultraGridColumn279,
            ultraGridColumn280,
            ultraGridColumn281,
            ultraGridColumn282,
            ultraGridColumn283,
            ultraGridColumn284,
            ultraGridColumn285,
            ultraGridColumn286,
            ultraGridColumn287,
            ultraGridColumn288,
            ultraGridColumn289,
            ultraGridColumn290});
            ultraGridColumn305.Header.VisiblePosition = 0;
            ultraGridColumn305.Hidden = true;
            ultraGridColumn306.Header.VisiblePosition = 1;
            ultraGridColumn306.Hidden = true;
            ultraGridColumn307.Header.VisiblePosition = 2;
            ultraGridColumn307.Hidden = true;
            ultraGridColumn308.Header.VisiblePosition = 3;
            ultraGridColumn308.Hidden = true;
            ultraGridColumn309.Header.VisiblePosition = 4;
            ultraGridColumn309.Hidden = true;
            ultraGridColumn310.Header.VisiblePosition = 5;
            ultraGridColumn310.Hidden = true;
            ultraGridColumn311.Header.VisiblePosition = 6;
            ultraGridColumn311.Hidden = true;
            ultraGridColumn312.Header.VisiblePosition = 7;
            ultraGridColumn312.Hidden = true;
            ultraGridColumn313.Header.VisiblePosition = 8;
            ultraGridColumn313.Hidden = true;
            ultraGridColumn314.Header.VisiblePosition = 9;
            ultraGridColumn314.Hidden = true;
            ultraGridColumn315.Header.VisiblePosition = 10;
            ultraGridColumn315.Hidden = true;
            ultraGridColumn316.Header.VisiblePosition = 11;
            ultraGridColumn316.Hidden = true;
            ultraGridColumn317.Header.VisiblePosition = 12;
            ultraGridColumn317.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn305,
            ultraGridColumn306,
            ultraGridColumn307,
            ultraGridColumn308,
            ultraGridColumn309,
            ultraGridColumn310,
            ultraGridColumn311,
            ultraGridColumn312,
            ultraGridColumn313,
            ultraGridColumn314,
            ultraGridColumn315,
            ultraGridColumn316,
            ultraGridColumn317});
            ultraGridColumn318.Header.VisiblePosition = 0;
            ultraGridColumn318.Hidden = true;
            ultraGridColumn319.Header.VisiblePosition = 1;
            ultraGridColumn319.Hidden = true;
            ultraGridColumn320.Header.VisiblePosition = 2;
            ultraGridColumn320.Hidden = true;
            ultraGridColumn321.Header.VisiblePosition = 3;
            ultraGridColumn321.Hidden = true;
            ultraGridColumn322.Header.VisiblePosition = 4;
            ultraGridColumn322.Hidden = true;
            ultraGridColumn323.Header.VisiblePosition = 5;
            ultraGridColumn323.Hidden = true;
            ultraGridColumn324.Header.VisiblePosition = 6;
            ultraGridColumn324.Hidden = true;
            ultraGridColumn325.Header.VisiblePosition = 7;
            ultraGridColumn325.Hidden = true;
            ultraGridColumn326.Header.VisiblePosition = 8;
            ultraGridColumn326.Hidden = true;
            ultraGridColumn327.Header.VisiblePosition = 9;
            ultraGridColumn327.Hidden = true;
            ultraGridColumn328.Header.VisiblePosition = 10;
            ultraGridColumn328.Hidden = true;
            ultraGridColumn329.Header.VisiblePosition = 11;
            ultraGridColumn329.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn318,
            ultraGridColumn319,
            ultraGridColumn320,
            ultraGridColumn321,
            ultraGridColumn322,
            ultraGridColumn323,
            ultraGridColumn324,
            ultraGridColumn325,
            ultraGridColumn326,
            ultraGridColumn327,
            ultraGridColumn328,
            ultraGridColumn329});
            ultraGridColumn330.Header.VisiblePosition = 0;
            ultraGridColumn330.Hidden = true;
            ultraGridColumn331.Header.VisiblePosition = 1;
            ultraGridColumn331.Hidden = true;
            ultraGridColumn332.Header.VisiblePosition = 2;
            ultraGridColumn332.Hidden = true;
            ultraGridColumn333.Header.VisiblePosition = 3;
            ultraGridColumn333.Hidden = true;
            ultraGridColumn334.Header.VisiblePosition = 4;
            ultraGridColumn334.Hidden = true;
            ultraGridColumn335.Header.VisiblePosition = 5;
            ultraGridColumn335.Hidden = true;
            ultraGridColumn336.Header.VisiblePosition = 6;
            ultraGridColumn336.Hidden = true;
            ultraGridColumn337.Header.VisiblePosition = 7;
            ultraGridColumn337.Hidden = true;
            ultraGridColumn338.Header.VisiblePosition = 8;
            ultraGridColumn338.Hidden = true;
            ultraGridColumn339.Header.VisiblePosition = 9;
            ultraGridColumn339.Hidden = true;
            ultraGridColumn340.Header.VisiblePosition = 10;
            ultraGridColumn340.Hidden = true;
            ultraGridColumn341.Header.VisiblePosition = 11;
            ultraGridColumn341.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn330,
            ultraGridColumn331,
            ultraGridColumn332,
            ultraGridColumn333,
            ultraGridColumn334,
            ultraGridColumn335,
            ultraGridColumn336,
            ultraGridColumn337,
            ultraGridColumn338,
            ultraGridColumn339,
            ultraGridColumn340,
            ultraGridColumn341});
            this.gridContacts.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.gridContacts.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.gridContacts.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.gridContacts.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.gridContacts.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridContacts.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridContacts.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance107.BorderColor = System.Drawing.Color.LightGray;
            this.gridContacts.DisplayLayout.EmptyRowSettings.CellAppearance = appearance107;
            appearance108.BorderColor = System.Drawing.Color.LightGray;
            this.gridContacts.DisplayLayout.EmptyRowSettings.RowAppearance = appearance108;
            this.gridContacts.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridContacts.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridContacts.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridContacts.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridContacts.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridContacts.DisplayLayout.GroupByBox.Hidden = true;
            this.gridContacts.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.IntermediateBandsOnly;
            this.gridContacts.DisplayLayout.NewColumnLoadStyle =
                        Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance114.BackColor = System.Drawing.Color.White;
            appearance114.ForeColor = System.Drawing.Color.Black;
            this.gridContacts.DisplayLayout.Override.ActiveCellAppearance = appearance114;
            appearance115.BackColor = System.Drawing.Color.Orange;
            appearance115.BackColor2 = System.Drawing.Color.White;
            appearance115.BackGradientStyle =
                        Infragistics.Win.GradientStyle.GlassTop50;
            appearance115.ForeColor = System.Drawing.Color.Black;
            this.gridContacts.DisplayLayout.Override.ActiveRowAppearance = appearance115;
            this.gridContacts.DisplayLayout.Override.AllowAddNew =
                        Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.gridContacts.DisplayLayout.Override.AllowDelete =
                        Infragistics.Win.DefaultableBoolean.True;
            this.gridContacts.DisplayLayout.Override.AllowGroupBy =
                        Infragistics.Win.DefaultableBoolean.True;
            this.gridContacts.DisplayLayout.Override.AllowRowFiltering =
                        Infragistics.Win.DefaultableBoolean.True;
            this.gridContacts.DisplayLayout.Override.AllowUpdate =
                        Infragistics.Win.DefaultableBoolean.True;
            this.gridContacts.DisplayLayout.Override.BorderStyleHeader =
                        Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridContacts.DisplayLayout.Override.BorderStyleRowSelector =
                        Infragistics.Win.UIElementBorderStyle.None;
            this.gridContacts.DisplayLayout.Override.ButtonStyle =
                        Infragistics.Win.UIElementButtonStyle.Office2003Button;
            appearance116.BorderColor = System.Drawing.Color.Silver;
            this.gridContacts.DisplayLayout.Override.CellAppearance = appearance116;
            this.gridContacts.DisplayLayout.Override.CellClickAction =
                        Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridContacts.DisplayLayout.Override.CellPadding = 0;
            appearance117.BackColor = System.Drawing.Color.SteelBlue;
            appearance117.ForeColor = System.Drawing.Color.White;
            this.gridContacts.DisplayLayout.Override.FilterCellAppearance = appearance117;
            this.gridContacts.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gridContacts.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseSensitive;
            this.gridContacts.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridContacts.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
            this.gridContacts.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridContacts.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gridContacts.DisplayLayout.Override.FilterOperatorLocation =
                        Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance118.BackColor = System.Drawing.Color.SteelBlue;
            appearance118.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridContacts.DisplayLayout.Override.FilterRowAppearance = appearance118;
            appearance119.BackColor = System.Drawing.Color.SteelBlue;
            appearance119.BackGradientStyle =
                        Infragistics.Win.GradientStyle.None;
            this.gridContacts.DisplayLayout.Override.FilterRowAppearanceActive = appearance119;
            appearance120.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridContacts.DisplayLayout.Override.FilterRowSelectorAppearance = appearance120;
            this.gridContacts.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridContacts.DisplayLayout.Override.FixedRowSortOrder =
                        Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridContacts.DisplayLayout.Override.FixedRowStyle =
                        Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridContacts.DisplayLayout.Override.GroupByColumnsHidden =
                        Infragistics.Win.DefaultableBoolean.True;
            appearance121.BackColor =
                        System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance121.BackColor2 =
                        System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance121.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance121.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance121, "appearance117");
            this.gridContacts.DisplayLayout.Override.HeaderAppearance = appearance121;
            this.gridContacts.DisplayLayout.Override.HeaderClickAction =
                        Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridContacts.DisplayLayout.Override.HeaderStyle =
                        Infragistics.Win.HeaderStyle.Standard;
            appearance122.BackColor = System.Drawing.Color.PowderBlue;
            appearance122.BackColor2 = System.Drawing.Color.White;
            appearance122.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.gridContacts.DisplayLayout.Override.HotTrackHeaderAppearance = appearance122;
            appearance123.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance123.BackColor2 = System.Drawing.Color.White;
            appearance123.BackGradientStyle =
                Infragistics.Win.GradientStyle.GlassTop50;
            this.gridContacts.DisplayLayout.Override.HotTrackRowAppearance = appearance123;
            appearance124.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridContacts.DisplayLayout.Override.RowAlternateAppearance = appearance124;
            appearance125.BorderColor = System.Drawing.Color.Silver;
            appearance125.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance125, "appearance121");
            this.gridContacts.DisplayLayout.Override.RowAppearance = appearance125;
            this.gridContacts.DisplayLayout.Override.RowFilterAction =
                        Infragistics.Win.UltraWinGrid.RowFilterAction.AppearancesOnly;
            appearance126.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance126.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance126.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalEtched;
            this.gridContacts.DisplayLayout.Override.RowSelectorAppearance = appearance126;
            this.gridContacts.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButton;
            this.gridContacts.DisplayLayout.Override.RowSizing =
                        Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridContacts.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridContacts.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.SingleAutoDrag;
            this.gridContacts.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridContacts.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridContacts.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridContacts.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            resources.ApplyResources(this.gridContacts, "gridContacts");
            this.gridContacts.InfoField = null;
            this.gridContacts.Name = "gridContacts";
            this.gridContacts.Tag = "";
            this.gridContacts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.gridContacts.VisibleBtnChooseSelected = true;
            this.gridContacts.VisibleBtnCreateNew = true;
            this.gridContacts.VisibleBtnCreateNewText = "New";
            this.gridContacts.VisibleBtnCreateNewToolTipText = "";
            this.gridContacts.VisibleBtnDeleteSelected = true;
            this.gridContacts.VisibleBtnDeleteSelectedIcon = null;
            this.gridContacts.VisibleBtnDeleteSelectedText = "Delete";
            this.gridContacts.VisibleBtnNewSelectedIcon = null;
            this.gridContacts.VisibleBtnOpenSelected = true;
            this.gridContacts.VisibleBtnOpenSelectedIcon = null;
            this.gridContacts.VisibleBtnOpenSelectedText = "Open";
            this.gridContacts.VisibleGridMenu = true;
            this.gridContacts.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.gridContacts_InitializeRow);
            this.gridContacts.AfterRowActivate += new System.EventHandler(this.gridContacts_AfterRowActivate);
            this.gridContacts.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.gridContacts_ClickCell);
            this.gridContacts.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.gridContacts_DoubleClickRow);
            this.gridContacts.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridContacts_KeyPress);
            this.gridContacts.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridContacts_MouseDown);
            // 
            // bsrcContacts
            // 
            this.bsrcContacts.DataSource = typeof(ContactExtendedBE);
            // 
            // grpSearch
            // 
            this.grpSearch.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.GlassTop;
            this.grpSearch.Controls.Add(this.drpSearchType);
            this.grpSearch.Controls.Add(this.tabGroup);
            this.grpSearch.Controls.Add(this.btnSearch);
            resources.ApplyResources(this.grpSearch, "grpSearch");
            this.grpSearch.Name = "grpSearch";
            this.grpSearch.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            this.grpSearch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.grpSearch_KeyPress);
            // 
            // drpSearchType
            // 
            resources.ApplyResources(this.drpSearchType, "drpSearchType");
            appearance130.BackColor = System.Drawing.Color.White;
            this.drpSearchType.Appearance = appearance130;
            this.drpSearchType.DataSource = this.bsrcSearchType;
            appearance131.BackColor = System.Drawing.SystemColors.Window;
            appearance131.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.drpSearchType.DisplayLayout.Appearance = appearance131;
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridColumn193.Header.VisiblePosition = 0;
            resources.ApplyResources(ultraGridColumn193.Header, "ultraGridColumn184.Header");
            ultraGridColumn193.ForceApplyResources = "Header";
            ultraGridColumn194.Header.VisiblePosition = 1;
            ultraGridColumn194.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn193,
            ultraGridColumn194});
            this.drpSearchType.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.drpSearchType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.drpSearchType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance132.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance132.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance132.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance132.BorderColor = System.Drawing.SystemColors.Window;
            this.drpSearchType.DisplayLayout.GroupByBox.Appearance = appearance132;
            appearance133.ForeColor = System.Drawing.SystemColors.GrayText;
            this.drpSearchType.DisplayLayout.GroupByBox.BandLabelAppearance = appearance133;
            this.drpSearchType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance134.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance134.BackColor2 = System.Drawing.SystemColors.Control;
            appearance134.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance134.ForeColor = System.Drawing.SystemColors.GrayText;
            this.drpSearchType.DisplayLayout.GroupByBox.PromptAppearance = appearance134;
            this.drpSearchType.DisplayLayout.MaxColScrollRegions = 1;
            this.drpSearchType.DisplayLayout.MaxRowScrollRegions = 1;
            appearance135.BackColor = System.Drawing.SystemColors.Window;
            appearance135.ForeColor = System.Drawing.SystemColors.ControlText;
            this.drpSearchType.DisplayLayout.Override.ActiveCellAppearance = appearance135;
            appearance136.BackColor = System.Drawing.SystemColors.Highlight;
            appearance136.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.drpSearchType.DisplayLayout.Override.ActiveRowAppearance = appearance136;
            this.drpSearchType.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.drpSearchType.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance137.BackColor = System.Drawing.SystemColors.Window;
            this.drpSearchType.DisplayLayout.Override.CardAreaAppearance = appearance137;
            appearance138.BorderColor = System.Drawing.Color.Silver;
            appearance138.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.drpSearchType.DisplayLayout.Override.CellAppearance = appearance138;
            this.drpSearchType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.drpSearchType.DisplayLayout.Override.CellPadding = 0;
            appearance139.BackColor = System.Drawing.SystemColors.Control;
            appearance139.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance139.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance139.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance139.BorderColor = System.Drawing.SystemColors.Window;
            this.drpSearchType.DisplayLayout.Override.GroupByRowAppearance = appearance139;
            resources.ApplyResources(appearance140, "appearance133");
            this.drpSearchType.DisplayLayout.Override.HeaderAppearance = appearance140;
            this.drpSearchType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.drpSearchType.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance141.BackColor = System.Drawing.SystemColors.Window;
            appearance141.BorderColor = System.Drawing.Color.Silver;
            this.drpSearchType.DisplayLayout.Override.RowAppearance = appearance141;
            this.drpSearchType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance142.BackColor = System.Drawing.SystemColors.ControlLight;
            this.drpSearchType.DisplayLayout.Override.TemplateAddRowAppearance = appearance142;
            this.drpSearchType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.drpSearchType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.drpSearchType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.drpSearchType.DisplayMember = "DisplayMember";
            this.drpSearchType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.drpSearchType.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.drpSearchType.InfoField = null;
            this.drpSearchType.Name = "drpSearchType";
            this.drpSearchType.UseEnterAsTab = false;
            this.drpSearchType.ValueMember = "Value";
            this.drpSearchType.ValueChanged += new System.EventHandler(this.drpSearchType_ValueChanged);
            // 
            // bsrcSearchType
            // 
            this.bsrcSearchType.Band.Columns.AddRange(new object[] {
            ultraDataColumn3,
            ultraDataColumn4});
            this.bsrcSearchType.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "DisplayMember",
                        "Standard",
                        "Value",
                        "std"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "DisplayMember",
                        "Advanced",
                        "Value",
                        "adv"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "DisplayMember",
                        "User",
                        "Value",
                        "usr"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "DisplayMember",
                        "Find Duplicates",
                        "Value",
                        "dup"})});
            // 
            // tabGroup
            // 
            this.tabGroup.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tabGroup.Controls.Add(this.ultraTabPageControl1);
            this.tabGroup.Controls.Add(this.ultraTabPageControl2);
            this.tabGroup.Controls.Add(this.ultraTabPageControl3);
            this.tabGroup.Controls.Add(this.ultraTabPageControl4);
            this.tabGroup.Controls.Add(this.ultraTabPageControl5);
            this.tabGroup.InfoField = null;
            resources.ApplyResources(this.tabGroup, "tabGroup");
            this.tabGroup.Name = "tabGroup";
            this.tabGroup.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tabGroup.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Wizard;
            ultraTab1.Key = "StandardSearch";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            resources.ApplyResources(ultraTab1, "ultraTab1");
            ultraTab1.ForceApplyResources = "";
            ultraTab2.Key = "AdvancedSearch";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            resources.ApplyResources(ultraTab2, "ultraTab2");
            ultraTab2.ForceApplyResources = "";
            ultraTab3.Key = "UserSearch";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            resources.ApplyResources(ultraTab3, "ultraTab3");
            ultraTab3.ForceApplyResources = "";
            ultraTab4.Key = "KeyWordSearch";
            ultraTab4.TabPage = this.ultraTabPageControl4;
            resources.ApplyResources(ultraTab4, "ultraTab4");
            ultraTab4.ForceApplyResources = "";
            ultraTab5.Key = "DuplicateSearch";
            ultraTab5.TabPage = this.ultraTabPageControl5;
            resources.ApplyResources(ultraTab5, "ultraTab5");
            ultraTab5.ForceApplyResources = "";
            this.tabGroup.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5});
            this.tabGroup.UseAppStyling = false;
            this.tabGroup.UseEnterAsTab = false;
            // 
            // ultraTabSharedControlsPage1
            // 
            resources.ApplyResources(this.ultraTabSharedControlsPage1, "ultraTabSharedControlsPage1");
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            // 
            // btnSearch
            // 
            resources.ApplyResources(this.btnSearch, "btnSearch");
            this.btnSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.btnSearch.InfoField = null;
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.ShowOutline = false;
            this.btnSearch.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnSearch.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnSearch.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // proValidator
            // 
            Infragistics.Win.Appearance appearance1271Error = new Infragistics.Win.Appearance();
            appearance1271Error.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance1271Error.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidator.ErrorAppearance = appearance1271Error;
            this.proValidator.ErrorImagePadding = -18;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Caption = "Validering";
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.OnValidating;
            // 
            // SearchContactsUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridContacts);
            this.Controls.Add(this.grpSearch);
            this.DoubleBuffered = true;
            this.MinimumSize = new System.Drawing.Size(690, 480);
            this.Name = "SearchContactsUC";
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFuzzySearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactNumber)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCaseNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDiscipline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcDiscipline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostalCodeTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostalCodeFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDistributionType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcDistributionType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpBusinessSector)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcBusinessSector)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpRoleType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcRoleType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpRoleTypeCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcRoleTypeCategory)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkActiveUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUser)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtKeyWord)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            this.ultraTabPageControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDuplicateName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridContacts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcContacts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSearch)).EndInit();
            this.grpSearch.ResumeLayout(false);
            this.grpSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpSearchType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSearchType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabGroup)).EndInit();
            this.tabGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
