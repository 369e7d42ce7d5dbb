#pragma warning disable 1591

namespace GarroRa.WinUI.UserControls.Contact {
    /// <summary>
    ///    Strongly-typed and parameterized string resources.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ContactResource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ContactResource() {
        }
        
        /// <summary>
        ///    Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("GarroRa.WinUI.UserControls.Contact.ContactResource", typeof(ContactResource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///    Overrides the current thread's CurrentUICulture property for all
        ///    resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        internal static string Add {
            get {
                return ResourceManager.GetString("Add", resourceCulture);
            }
        }
        internal static string AddedToOutlookCaption {
            get {
                return ResourceManager.GetString("AddedToOutlookCaption", resourceCulture);
            }
        }
        internal static string AddedToOutlookMessage {
            get {
                return ResourceManager.GetString("AddedToOutlookMessage", resourceCulture);
            }
        }
        internal static string AmountDue {
            get {
                return ResourceManager.GetString("AmountDue", resourceCulture);
            }
        }
        internal static string BankSwiftLength {
            get {
                return ResourceManager.GetString("BankSwiftLength", resourceCulture);
            }
        }
        internal static string CantEditAccountsOwnerCaption {
            get {
                return ResourceManager.GetString("CantEditAccountsOwnerCaption", resourceCulture);
            }
        }
        internal static string CantEditAccountsOwnerMessage {
            get {
                return ResourceManager.GetString("CantEditAccountsOwnerMessage", resourceCulture);
            }
        }
        internal static string cboBusinessSector_InfoField {
            get {
                return ResourceManager.GetString("cboBusinessSector_InfoField", resourceCulture);
            }
        }
        internal static string cboContactSector_InfoField {
            get {
                return ResourceManager.GetString("cboContactSector_InfoField", resourceCulture);
            }
        }
        internal static string cboGender_InfoField {
            get {
                return ResourceManager.GetString("cboGender_InfoField", resourceCulture);
            }
        }
        internal static string cboOrgStructur_InfoField {
            get {
                return ResourceManager.GetString("cboOrgStructur_InfoField", resourceCulture);
            }
        }
        internal static string chkPublicCompany_InfoField {
            get {
                return ResourceManager.GetString("chkPublicCompany_InfoField", resourceCulture);
            }
        }
        internal static string ConnectionTooltip {
            get {
                return ResourceManager.GetString("ConnectionTooltip", resourceCulture);
            }
        }
        internal static string ContactCases {
            get {
                return ResourceManager.GetString("ContactCases", resourceCulture);
            }
        }
        internal static string ContactInfoTypes_Email {
            get {
                return ResourceManager.GetString("ContactInfoTypes_Email", resourceCulture);
            }
        }
        internal static string ContactInfoTypes_Web {
            get {
                return ResourceManager.GetString("ContactInfoTypes_Web", resourceCulture);
            }
        }
        internal static string ContextMenuMergeText {
            get {
                return ResourceManager.GetString("ContextMenuMergeText", resourceCulture);
            }
        }
        internal static string ContextMenuMergeToolTip {
            get {
                return ResourceManager.GetString("ContextMenuMergeToolTip", resourceCulture);
            }
        }
        internal static string ContextMenuOpen {
            get {
                return ResourceManager.GetString("ContextMenuOpen", resourceCulture);
            }
        }
        internal static string DuplicatContactCaption {
            get {
                return ResourceManager.GetString("DuplicatContactCaption", resourceCulture);
            }
        }
        internal static string DuplicatContactMessage {
            get {
                return ResourceManager.GetString("DuplicatContactMessage", resourceCulture);
            }
        }
        internal static string DuplicateBusinessSectorCode {
            get {
                return ResourceManager.GetString("DuplicateBusinessSectorCode", resourceCulture);
            }
        }
        internal static string EditBusinessSectorUC__chkActive_InfoField {
            get {
                return ResourceManager.GetString("EditBusinessSectorUC__chkActive_InfoField", resourceCulture);
            }
        }
        internal static string EditBusinessSectorUC__txtName_InfoField {
            get {
                return ResourceManager.GetString("EditBusinessSectorUC__txtName_InfoField", resourceCulture);
            }
        }
        internal static string EditBusinessSectorUC__txtShortForm_InfoField {
            get {
                return ResourceManager.GetString("EditBusinessSectorUC__txtShortForm_InfoField", resourceCulture);
            }
        }
        internal static string EditBusinessSectorUC_FormTitle {
            get {
                return ResourceManager.GetString("EditBusinessSectorUC_FormTitle", resourceCulture);
            }
        }
        internal static string EditBusinessSectorUC_HeaderSubtitleName {
            get {
                return ResourceManager.GetString("EditBusinessSectorUC_HeaderSubtitleName", resourceCulture);
            }
        }
        internal static string EditBusinessSectorUC_WindowTitle {
            get {
                return ResourceManager.GetString("EditBusinessSectorUC_WindowTitle", resourceCulture);
            }
        }
        internal static string EditCountryUC__txtCode_InfoField {
            get {
                return ResourceManager.GetString("EditCountryUC__txtCode_InfoField", resourceCulture);
            }
        }
        internal static string EditCountryUC__txtName_InfoField {
            get {
                return ResourceManager.GetString("EditCountryUC__txtName_InfoField", resourceCulture);
            }
        }
        internal static string EditCountryUC__txtNationality_InfoField {
            get {
                return ResourceManager.GetString("EditCountryUC__txtNationality_InfoField", resourceCulture);
            }
        }
        internal static string EditCountryUC__txtPhoneCode_InfoField {
            get {
                return ResourceManager.GetString("EditCountryUC__txtPhoneCode_InfoField", resourceCulture);
            }
        }
        internal static string EditCountryUC_txtIntName_InfoField {
            get {
                return ResourceManager.GetString("EditCountryUC_txtIntName_InfoField", resourceCulture);
            }
        }
        internal static string EditCountryUC_txtNumberChars_InfoField {
            get {
                return ResourceManager.GetString("EditCountryUC_txtNumberChars_InfoField", resourceCulture);
            }
        }
        internal static string EditDistributionTypeUC__txtName_InfoField {
            get {
                return ResourceManager.GetString("EditDistributionTypeUC__txtName_InfoField", resourceCulture);
            }
        }
        internal static string EditDistributionTypeUC_FormTitle {
            get {
                return ResourceManager.GetString("EditDistributionTypeUC_FormTitle", resourceCulture);
            }
        }
        internal static string EditDistributionTypeUC_HeaderSubtitleName {
            get {
                return ResourceManager.GetString("EditDistributionTypeUC_HeaderSubtitleName", resourceCulture);
            }
        }
        internal static string EditDistributionTypeUC_WindowTitle {
            get {
                return ResourceManager.GetString("EditDistributionTypeUC_WindowTitle", resourceCulture);
            }
        }
        internal static string EditFormTitle {
            get {
                return ResourceManager.GetString("EditFormTitle", resourceCulture);
            }
        }
        internal static string EditPostalAddressUC_srchCountry_InfoField {
            get {
                return ResourceManager.GetString("EditPostalAddressUC_srchCountry_InfoField", resourceCulture);
            }
        }
        internal static string EditPostalAddressUC_WindowTitle {
            get {
                return ResourceManager.GetString("EditPostalAddressUC_WindowTitle", resourceCulture);
            }
        }
        internal static string EditWindowTitle {
            get {
                return ResourceManager.GetString("EditWindowTitle", resourceCulture);
            }
        }
        internal static string EmailAddressInvoiceValidationFailed {
            get {
                return ResourceManager.GetString("EmailAddressInvoiceValidationFailed", resourceCulture);
            }
        }
        internal static string EmailValidationFailed {
            get {
                return ResourceManager.GetString("EmailValidationFailed", resourceCulture);
            }
        }
        internal static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        internal static string HeaderSubtitleNameAssociation {
            get {
                return ResourceManager.GetString("HeaderSubtitleNameAssociation", resourceCulture);
            }
        }
        internal static string HeaderSubtitleNameCompany {
            get {
                return ResourceManager.GetString("HeaderSubtitleNameCompany", resourceCulture);
            }
        }
        internal static string HeaderSubtitleNamePerson {
            get {
                return ResourceManager.GetString("HeaderSubtitleNamePerson", resourceCulture);
            }
        }
        internal static string HeaderSubtitleNamePublicSector {
            get {
                return ResourceManager.GetString("HeaderSubtitleNamePublicSector", resourceCulture);
            }
        }
        internal static string HeaderSubtitleNameSelfEmployed {
            get {
                return ResourceManager.GetString("HeaderSubtitleNameSelfEmployed", resourceCulture);
            }
        }
        internal static string HeaderSubtitleNameUser {
            get {
                return ResourceManager.GetString("HeaderSubtitleNameUser", resourceCulture);
            }
        }
        internal static string InvoiceAmount {
            get {
                return ResourceManager.GetString("InvoiceAmount", resourceCulture);
            }
        }
        internal static string LabelCompanyName {
            get {
                return ResourceManager.GetString("LabelCompanyName", resourceCulture);
            }
        }
        internal static string LabelInitials {
            get {
                return ResourceManager.GetString("LabelInitials", resourceCulture);
            }
        }
        internal static string LabelPersonName {
            get {
                return ResourceManager.GetString("LabelPersonName", resourceCulture);
            }
        }
        internal static string LabelShortForm {
            get {
                return ResourceManager.GetString("LabelShortForm", resourceCulture);
            }
        }
        internal static string MessageContactnrCannotBeNullOr0Caption {
            get {
                return ResourceManager.GetString("MessageContactnrCannotBeNullOr0Caption", resourceCulture);
            }
        }
        internal static string MessageContactnrCannotBeNullOr0Text {
            get {
                return ResourceManager.GetString("MessageContactnrCannotBeNullOr0Text", resourceCulture);
            }
        }
        internal static string MessageContactnrIsInUseCaption {
            get {
                return ResourceManager.GetString("MessageContactnrIsInUseCaption", resourceCulture);
            }
        }
        internal static string MessageContactnrIsInUseText {
            get {
                return ResourceManager.GetString("MessageContactnrIsInUseText", resourceCulture);
            }
        }
        internal static string MessageCreateContactUnknownErrorCaption {
            get {
                return ResourceManager.GetString("MessageCreateContactUnknownErrorCaption", resourceCulture);
            }
        }
        internal static string MessageCreateContactUnknownErrorText {
            get {
                return ResourceManager.GetString("MessageCreateContactUnknownErrorText", resourceCulture);
            }
        }
        internal static string New {
            get {
                return ResourceManager.GetString("New", resourceCulture);
            }
        }
        internal static string NewContact {
            get {
                return ResourceManager.GetString("NewContact", resourceCulture);
            }
        }
        internal static string PaymentCollectionWarning {
            get {
                return ResourceManager.GetString("PaymentCollectionWarning", resourceCulture);
            }
        }
        internal static string PaymentReminder {
            get {
                return ResourceManager.GetString("PaymentReminder", resourceCulture);
            }
        }
        internal static string PaymentSolicitation {
            get {
                return ResourceManager.GetString("PaymentSolicitation", resourceCulture);
            }
        }
        internal static string PaymentTermsErrorCaption {
            get {
                return ResourceManager.GetString("PaymentTermsErrorCaption", resourceCulture);
            }
        }
        internal static string PaymentTermsErrorMessage {
            get {
                return ResourceManager.GetString("PaymentTermsErrorMessage", resourceCulture);
            }
        }
        internal static string PersonNameValidationFailed {
            get {
                return ResourceManager.GetString("PersonNameValidationFailed", resourceCulture);
            }
        }
        internal static string SameContactErrorCaption {
            get {
                return ResourceManager.GetString("SameContactErrorCaption", resourceCulture);
            }
        }
        internal static string SameContactErrorMessage {
            get {
                return ResourceManager.GetString("SameContactErrorMessage", resourceCulture);
            }
        }
        internal static string SearchBusinessSectorsUC_FormTitle {
            get {
                return ResourceManager.GetString("SearchBusinessSectorsUC_FormTitle", resourceCulture);
            }
        }
        internal static string searchClientResponsible_InfoField {
            get {
                return ResourceManager.GetString("searchClientResponsible_InfoField", resourceCulture);
            }
        }
        internal static string SearchContactMergeError {
            get {
                return ResourceManager.GetString("SearchContactMergeError", resourceCulture);
            }
        }
        internal static string SearchContactMergeErrorCantFindContactToKeep {
            get {
                return ResourceManager.GetString("SearchContactMergeErrorCantFindContactToKeep", resourceCulture);
            }
        }
        internal static string SearchContactMergeErrorDifferentNamePostalCode {
            get {
                return ResourceManager.GetString("SearchContactMergeErrorDifferentNamePostalCode", resourceCulture);
            }
        }
        internal static string SearchContactRowCount {
            get {
                return ResourceManager.GetString("SearchContactRowCount", resourceCulture);
            }
        }
        internal static string searchCountry_InfoField {
            get {
                return ResourceManager.GetString("searchCountry_InfoField", resourceCulture);
            }
        }
        internal static string SearchCountryUC_FormTitle {
            get {
                return ResourceManager.GetString("SearchCountryUC_FormTitle", resourceCulture);
            }
        }
        internal static string searchCurrencyCode_InfoField {
            get {
                return ResourceManager.GetString("searchCurrencyCode_InfoField", resourceCulture);
            }
        }
        internal static string SearchDistributionTypeUC_FormTitle {
            get {
                return ResourceManager.GetString("SearchDistributionTypeUC_FormTitle", resourceCulture);
            }
        }
        internal static string SearchType_adv {
            get {
                return ResourceManager.GetString("SearchType_adv", resourceCulture);
            }
        }
        internal static string SearchType_dup {
            get {
                return ResourceManager.GetString("SearchType_dup", resourceCulture);
            }
        }
        internal static string SearchType_kwo {
            get {
                return ResourceManager.GetString("SearchType_kwo", resourceCulture);
            }
        }
        internal static string SearchType_std {
            get {
                return ResourceManager.GetString("SearchType_std", resourceCulture);
            }
        }
        internal static string SearchType_usr {
            get {
                return ResourceManager.GetString("SearchType_usr", resourceCulture);
            }
        }
        internal static string SentCollection {
            get {
                return ResourceManager.GetString("SentCollection", resourceCulture);
            }
        }
        internal static string SentInvoice {
            get {
                return ResourceManager.GetString("SentInvoice", resourceCulture);
            }
        }
        internal static string ShowTooManySearchResultsMessage {
            get {
                return ResourceManager.GetString("ShowTooManySearchResultsMessage", resourceCulture);
            }
        }
        internal static string srchCountry_InfoField {
            get {
                return ResourceManager.GetString("srchCountry_InfoField", resourceCulture);
            }
        }
        internal static string test {
            get {
                return ResourceManager.GetString("test", resourceCulture);
            }
        }
        internal static string TitleError {
            get {
                return ResourceManager.GetString("TitleError", resourceCulture);
            }
        }
        internal static string ToolbarButtonNewCase {
            get {
                return ResourceManager.GetString("ToolbarButtonNewCase", resourceCulture);
            }
        }
        internal static string ToolbarButtonNewCaseToolTip {
            get {
                return ResourceManager.GetString("ToolbarButtonNewCaseToolTip", resourceCulture);
            }
        }
        internal static string txtContactNumber_InfoField {
            get {
                return ResourceManager.GetString("txtContactNumber_InfoField", resourceCulture);
            }
        }
        internal static string txtFirstName_InfoField {
            get {
                return ResourceManager.GetString("txtFirstName_InfoField", resourceCulture);
            }
        }
        internal static string txtLastName_InfoField {
            get {
                return ResourceManager.GetString("txtLastName_InfoField", resourceCulture);
            }
        }
        internal static string txtName_InfoField {
            get {
                return ResourceManager.GetString("txtName_InfoField", resourceCulture);
            }
        }
        internal static string txtName2_InfoField {
            get {
                return ResourceManager.GetString("txtName2_InfoField", resourceCulture);
            }
        }
        internal static string txtOccupation_InfoField {
            get {
                return ResourceManager.GetString("txtOccupation_InfoField", resourceCulture);
            }
        }
        internal static string txtOrgNumber_InfoField {
            get {
                return ResourceManager.GetString("txtOrgNumber_InfoField", resourceCulture);
            }
        }
        internal static string txtOurCustomerNumber_InfoField {
            get {
                return ResourceManager.GetString("txtOurCustomerNumber_InfoField", resourceCulture);
            }
        }
        internal static string txtPseudoName_InfoField {
            get {
                return ResourceManager.GetString("txtPseudoName_InfoField", resourceCulture);
            }
        }
        internal static string txtShortForm_InfoField {
            get {
                return ResourceManager.GetString("txtShortForm_InfoField", resourceCulture);
            }
        }
        internal static string txtSocialSecurityNumber_InfoField {
            get {
                return ResourceManager.GetString("txtSocialSecurityNumber_InfoField", resourceCulture);
            }
        }
        internal static string txtTitle_InfoField {
            get {
                return ResourceManager.GetString("txtTitle_InfoField", resourceCulture);
            }
        }
        internal static string Update {
            get {
                return ResourceManager.GetString("Update", resourceCulture);
            }
        }
        internal static string Validation {
            get {
                return ResourceManager.GetString("Validation", resourceCulture);
            }
        }
        internal static string ValidationCountryIsRequired {
            get {
                return ResourceManager.GetString("ValidationCountryIsRequired", resourceCulture);
            }
        }
        internal static string ValidationErrorMessage_CountryCodeAlreadyInUse {
            get {
                return ResourceManager.GetString("ValidationErrorMessage_CountryCodeAlreadyInUse", resourceCulture);
            }
        }
        internal static string ValidationFailed {
            get {
                return ResourceManager.GetString("ValidationFailed", resourceCulture);
            }
        }
        internal static string ValidationMustBeNumeric {
            get {
                return ResourceManager.GetString("ValidationMustBeNumeric", resourceCulture);
            }
        }
        internal static string ValidationNameIsRequired {
            get {
                return ResourceManager.GetString("ValidationNameIsRequired", resourceCulture);
            }
        }
        internal static string ValidationNatIdentExists {
            get {
                return ResourceManager.GetString("ValidationNatIdentExists", resourceCulture);
            }
        }
        internal static string ValidationOrgNmbExists {
            get {
                return ResourceManager.GetString("ValidationOrgNmbExists", resourceCulture);
            }
        }
        internal static string ValidationPostalNoIsRequired {
            get {
                return ResourceManager.GetString("ValidationPostalNoIsRequired", resourceCulture);
            }
        }
        internal static string ValidationPostofficeIsRequired {
            get {
                return ResourceManager.GetString("ValidationPostofficeIsRequired", resourceCulture);
            }
        }
        internal static string ValidationSectorIsRequired {
            get {
                return ResourceManager.GetString("ValidationSectorIsRequired", resourceCulture);
            }
        }
        internal static string ValidationShortformIsRequired {
            get {
                return ResourceManager.GetString("ValidationShortformIsRequired", resourceCulture);
            }
        }
        internal static string ValidationText_CountryCodeAlreadyInUse {
            get {
                return ResourceManager.GetString("ValidationText_CountryCodeAlreadyInUse", resourceCulture);
            }
        }
        internal static string ValidationText_CountryCodeMandatory {
            get {
                return ResourceManager.GetString("ValidationText_CountryCodeMandatory", resourceCulture);
            }
        }
        internal static string ValidationTitle {
            get {
                return ResourceManager.GetString("ValidationTitle", resourceCulture);
            }
        }
        internal static string Warning {
            get {
                return ResourceManager.GetString("Warning", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
