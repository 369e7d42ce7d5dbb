namespace Zentezo.Server.Communication.Data.Contracts.Case
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "CustomerDueDiligenceBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Case")]
    public class CustomerDueDiligenceBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private System.DateTime? CreatedDateField;

        private string FormUrlField;

        private System.Guid IdField;

        private string StatusField;

        private System.DateTime? StatusDateField;

        [DataMemberAttribute()]
        public System.DateTime? CreatedDate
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
        public string FormUrl
        {
            get
            {
                return this.FormUrlField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FormUrlField, value) != true))
                {
                    this.FormUrlField = value;
                    this.RaisePropertyChanged("FormUrl");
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
        public string Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                if ((object.ReferenceEquals(this.StatusField, value) != true))
                {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }

        [DataMemberAttribute()]
        public System.DateTime? StatusDate
        {
            get
            {
                return this.StatusDateField;
            }
            set
            {
                if ((this.StatusDateField.Equals(value) != true))
                {
                    this.StatusDateField = value;
                    this.RaisePropertyChanged("StatusDate");
                }
            }
        }
    }
}
