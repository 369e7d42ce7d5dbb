namespace Zentezo.Server.Communication.Data.Contracts.Utilities
{
    /// <summary>
    /// Represents a message between Budget Expert and User Coordinators.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="MessageBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Utilities")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class MessageBE : EntityFlags
    {
        
        /// <summary>
        /// Message record between users. Every member is required on the wire, so a message missing
        /// any element fails to deserialize, even for members whose value may be null.
        /// </summary>
        private System.Nullable<System.Guid> ChangedByField;
        
        private System.DateTime ChangedDateField;
        
        private System.Nullable<System.Guid> CreatedByField;

        private System.DateTime CreatedDateField;
        
        private System.Nullable<System.Guid> CustomerIdField;
        
        /// <summary>
        /// Force and SendEmail are nullable bools with three distinct states, so false over null
        /// raises the event.
        /// </summary>
        private System.Nullable<bool> ForceField;

        /// <summary>
        /// Id is a plain Guid and reads as Guid.Empty until set.
        /// </summary>
        private System.Guid IdField;

        private string MessageField;

        /// <summary>
        /// ReadDate and SentDate stay null until set. The setter replaces any earlier value, so
        /// keeping the first read date is left to the caller, and no ordering between SentDate and
        /// ReadDate is checked.
        /// </summary>
        private System.Nullable<System.DateTime> ReadDateField;

        private System.Nullable<bool> SendEmailField;
        
        private System.Nullable<System.DateTime> SentDateField;
        
        private byte[] TimestampField;
        
        private string TitleField;
        
        private System.Nullable<System.Guid> UserIdField;
        
        /// <summary>
        /// Gets or sets the identifier of the user who changed this message for the last time.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> ChangedBy
        {
            get
            {
                return this.ChangedByField;
            }
            set
            {
                if ((this.ChangedByField.Equals(value) != true))
                {
                    this.ChangedByField = value;
                    // The field is written before the event so handlers read the new ChangedBy.
                    this.RaisePropertyChanged("ChangedBy");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the date this message was changed for the last time.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime ChangedDate
        {
            get
            {
                return this.ChangedDateField;
            }
            set
            {
                // DateTime.Equals ignores Kind, so equal ticks with a different Kind raise nothing
                // and the old Kind is kept.
                if ((this.ChangedDateField.Equals(value) != true))
                {
                    this.ChangedDateField = value;
                    this.RaisePropertyChanged("ChangedDate");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the identifier of the user who created this message.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> CreatedBy
        {
            get
            {
                return this.CreatedByField;
            }
            set
            {
                if ((this.CreatedByField.Equals(value) != true))
                {
                    this.CreatedByField = value;
                    this.RaisePropertyChanged("CreatedBy");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the date this message was created.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// Gets or sets the Customer identifier.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> CustomerId
        {
            get
            {
                return this.CustomerIdField;
            }
            set
            {
                if ((this.CustomerIdField.Equals(value) != true))
                {
                    this.CustomerIdField = value;
                    this.RaisePropertyChanged("CustomerId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether this message is a forced message, that has to be handled by the invited user first.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> Force
        {
            get
            {
                return this.ForceField;
            }
            set
            {
                if ((this.ForceField.Equals(value) != true))
                {
                    this.ForceField = value;
                    this.RaisePropertyChanged("Force");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Message identifier.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// Gets or sets the message text.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Message
        {
            get
            {
                return this.MessageField;
            }
            set
            {
                // Message text compares by instance. The same text in a new string raises the
                // event, and an empty string over null is also a change.
                if ((object.ReferenceEquals(this.MessageField, value) != true))
                {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the date this message was read for the first time.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> ReadDate
        {
            get
            {
                return this.ReadDateField;
            }
            set
            {
                if ((this.ReadDateField.Equals(value) != true))
                {
                    this.ReadDateField = value;
                    this.RaisePropertyChanged("ReadDate");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether this message will be sent also as email.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> SendEmail
        {
            get
            {
                return this.SendEmailField;
            }
            set
            {
                if ((this.SendEmailField.Equals(value) != true))
                {
                    this.SendEmailField = value;
                    this.RaisePropertyChanged("SendEmail");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the date this message was sent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> SentDate
        {
            get
            {
                return this.SentDateField;
            }
            set
            {
                if ((this.SentDateField.Equals(value) != true))
                {
                    this.SentDateField = value;
                    this.RaisePropertyChanged("SentDate");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the API timestamp.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public byte[] Timestamp
        {
            get
            {
                return this.TimestampField;
            }
            set
            {
                // Timestamp compares by reference, so writing into the stored array raises
                // nothing; a new array must be assigned for listeners to hear of it. The assigned
                // array itself is kept, not a copy.
                if ((object.ReferenceEquals(this.TimestampField, value) != true))
                {
                    this.TimestampField = value;
                    this.RaisePropertyChanged("Timestamp");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the message title.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// Gets or sets the identifier of the target user.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> UserId
        {
            get
            {
                return this.UserIdField;
            }
            set
            {
                // Null over null raises nothing; a user id over null, or a different id, raises
                // the event.
                if ((this.UserIdField.Equals(value) != true))
                {
                    this.UserIdField = value;
                    this.RaisePropertyChanged("UserId");
                }
            }
        }
    }
}
