namespace Zentezo.Server.Communication.Data.Contracts {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CaseSearchResultBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contract" +
        "s")]
    public class CaseSearchResultBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private int AccountsNrField;
        
        private string CaseAdversaryField;
        
        private System.Nullable<System.Guid> CaseAdversaryContactIdField;
        
        private string CaseClientField;
        
        private System.Nullable<System.Guid> CaseClientContactIdField;
        
        private System.Nullable<System.Guid> CaseClientIdField;
        
        private string CaseDisciplineField;
        
        private string CaseHandlerField;
        
        private System.Nullable<System.Guid> CaseHandlerIdField;

        private System.Nullable<System.Guid> CaseIdField;

        private System.Nullable<int> CaseNumberField;
        
        private string CaseReferenceField;
        
        private string CaseResponsibleField;
        
        private System.Nullable<System.Guid> CaseResponsibleIdField;
        
        private System.Nullable<System.Guid> CaseStatusTypeIdField;
        
        private string CaseStatusTypeNameField;

        private string CaseTypeField;
        
        private System.Guid ContactIdField;

        private string ContactNameField;

        private int ContactNumberField;

        private string ContactReferenceField;

        private System.Nullable<System.Guid> ContactSectorIdField;

        private string RoleCodeField;
        
        private System.Nullable<System.DateTime> StartedDateField;

        private string TitleField;

        /// <summary>
        /// Indicates that the local instance has pending updates that needs to be synced to the database.
        /// </summary>
        public bool HasChanges {
            get {
                return false;
            }
        }

        public System.Guid Id {
            get {
                return this.CaseId.GetValueOrDefault();
            }
        }

        /// <summary>
        /// Get the case number of the local instance.
        /// </summary>
        public System.Nullable<int> Number {
            get {
                return this.CaseNumber;
            }
        }

        public string CaseHandlerAndResponsibleInitials {
            get {
                return string.Empty;
            }
        }

        public string DisplayMember {
            get {
                return string.Format("{0} {1}", this.CaseNumber, this.Title);
            }
        }

        public string CaseRoleName {
            get {
                return string.Empty;
            }
        }

        public string Reference {
            get {
                return string.Empty;
            }
        }

        public string Description {
            get {
                return string.Empty;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AccountsNr {
            get {
                return this.AccountsNrField;
            }
            set {
                if ((this.AccountsNrField.Equals(value) != true)) {
                    this.AccountsNrField = value;
                    this.RaisePropertyChanged("AccountsNr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CaseAdversary {
            get {
                return this.CaseAdversaryField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseAdversaryField, value) != true)) {
                    this.CaseAdversaryField = value;
                    this.RaisePropertyChanged("CaseAdversary");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> CaseAdversaryContactId {
            get {
                return this.CaseAdversaryContactIdField;
            }
            set {
                if ((this.CaseAdversaryContactIdField.Equals(value) != true)) {
                    this.CaseAdversaryContactIdField = value;
                    this.RaisePropertyChanged("CaseAdversaryContactId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CaseClient {
            get {
                return this.CaseClientField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseClientField, value) != true)) {
                    this.CaseClientField = value;
                    this.RaisePropertyChanged("CaseClient");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> CaseClientContactId {
            get {
                return this.CaseClientContactIdField;
            }
            set {
                if ((this.CaseClientContactIdField.Equals(value) != true)) {
                    this.CaseClientContactIdField = value;
                    this.RaisePropertyChanged("CaseClientContactId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> CaseClientId {
            get {
                return this.CaseClientIdField;
            }
            set {
                if ((this.CaseClientIdField.Equals(value) != true)) {
                    this.CaseClientIdField = value;
                    this.RaisePropertyChanged("CaseClientId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CaseDiscipline {
            get {
                return this.CaseDisciplineField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseDisciplineField, value) != true)) {
                    this.CaseDisciplineField = value;
                    this.RaisePropertyChanged("CaseDiscipline");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CaseHandler {
            get {
                return this.CaseHandlerField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseHandlerField, value) != true)) {
                    this.CaseHandlerField = value;
                    this.RaisePropertyChanged("CaseHandler");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> CaseHandlerId {
            get {
                return this.CaseHandlerIdField;
            }
            set {
                if ((this.CaseHandlerIdField.Equals(value) != true)) {
                    this.CaseHandlerIdField = value;
                    this.RaisePropertyChanged("CaseHandlerId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> CaseId {
            get {
                return this.CaseIdField;
            }
            set {
                if ((this.CaseIdField.Equals(value) != true)) {
                    this.CaseIdField = value;
                    this.RaisePropertyChanged("CaseId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> CaseNumber {
            get {
                return this.CaseNumberField;
            }
            set {
                if ((this.CaseNumberField.Equals(value) != true)) {
                    this.CaseNumberField = value;
                    this.RaisePropertyChanged("CaseNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CaseReference {
            get {
                return this.CaseReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseReferenceField, value) != true)) {
                    this.CaseReferenceField = value;
                    this.RaisePropertyChanged("CaseReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CaseResponsible {
            get {
                return this.CaseResponsibleField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseResponsibleField, value) != true)) {
                    this.CaseResponsibleField = value;
                    this.RaisePropertyChanged("CaseResponsible");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> CaseResponsibleId {
            get {
                return this.CaseResponsibleIdField;
            }
            set {
                if ((this.CaseResponsibleIdField.Equals(value) != true)) {
                    this.CaseResponsibleIdField = value;
                    this.RaisePropertyChanged("CaseResponsibleId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> CaseStatusTypeId {
            get {
                return this.CaseStatusTypeIdField;
            }
            set {
                if ((this.CaseStatusTypeIdField.Equals(value) != true)) {
                    this.CaseStatusTypeIdField = value;
                    this.RaisePropertyChanged("CaseStatusTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CaseStatusTypeName {
            get {
                return this.CaseStatusTypeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseStatusTypeNameField, value) != true)) {
                    this.CaseStatusTypeNameField = value;
                    this.RaisePropertyChanged("CaseStatusTypeName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CaseType {
            get {
                return this.CaseTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseTypeField, value) != true)) {
                    this.CaseTypeField = value;
                    this.RaisePropertyChanged("CaseType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid ContactId {
            get {
                return this.ContactIdField;
            }
            set {
                if ((this.ContactIdField.Equals(value) != true)) {
                    this.ContactIdField = value;
                    this.RaisePropertyChanged("ContactId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ContactName {
            get {
                return this.ContactNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactNameField, value) != true)) {
                    this.ContactNameField = value;
                    this.RaisePropertyChanged("ContactName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int ContactNumber {
            get {
                return this.ContactNumberField;
            }
            set {
                if ((this.ContactNumberField.Equals(value) != true)) {
                    this.ContactNumberField = value;
                    this.RaisePropertyChanged("ContactNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ContactReference {
            get {
                return this.ContactReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactReferenceField, value) != true)) {
                    this.ContactReferenceField = value;
                    this.RaisePropertyChanged("ContactReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> ContactSectorId {
            get {
                return this.ContactSectorIdField;
            }
            set {
                if ((this.ContactSectorIdField.Equals(value) != true)) {
                    this.ContactSectorIdField = value;
                    this.RaisePropertyChanged("ContactSectorId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RoleCode {
            get {
                return this.RoleCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.RoleCodeField, value) != true)) {
                    this.RoleCodeField = value;
                    this.RaisePropertyChanged("RoleCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> StartedDate {
            get {
                return this.StartedDateField;
            }
            set {
                if ((this.StartedDateField.Equals(value) != true)) {
                    this.StartedDateField = value;
                    this.RaisePropertyChanged("StartedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountsYearsBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contract" +
        "s")]
    public class AccountsYearsBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState, System.Runtime.Serialization.IDeserializationCallback {
        
        private bool _hasChanges;

        private System.Guid AccountsIdField;
        
        private System.Guid IdField;
        
        private int LastClosedPeriodField;
        
        private int OpenYearField;
        
        private System.Collections.Generic.List<int> PeriodsForVATSalesTaskField;

        private byte[] TimestampField;

        /// <summary>
        /// PropertyChanged will not fire while deserializing, MSDN recommends to signleton 
        /// pattern to exploit OnDeserialization.
        /// </summary>
        public void OnDeserialization(object sender) {
            PropertyChanged += this_PropertyChanged;
        }

        private void this_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs eventArgs) {
            this._hasChanges = true;
        }

        /// <summary>
        /// Indicates that the local instance has pending updates that needs to be synced to the database.
        /// </summary>
        public bool HasChanges {
            get {
                return _hasChanges;
            }
        }

        /// <summary>
        /// Get the open period.
        /// </summary>
        public int OpenPeriod {
            get {
                return LastClosedPeriod + 1;
            }
        }

        /// <summary>
        /// Get the period collection.
        /// </summary>
        public System.Collections.Generic.List<int> Periods {
            get {
                return this.PeriodsForVATSalesTask;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid AccountsId {
            get {
                return this.AccountsIdField;
            }
            set {
                if ((this.AccountsIdField.Equals(value) != true)) {
                    this.AccountsIdField = value;
                    this.RaisePropertyChanged("AccountsId");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int LastClosedPeriod {
            get {
                return this.LastClosedPeriodField;
            }
            set {
                if ((this.LastClosedPeriodField.Equals(value) != true)) {
                    this.LastClosedPeriodField = value;
                    this.RaisePropertyChanged("LastClosedPeriod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int OpenYear {
            get {
                return this.OpenYearField;
            }
            set {
                if ((this.OpenYearField.Equals(value) != true)) {
                    this.OpenYearField = value;
                    this.RaisePropertyChanged("OpenYear");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.List<int> PeriodsForVATSalesTask {
            get {
                return this.PeriodsForVATSalesTaskField;
            }
            set {
                if ((object.ReferenceEquals(this.PeriodsForVATSalesTaskField, value) != true)) {
                    this.PeriodsForVATSalesTaskField = value;
                    this.RaisePropertyChanged("PeriodsForVATSalesTask");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public byte[] Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                if ((object.ReferenceEquals(this.TimestampField, value) != true)) {
                    this.TimestampField = value;
                    this.RaisePropertyChanged("Timestamp");
                }
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CaseSearchExtendedResultBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Cont" +
        "racts")]
    public class CaseSearchExtendedResultBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags {
        
        private string BusinessCodeField;
        
        private System.Nullable<int> CaseNumberField;
        
        private string CaseResponsibleField;
        
        private string CaseWorkerField;
        
        private string ClientNameField;
        
        private string ClientResponsibleField;
        
        private string DisciplineNameField;
        
        private System.Nullable<decimal> FeeField;
        
        private System.Nullable<decimal> HoursField;
        
        private System.Nullable<bool> IsInternalField;
        
        private System.Nullable<System.DateTime> LastHourRegistrationField;
        
        private System.Nullable<System.DateTime> NextInvoiceDueDateField;
        
        private decimal OpenInvoiceField;
        
        private string ReferenceField;
        
        private string ReferencedFromField;
        
        private System.Nullable<decimal> RestAmountField;
        
        private string TitleField;
        
        private System.Nullable<decimal> TotalChargedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BusinessCode {
            get {
                return this.BusinessCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessCodeField, value) != true)) {
                    this.BusinessCodeField = value;
                    this.RaisePropertyChanged("BusinessCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> CaseNumber {
            get {
                return this.CaseNumberField;
            }
            set {
                if ((this.CaseNumberField.Equals(value) != true)) {
                    this.CaseNumberField = value;
                    this.RaisePropertyChanged("CaseNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CaseResponsible {
            get {
                return this.CaseResponsibleField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseResponsibleField, value) != true)) {
                    this.CaseResponsibleField = value;
                    this.RaisePropertyChanged("CaseResponsible");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CaseWorker {
            get {
                return this.CaseWorkerField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseWorkerField, value) != true)) {
                    this.CaseWorkerField = value;
                    this.RaisePropertyChanged("CaseWorker");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ClientName {
            get {
                return this.ClientNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientNameField, value) != true)) {
                    this.ClientNameField = value;
                    this.RaisePropertyChanged("ClientName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ClientResponsible {
            get {
                return this.ClientResponsibleField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientResponsibleField, value) != true)) {
                    this.ClientResponsibleField = value;
                    this.RaisePropertyChanged("ClientResponsible");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DisciplineName {
            get {
                return this.DisciplineNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DisciplineNameField, value) != true)) {
                    this.DisciplineNameField = value;
                    this.RaisePropertyChanged("DisciplineName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> Fee {
            get {
                return this.FeeField;
            }
            set {
                if ((this.FeeField.Equals(value) != true)) {
                    this.FeeField = value;
                    this.RaisePropertyChanged("Fee");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> Hours {
            get {
                return this.HoursField;
            }
            set {
                if ((this.HoursField.Equals(value) != true)) {
                    this.HoursField = value;
                    this.RaisePropertyChanged("Hours");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> IsInternal {
            get {
                return this.IsInternalField;
            }
            set {
                if ((this.IsInternalField.Equals(value) != true)) {
                    this.IsInternalField = value;
                    this.RaisePropertyChanged("IsInternal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> LastHourRegistration {
            get {
                return this.LastHourRegistrationField;
            }
            set {
                if ((this.LastHourRegistrationField.Equals(value) != true)) {
                    this.LastHourRegistrationField = value;
                    this.RaisePropertyChanged("LastHourRegistration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> NextInvoiceDueDate {
            get {
                return this.NextInvoiceDueDateField;
            }
            set {
                if ((this.NextInvoiceDueDateField.Equals(value) != true)) {
                    this.NextInvoiceDueDateField = value;
                    this.RaisePropertyChanged("NextInvoiceDueDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OpenInvoice {
            get {
                return this.OpenInvoiceField;
            }
            set {
                if ((this.OpenInvoiceField.Equals(value) != true)) {
                    this.OpenInvoiceField = value;
                    this.RaisePropertyChanged("OpenInvoice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Reference {
            get {
                return this.ReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferenceField, value) != true)) {
                    this.ReferenceField = value;
                    this.RaisePropertyChanged("Reference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ReferencedFrom {
            get {
                return this.ReferencedFromField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferencedFromField, value) != true)) {
                    this.ReferencedFromField = value;
                    this.RaisePropertyChanged("ReferencedFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> RestAmount {
            get {
                return this.RestAmountField;
            }
            set {
                if ((this.RestAmountField.Equals(value) != true)) {
                    this.RestAmountField = value;
                    this.RaisePropertyChanged("RestAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> TotalCharged {
            get {
                return this.TotalChargedField;
            }
            set {
                if ((this.TotalChargedField.Equals(value) != true)) {
                    this.TotalChargedField = value;
                    this.RaisePropertyChanged("TotalCharged");
                }
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CaseShortlistBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contract" +
        "s")]
    public class CaseShortlistBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags {
        
        private System.Guid CaseIdField;
        
        private System.Guid IdField;
        
        private byte[] TimestampField;
        
        private System.Guid UserIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid CaseId {
            get {
                return this.CaseIdField;
            }
            set {
                if ((this.CaseIdField.Equals(value) != true)) {
                    this.CaseIdField = value;
                    this.RaisePropertyChanged("CaseId");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public byte[] Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                if ((object.ReferenceEquals(this.TimestampField, value) != true)) {
                    this.TimestampField = value;
                    this.RaisePropertyChanged("Timestamp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid UserId {
            get {
                return this.UserIdField;
            }
            set {
                if ((this.UserIdField.Equals(value) != true)) {
                    this.UserIdField = value;
                    this.RaisePropertyChanged("UserId");
                }
            }
        }
    }
    /// <summary>
    /// Object that describes the current contact and user information, 
    /// and the system settings.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemContextBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contract" +
        "s")]
    public class SystemContextBE : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Zentezo.Server.Communication.Data.Contracts.Contact.ContactBE ContactField;
        
        private Zentezo.Server.Communication.Data.Contracts.Utilities.SystemSettingsBE SettingsField;
        
        private Zentezo.Server.Communication.Data.Contracts.User.UserBE UserField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Contact information
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Zentezo.Server.Communication.Data.Contracts.Contact.ContactBE Contact {
            get {
                return this.ContactField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactField, value) != true)) {
                    this.ContactField = value;
                    this.RaisePropertyChanged("Contact");
                }
            }
        }

        /// <summary>
        /// System settings
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Zentezo.Server.Communication.Data.Contracts.Utilities.SystemSettingsBE Settings {
            get {
                return this.SettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.SettingsField, value) != true)) {
                    this.SettingsField = value;
                    this.RaisePropertyChanged("Settings");
                }
            }
        }
        
        /// <summary>
        /// The current user
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Zentezo.Server.Communication.Data.Contracts.User.UserBE User {
            get {
                return this.UserField;
            }
            set {
                if ((object.ReferenceEquals(this.UserField, value) != true)) {
                    this.UserField = value;
                    this.RaisePropertyChanged("User");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
