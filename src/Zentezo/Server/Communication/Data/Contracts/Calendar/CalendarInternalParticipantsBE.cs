namespace Zentezo.Server.Communication.Data.Contracts.Calendar
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "CalendarInternalParticipantsBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Calendar")]
    public class CalendarInternalParticipantsBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private System.Guid? CalendarAppointmentIdField;

        private string EmailField;

        private System.Guid IdField;

        private byte[] TimestampField;

        private string UserFullNameField;

        private System.Guid UserIdField;

        [DataMemberAttribute()]
        public System.Guid? CalendarAppointmentId
        {
            get
            {
                return this.CalendarAppointmentIdField;
            }
            set
            {
                if ((this.CalendarAppointmentIdField.Equals(value) != true))
                {
                    this.CalendarAppointmentIdField = value;
                    this.RaisePropertyChanged("CalendarAppointmentId");
                }
            }
        }

        [DataMemberAttribute()]
        public string Email
        {
            get
            {
                return this.EmailField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EmailField, value) != true))
                {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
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

        [DataMemberAttribute()]
        public string UserFullName
        {
            get
            {
                return this.UserFullNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UserFullNameField, value) != true))
                {
                    this.UserFullNameField = value;
                    this.RaisePropertyChanged("UserFullName");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid UserId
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

    }
}
