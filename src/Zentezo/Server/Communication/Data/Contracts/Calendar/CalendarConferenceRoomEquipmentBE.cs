namespace Zentezo.Server.Communication.Data.Contracts.Calendar
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "CalendarConferenceRoomEquipmentBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Calendar")]
    public class CalendarConferenceRoomEquipmentBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private System.Guid? ConferenceRoomEquipmentTypeIdField;

        private System.Guid? ConferenceRoomIdField;

        private string EquipmentTypeField;

        private System.Guid IdField;

        private byte[] TimestampField;

        [DataMemberAttribute()]
        public System.Guid? ConferenceRoomEquipmentTypeId
        {
            get
            {
                return this.ConferenceRoomEquipmentTypeIdField;
            }
            set
            {
                if ((this.ConferenceRoomEquipmentTypeIdField.Equals(value) != true))
                {
                    this.ConferenceRoomEquipmentTypeIdField = value;
                    this.RaisePropertyChanged("ConferenceRoomEquipmentTypeId");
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
        public string EquipmentType
        {
            get
            {
                return this.EquipmentTypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EquipmentTypeField, value) != true))
                {
                    this.EquipmentTypeField = value;
                    this.RaisePropertyChanged("EquipmentType");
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

    }
}
