namespace Zentezo.Server.Communication.Data.Contracts.FinancialManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountGroupTemplateBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.FinancialManagement")]
    public class AccountGroupTemplateBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private string AccountTemplatesField;
        
        private string ChildGroupsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountTemplates {
            get {
                return this.AccountTemplatesField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountTemplatesField, value) != true)) {
                    this.AccountTemplatesField = value;
                    this.RaisePropertyChanged("AccountTemplates");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChildGroups {
            get {
                return this.ChildGroupsField;
            }
            set {
                if ((object.ReferenceEquals(this.ChildGroupsField, value) != true)) {
                    this.ChildGroupsField = value;
                    this.RaisePropertyChanged("ChildGroups");
                }
            }
        }
    }
}
