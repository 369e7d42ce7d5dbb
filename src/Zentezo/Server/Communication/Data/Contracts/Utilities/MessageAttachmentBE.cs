/*
 * Holds one attachment record linking a message to a document, a file and a util file by
 * identifier, with creator, changer, creation and change stamps and a timestamp byte array. Each
 * property's setter stores a new value and passes the property name to RaisePropertyChanged from
 * EntityFlags only when it differs from the stored one. Every member is marked IsRequired for the
 * DataContractSerializer.
 */
namespace Zentezo.Server.Communication.Data.Contracts.Utilities
{
    /// <summary>
    /// Represents a message attachment between Budget Expert and User Coordinators.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="MessageAttachmentBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Utilities")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class MessageAttachmentBE : EntityFlags
    {
        
        /// <summary>
        /// Nullable, so a record can name no changing user, even though ChangedDateField, being a
        /// plain DateTime, always holds some date.
        /// </summary>
        private System.Nullable<System.Guid> ChangedByField;
        
        private System.DateTime ChangedDateField;
        
        private System.Nullable<System.Guid> CreatedByField;
        
        private System.DateTime CreatedDateField;
        
        /// <summary>
        /// DocumentIdField, FileIdField and UtilFileIdField are separate nullable references;
        /// nothing here requires any particular one of them to be set, so any mix, including all
        /// null, is accepted.
        /// </summary>
        private System.Nullable<System.Guid> DocumentIdField;

        private System.Nullable<System.Guid> FileIdField;

        private System.Guid IdField;
        
        /// <summary>
        /// Nullable, so an attachment can be built before it is tied to a message; the key that
        /// names the attachment itself is IdField.
        /// </summary>
        private System.Nullable<System.Guid> MessageIdField;
        
        /// <summary>
        /// A byte array, compared and stored by reference rather than by content.
        /// </summary>
        private byte[] TimestampField;
        
        private System.Nullable<System.Guid> UtilFileIdField;
        
        /// <summary>
        /// Gets or sets the identifier of the user who changed this message attachment for the last time.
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
                // Nullable Guid comparison: null to a user Guid notifies, and clearing back to
                // null notifies again.
                if ((this.ChangedByField.Equals(value) != true))
                {
                    this.ChangedByField = value;
                    this.RaisePropertyChanged("ChangedBy");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the date this message attachment was changed for the last time.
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
                // Equal ticks with a different DateTime Kind count as unchanged, so the old Kind
                // is kept.
                if ((this.ChangedDateField.Equals(value) != true))
                {
                    this.ChangedDateField = value;
                    this.RaisePropertyChanged("ChangedDate");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the identifier of the user who created this message attachment.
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
        /// Gets or sets the date this message attachment was created.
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
        /// Gets or sets the Document identifier.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> DocumentId
        {
            get
            {
                return this.DocumentIdField;
            }
            set
            {
                // Setting DocumentId leaves FileId and UtilFileId as they were; each identifier
                // changes only through its own setter.
                if ((this.DocumentIdField.Equals(value) != true))
                {
                    this.DocumentIdField = value;
                    this.RaisePropertyChanged("DocumentId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the File identifier.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> FileId
        {
            get
            {
                return this.FileIdField;
            }
            set
            {
                if ((this.FileIdField.Equals(value) != true))
                {
                    this.FileIdField = value;
                    this.RaisePropertyChanged("FileId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Message Attachment identifier.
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
                // Id is a non-nullable Guid, so it cannot travel as nil; IsRequired also makes its
                // element mandatory.
                if ((this.IdField.Equals(value) != true))
                {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Message identifier.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> MessageId
        {
            get
            {
                return this.MessageIdField;
            }
            set
            {
                if ((this.MessageIdField.Equals(value) != true))
                {
                    this.MessageIdField = value;
                    this.RaisePropertyChanged("MessageId");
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
                // Hands out the stored array itself, so writing into the returned bytes changes
                // this attachment's timestamp without any notification.
                return this.TimestampField;
            }
            set
            {
                // Reference comparison means a new array with the same bytes, such as one read
                // back from another call, is stored and notifies, while re-assigning the same
                // array object does nothing.
                if ((object.ReferenceEquals(this.TimestampField, value) != true))
                {
                    this.TimestampField = value;
                    // Raised after the field is replaced, so a handler reading Timestamp gets the
                    // new array.
                    this.RaisePropertyChanged("Timestamp");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Util File identifier.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> UtilFileId
        {
            get
            {
                return this.UtilFileIdField;
            }
            set
            {
                // UtilFileId compares by value like the other identifiers; setting the Guid
                // already held is skipped entirely.
                if ((this.UtilFileIdField.Equals(value) != true))
                {
                    this.UtilFileIdField = value;
                    // UtilFileId comes last alphabetically and no member sets Order, so it is
                    // written last among this class's members.
                    this.RaisePropertyChanged("UtilFileId");
                }
            }
        }
    }
}
