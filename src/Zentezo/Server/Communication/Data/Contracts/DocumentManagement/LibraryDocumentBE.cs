namespace Zentezo.Server.Communication.Data.Contracts.DocumentManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LibraryDocumentBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.DocumentManagement")]
    public class LibraryDocumentBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private bool AddToExperienceArchiveField;
        
        private System.Nullable<decimal> AmountField;
        
        private string ArchiveNameField;
        
        private string AuthorField;
        
        private string DescriptionField;
        
        private System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.LibraryDocumentDisciplinesBE> DocumentDisciplinesField;
        
        private System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.LibraryDocumentLoanBE> DocumentLoansField;
        
        private string DocumentUrlField;
        
        private Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileBE FileField;
        
        private System.Guid IdField;
        
        private string IssueField;
        
        private System.Nullable<int> NumberField;
        
        private Zentezo.Server.Communication.Data.Contracts.User.UserLimitedBE OwnerItemField;
        
        private System.Nullable<System.Guid> PublicationTypeIdField;
        
        private System.Nullable<int> PublicationYearField;
        
        private string PublisherField;
        
        private System.Nullable<System.DateTime> RegisteredDateField;
        
        private string TitleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AddToExperienceArchive {
            get {
                return this.AddToExperienceArchiveField;
            }
            set {
                if ((this.AddToExperienceArchiveField.Equals(value) != true)) {
                    this.AddToExperienceArchiveField = value;
                    this.RaisePropertyChanged("AddToExperienceArchive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Amount {
            get {
                return this.AmountField;
            }
            set {
                if ((this.AmountField.Equals(value) != true)) {
                    this.AmountField = value;
                    this.RaisePropertyChanged("Amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ArchiveName {
            get {
                return this.ArchiveNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ArchiveNameField, value) != true)) {
                    this.ArchiveNameField = value;
                    this.RaisePropertyChanged("ArchiveName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Author {
            get {
                return this.AuthorField;
            }
            set {
                if ((object.ReferenceEquals(this.AuthorField, value) != true)) {
                    this.AuthorField = value;
                    this.RaisePropertyChanged("Author");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.LibraryDocumentDisciplinesBE> DocumentDisciplines {
            get {
                return this.DocumentDisciplinesField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentDisciplinesField, value) != true)) {
                    this.DocumentDisciplinesField = value;
                    this.RaisePropertyChanged("DocumentDisciplines");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.LibraryDocumentLoanBE> DocumentLoans {
            get {
                return this.DocumentLoansField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentLoansField, value) != true)) {
                    this.DocumentLoansField = value;
                    this.RaisePropertyChanged("DocumentLoans");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentUrl {
            get {
                return this.DocumentUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentUrlField, value) != true)) {
                    this.DocumentUrlField = value;
                    this.RaisePropertyChanged("DocumentUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileBE File {
            get {
                return this.FileField;
            }
            set {
                if ((object.ReferenceEquals(this.FileField, value) != true)) {
                    this.FileField = value;
                    this.RaisePropertyChanged("File");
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
        public string Issue {
            get {
                return this.IssueField;
            }
            set {
                if ((object.ReferenceEquals(this.IssueField, value) != true)) {
                    this.IssueField = value;
                    this.RaisePropertyChanged("Issue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Number {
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
        public Zentezo.Server.Communication.Data.Contracts.User.UserLimitedBE OwnerItem {
            get {
                return this.OwnerItemField;
            }
            set {
                if ((object.ReferenceEquals(this.OwnerItemField, value) != true)) {
                    this.OwnerItemField = value;
                    this.RaisePropertyChanged("OwnerItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> PublicationTypeId {
            get {
                return this.PublicationTypeIdField;
            }
            set {
                if ((this.PublicationTypeIdField.Equals(value) != true)) {
                    this.PublicationTypeIdField = value;
                    this.RaisePropertyChanged("PublicationTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PublicationYear {
            get {
                return this.PublicationYearField;
            }
            set {
                if ((this.PublicationYearField.Equals(value) != true)) {
                    this.PublicationYearField = value;
                    this.RaisePropertyChanged("PublicationYear");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Publisher {
            get {
                return this.PublisherField;
            }
            set {
                if ((object.ReferenceEquals(this.PublisherField, value) != true)) {
                    this.PublisherField = value;
                    this.RaisePropertyChanged("Publisher");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RegisteredDate {
            get {
                return this.RegisteredDateField;
            }
            set {
                if ((this.RegisteredDateField.Equals(value) != true)) {
                    this.RegisteredDateField = value;
                    this.RaisePropertyChanged("RegisteredDate");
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
    }
}
