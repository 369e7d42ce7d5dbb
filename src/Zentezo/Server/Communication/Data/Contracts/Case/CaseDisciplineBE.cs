namespace Zentezo.Server.Communication.Data.Contracts.Case
{
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    using System;
    using Zentezo.Server.Communication.Data.Contracts.Utilities;
    


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CaseDisciplineBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.C" +
        "ontracts.Case")]
    public class CaseDisciplineBE : EntityFlags, CalteTix.Interface.IEntityState, System.Runtime.Serialization.IDeserializationCallback {

        private bool _hasChanges;

        private System.Guid CaseIdField;
        
        private string DisciplineCodeField;
        
        private System.Guid DisciplineIdField;
        
        private string DisciplineNameField;
        
        private System.Guid IdField;
        
        private byte[] TimestampField;

        public CaseDisciplineBE()
        {
            this.PropertyChanged += CaseDisciplineBE_PropertyChanged;
        }

        public void OnDeserialization(object sender)
        {
            this.PropertyChanged += CaseDisciplineBE_PropertyChanged;
        }

        private void CaseDisciplineBE_PropertyChanged(object sender, PropertyChangedEventArgs e)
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
                return this.DisciplineName;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid CaseId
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisciplineCode
        {
            get
            {
                return this.DisciplineCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DisciplineCodeField, value) != true))
                {
                    this.DisciplineCodeField = value;
                    this.RaisePropertyChanged("DisciplineCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid DisciplineId
        {
            get
            {
                return this.DisciplineIdField;
            }
            set
            {
                if ((this.DisciplineIdField.Equals(value) != true))
                {
                    this.DisciplineIdField = value;
                    this.RaisePropertyChanged("DisciplineId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DisciplineName
        {
            get
            {
                return this.DisciplineNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DisciplineNameField, value) != true))
                {
                    this.DisciplineNameField = value;
                    this.RaisePropertyChanged("DisciplineName");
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
