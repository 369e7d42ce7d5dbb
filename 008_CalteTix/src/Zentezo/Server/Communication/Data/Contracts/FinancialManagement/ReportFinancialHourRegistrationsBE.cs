namespace Zentezo.Server.Communication.Data.Contracts.FinancialManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportFinancialHourRegistrationsBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.FinancialManagement")]
    public class ReportFinancialHourRegistrationsBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private string CaseClientNameField;
        
        private System.Nullable<int> CaseNumberField;
        
        private string CompleterInitialsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CaseClientName {
            get {
                return this.CaseClientNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseClientNameField, value) != true)) {
                    this.CaseClientNameField = value;
                    this.RaisePropertyChanged("CaseClientName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompleterInitials {
            get {
                return this.CompleterInitialsField;
            }
            set {
                if ((object.ReferenceEquals(this.CompleterInitialsField, value) != true)) {
                    this.CompleterInitialsField = value;
                    this.RaisePropertyChanged("CompleterInitials");
                }
            }
        }
    }
}
