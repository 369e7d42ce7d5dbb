namespace Zentezo.Server.Communication.Data.Contracts.Utilities
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "UtilFilePartBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Utilities")]
    public class UtilFilePartBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private byte[] FileDataField;

        private System.Guid IdField;

        private int NumberField;

        private string TamperControlField;

        private System.Guid? UtilFileIdField;

        [DataMemberAttribute()]
        public byte[] FileData
        {
            get
            {
                return this.FileDataField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FileDataField, value) != true))
                {
                    this.FileDataField = value;
                    this.RaisePropertyChanged("FileData");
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
        public int Number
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
        public string TamperControl
        {
            get
            {
                return this.TamperControlField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TamperControlField, value) != true))
                {
                    this.TamperControlField = value;
                    this.RaisePropertyChanged("TamperControl");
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
