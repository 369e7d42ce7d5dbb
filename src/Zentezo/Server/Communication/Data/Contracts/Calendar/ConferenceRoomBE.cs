namespace Zentezo.Server.Communication.Data.Contracts.Calendar
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "ConferenceRoomBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Calendar")]
    public class ConferenceRoomBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private string CapacityField;

        private System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Calendar.CalendarConferenceRoomEquipmentBE> EquipmentField;

        private string EquipmentDisplayStringField;

        private System.Guid IdField;

        private int NumberField;

        private System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Calendar.ConferenceRoomReservationBE> ReservationsField;

        private string ReservedByField;

        private string RestrictionsField;

        private bool RoomAvailableField;

        private string RoomNameField;

        private string StatusField;

        private byte[] TimestampField;

        [DataMemberAttribute()]
        public string Capacity
        {
            get
            {
                return this.CapacityField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CapacityField, value) != true))
                {
                    this.CapacityField = value;
                    this.RaisePropertyChanged("Capacity");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Calendar.CalendarConferenceRoomEquipmentBE> Equipment
        {
            get
            {
                return this.EquipmentField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EquipmentField, value) != true))
                {
                    this.EquipmentField = value;
                    this.RaisePropertyChanged("Equipment");
                }
            }
        }

        [DataMemberAttribute()]
        public string EquipmentDisplayString
        {
            get
            {
                return this.EquipmentDisplayStringField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EquipmentDisplayStringField, value) != true))
                {
                    this.EquipmentDisplayStringField = value;
                    this.RaisePropertyChanged("EquipmentDisplayString");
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
        public int Number
        {
            get
            {
                return this.NumberField;
            }
            set
            {
                if ((this.NumberField.Equals(value) != true))
                {
                    this.NumberField = value;
                    this.RaisePropertyChanged("Number");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Calendar.ConferenceRoomReservationBE> Reservations
        {
            get
            {
                return this.ReservationsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ReservationsField, value) != true))
                {
                    this.ReservationsField = value;
                    this.RaisePropertyChanged("Reservations");
                }
            }
        }

        [DataMemberAttribute()]
        public string ReservedBy
        {
            get
            {
                return this.ReservedByField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ReservedByField, value) != true))
                {
                    this.ReservedByField = value;
                    this.RaisePropertyChanged("ReservedBy");
                }
            }
        }

        [DataMemberAttribute()]
        public string Restrictions
        {
            get
            {
                return this.RestrictionsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RestrictionsField, value) != true))
                {
                    this.RestrictionsField = value;
                    this.RaisePropertyChanged("Restrictions");
                }
            }
        }

        [DataMemberAttribute()]
        public bool RoomAvailable
        {
            get
            {
                return this.RoomAvailableField;
            }
            set
            {
                if ((this.RoomAvailableField.Equals(value) != true))
                {
                    this.RoomAvailableField = value;
                    this.RaisePropertyChanged("RoomAvailable");
                }
            }
        }

        [DataMemberAttribute()]
        public string RoomName
        {
            get
            {
                return this.RoomNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RoomNameField, value) != true))
                {
                    this.RoomNameField = value;
                    this.RaisePropertyChanged("RoomName");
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

        public new ConferenceRoomBE Copy()
        {
            return ((ConferenceRoomBE)(this.Clone()));
        }
    }
}
