using System;
using System.Runtime.Serialization;

namespace Zentezo.Server.Communication.Data.Contracts.Reports.Financial
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountsBalanceRepBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contra" +
        "cts.Reports.Financial")]
    [System.SerializableAttribute()]
    public partial class AccountsBalanceRepBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags {
        
        private string AccountNameField;
        
        private int AccountNumberField;
        
        private decimal BalanceField;
        
        private int BudgetField;
        
        private System.Guid IdField;
        
        private decimal InncomingBalanceField;
        
        private string ProfitCenterField;
        
        private short YearField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string AccountName {
            get {
                return this.AccountNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountNameField, value) != true)) {
                    this.AccountNameField = value;
                    this.RaisePropertyChanged("AccountName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AccountNumber {
            get {
                return this.AccountNumberField;
            }
            set {
                if ((this.AccountNumberField.Equals(value) != true)) {
                    this.AccountNumberField = value;
                    this.RaisePropertyChanged("AccountNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal Balance {
            get {
                return this.BalanceField;
            }
            set {
                if ((this.BalanceField.Equals(value) != true)) {
                    this.BalanceField = value;
                    this.RaisePropertyChanged("Balance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Budget {
            get {
                return this.BudgetField;
            }
            set {
                if ((this.BudgetField.Equals(value) != true)) {
                    this.BudgetField = value;
                    this.RaisePropertyChanged("Budget");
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
        public decimal InncomingBalance {
            get {
                return this.InncomingBalanceField;
            }
            set {
                if ((this.InncomingBalanceField.Equals(value) != true)) {
                    this.InncomingBalanceField = value;
                    this.RaisePropertyChanged("InncomingBalance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProfitCenter {
            get {
                return this.ProfitCenterField;
            }
            set {
                if ((object.ReferenceEquals(this.ProfitCenterField, value) != true)) {
                    this.ProfitCenterField = value;
                    this.RaisePropertyChanged("ProfitCenter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public short Year {
            get {
                return this.YearField;
            }
            set {
                if ((this.YearField.Equals(value) != true)) {
                    this.YearField = value;
                    this.RaisePropertyChanged("Year");
                }
            }
        }
    }
}
