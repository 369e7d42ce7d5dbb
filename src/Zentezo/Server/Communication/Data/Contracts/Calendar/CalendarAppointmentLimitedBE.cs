namespace Zentezo.Server.Communication.Data.Contracts.Calendar
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "CalendarAppointmentLimitedBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Calendar")]
    public class CalendarAppointmentLimitedBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private string AppointmentTypeNameField;

        private System.Guid? CalendarAppointmentTypeIdField;

        private System.Guid? CalendarPriorityTypeIdField;

        private string CaseClientField;

        private System.Guid? CaseIdField;

        private int CaseNrField;

        private System.DateTime? CompletedDateField;

        private string DateFromField;

        private string DateToField;

        private string HoursFromField;

        private string HoursToField;

        private System.Guid IdField;

        private bool IsCompletedField;

        private bool IsSentToOutlookField;

        private string OutlookEntryIdField;

        private System.Guid? OwnerIdField;

        private string OwnerInitialsField;

        private string PriorityTypeNameField;

        private string ResourceUsageField;

        private byte[] TimestampField;

        private string TitleField;

        private string WeekdayField;

        [DataMemberAttribute()]
        public string AppointmentTypeName
        {
            get
            {
                return this.AppointmentTypeNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AppointmentTypeNameField, value) != true))
                {
                    this.AppointmentTypeNameField = value;
                    this.RaisePropertyChanged("AppointmentTypeName");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? CalendarAppointmentTypeId
        {
            get
            {
                return this.CalendarAppointmentTypeIdField;
            }
            set
            {
                if ((this.CalendarAppointmentTypeIdField.Equals(value) != true))
                {
                    this.CalendarAppointmentTypeIdField = value;
                    this.RaisePropertyChanged("CalendarAppointmentTypeId");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? CalendarPriorityTypeId
        {
            get
            {
                return this.CalendarPriorityTypeIdField;
            }
            set
            {
                if ((this.CalendarPriorityTypeIdField.Equals(value) != true))
                {
                    this.CalendarPriorityTypeIdField = value;
                    this.RaisePropertyChanged("CalendarPriorityTypeId");
                }
            }
        }

        [DataMemberAttribute()]
        public string CaseClient
        {
            get
            {
                return this.CaseClientField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CaseClientField, value) != true))
                {
                    this.CaseClientField = value;
                    this.RaisePropertyChanged("CaseClient");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? CaseId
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
        public int CaseNr
        {
            get
            {
                return this.CaseNrField;
            }
            set
            {
                if ((this.CaseNrField.Equals(value) != true))
                {
                    this.CaseNrField = value;
                    this.RaisePropertyChanged("CaseNr");
                }
            }
        }

        [DataMemberAttribute()]
        public System.DateTime? CompletedDate
        {
            get
            {
                return this.CompletedDateField;
            }
            set
            {
                if ((this.CompletedDateField.Equals(value) != true))
                {
                    this.CompletedDateField = value;
                    this.RaisePropertyChanged("CompletedDate");
                }
            }
        }

        [DataMemberAttribute()]
        public string DateFrom
        {
            get
            {
                return this.DateFromField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DateFromField, value) != true))
                {
                    this.DateFromField = value;
                    this.RaisePropertyChanged("DateFrom");
                }
            }
        }

        [DataMemberAttribute()]
        public string DateTo
        {
            get
            {
                return this.DateToField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DateToField, value) != true))
                {
                    this.DateToField = value;
                    this.RaisePropertyChanged("DateTo");
                }
            }
        }

        [DataMemberAttribute()]
        public string HoursFrom
        {
            get
            {
                return this.HoursFromField;
            }
            set
            {
                if ((object.ReferenceEquals(this.HoursFromField, value) != true))
                {
                    this.HoursFromField = value;
                    this.RaisePropertyChanged("HoursFrom");
                }
            }
        }

        [DataMemberAttribute()]
        public string HoursTo
        {
            get
            {
                return this.HoursToField;
            }
            set
            {
                if ((object.ReferenceEquals(this.HoursToField, value) != true))
                {
                    this.HoursToField = value;
                    this.RaisePropertyChanged("HoursTo");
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
        public bool IsCompleted
        {
            get
            {
                return this.IsCompletedField;
            }
            set
            {
                if ((this.IsCompletedField.Equals(value) != true))
                {
                    this.IsCompletedField = value;
                    this.RaisePropertyChanged("IsCompleted");
                }
            }
        }

        [DataMemberAttribute()]
        public bool IsSentToOutlook
        {
            get
            {
                return this.IsSentToOutlookField;
            }
            set
            {
                if ((this.IsSentToOutlookField.Equals(value) != true))
                {
                    this.IsSentToOutlookField = value;
                    this.RaisePropertyChanged("IsSentToOutlook");
                }
            }
        }

        [DataMemberAttribute()]
        public string OutlookEntryId
        {
            get
            {
                return this.OutlookEntryIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OutlookEntryIdField, value) != true))
                {
                    this.OutlookEntryIdField = value;
                    this.RaisePropertyChanged("OutlookEntryId");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? OwnerId
        {
            get
            {
                return this.OwnerIdField;
            }
            set
            {
                if ((this.OwnerIdField.Equals(value) != true))
                {
                    this.OwnerIdField = value;
                    this.RaisePropertyChanged("OwnerId");
                }
            }
        }

        [DataMemberAttribute()]
        public string OwnerInitials
        {
            get
            {
                return this.OwnerInitialsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OwnerInitialsField, value) != true))
                {
                    this.OwnerInitialsField = value;
                    this.RaisePropertyChanged("OwnerInitials");
                }
            }
        }

        [DataMemberAttribute()]
        public string PriorityTypeName
        {
            get
            {
                return this.PriorityTypeNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PriorityTypeNameField, value) != true))
                {
                    this.PriorityTypeNameField = value;
                    this.RaisePropertyChanged("PriorityTypeName");
                }
            }
        }

        [DataMemberAttribute()]
        public string ResourceUsage
        {
            get
            {
                return this.ResourceUsageField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ResourceUsageField, value) != true))
                {
                    this.ResourceUsageField = value;
                    this.RaisePropertyChanged("ResourceUsage");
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
        public string Title
        {
            get
            {
                return this.TitleField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TitleField, value) != true))
                {
                    this.TitleField = value;
                    this.RaisePropertyChanged("Title");
                }
            }
        }

        [DataMemberAttribute()]
        public string Weekday
        {
            get
            {
                return this.WeekdayField;
            }
            set
            {
                if ((object.ReferenceEquals(this.WeekdayField, value) != true))
                {
                    this.WeekdayField = value;
                    this.RaisePropertyChanged("Weekday");
                }
            }
        }
    }
}
