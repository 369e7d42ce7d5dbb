/*
 * Carries one file-transfer record, holding paths, sender and receiver customer ids and names,
 * status, schedule and created and changed stamps, as a DataContractSerializer contract named
 * UtilFileTransferExtendedBE. Each property wraps a private field; its setter stores a value only
 * when it differs from the current one and then calls the inherited RaisePropertyChanged with the
 * property's name. Guids, dates, ints and bools compare by Equals, while strings and the Timestamp
 * array compare by reference. SourceId2, ToUserId and UtilFileTransferStatusId are optional on the
 * wire, and the rest must be present. Warning 1591 is suppressed for the file.
 */
#pragma warning disable 1591

namespace Zentezo.Server.Communication.Data.Contracts.Utilities {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// With no Order on any DataMember, members are written after those of EntityFlags in ordinal
    /// alphabetical order, so SourceId precedes SourceId2, which precedes SourceTypeId because '2'
    /// sorts before 'T'. The Name and Namespace fix the XML names both sides must share;
    /// DebuggerStepThrough makes the debugger step over these accessors.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UtilFileTransferExtendedBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts" +
        ".Utilities")]
    public class UtilFileTransferExtendedBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags {
        
        /// <summary>
        /// Every Nullable field, every string and the byte array start null, and Ready starts
        /// false; the setters never put a default in place of null.
        /// </summary>
        private System.Nullable<System.Guid> ChangedByField;
        
        private System.Nullable<System.DateTime> ChangedDateField;
        
        private System.Nullable<System.Guid> CreatedByField;
        
        private System.Nullable<System.DateTime> CreatedDateField;
        
        private System.Nullable<System.DateTime> DoneField;
        
        private System.Nullable<bool> ExportOverWriteField;
        
        private string ExportPathField;
        
        private string FilenameField;
        
        private System.Nullable<System.Guid> FromCustomerIdField;
        
        private string FromCustomerNameField;
        
        private System.Guid IdField;
        
        private string ImportPathField;
        
        private string NameField;
        
        /// <summary>
        /// Ready is a plain bool, not nullable, so as a required member a message must carry true
        /// or false for it; nil cannot be read into it.
        /// </summary>
        private bool ReadyField;
        
        private System.Nullable<int> SizeField;
        
        private System.Nullable<System.Guid> SourceIdField;
        
        private System.Nullable<System.Guid> SourceId2Field;
        
        private System.Nullable<System.Guid> SourceTypeIdField;
        
        private byte[] TimestampField;
        
        private System.Nullable<System.Guid> ToCustomerIdField;
        
        private string ToCustomerNameField;
        
        private System.Nullable<System.Guid> ToUserIdField;
        
        private System.Nullable<System.Guid> UtilFileIdField;
        
        private System.Nullable<System.Guid> UtilFileTransferStatusIdField;
        
        private System.Nullable<System.Guid> UtilScheduleIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> ChangedBy {
            get {
                return this.ChangedByField;
            }
            set {
                // Nullable Guid Equals: null over null is silent, while null to a Guid, or one
                // Guid to another, stores the value and raises ChangedBy.
                if ((this.ChangedByField.Equals(value) != true)) {
                    this.ChangedByField = value;
                    this.RaisePropertyChanged("ChangedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> ChangedDate {
            get {
                return this.ChangedDateField;
            }
            set {
                // DateTime equality compares ticks only and ignores Kind. Example: with a Utc
                // value stored, assigning the same ticks as Local finds them equal, so the field
                // keeps the Utc value and no notification is raised.
                if ((this.ChangedDateField.Equals(value) != true)) {
                    this.ChangedDateField = value;
                    this.RaisePropertyChanged("ChangedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> CreatedBy {
            get {
                return this.CreatedByField;
            }
            set {
                if ((this.CreatedByField.Equals(value) != true)) {
                    this.CreatedByField = value;
                    this.RaisePropertyChanged("CreatedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                // CreatedDate and ChangedDate are separate members; setting one never touches the
                // other, and nothing here orders them.
                if ((this.CreatedDateField.Equals(value) != true)) {
                    this.CreatedDateField = value;
                    this.RaisePropertyChanged("CreatedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> Done {
            get {
                return this.DoneField;
            }
            set {
                // Done is nullable, so null and a real date are distinct states. This class does
                // not relate Done to Ready, and either can be set without the other.
                if ((this.DoneField.Equals(value) != true)) {
                    this.DoneField = value;
                    this.RaisePropertyChanged("Done");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> ExportOverWrite {
            get {
                return this.ExportOverWriteField;
            }
            set {
                // Three states, null, false and true; each move between them raises
                // ExportOverWrite.
                if ((this.ExportOverWriteField.Equals(value) != true)) {
                    this.ExportOverWriteField = value;
                    this.RaisePropertyChanged("ExportOverWrite");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ExportPath {
            get {
                return this.ExportPathField;
            }
            set {
                // Paths are stored as given, not checked or normalized; ExportPath and ImportPath
                // are independent strings.
                if ((object.ReferenceEquals(this.ExportPathField, value) != true)) {
                    this.ExportPathField = value;
                    this.RaisePropertyChanged("ExportPath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Filename {
            get {
                return this.FilenameField;
            }
            set {
                // Reference test: an equal file name held in a different string instance is stored
                // again and raises Filename.
                if ((object.ReferenceEquals(this.FilenameField, value) != true)) {
                    this.FilenameField = value;
                    this.RaisePropertyChanged("Filename");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> FromCustomerId {
            get {
                return this.FromCustomerIdField;
            }
            set {
                // From and To customers are each a Guid plus a separate name string; nothing here
                // keeps a name consistent with its id.
                if ((this.FromCustomerIdField.Equals(value) != true)) {
                    this.FromCustomerIdField = value;
                    this.RaisePropertyChanged("FromCustomerId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string FromCustomerName {
            get {
                return this.FromCustomerNameField;
            }
            set {
                // Null over a non-null name is a change and raises FromCustomerName.
                if ((object.ReferenceEquals(this.FromCustomerNameField, value) != true)) {
                    this.FromCustomerNameField = value;
                    this.RaisePropertyChanged("FromCustomerName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid Id {
            get {
                return this.IdField;
            }
            set {
                // Guid Equals compares all 16 bytes, so re-setting the same Id raises nothing.
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ImportPath {
            get {
                return this.ImportPathField;
            }
            set {
                if ((object.ReferenceEquals(this.ImportPathField, value) != true)) {
                    this.ImportPathField = value;
                    this.RaisePropertyChanged("ImportPath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                // Same reference test as the other strings: only the identical instance, or null
                // over null, is silent.
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Ready {
            get {
                return this.ReadyField;
            }
            set {
                // False over false is silent; false to true stores true and raises Ready.
                if ((this.ReadyField.Equals(value) != true)) {
                    this.ReadyField = value;
                    this.RaisePropertyChanged("Ready");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> Size {
            get {
                return this.SizeField;
            }
            set {
                // Nullable int with no range check: 0, negatives and null are all stored, and null
                // to 0 counts as a change.
                if ((this.SizeField.Equals(value) != true)) {
                    this.SizeField = value;
                    this.RaisePropertyChanged("Size");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> SourceId {
            get {
                return this.SourceIdField;
            }
            set {
                if ((this.SourceIdField.Equals(value) != true)) {
                    this.SourceIdField = value;
                    this.RaisePropertyChanged("SourceId");
                }
            }
        }
        
        /// <summary>
        /// Optional member: a message lacking SourceId2 still deserializes with the value left
        /// null, whereas a missing SourceId element fails with a SerializationException.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> SourceId2 {
            get {
                return this.SourceId2Field;
            }
            set {
                if ((this.SourceId2Field.Equals(value) != true)) {
                    this.SourceId2Field = value;
                    this.RaisePropertyChanged("SourceId2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> SourceTypeId {
            get {
                return this.SourceTypeIdField;
            }
            set {
                // SourceId, SourceId2 and SourceTypeId are independent; no setter here checks or
                // clears the others.
                if ((this.SourceTypeIdField.Equals(value) != true)) {
                    this.SourceTypeIdField = value;
                    this.RaisePropertyChanged("SourceTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public byte[] Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                // Reference test on the array: a new array with the same bytes is a change and
                // raises Timestamp. Editing the bytes of the stored array in place raises nothing,
                // since the getter hands out the stored instance.
                if ((object.ReferenceEquals(this.TimestampField, value) != true)) {
                    this.TimestampField = value;
                    this.RaisePropertyChanged("Timestamp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> ToCustomerId {
            get {
                return this.ToCustomerIdField;
            }
            set {
                // Clearing to null from a Guid is a change: Equals against a null argument is
                // false, so the field becomes null and ToCustomerId is raised.
                if ((this.ToCustomerIdField.Equals(value) != true)) {
                    this.ToCustomerIdField = value;
                    this.RaisePropertyChanged("ToCustomerId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ToCustomerName {
            get {
                return this.ToCustomerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ToCustomerNameField, value) != true)) {
                    this.ToCustomerNameField = value;
                    this.RaisePropertyChanged("ToCustomerName");
                }
            }
        }
        
        /// <summary>
        /// Optional like SourceId2; when writing, a null value is still emitted as a nil element
        /// because EmitDefaultValue keeps its default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ToUserId {
            get {
                return this.ToUserIdField;
            }
            set {
                if ((this.ToUserIdField.Equals(value) != true)) {
                    this.ToUserIdField = value;
                    this.RaisePropertyChanged("ToUserId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> UtilFileId {
            get {
                return this.UtilFileIdField;
            }
            set {
                // Required, so the element must appear, though it may be nil and deserialize to
                // null.
                if ((this.UtilFileIdField.Equals(value) != true)) {
                    this.UtilFileIdField = value;
                    this.RaisePropertyChanged("UtilFileId");
                }
            }
        }
        
        /// <summary>
        /// Optional, so an absent status element leaves this null rather than failing the message.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> UtilFileTransferStatusId {
            get {
                return this.UtilFileTransferStatusIdField;
            }
            set {
                if ((this.UtilFileTransferStatusIdField.Equals(value) != true)) {
                    this.UtilFileTransferStatusIdField = value;
                    this.RaisePropertyChanged("UtilFileTransferStatusId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> UtilScheduleId {
            get {
                return this.UtilScheduleIdField;
            }
            set {
                // Alphabetically last, so written after every other member; null over null raises
                // nothing.
                if ((this.UtilScheduleIdField.Equals(value) != true)) {
                    this.UtilScheduleIdField = value;
                    this.RaisePropertyChanged("UtilScheduleId");
                }
            }
        }
    }
}

#pragma warning restore 1591
