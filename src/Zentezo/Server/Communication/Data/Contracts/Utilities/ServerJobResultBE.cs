namespace Zentezo.Server.Communication.Data.Contracts.Utilities
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "ServerJobResultBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Utilities")]
    public class ServerJobResultBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private string NameField;

        private int? NumberField;

        private string ReturnValueField;

        private System.Guid? ServerJobIdField;

        private System.Guid? UtilFileIdField;

        [DataMemberAttribute()]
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

        [DataMemberAttribute()]
        public int? Number
        {
            get
            {
                return this.NumberField;
            }
            set
            {
                if ((this.NumberField.Equals(value) != true))
                {
                    this.NumberField = value;
                    this.RaisePropertyChanged("Number");
                }
            }
        }

        [DataMemberAttribute()]
        public string ReturnValue
        {
            get
            {
                return this.ReturnValueField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ReturnValueField, value) != true))
                {
                    this.ReturnValueField = value;
                    this.RaisePropertyChanged("ReturnValue");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? ServerJobId
        {
            get
            {
                return this.ServerJobIdField;
            }
            set
            {
                if ((this.ServerJobIdField.Equals(value) != true))
                {
                    this.ServerJobIdField = value;
                    this.RaisePropertyChanged("ServerJobId");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? UtilFileId
        {
            get
            {
                return this.UtilFileIdField;
            }
            set
            {
                if ((this.UtilFileIdField.Equals(value) != true))
                {
                    this.UtilFileIdField = value;
                    this.RaisePropertyChanged("UtilFileId");
                }
            }
        }
    }
}
