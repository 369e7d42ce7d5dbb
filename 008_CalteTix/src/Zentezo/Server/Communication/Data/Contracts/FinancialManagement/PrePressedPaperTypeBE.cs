namespace Zentezo.Server.Communication.Data.Contracts.FinancialManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrePressedPaperTypeBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.FinancialManagement")]
    public class PrePressedPaperTypeBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private string CodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CodeField, value) != true)) {
                    this.CodeField = value;
                    this.RaisePropertyChanged("Code");
                }
            }
        }
    }
}
