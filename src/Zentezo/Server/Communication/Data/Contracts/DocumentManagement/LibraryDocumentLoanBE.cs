namespace Zentezo.Server.Communication.Data.Contracts.DocumentManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LibraryDocumentLoanBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.DocumentManagement")]
    public class LibraryDocumentLoanBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private System.Guid BorrowerIdField;
        
        private string BorrowerNameField;
        
        private int CopiesBorrowedField;
        
        private System.DateTime DateBorrowedField;
        
        private bool IsBorrowedField;
        
        private System.Guid LibraryDocumentIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid BorrowerId {
            get {
                return this.BorrowerIdField;
            }
            set {
                if ((this.BorrowerIdField.Equals(value) != true)) {
                    this.BorrowerIdField = value;
                    this.RaisePropertyChanged("BorrowerId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BorrowerName {
            get {
                return this.BorrowerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.BorrowerNameField, value) != true)) {
                    this.BorrowerNameField = value;
                    this.RaisePropertyChanged("BorrowerName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CopiesBorrowed {
            get {
                return this.CopiesBorrowedField;
            }
            set {
                if ((this.CopiesBorrowedField.Equals(value) != true)) {
                    this.CopiesBorrowedField = value;
                    this.RaisePropertyChanged("CopiesBorrowed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateBorrowed {
            get {
                return this.DateBorrowedField;
            }
            set {
                if ((this.DateBorrowedField.Equals(value) != true)) {
                    this.DateBorrowedField = value;
                    this.RaisePropertyChanged("DateBorrowed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsBorrowed {
            get {
                return this.IsBorrowedField;
            }
            set {
                if ((this.IsBorrowedField.Equals(value) != true)) {
                    this.IsBorrowedField = value;
                    this.RaisePropertyChanged("IsBorrowed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid LibraryDocumentId {
            get {
                return this.LibraryDocumentIdField;
            }
            set {
                if ((this.LibraryDocumentIdField.Equals(value) != true)) {
                    this.LibraryDocumentIdField = value;
                    this.RaisePropertyChanged("LibraryDocumentId");
                }
            }
        }
    }
}
