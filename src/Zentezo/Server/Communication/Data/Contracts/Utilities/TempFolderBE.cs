namespace Zentezo.Server.Communication.Data.Contracts.Utilities
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "TempFolderBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Utilities")]
    public class TempFolderBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private System.DateTime CreatedDateField;

        private string FolderPathField;

        private System.Guid IdField;

        private System.Guid? TempFolderIdField;

        [DataMemberAttribute()]
        public System.DateTime CreatedDate
        {
            get
            {
                return this.CreatedDateField;
            }
            set
            {
                if ((this.CreatedDateField.Equals(value) != true))
                {
                    this.CreatedDateField = value;
                    this.RaisePropertyChanged("CreatedDate");
                }
            }
        }

        [DataMemberAttribute()]
        public string FolderPath
        {
            get
            {
                return this.FolderPathField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FolderPathField, value) != true))
                {
                    this.FolderPathField = value;
                    this.RaisePropertyChanged("FolderPath");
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
        public System.Guid? TempFolderId
        {
            get
            {
                return this.TempFolderIdField;
            }
            set
            {
                if ((this.TempFolderIdField.Equals(value) != true))
                {
                    this.TempFolderIdField = value;
                    this.RaisePropertyChanged("TempFolderId");
                }
            }
        }
    }
}
