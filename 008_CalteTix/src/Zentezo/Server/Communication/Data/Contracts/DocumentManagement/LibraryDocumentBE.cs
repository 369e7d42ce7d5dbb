namespace Zentezo.Server.Communication.Data.Contracts.DocumentManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LibraryDocumentBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.DocumentManagement")]
    public class LibraryDocumentBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private string AuthorField;
        
        private string DocumentDisciplinesField;
        
        private string DocumentLoansField;
        
        private Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileBE FileField;
        
        private System.Guid IdField;
        
        private string OwnerItemField;
        
        private string TitleField;
        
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
        public string DocumentDisciplines {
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
        public string DocumentLoans {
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
        public string OwnerItem {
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
