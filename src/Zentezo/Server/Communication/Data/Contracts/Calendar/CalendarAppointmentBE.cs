namespace Zentezo.Server.Communication.Data.Contracts.Calendar
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "CalendarAppointmentBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Calendar")]
    public class CalendarAppointmentBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private System.Guid CalendarAppointmentTypeIdField;

        private System.Guid CalendarPriorityTypeIdField;

        private System.Guid? CaseIdField;

        private Zentezo.Server.Communication.Data.Contracts.Case.CaseLimitedBE CaseItemField;

        private System.DateTime? CompletedDateField;

        private string ConferenceLocationField;

        private System.Guid? ConferenceRoomIdField;

        private Zentezo.Server.Communication.Data.Contracts.Calendar.ConferenceRoomReservationBE ConferenceRoomReservationField;

        private System.DateTime? DateFromField;

        private System.DateTime DateToField;

        private string DescriptionField;

        private System.Guid? DocumentIdField;

        private string ExternalParticipantsField;

        private int ExternalParticipantsAmountField;

        private string FilenameField;

        private System.DateTime? HoursFromField;

        private System.DateTime? HoursToField;

        private System.Guid IdField;

        private string InformCreatorField;

        private System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Calendar.CalendarInternalParticipantsBE> InternalParticipantsCollectionField;

        private bool? IsCompletedField;

        private Zentezo.Server.Communication.Data.Contracts.Contact.ContactOutlookEntryBE OutlookEntryField;

        private System.Guid OwnerIdField;

        private Zentezo.Server.Communication.Data.Contracts.User.UserLimitedBE OwnerItemField;

        private System.Guid RegisteredByIdField;

        private string RegisteredByNameField;

        private string ResourceUsageField;

        private string TitleField;

        [DataMemberAttribute()]
        public System.Guid CalendarAppointmentTypeId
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
        public System.Guid CalendarPriorityTypeId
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
        public Zentezo.Server.Communication.Data.Contracts.Case.CaseLimitedBE CaseItem
        {
            get
            {
                return this.CaseItemField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CaseItemField, value) != true))
                {
                    this.CaseItemField = value;
                    this.RaisePropertyChanged("CaseItem");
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
        public string ConferenceLocation
        {
            get
            {
                return this.ConferenceLocationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ConferenceLocationField, value) != true))
                {
                    this.ConferenceLocationField = value;
                    this.RaisePropertyChanged("ConferenceLocation");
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
        public Zentezo.Server.Communication.Data.Contracts.Calendar.ConferenceRoomReservationBE ConferenceRoomReservation
        {
            get
            {
                return this.ConferenceRoomReservationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ConferenceRoomReservationField, value) != true))
                {
                    this.ConferenceRoomReservationField = value;
                    this.RaisePropertyChanged("ConferenceRoomReservation");
                }
            }
        }

        [DataMemberAttribute()]
        public System.DateTime? DateFrom
        {
            get
            {
                return this.DateFromField;
            }
            set
            {
                if ((this.DateFromField.Equals(value) != true))
                {
                    this.DateFromField = value;
                    this.RaisePropertyChanged("DateFrom");
                }
            }
        }

        [DataMemberAttribute()]
        public System.DateTime DateTo
        {
            get
            {
                return this.DateToField;
            }
            set
            {
                if ((this.DateToField.Equals(value) != true))
                {
                    this.DateToField = value;
                    this.RaisePropertyChanged("DateTo");
                }
            }
        }

        [DataMemberAttribute()]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true))
                {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? DocumentId
        {
            get
            {
                return this.DocumentIdField;
            }
            set
            {
                if ((this.DocumentIdField.Equals(value) != true))
                {
                    this.DocumentIdField = value;
                    this.RaisePropertyChanged("DocumentId");
                }
            }
        }

        [DataMemberAttribute()]
        public string ExternalParticipants
        {
            get
            {
                return this.ExternalParticipantsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ExternalParticipantsField, value) != true))
                {
                    this.ExternalParticipantsField = value;
                    this.RaisePropertyChanged("ExternalParticipants");
                }
            }
        }

        [DataMemberAttribute()]
        public int ExternalParticipantsAmount
        {
            get
            {
                return this.ExternalParticipantsAmountField;
            }
            set
            {
                if ((this.ExternalParticipantsAmountField.Equals(value) != true))
                {
                    this.ExternalParticipantsAmountField = value;
                    this.RaisePropertyChanged("ExternalParticipantsAmount");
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
        public System.DateTime? HoursFrom
        {
            get
            {
                return this.HoursFromField;
            }
            set
            {
                if ((this.HoursFromField.Equals(value) != true))
                {
                    this.HoursFromField = value;
                    this.RaisePropertyChanged("HoursFrom");
                }
            }
        }

        [DataMemberAttribute()]
        public System.DateTime? HoursTo
        {
            get
            {
                return this.HoursToField;
            }
            set
            {
                if ((this.HoursToField.Equals(value) != true))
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
        public string InformCreator
        {
            get
            {
                return this.InformCreatorField;
            }
            set
            {
                if ((object.ReferenceEquals(this.InformCreatorField, value) != true))
                {
                    this.InformCreatorField = value;
                    this.RaisePropertyChanged("InformCreator");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Calendar.CalendarInternalParticipantsBE> InternalParticipantsCollection
        {
            get
            {
                return this.InternalParticipantsCollectionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.InternalParticipantsCollectionField, value) != true))
                {
                    this.InternalParticipantsCollectionField = value;
                    this.RaisePropertyChanged("InternalParticipantsCollection");
                }
            }
        }

        [DataMemberAttribute()]
        public bool? IsCompleted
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
        public Zentezo.Server.Communication.Data.Contracts.Contact.ContactOutlookEntryBE OutlookEntry
        {
            get
            {
                return this.OutlookEntryField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OutlookEntryField, value) != true))
                {
                    this.OutlookEntryField = value;
                    this.RaisePropertyChanged("OutlookEntry");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid OwnerId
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
        public Zentezo.Server.Communication.Data.Contracts.User.UserLimitedBE OwnerItem
        {
            get
            {
                return this.OwnerItemField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OwnerItemField, value) != true))
                {
                    this.OwnerItemField = value;
                    this.RaisePropertyChanged("OwnerItem");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid RegisteredById
        {
            get
            {
                return this.RegisteredByIdField;
            }
            set
            {
                if ((this.RegisteredByIdField.Equals(value) != true))
                {
                    this.RegisteredByIdField = value;
                    this.RaisePropertyChanged("RegisteredById");
                }
            }
        }

        [DataMemberAttribute()]
        public string RegisteredByName
        {
            get
            {
                return this.RegisteredByNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RegisteredByNameField, value) != true))
                {
                    this.RegisteredByNameField = value;
                    this.RaisePropertyChanged("RegisteredByName");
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

        public new CalendarAppointmentBE Copy()
        {
            return ((CalendarAppointmentBE)(this.Clone()));
        }
    }
}
