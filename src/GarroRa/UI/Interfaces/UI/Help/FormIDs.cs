/*
 * Gives each named help target a fixed integer ID for the online help, with a fallback ID for any
 * name that has no entry. A single shared instance is created lazily by GetInstance, and its
 * private constructor fills the lookup table through AddNames before any caller can use it. GetID
 * is then the only way to read the table: it returns the stored ID for a known key and otherwise
 * the ID stored under "Default". The table is written only during construction, so after the first
 * GetInstance call every lookup sees the same, unchanging set of keys and values.
 */
using System.Collections.Generic;

namespace GarroRa.UI.Interfaces.UI.Help
{
    /// <summary>
    /// ID's används då online hjälpen läggs ut.
    /// OBS! Dessa skall alltid börja med 100!
    /// </summary>
    public class FormIDs
    {
        #region Fields

        /// <summary>
        /// Instans av klassen.
        /// </summary>
        private static FormIDs instance;

        /// <summary>
        /// Listan med ID's.
        /// </summary>
        private readonly Dictionary<string, int> ids;

        #endregion


        #region Methods

        /// <summary>
        /// Privat konstruktor eftersom det skall finnas en instans för hela systemet.
        /// </summary>
        private FormIDs()
        {
            // The dictionary must exist before AddNames runs, because AddNames writes straight
            // into it. It uses the default string comparer, which is ordinal and case-sensitive,
            // so "calendarusercontrol" finds no entry and gets the Default ID.
            this.ids = new Dictionary<string, int>();
            // Filling the table here, inside the only constructor, means no instance is ever
            // handed out with an empty table.
            this.AddNames();
        }

        /// <summary>
        /// Hämta instansen av klassen.
        /// </summary>
        /// <returns></returns>
        public static FormIDs GetInstance()
        {
            // The instance is created only on the first call. Later calls return the same object,
            // so the 97 entries are built once per process.
            if (instance == null)
            {
                instance = new FormIDs();
            }

            // Callers always get a fully populated instance, because the constructor has finished
            // AddNames before the field is read here.
            return instance;
        }

        /// <summary>
        /// Hämta ID utifrån en nyckel.
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public int GetID(string key)
        {
            // A known key returns its own value, for example GetID("CalendarUserControl") returns
            // 101. A null key makes ContainsKey throw ArgumentNullException instead of falling
            // back to Default.
            if (this.ids.ContainsKey(key))
            {
                return this.ids[key];
            }

            // Any key not in the table falls back here, for example GetID("UnknownForm") returns
            // 100. This line depends on AddNames always storing "Default". Without that entry this
            // indexer would throw KeyNotFoundException instead of returning a value.
            return this.ids["Default"];
        }

