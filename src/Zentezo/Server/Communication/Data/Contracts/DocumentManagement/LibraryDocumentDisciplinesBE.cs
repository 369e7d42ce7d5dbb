namespace Zentezo.Server.Communication.Data.Contracts.DocumentManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LibraryDocumentDisciplinesBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.DocumentManagement")]
    public class LibraryDocumentDisciplinesBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private System.Guid DisciplineIdField;
        
        private string DisciplineNameField;
        
        private System.Guid LibraryDocumentIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DisciplineId {
            get {
                return this.DisciplineIdField;
            }
            set {
                if ((this.DisciplineIdField.Equals(value) != true)) {
                    this.DisciplineIdField = value;
                    this.RaisePropertyChanged("DisciplineId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
