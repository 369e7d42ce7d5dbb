namespace Zentezo.Server.Communication.Data.Contracts.Utilities
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "UtilFileBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Utilities")]
    public class UtilFileBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private System.Guid? CustomerIdField;

        private byte[] FileDataField;

        private string FilenameField;

        private System.Guid IdField;

        private string NameField;

        private int SizeField;

        [DataMemberAttribute()]
        public System.Guid? CustomerId
        {
            get
            {
                return this.CustomerIdField;
            }
            set
            {
                if ((this.CustomerIdField.Equals(value) != true))
                {
                    this.CustomerIdField = value;
                    this.RaisePropertyChanged("CustomerId");
                }
            }
        }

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
        public string Filename
        {
            get
            {
                return this.FilenameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FilenameField, value) != true))
                {
                    this.FilenameField = value;
                    this.RaisePropertyChanged("Filename");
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
        public int Size
        {
            get
            {
                return this.SizeField;
            }
            set
            {
                if ((this.SizeField.Equals(value) != true))
                {
                    this.SizeField = value;
                    this.RaisePropertyChanged("Size");
                }
            }
        }
    }
}