        /// <summary>
        /// Lägg till nycklarna som skall användas.
        /// </summary>
        private void AddNames()
        {
            // Entries are written with the indexer rather than Add. A repeated key therefore
            // overwrites the earlier value silently instead of throwing, and the last assignment
            // wins. The values run without gaps from 100 here to 196 at the end, and each one is
            // used only once.
            this.ids["Default"] = 100;
            this.ids["CalendarUserControl"] = 101;
            this.ids["CaseEditUserControl"] = 102;
            this.ids["CaseRolesEditUserControl"] = 103;
            this.ids["CaseUserRightUserControl"] = 104;
            this.ids["CaseFinancialReportUserControl"] = 105;
            this.ids["ArchiveListSearchUserControl"] = 106;
            this.ids["CaseSearchUserControl"] = 107;
            this.ids["CaseAccessLogUserControl"] = 108;
            this.ids["BankInformationUserControl"] = 109;
            this.ids["BusinessSectorEditUserControl"] = 110;
            this.ids["ContactAccountsInformationUC"] = 111;
            this.ids["ContactCaseListUserControl"] = 112;
            this.ids["ContactCompanyUserControl"] = 113;
            this.ids["ContactConnectionUserControl"] = 114;
            this.ids["ContactInformationUserControl"] = 115;
            this.ids["ContactPersonUserControl"] = 116;
            this.ids["CountryEditControl"] = 117;
            this.ids["DistributionTypeEditControl"] = 118;
            this.ids["PostalAdressUserControl"] = 119;
            this.ids["BusinessSectorSearchUserControl"] = 120;
            this.ids["ContactSearchUserControl"] = 121;
            this.ids["CountrySearchUserControl"] = 122;
            this.ids["DistributionTypeSearchControl"] = 123;
            this.ids["PostalAddressSearchUserControl"] = 124;
            // The keys are not limited to user controls. Dialogs and forms get IDs from the same
            // table, and the lookup treats every kind of key the same way.
            this.ids["CompanyNameHistoryDialog"] = 125;
            this.ids["PersonNameHistoryDialog"] = 126;
            this.ids["SimilarCompanyDialog"] = 127;
            this.ids["SimilarPersonDialog"] = 128;
            this.ids["DocumentTypeEditUserControl"] = 129;
            this.ids["DocumentTypeSearchUserControl"] = 130;
            this.ids["CaseDocumentInfoForm"] = 131;
            this.ids["CaseDocumentNewForm"] = 132;
            this.ids["DocumentBrowserUserControl"] = 133;
            this.ids["DocumentSearchUserControl"] = 134;
            this.ids["DocumentTemplateSearchUserControl"] = 135;
            this.ids["DocumentTemplateUserControl"] = 136;
            this.ids["LibraryDocumentUserControl"] = 137;
            this.ids["LibrarySearchUserControl"] = 138;
            this.ids["AccountsAccountEditUC"] = 139;
            this.ids["AccountsCopyEditUC"] = 140;
            this.ids["AccountsEditUC"] = 141;
            this.ids["CurrencyCodeEditUC"] = 142;
            this.ids["InvoiceCreateUC"] = 143;
            this.ids["InvoiceEditPrintout"] = 144;
            this.ids["InvoiceTitleEditUC"] = 145;
            this.ids["InvoiceUsersUC"] = 146;
            this.ids["TempAccountBalanceExtendedViewUC"] = 147;
            this.ids["TempPostingViewUC"] = 148;
            this.ids["ValueAddedTaxTypeEditUC"] = 149;
            this.ids["VoucherEditForm"] = 150;
            this.ids["VoucherIncomingInvoiceEditUserControl"] = 151;
            this.ids["VoucherIncomingPaymentEditUC"] = 152;
            this.ids["VoucherOutgoingInvoiceEditUC"] = 153;
            this.ids["VoucherOutgoingPaymentFromClientsAccountEditUC"] = 154;
            this.ids["VoucherOutlayForClientsEditUC"] = 155;
            this.ids["VoucherPaymentToClientsAccountEditUC"] = 156;
            this.ids["VoucherPaymentToCreditorEditUserControl"] = 157;
            this.ids["VoucherSalaryBookkeepingEditUC"] = 158;
            this.ids["VoucherSeriesEditUC"] = 159;
            this.ids["VoucherTaxSettlement"] = 160;
            this.ids["AccountsAccountSearchUC"] = 161;
            this.ids["AccountsSearchUC"] = 162;
            this.ids["CurrencyCodeSearchUC"] = 163;
            this.ids["InvoiceTitleSearchUC"] = 164;
            this.ids["ValueAddedTaxTypeSearchUC"] = 165;
            this.ids["VoucherSeriesSearchUC"] = 166;
            // The IDs do not reserve a separate range for each area of the program. A new key
            // appended to the list takes the next free number rather than a slot inside this
            // block.
            this.ids["CostRegistrationMaingroupEditUserControl"] = 167;
            this.ids["CostRegistrationTypeEditUserControl"] = 168;
            this.ids["HourRegistrationEditUserControl"] = 169;
            this.ids["HourRegistrationTypeEditUserControl"] = 170;
            this.ids["CostRegistrationMaingroupSearchUserControl"] = 171;
            this.ids["CostRegistrationTypeSearchUserControl"] = 172;
            this.ids["HourRegistrationgroupSearchUserControl"] = 173;
            this.ids["HourRegistrationTypeSearchUserControl"] = 174;
            this.ids["CostRegistrationUserControl"] = 175;
            this.ids["HourlyRatesUserControl"] = 176;
            this.ids["HourRegistrationUserControl"] = 177;
            this.ids["SortableReferenceDataEditBaseUserControl"] = 178;
            this.ids["SortableReferenceDataSearchBaseUserControl"] = 179;
            this.ids["DepartmentEditUserControl"] = 180;
            this.ids["DisciplineEditUserControl"] = 181;
            this.ids["ProfitCenterUserControl"] = 182;
            this.ids["ReferenceDataEditUserControl"] = 183;
            this.ids["ReferenceDataViewer"] = 184;
            this.ids["RoleTypeViewerUserControl"] = 185;
            this.ids["CaseRoleTypeSearchUserControl"] = 186;
            this.ids["DepartmentSearchUserControl"] = 187;
            this.ids["DisciplineSearchUserControl"] = 188;
            this.ids["ProfitCenterSearchUserControl"] = 189;
            this.ids["ReferenceDataSearchUserControl"] = 190;
            this.ids["DomainUserEditUserControl"] = 191;
            this.ids["UserEditUserControl"] = 192;
            this.ids["UsergroupEditUserControl"] = 193;
            this.ids["UserRightsUserControl"] = 194;
            this.ids["UsergroupSearchUserControl"] = 195;
            // 196 is the highest value in use. A new entry would take 197 to keep the numbers
            // unique and inside the sequence that starts at 100.
            this.ids["UserSearchUserControl"] = 196;
        }

        #endregion
    }
}
