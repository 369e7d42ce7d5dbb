namespace Zentezo.Server.Communication.Data.Contracts.Case
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "CaseAccessLogBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Case")]
    public class CaseAccessLogBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private System.Guid CaseIdField;

        private int WorkedHoursField;

        private int WorkedMinuttesField;

        [DataMemberAttribute()]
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

        [DataMemberAttribute()]
        public int WorkedHours
        {
            get
            {
                return this.WorkedHoursField;
            }
            set
            {
                if ((this.WorkedHoursField.Equals(value) != true))
                {
                    this.WorkedHoursField = value;
                    this.RaisePropertyChanged("WorkedHours");
                }
            }
        }

        [DataMemberAttribute()]
        public int WorkedMinuttes
        {
            get
            {
                return this.WorkedMinuttesField;
            }
            set
            {
                if ((this.WorkedMinuttesField.Equals(value) != true))
                {
                    this.WorkedMinuttesField = value;
                    this.RaisePropertyChanged("WorkedMinuttes");
                }
            }
        }
    }
}
