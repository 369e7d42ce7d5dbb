namespace Zentezo.Server.Communication.Data.Contracts.Case
{
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    using System;
    using Zentezo.Server.Communication.Data.Contracts.Utilities;
    


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CaseStatusTypeBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.C" +
        "ontracts.Case")]
    public class CaseStatusTypeBE : EntityFlags, System.Runtime.Serialization.IDeserializationCallback {

        private bool _hasChanges;

        private bool DeleteAllowedField;
        
        private System.Guid IdField;
        
        private string NameField;
        
        private System.Nullable<int> OrderField;
        
        private byte[] TimestampField;

        public CaseStatusTypeBE()
        {
            this.PropertyChanged += CaseStatusTypeBE_PropertyChanged;
        }

        public void OnDeserialization(object sender)
        {
            this.PropertyChanged += CaseStatusTypeBE_PropertyChanged;
        }

        private void CaseStatusTypeBE_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            _hasChanges = true;
        }

        public bool HasChanges
        {
            get
            {
                return _hasChanges;
            }
            set
            {
                _hasChanges = value;
            }
        }

        public string DisplayMember
        {
            get
            {
                return this.Name;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool DeleteAllowed
        {
            get
            {
                return this.DeleteAllowedField;
            }
            set
            {
                if ((this.DeleteAllowedField.Equals(value) != true))
                {
                    this.DeleteAllowedField = value;
                    this.RaisePropertyChanged("DeleteAllowed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NameField, value) != true))
                {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> Order
        {
            get
            {
                return this.OrderField;
            }
            set
            {
                if ((this.OrderField.Equals(value) != true))
                {
                    this.OrderField = value;
                    this.RaisePropertyChanged("Order");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
