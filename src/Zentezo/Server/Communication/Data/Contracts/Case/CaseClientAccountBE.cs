namespace Zentezo.Server.Communication.Data.Contracts.Case
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "CaseClientAccountBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Case")]
    public class CaseClientAccountBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private string AccountNameField;

        private int AccountNumberField;

        private System.Guid AccountsAccountIdField;

        private long BankAccountNrField;

        private System.Guid? CaseIdField;

        private System.Guid? ContactIdField;

        private string ContactNameField;

        private int ContactNrField;

        private System.Guid IdField;

        private byte[] TimestampField;

        [DataMemberAttribute()]
        public string AccountName
        {
            get
            {
                return this.AccountNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AccountNameField, value) != true))
                {
                    this.AccountNameField = value;
                    this.RaisePropertyChanged("AccountName");
                }
            }
        }

        [DataMemberAttribute()]
        public int AccountNumber
        {
            get
            {
                return this.AccountNumberField;
            }
            set
            {
                if ((this.AccountNumberField.Equals(value) != true))
                {
                    this.AccountNumberField = value;
                    this.RaisePropertyChanged("AccountNumber");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid AccountsAccountId
        {
            get
            {
                return this.AccountsAccountIdField;
            }
            set
            {
                if ((this.AccountsAccountIdField.Equals(value) != true))
                {
                    this.AccountsAccountIdField = value;
                    this.RaisePropertyChanged("AccountsAccountId");
                }
            }
        }

        [DataMemberAttribute()]
        public long BankAccountNr
        {
            get
            {
                return this.BankAccountNrField;
            }
            set
            {
                if ((this.BankAccountNrField.Equals(value) != true))
                {
                    this.BankAccountNrField = value;
                    this.RaisePropertyChanged("BankAccountNr");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? CaseId
        {
            get
            {
                return this.CaseIdField;
            }
            set
            {
                if ((this.CaseIdField.Equals(value) != true))
                {
                    this.CaseIdField = value;
                    this.RaisePropertyChanged("CaseId");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? ContactId
        {
            get
            {
                return this.ContactIdField;
            }
            set
            {
                if ((this.ContactIdField.Equals(value) != true))
                {
                    this.ContactIdField = value;
                    this.RaisePropertyChanged("ContactId");
                }
            }
        }

        [DataMemberAttribute()]
        public string ContactName
        {
            get
            {
                return this.ContactNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ContactNameField, value) != true))
                {
                    this.ContactNameField = value;
                    this.RaisePropertyChanged("ContactName");
                }
            }
        }

        [DataMemberAttribute()]
        public int ContactNr
        {
            get
            {
                return this.ContactNrField;
            }
            set
            {
                if ((this.ContactNrField.Equals(value) != true))
                {
                    this.ContactNrField = value;
                    this.RaisePropertyChanged("ContactNr");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                if ((this.IdField.Equals(value) != true))
                {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }

        [DataMemberAttribute()]
        public byte[] Timestamp
        {
            get
            {
                return this.TimestampField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TimestampField, value) != true))
                {
                    this.TimestampField = value;
                    this.RaisePropertyChanged("Timestamp");
                }
            }
        }
    }
}
