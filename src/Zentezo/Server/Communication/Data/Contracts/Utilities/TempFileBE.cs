namespace Zentezo.Server.Communication.Data.Contracts.Utilities
{
    /// <summary>
    /// Represents a Temp File information when working with Compello Document Center
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TempFileBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Utilities")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class TempFileBE : EntityFlags
    {
        
        /// <summary>
        /// File record kept in a temp folder. ChangedBy and CreatedBy are nullable while
        /// ChangedDate and CreatedDate are not, so an unset user reads as null but an unset date
        /// reads as DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.Guid> ChangedByField;
        
        private System.DateTime ChangedDateField;
        
        private System.Nullable<System.Guid> CreatedByField;
        
        private System.DateTime CreatedDateField;

        /// <summary>
        /// FileName, FolderPath and FullPath are set independently, and no setter derives FullPath.
        /// After FileName changes from a.pdf to b.pdf, FullPath still ends in a.pdf until it is set
        /// as well.
        /// </summary>
        private string FileNameField;

        private string FolderPathField;

        private string FullPathField;

        /// <summary>
        /// Id and TempFolderId are plain Guids and read as Guid.Empty until set, while SourceId is
        /// nullable and may be absent.
        /// </summary>
        private System.Guid IdField;

        private System.Nullable<System.Guid> SourceIdField;
        
        private System.Guid TempFolderIdField;
        
        private byte[] TimestampField;
        
        private string TypeField;
        
        /// <summary>
        /// Gets or sets the identifier of the user who changed this file for the last time.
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
                    this.RaisePropertyChanged("ChangedBy");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the date this file was changed for the last time.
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
                // ChangedDate compares by ticks only, so a change of Kind alone raises nothing.
                if ((this.ChangedDateField.Equals(value) != true))
                {
                    this.ChangedDateField = value;
                    this.RaisePropertyChanged("ChangedDate");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the identifier of the user who created this file.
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
        /// Gets or sets the date this file was created.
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
        /// Gets or sets the file name (only the file name, without its path).
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string FileName
        {
            get
            {
                return this.FileNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FileNameField, value) != true))
                {
                    this.FileNameField = value;
                    this.RaisePropertyChanged("FileName");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the folder path (the complete folder path, without the file name).
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string FolderPath
        {
            get
            {
                return this.FolderPathField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FolderPathField, value) != true))
                {
                    this.FolderPathField = value;
                    this.RaisePropertyChanged("FolderPath");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the complete file path (folder path + file name).
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string FullPath
        {
            get
            {
                return this.FullPathField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FullPathField, value) != true))
                {
                    this.FullPathField = value;
                    this.RaisePropertyChanged("FullPath");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the File identifier.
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
        /// Gets or sets the identifier of the source document for this file.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> SourceId
        {
            get
            {
                return this.SourceIdField;
            }
            set
            {
                // Null over null raises nothing; any other transition raises the event.
                if ((this.SourceIdField.Equals(value) != true))
                {
                    this.SourceIdField = value;
                    this.RaisePropertyChanged("SourceId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Temp Folder Identifier in which this file exists.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid TempFolderId
        {
            get
            {
                return this.TempFolderIdField;
            }
            set
            {
                if ((this.TempFolderIdField.Equals(value) != true))
                {
                    this.TempFolderIdField = value;
                    this.RaisePropertyChanged("TempFolderId");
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
                // The array is compared by reference only. Writing new bytes into the existing
                // array raises no event, while a new array holding the same bytes does. Assign a
                // fresh array to signal a change.
                if ((object.ReferenceEquals(this.TimestampField, value) != true))
                {
                    // The array is stored, not copied, so later writes to the caller's array show
                    // through Timestamp.
                    this.TimestampField = value;
                    this.RaisePropertyChanged("Timestamp");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the file MIME type.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                // Type compares by instance like the other strings, so equal MIME text in a new
                // string still raises the event.
                if ((object.ReferenceEquals(this.TypeField, value) != true))
                {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
    }
}
