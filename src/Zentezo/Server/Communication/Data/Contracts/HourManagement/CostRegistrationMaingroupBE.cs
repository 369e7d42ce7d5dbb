using System;
using CalteTix.Interface;
using System.Runtime.Serialization;

namespace Zentezo.Server.Communication.Data.Contracts.HourManagement
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CostRegistrationMaingroupBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contra" +
        "cts.HourManagement")]
    [System.SerializableAttribute()]
    public partial class CostRegistrationMaingroupBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, IEntityState {
        
        private bool ActiveField;
        
        private string CodeField;
        
        private bool DeleteAllowedField;
        
        private System.Guid IdField;
        
        private string NameField;
        
        private byte[] TimestampField;

        public string DisplayMember => this.Code + " " + this.Name;

        public override string ToString() => this.Name;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Active {
            get {
                return this.ActiveField;
            }
            set {
                if ((this.ActiveField.Equals(value) != true)) {
                    this.ActiveField = value;
                    this.RaisePropertyChanged("Active");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool DeleteAllowed {
            get {
                return this.DeleteAllowedField;
            }
            set {
                if ((this.DeleteAllowedField.Equals(value) != true)) {
                    this.DeleteAllowedField = value;
                    this.RaisePropertyChanged("DeleteAllowed");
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
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public byte[] Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                if ((this.TimestampField != value)) {
                    this.TimestampField = value;
                    this.RaisePropertyChanged("Timestamp");
                }
            }
        }
    }
}
