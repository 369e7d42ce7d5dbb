namespace Zentezo.Server.Communication.Data.Contracts.FinancialManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountsBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.FinancialManagement")]
    public class AccountsBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private System.Nullable<System.Guid> AccountTypeIdField;
        
        private System.Nullable<System.Guid> AccountsCategoryIdField;
        
        private Zentezo.Server.Communication.Data.Contracts.Contact.ContactLimitedBE AccountsOwnerField;
        
        private System.Guid AccountsOwnerIdField;
        
        private string AccountsOwnerNameField;
        
        private System.Nullable<System.Guid> AccountsTypeIdField;
        
        private System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.AccountsYearsBE> AccountsYearsField;
        
        private System.Nullable<bool> ActiveField;
        
        private string AddressField;
        
        private bool AllowDepartmentOnBalanceAccountField;
        
        private bool AllowDepartmentalAccountsField;
        
        private System.Nullable<System.Guid> ArchiveCounterFunctionIdField;
        
        private System.Nullable<int> ArchiveCounterNumberField;
        
        private string BankRecordsFolderField;
        
        private string BankruptcyClaimApprovedReceiptTextField;
        
        private string BankruptcyClaimNotApprovedReceiptTextField;
        
        private string BankruptcyClaimRegisteredReceiptTextField;
        
        private string BankruptcyClaimRejectedReceiptTextField;
        
        private Zentezo.Server.Communication.Data.Contracts.FinancialManagement.BbsSettingsBE BbsSettingsField;
        
        private System.Nullable<System.Guid> CaseCounterFunctionIdField;
        
        private System.Nullable<int> CaseCounterNumberField;
        
        private bool CentRoundoffCostsField;
        
        private bool CentRoundoffHoursField;
        
        private System.Nullable<bool> CompelloInvoiceApprovalEnabledField;
        
        private string ContentField;
        
        private System.Nullable<System.Guid> CountryIdField;
        
        private System.Nullable<System.Guid> CurrencyCodeIdField;
        
        private int DaysBeforeDeptCollectionField;
        
        private int DaysBeforeNoticeOfDeptField;
        
        private int DaysBeforeReminderField;
        
        private int DaysDeptCollectionDueField;
        
        private int DaysNoticeOfDeptDueField;
        
        private int DaysReminderDueField;
        
        private System.Nullable<System.Guid> DefaultDepartmentIdField;
        
        private System.Nullable<decimal> DefaultEmployerRateField;
        
        private System.Nullable<decimal> DefaultHolidayPayRateField;
        
        private string DefaultPaymentTermField;
        
        private System.Nullable<System.Guid> DefaultRemittanceTypeField;
        
        private System.Nullable<System.Guid> DefaultVoucherSeriesIdField;
        
        private string GiroAdresseeField;
        
        private System.Guid IdField;
        
        private byte[] InvoiceLogoField;
        
        private string InvoiceLogoMimeTypeField;
        
        private string InvoiceLogoPaddingLeftField;
        
        private System.Nullable<System.Guid> InvoiceMarkUpCostCodeIdField;
        
        private System.Nullable<decimal> InvoiceMarkUpRateField;
        
        private System.Nullable<bool> InvoiceMergeField;
        
        private System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InvoiceRemitterTextBE> InvoiceRemitterTextsField;
        
        private System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InvoiceUserInfoBE> InvoiceUserInfosField;
        
        private System.Nullable<int> LastClosedYearField;
        
        private decimal MinimalDueChargesField;
        
        private string NameField;
        
        private decimal NoticeOfDeptChargesField;
        
        private int NumberField;
        
        private System.Nullable<int> PropertyCounterNumberField;
        
        private string RegisterNameField;
        
        private decimal ReminderChargesField;
        
        private Zentezo.Server.Communication.Data.Contracts.FinancialManagement.RemittanceSettingsBE RemittanceSettingsField;
        
        private System.Nullable<System.Guid> SecondAccountsCaseIdField;
        
        private bool SendReminderBeforeNoticeOfDeptField;
        
        private System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.TermOfPaymentTextBE> TermOfPaymentTextsField;
        
        private string TitleField;
        
        private System.Nullable<bool> UseGiroAsDefaultField;
        
        private bool UseInvoiceMarkUpField;
        
        private string eInvoiceIdField;
        
        /// <summary>
        /// A period is locked when its year is locked or the period is at or before the year's last closed period.
        /// </summary>
        public bool IsAccountsPeriodLocked(System.DateTime date) {
            if (this.IsAccountsYearLocked(date)) {
                return true;
            }
            Zentezo.Server.Communication.Data.Contracts.AccountsYearsBE year = this.AccountsYears.Find(item => (item.OpenYear == date.Year));
            return (date.Month <= year.LastClosedPeriod);
        }
        
        /// <summary>
        /// A year is locked when it is closed (up to LastClosedYear) or has no open accounts year.
        /// </summary>
        public bool IsAccountsYearLocked(System.DateTime date) {
            if ((this.LastClosedYear.HasValue && (date.Year <= this.LastClosedYear.Value))) {
                return true;
            }
            return ((this.AccountsYears == null) || (this.AccountsYears.Exists(item => (item.OpenYear == date.Year)) != true));
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> AccountTypeId {
            get {
                return this.AccountTypeIdField;
            }
            set {
                if ((this.AccountTypeIdField.Equals(value) != true)) {
                    this.AccountTypeIdField = value;
                    this.RaisePropertyChanged("AccountTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> AccountsCategoryId {
            get {
                return this.AccountsCategoryIdField;
            }
            set {
                if ((this.AccountsCategoryIdField.Equals(value) != true)) {
                    this.AccountsCategoryIdField = value;
                    this.RaisePropertyChanged("AccountsCategoryId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zentezo.Server.Communication.Data.Contracts.Contact.ContactLimitedBE AccountsOwner {
            get {
                return this.AccountsOwnerField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountsOwnerField, value) != true)) {
                    this.AccountsOwnerField = value;
                    this.RaisePropertyChanged("AccountsOwner");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid AccountsOwnerId {
            get {
                return this.AccountsOwnerIdField;
            }
            set {
                if ((this.AccountsOwnerIdField.Equals(value) != true)) {
                    this.AccountsOwnerIdField = value;
                    this.RaisePropertyChanged("AccountsOwnerId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountsOwnerName {
            get {
                return this.AccountsOwnerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountsOwnerNameField, value) != true)) {
                    this.AccountsOwnerNameField = value;
                    this.RaisePropertyChanged("AccountsOwnerName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> AccountsTypeId {
            get {
                return this.AccountsTypeIdField;
            }
            set {
                if ((this.AccountsTypeIdField.Equals(value) != true)) {
                    this.AccountsTypeIdField = value;
                    this.RaisePropertyChanged("AccountsTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.AccountsYearsBE> AccountsYears {
            get {
                return this.AccountsYearsField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountsYearsField, value) != true)) {
                    this.AccountsYearsField = value;
                    this.RaisePropertyChanged("AccountsYears");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Active {
            get {
                return this.ActiveField;
            }
            set {
                if ((this.ActiveField.Equals(value) != true)) {
                    this.ActiveField = value;
                    this.RaisePropertyChanged("Active");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address {
            get {
                return this.AddressField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressField, value) != true)) {
                    this.AddressField = value;
                    this.RaisePropertyChanged("Address");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowDepartmentOnBalanceAccount {
            get {
                return this.AllowDepartmentOnBalanceAccountField;
            }
            set {
                if ((this.AllowDepartmentOnBalanceAccountField.Equals(value) != true)) {
                    this.AllowDepartmentOnBalanceAccountField = value;
                    this.RaisePropertyChanged("AllowDepartmentOnBalanceAccount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowDepartmentalAccounts {
            get {
                return this.AllowDepartmentalAccountsField;
            }
            set {
                if ((this.AllowDepartmentalAccountsField.Equals(value) != true)) {
                    this.AllowDepartmentalAccountsField = value;
                    this.RaisePropertyChanged("AllowDepartmentalAccounts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ArchiveCounterFunctionId {
            get {
                return this.ArchiveCounterFunctionIdField;
            }
            set {
                if ((this.ArchiveCounterFunctionIdField.Equals(value) != true)) {
                    this.ArchiveCounterFunctionIdField = value;
                    this.RaisePropertyChanged("ArchiveCounterFunctionId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ArchiveCounterNumber {
            get {
                return this.ArchiveCounterNumberField;
            }
            set {
                if ((this.ArchiveCounterNumberField.Equals(value) != true)) {
                    this.ArchiveCounterNumberField = value;
                    this.RaisePropertyChanged("ArchiveCounterNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BankRecordsFolder {
            get {
                return this.BankRecordsFolderField;
            }
            set {
                if ((object.ReferenceEquals(this.BankRecordsFolderField, value) != true)) {
                    this.BankRecordsFolderField = value;
                    this.RaisePropertyChanged("BankRecordsFolder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BankruptcyClaimApprovedReceiptText {
            get {
                return this.BankruptcyClaimApprovedReceiptTextField;
            }
            set {
                if ((object.ReferenceEquals(this.BankruptcyClaimApprovedReceiptTextField, value) != true)) {
                    this.BankruptcyClaimApprovedReceiptTextField = value;
                    this.RaisePropertyChanged("BankruptcyClaimApprovedReceiptText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BankruptcyClaimNotApprovedReceiptText {
            get {
                return this.BankruptcyClaimNotApprovedReceiptTextField;
            }
            set {
                if ((object.ReferenceEquals(this.BankruptcyClaimNotApprovedReceiptTextField, value) != true)) {
                    this.BankruptcyClaimNotApprovedReceiptTextField = value;
                    this.RaisePropertyChanged("BankruptcyClaimNotApprovedReceiptText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BankruptcyClaimRegisteredReceiptText {
            get {
                return this.BankruptcyClaimRegisteredReceiptTextField;
            }
            set {
                if ((object.ReferenceEquals(this.BankruptcyClaimRegisteredReceiptTextField, value) != true)) {
                    this.BankruptcyClaimRegisteredReceiptTextField = value;
                    this.RaisePropertyChanged("BankruptcyClaimRegisteredReceiptText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BankruptcyClaimRejectedReceiptText {
            get {
                return this.BankruptcyClaimRejectedReceiptTextField;
            }
            set {
                if ((object.ReferenceEquals(this.BankruptcyClaimRejectedReceiptTextField, value) != true)) {
                    this.BankruptcyClaimRejectedReceiptTextField = value;
                    this.RaisePropertyChanged("BankruptcyClaimRejectedReceiptText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.BbsSettingsBE BbsSettings {
            get {
                return this.BbsSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.BbsSettingsField, value) != true)) {
                    this.BbsSettingsField = value;
                    this.RaisePropertyChanged("BbsSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> CaseCounterFunctionId {
            get {
                return this.CaseCounterFunctionIdField;
            }
            set {
                if ((this.CaseCounterFunctionIdField.Equals(value) != true)) {
                    this.CaseCounterFunctionIdField = value;
                    this.RaisePropertyChanged("CaseCounterFunctionId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CaseCounterNumber {
            get {
                return this.CaseCounterNumberField;
            }
            set {
                if ((this.CaseCounterNumberField.Equals(value) != true)) {
                    this.CaseCounterNumberField = value;
                    this.RaisePropertyChanged("CaseCounterNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CentRoundoffCosts {
            get {
                return this.CentRoundoffCostsField;
            }
            set {
                if ((this.CentRoundoffCostsField.Equals(value) != true)) {
                    this.CentRoundoffCostsField = value;
                    this.RaisePropertyChanged("CentRoundoffCosts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CentRoundoffHours {
            get {
                return this.CentRoundoffHoursField;
            }
            set {
                if ((this.CentRoundoffHoursField.Equals(value) != true)) {
                    this.CentRoundoffHoursField = value;
                    this.RaisePropertyChanged("CentRoundoffHours");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CompelloInvoiceApprovalEnabled {
            get {
                return this.CompelloInvoiceApprovalEnabledField;
            }
            set {
                if ((this.CompelloInvoiceApprovalEnabledField.Equals(value) != true)) {
                    this.CompelloInvoiceApprovalEnabledField = value;
                    this.RaisePropertyChanged("CompelloInvoiceApprovalEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Content {
            get {
                return this.ContentField;
            }
            set {
                if ((object.ReferenceEquals(this.ContentField, value) != true)) {
                    this.ContentField = value;
                    this.RaisePropertyChanged("Content");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> CountryId {
            get {
                return this.CountryIdField;
            }
            set {
                if ((this.CountryIdField.Equals(value) != true)) {
                    this.CountryIdField = value;
                    this.RaisePropertyChanged("CountryId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> CurrencyCodeId {
            get {
                return this.CurrencyCodeIdField;
            }
            set {
                if ((this.CurrencyCodeIdField.Equals(value) != true)) {
                    this.CurrencyCodeIdField = value;
                    this.RaisePropertyChanged("CurrencyCodeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DaysBeforeDeptCollection {
            get {
                return this.DaysBeforeDeptCollectionField;
            }
            set {
                if ((this.DaysBeforeDeptCollectionField.Equals(value) != true)) {
                    this.DaysBeforeDeptCollectionField = value;
                    this.RaisePropertyChanged("DaysBeforeDeptCollection");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DaysBeforeNoticeOfDept {
            get {
                return this.DaysBeforeNoticeOfDeptField;
            }
            set {
                if ((this.DaysBeforeNoticeOfDeptField.Equals(value) != true)) {
                    this.DaysBeforeNoticeOfDeptField = value;
                    this.RaisePropertyChanged("DaysBeforeNoticeOfDept");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DaysBeforeReminder {
            get {
                return this.DaysBeforeReminderField;
            }
            set {
                if ((this.DaysBeforeReminderField.Equals(value) != true)) {
                    this.DaysBeforeReminderField = value;
                    this.RaisePropertyChanged("DaysBeforeReminder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DaysDeptCollectionDue {
            get {
                return this.DaysDeptCollectionDueField;
            }
            set {
                if ((this.DaysDeptCollectionDueField.Equals(value) != true)) {
                    this.DaysDeptCollectionDueField = value;
                    this.RaisePropertyChanged("DaysDeptCollectionDue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DaysNoticeOfDeptDue {
            get {
                return this.DaysNoticeOfDeptDueField;
            }
            set {
                if ((this.DaysNoticeOfDeptDueField.Equals(value) != true)) {
                    this.DaysNoticeOfDeptDueField = value;
                    this.RaisePropertyChanged("DaysNoticeOfDeptDue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DaysReminderDue {
            get {
                return this.DaysReminderDueField;
            }
            set {
                if ((this.DaysReminderDueField.Equals(value) != true)) {
                    this.DaysReminderDueField = value;
                    this.RaisePropertyChanged("DaysReminderDue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> DefaultDepartmentId {
            get {
                return this.DefaultDepartmentIdField;
            }
            set {
                if ((this.DefaultDepartmentIdField.Equals(value) != true)) {
                    this.DefaultDepartmentIdField = value;
                    this.RaisePropertyChanged("DefaultDepartmentId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> DefaultEmployerRate {
            get {
                return this.DefaultEmployerRateField;
            }
            set {
                if ((this.DefaultEmployerRateField.Equals(value) != true)) {
                    this.DefaultEmployerRateField = value;
                    this.RaisePropertyChanged("DefaultEmployerRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> DefaultHolidayPayRate {
            get {
                return this.DefaultHolidayPayRateField;
            }
            set {
                if ((this.DefaultHolidayPayRateField.Equals(value) != true)) {
                    this.DefaultHolidayPayRateField = value;
                    this.RaisePropertyChanged("DefaultHolidayPayRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultPaymentTerm {
            get {
                return this.DefaultPaymentTermField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultPaymentTermField, value) != true)) {
                    this.DefaultPaymentTermField = value;
                    this.RaisePropertyChanged("DefaultPaymentTerm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> DefaultRemittanceType {
            get {
                return this.DefaultRemittanceTypeField;
            }
            set {
                if ((this.DefaultRemittanceTypeField.Equals(value) != true)) {
                    this.DefaultRemittanceTypeField = value;
                    this.RaisePropertyChanged("DefaultRemittanceType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> DefaultVoucherSeriesId {
            get {
                return this.DefaultVoucherSeriesIdField;
            }
            set {
                if ((this.DefaultVoucherSeriesIdField.Equals(value) != true)) {
                    this.DefaultVoucherSeriesIdField = value;
                    this.RaisePropertyChanged("DefaultVoucherSeriesId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GiroAdressee {
            get {
                return this.GiroAdresseeField;
            }
            set {
                if ((object.ReferenceEquals(this.GiroAdresseeField, value) != true)) {
                    this.GiroAdresseeField = value;
                    this.RaisePropertyChanged("GiroAdressee");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] InvoiceLogo {
            get {
                return this.InvoiceLogoField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceLogoField, value) != true)) {
                    this.InvoiceLogoField = value;
                    this.RaisePropertyChanged("InvoiceLogo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvoiceLogoMimeType {
            get {
                return this.InvoiceLogoMimeTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceLogoMimeTypeField, value) != true)) {
                    this.InvoiceLogoMimeTypeField = value;
                    this.RaisePropertyChanged("InvoiceLogoMimeType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvoiceLogoPaddingLeft {
            get {
                return this.InvoiceLogoPaddingLeftField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceLogoPaddingLeftField, value) != true)) {
                    this.InvoiceLogoPaddingLeftField = value;
                    this.RaisePropertyChanged("InvoiceLogoPaddingLeft");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> InvoiceMarkUpCostCodeId {
            get {
                return this.InvoiceMarkUpCostCodeIdField;
            }
            set {
                if ((this.InvoiceMarkUpCostCodeIdField.Equals(value) != true)) {
                    this.InvoiceMarkUpCostCodeIdField = value;
                    this.RaisePropertyChanged("InvoiceMarkUpCostCodeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> InvoiceMarkUpRate {
            get {
                return this.InvoiceMarkUpRateField;
            }
            set {
                if ((this.InvoiceMarkUpRateField.Equals(value) != true)) {
                    this.InvoiceMarkUpRateField = value;
                    this.RaisePropertyChanged("InvoiceMarkUpRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> InvoiceMerge {
            get {
                return this.InvoiceMergeField;
            }
            set {
                if ((this.InvoiceMergeField.Equals(value) != true)) {
                    this.InvoiceMergeField = value;
                    this.RaisePropertyChanged("InvoiceMerge");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InvoiceRemitterTextBE> InvoiceRemitterTexts {
            get {
                return this.InvoiceRemitterTextsField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceRemitterTextsField, value) != true)) {
                    this.InvoiceRemitterTextsField = value;
                    this.RaisePropertyChanged("InvoiceRemitterTexts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InvoiceUserInfoBE> InvoiceUserInfos {
            get {
                return this.InvoiceUserInfosField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceUserInfosField, value) != true)) {
                    this.InvoiceUserInfosField = value;
                    this.RaisePropertyChanged("InvoiceUserInfos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LastClosedYear {
            get {
                return this.LastClosedYearField;
            }
            set {
                if ((this.LastClosedYearField.Equals(value) != true)) {
                    this.LastClosedYearField = value;
                    this.RaisePropertyChanged("LastClosedYear");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal MinimalDueCharges {
            get {
                return this.MinimalDueChargesField;
            }
            set {
                if ((this.MinimalDueChargesField.Equals(value) != true)) {
                    this.MinimalDueChargesField = value;
                    this.RaisePropertyChanged("MinimalDueCharges");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NoticeOfDeptCharges {
            get {
                return this.NoticeOfDeptChargesField;
            }
            set {
                if ((this.NoticeOfDeptChargesField.Equals(value) != true)) {
                    this.NoticeOfDeptChargesField = value;
                    this.RaisePropertyChanged("NoticeOfDeptCharges");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Number {
            get {
                return this.NumberField;
            }
            set {
                if ((this.NumberField.Equals(value) != true)) {
                    this.NumberField = value;
                    this.RaisePropertyChanged("Number");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PropertyCounterNumber {
            get {
                return this.PropertyCounterNumberField;
            }
            set {
                if ((this.PropertyCounterNumberField.Equals(value) != true)) {
                    this.PropertyCounterNumberField = value;
                    this.RaisePropertyChanged("PropertyCounterNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegisterName {
            get {
                return this.RegisterNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RegisterNameField, value) != true)) {
                    this.RegisterNameField = value;
                    this.RaisePropertyChanged("RegisterName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ReminderCharges {
            get {
                return this.ReminderChargesField;
            }
            set {
                if ((this.ReminderChargesField.Equals(value) != true)) {
                    this.ReminderChargesField = value;
                    this.RaisePropertyChanged("ReminderCharges");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.RemittanceSettingsBE RemittanceSettings {
            get {
                return this.RemittanceSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.RemittanceSettingsField, value) != true)) {
                    this.RemittanceSettingsField = value;
                    this.RaisePropertyChanged("RemittanceSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> SecondAccountsCaseId {
            get {
                return this.SecondAccountsCaseIdField;
            }
            set {
                if ((this.SecondAccountsCaseIdField.Equals(value) != true)) {
                    this.SecondAccountsCaseIdField = value;
                    this.RaisePropertyChanged("SecondAccountsCaseId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SendReminderBeforeNoticeOfDept {
            get {
                return this.SendReminderBeforeNoticeOfDeptField;
            }
            set {
                if ((this.SendReminderBeforeNoticeOfDeptField.Equals(value) != true)) {
                    this.SendReminderBeforeNoticeOfDeptField = value;
                    this.RaisePropertyChanged("SendReminderBeforeNoticeOfDept");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.TermOfPaymentTextBE> TermOfPaymentTexts {
            get {
                return this.TermOfPaymentTextsField;
            }
            set {
                if ((object.ReferenceEquals(this.TermOfPaymentTextsField, value) != true)) {
                    this.TermOfPaymentTextsField = value;
                    this.RaisePropertyChanged("TermOfPaymentTexts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.TitleField, value) != true)) {
                    this.TitleField = value;
                    this.RaisePropertyChanged("Title");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> UseGiroAsDefault {
            get {
                return this.UseGiroAsDefaultField;
            }
            set {
                if ((this.UseGiroAsDefaultField.Equals(value) != true)) {
                    this.UseGiroAsDefaultField = value;
                    this.RaisePropertyChanged("UseGiroAsDefault");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseInvoiceMarkUp {
            get {
                return this.UseInvoiceMarkUpField;
            }
            set {
                if ((this.UseInvoiceMarkUpField.Equals(value) != true)) {
                    this.UseInvoiceMarkUpField = value;
                    this.RaisePropertyChanged("UseInvoiceMarkUp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eInvoiceId {
            get {
                return this.eInvoiceIdField;
            }
            set {
                if ((object.ReferenceEquals(this.eInvoiceIdField, value) != true)) {
                    this.eInvoiceIdField = value;
                    this.RaisePropertyChanged("eInvoiceId");
                }
            }
        }
    }
}
