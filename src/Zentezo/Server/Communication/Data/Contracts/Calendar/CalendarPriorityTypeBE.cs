namespace Zentezo.Server.Communication.Data.Contracts.Calendar
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "CalendarPriorityTypeBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Calendar")]
    public class CalendarPriorityTypeBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private System.Guid IdField;

        private string NameField;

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
    }
}
