namespace Zentezo.Server.Communication.Data.Contracts.DocumentManagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SendSecureDocumentContactBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contrac" +
        "ts.DocumentManagement")]
    public class SendSecureDocumentContactBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState, System.Runtime.Serialization.IDeserializationCallback {
        
        private bool _hasChanges;
        
        private System.Nullable<System.Guid> ChangedByField;
        
        private System.DateTime ChangedDateField;
        
        private System.Nullable<System.Guid> ContactIdField;
        
        private string ContactNameField;
        
        private string ContactShortformField;
        
        private System.Nullable<System.Guid> CreatedByField;
        
        private System.DateTime CreatedDateField;
        
        private System.Nullable<System.Guid> DocumentIdField;
        
        private string DocumentTitleField;
        
        private System.Guid IdField;
        
        private string ProviderIdField;
        
        private bool ReceiveSignedDocumentField;
        
        private System.Guid SendSecureIdField;
        
        private bool SignField;
        
        private byte[] TimestampField;
        
        public void OnDeserialization(object sender) {
            PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this_PropertyChanged);
        }
        
        private void this_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs eventArgs) {
            _hasChanges = true;
        }
        
        public bool HasChanges {
            get {
                return _hasChanges;
            }
        }
        
        public SendSecureDocumentContactBE Copy() {
            return (SendSecureDocumentContactBE)(this.Clone());
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> ChangedBy {
            get {
                return this.ChangedByField;
            }
            set {
                if ((this.ChangedByField.Equals(value) != true)) {
                    this.ChangedByField = value;
                    this.RaisePropertyChanged("ChangedBy");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime ChangedDate {
            get {
                return this.ChangedDateField;
            }
            set {
                if ((this.ChangedDateField.Equals(value) != true)) {
                    this.ChangedDateField = value;
                    this.RaisePropertyChanged("ChangedDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> ContactId {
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ContactShortform {
            get {
                return this.ContactShortformField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactShortformField, value) != true)) {
                    this.ContactShortformField = value;
                    this.RaisePropertyChanged("ContactShortform");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> CreatedBy {
            get {
                return this.CreatedByField;
            }
            set {
                if ((this.CreatedByField.Equals(value) != true)) {
                    this.CreatedByField = value;
                    this.RaisePropertyChanged("CreatedBy");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                if ((this.CreatedDateField.Equals(value) != true)) {
                    this.CreatedDateField = value;
                    this.RaisePropertyChanged("CreatedDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> DocumentId {
            get {
                return this.DocumentIdField;
            }
            set {
                if ((this.DocumentIdField.Equals(value) != true)) {
                    this.DocumentIdField = value;
                    this.RaisePropertyChanged("DocumentId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DocumentTitle {
            get {
                return this.DocumentTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentTitleField, value) != true)) {
                    this.DocumentTitleField = value;
                    this.RaisePropertyChanged("DocumentTitle");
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
        public string ProviderId {
            get {
                return this.ProviderIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ProviderIdField, value) != true)) {
                    this.ProviderIdField = value;
                    this.RaisePropertyChanged("ProviderId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ReceiveSignedDocument {
            get {
                return this.ReceiveSignedDocumentField;
            }
            set {
                if ((this.ReceiveSignedDocumentField.Equals(value) != true)) {
                    this.ReceiveSignedDocumentField = value;
                    this.RaisePropertyChanged("ReceiveSignedDocument");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid SendSecureId {
            get {
                return this.SendSecureIdField;
            }
            set {
                if ((this.SendSecureIdField.Equals(value) != true)) {
                    this.SendSecureIdField = value;
                    this.RaisePropertyChanged("SendSecureId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Sign {
            get {
                return this.SignField;
            }
            set {
                if ((this.SignField.Equals(value) != true)) {
                    this.SignField = value;
                    this.RaisePropertyChanged("Sign");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TrashBinBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contrac" +
        "ts.DocumentManagement")]
    public class TrashBinBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState, System.Runtime.Serialization.IDeserializationCallback {
        
        private bool _hasChanges;
        
        private System.Nullable<System.Guid> AccountsIdField;
        
        private string AccountsNameField;
        
        private System.Nullable<int> AccountsNumberField;
        
        private System.Nullable<System.Guid> BankruptcyClaimIdField;
        
        private System.Nullable<System.Guid> BankruptcyEstateIdField;
        
        private System.Nullable<System.DateTime> BankruptcyOpeningField;
        
        private System.Nullable<System.Guid> CaseIdField;
        
        private System.Nullable<int> CaseNumberField;
        
        private System.Nullable<int> ClaimNumberField;
        
        private System.Nullable<System.Guid> ContactIdField;
        
        private string ContactNameField;
        
        private System.Nullable<int> ContactNumberField;
        
        private System.Nullable<System.Guid> CreatedByField;
        
        private System.DateTime CreatedDateField;
        
        private System.DateTime FileChangedDateField;
        
        private string FileCreatedByField;
        
        private System.DateTime FileCreatedDateField;
        
        private string FileDeletedByField;
        
        private System.Guid FileIdField;
        
        private System.Nullable<int> FileSizeField;
        
        private string FileStatusCodeField;
        
        private System.Nullable<System.DateTime> FileStatusDateField;
        
        private System.Nullable<System.Guid> FileStatusIdField;
        
        private string FilenameField;
        
        private System.Nullable<int> FinancialYearField;
        
        private System.Guid IdField;
        
        private System.Nullable<System.Guid> OldFileIdField;
        
        private byte[] TimestampField;
        
        private System.Nullable<int> VoucherNumberField;
        
        private string VoucherSeriesCodeField;
        
        private System.Nullable<System.Guid> VoucherSeriesIdField;
        
        private string VoucherSeriesNameField;
        
        public TrashBinBE() {
            PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(TrashBinBE_PropertyChanged);
        }
        
        public void OnDeserialization(object sender) {
            PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(TrashBinBE_PropertyChanged);
        }


        private void TrashBinBE_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
            _hasChanges = true;
        }
        public bool HasChanges {
            get {
                return _hasChanges;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> AccountsId {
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
        public string AccountsName {
            get {
                return this.AccountsNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountsNameField, value) != true)) {
                    this.AccountsNameField = value;
                    this.RaisePropertyChanged("AccountsName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> AccountsNumber {
            get {
                return this.AccountsNumberField;
            }
            set {
                if ((this.AccountsNumberField.Equals(value) != true)) {
                    this.AccountsNumberField = value;
                    this.RaisePropertyChanged("AccountsNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> BankruptcyClaimId {
            get {
                return this.BankruptcyClaimIdField;
            }
            set {
                if ((this.BankruptcyClaimIdField.Equals(value) != true)) {
                    this.BankruptcyClaimIdField = value;
                    this.RaisePropertyChanged("BankruptcyClaimId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> BankruptcyEstateId {
            get {
                return this.BankruptcyEstateIdField;
            }
            set {
                if ((this.BankruptcyEstateIdField.Equals(value) != true)) {
                    this.BankruptcyEstateIdField = value;
                    this.RaisePropertyChanged("BankruptcyEstateId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> BankruptcyOpening {
            get {
                return this.BankruptcyOpeningField;
            }
            set {
                if ((this.BankruptcyOpeningField.Equals(value) != true)) {
                    this.BankruptcyOpeningField = value;
                    this.RaisePropertyChanged("BankruptcyOpening");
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
        public System.Nullable<int> ClaimNumber {
            get {
                return this.ClaimNumberField;
            }
            set {
                if ((this.ClaimNumberField.Equals(value) != true)) {
                    this.ClaimNumberField = value;
                    this.RaisePropertyChanged("ClaimNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> ContactId {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> ContactNumber {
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
        public System.Nullable<System.Guid> CreatedBy {
            get {
                return this.CreatedByField;
            }
            set {
                if ((this.CreatedByField.Equals(value) != true)) {
                    this.CreatedByField = value;
                    this.RaisePropertyChanged("CreatedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                if ((this.CreatedDateField.Equals(value) != true)) {
                    this.CreatedDateField = value;
                    this.RaisePropertyChanged("CreatedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime FileChangedDate {
            get {
                return this.FileChangedDateField;
            }
            set {
                if ((this.FileChangedDateField.Equals(value) != true)) {
                    this.FileChangedDateField = value;
                    this.RaisePropertyChanged("FileChangedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string FileCreatedBy {
            get {
                return this.FileCreatedByField;
            }
            set {
                if ((object.ReferenceEquals(this.FileCreatedByField, value) != true)) {
                    this.FileCreatedByField = value;
                    this.RaisePropertyChanged("FileCreatedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime FileCreatedDate {
            get {
                return this.FileCreatedDateField;
            }
            set {
                if ((this.FileCreatedDateField.Equals(value) != true)) {
                    this.FileCreatedDateField = value;
                    this.RaisePropertyChanged("FileCreatedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string FileDeletedBy {
            get {
                return this.FileDeletedByField;
            }
            set {
                if ((object.ReferenceEquals(this.FileDeletedByField, value) != true)) {
                    this.FileDeletedByField = value;
                    this.RaisePropertyChanged("FileDeletedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid FileId {
            get {
                return this.FileIdField;
            }
            set {
                if ((this.FileIdField.Equals(value) != true)) {
                    this.FileIdField = value;
                    this.RaisePropertyChanged("FileId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> FileSize {
            get {
                return this.FileSizeField;
            }
            set {
                if ((this.FileSizeField.Equals(value) != true)) {
                    this.FileSizeField = value;
                    this.RaisePropertyChanged("FileSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string FileStatusCode {
            get {
                return this.FileStatusCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.FileStatusCodeField, value) != true)) {
                    this.FileStatusCodeField = value;
                    this.RaisePropertyChanged("FileStatusCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> FileStatusDate {
            get {
                return this.FileStatusDateField;
            }
            set {
                if ((this.FileStatusDateField.Equals(value) != true)) {
                    this.FileStatusDateField = value;
                    this.RaisePropertyChanged("FileStatusDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> FileStatusId {
            get {
                return this.FileStatusIdField;
            }
            set {
                if ((this.FileStatusIdField.Equals(value) != true)) {
                    this.FileStatusIdField = value;
                    this.RaisePropertyChanged("FileStatusId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Filename {
            get {
                return this.FilenameField;
            }
            set {
                if ((object.ReferenceEquals(this.FilenameField, value) != true)) {
                    this.FilenameField = value;
                    this.RaisePropertyChanged("Filename");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> FinancialYear {
            get {
                return this.FinancialYearField;
            }
            set {
                if ((this.FinancialYearField.Equals(value) != true)) {
                    this.FinancialYearField = value;
                    this.RaisePropertyChanged("FinancialYear");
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
        public System.Nullable<System.Guid> OldFileId {
            get {
                return this.OldFileIdField;
            }
            set {
                if ((this.OldFileIdField.Equals(value) != true)) {
                    this.OldFileIdField = value;
                    this.RaisePropertyChanged("OldFileId");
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
        public System.Nullable<int> VoucherNumber {
            get {
                return this.VoucherNumberField;
            }
            set {
                if ((this.VoucherNumberField.Equals(value) != true)) {
                    this.VoucherNumberField = value;
                    this.RaisePropertyChanged("VoucherNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string VoucherSeriesCode {
            get {
                return this.VoucherSeriesCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.VoucherSeriesCodeField, value) != true)) {
                    this.VoucherSeriesCodeField = value;
                    this.RaisePropertyChanged("VoucherSeriesCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> VoucherSeriesId {
            get {
                return this.VoucherSeriesIdField;
            }
            set {
                if ((this.VoucherSeriesIdField.Equals(value) != true)) {
                    this.VoucherSeriesIdField = value;
                    this.RaisePropertyChanged("VoucherSeriesId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string VoucherSeriesName {
            get {
                return this.VoucherSeriesNameField;
            }
            set {
                if ((object.ReferenceEquals(this.VoucherSeriesNameField, value) != true)) {
                    this.VoucherSeriesNameField = value;
                    this.RaisePropertyChanged("VoucherSeriesName");
                }
            }
        }
    }
}
