namespace Zentezo.Server.Communication.Data.Contracts.Calendar
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "ConferenceRoomReservationBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Calendar")]
    public class ConferenceRoomReservationBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private System.Guid IdField;

        private System.Guid? AppointmentIdField;

        private System.Guid? ConferenceRoomIdField;

        private System.DateTime DateField;

        private System.DateTime? TimeFromField;

        private System.DateTime? TimeToField;

        private System.Guid? UserIdField;

        [DataMemberAttribute()]
        public System.Guid? AppointmentId
        {
            get
            {
                return this.AppointmentIdField;
            }
            set
            {
                if ((this.AppointmentIdField.Equals(value) != true))
                {
                    this.AppointmentIdField = value;
                    this.RaisePropertyChanged("AppointmentId");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? ConferenceRoomId
        {
            get
            {
                return this.ConferenceRoomIdField;
            }
            set
            {
                if ((this.ConferenceRoomIdField.Equals(value) != true))
                {
                    this.ConferenceRoomIdField = value;
                    this.RaisePropertyChanged("ConferenceRoomId");
                }
            }
        }

        [DataMemberAttribute()]
        public System.DateTime Date
        {
            get
            {
                return this.DateField;
            }
            set
            {
                if ((this.DateField.Equals(value) != true))
                {
                    this.DateField = value;
                    this.RaisePropertyChanged("Date");
                }
            }
        }

        [DataMemberAttribute()]
        public System.DateTime? TimeFrom
        {
            get
            {
                return this.TimeFromField;
            }
            set
            {
                if ((this.TimeFromField.Equals(value) != true))
                {
                    this.TimeFromField = value;
                    this.RaisePropertyChanged("TimeFrom");
                }
            }
        }

        [DataMemberAttribute()]
        public System.DateTime? TimeTo
        {
            get
            {
                return this.TimeToField;
            }
            set
            {
                if ((this.TimeToField.Equals(value) != true))
                {
                    this.TimeToField = value;
                    this.RaisePropertyChanged("TimeTo");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? UserId
        {
            get
            {
                return this.UserIdField;
            }
            set
            {
                if ((this.UserIdField.Equals(value) != true))
                {
                    this.UserIdField = value;
                    this.RaisePropertyChanged("UserId");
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
    }
}
