namespace Zentezo.Server.Communication.Data.Contracts.FinancialManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BankReconciliationBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.FinancialManagement")]
    public class BankReconciliationBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private string FileDataRowField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileDataRow {
            get {
                return this.FileDataRowField;
            }
            set {
                if ((object.ReferenceEquals(this.FileDataRowField, value) != true)) {
                    this.FileDataRowField = value;
                    this.RaisePropertyChanged("FileDataRow");
                }
            }
        }
    }
}
