namespace Zentezo.Server.Communication.Data.Contracts.DocumentManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentTemplateFieldBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.DocumentManagement")]
    public class DocumentTemplateFieldBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private string BookmarkNameField;
        
        private System.Nullable<System.Guid> DocumentTemplateIdField;
        
        private System.Guid IdField;
        
        private bool IsValidBookmarkField;
        
        private byte[] TimestampField;
        
        private object ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BookmarkName {
            get {
                return this.BookmarkNameField;
            }
            set {
                if ((object.ReferenceEquals(this.BookmarkNameField, value) != true)) {
                    this.BookmarkNameField = value;
                    this.RaisePropertyChanged("BookmarkName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> DocumentTemplateId {
            get {
                return this.DocumentTemplateIdField;
            }
            set {
                if ((this.DocumentTemplateIdField.Equals(value) != true)) {
                    this.DocumentTemplateIdField = value;
                    this.RaisePropertyChanged("DocumentTemplateId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsValidBookmark {
            get {
                return this.IsValidBookmarkField;
            }
            set {
                if ((this.IsValidBookmarkField.Equals(value) != true)) {
                    this.IsValidBookmarkField = value;
                    this.RaisePropertyChanged("IsValidBookmark");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                if ((object.ReferenceEquals(this.TimestampField, value) != true)) {
                    this.TimestampField = value;
                    this.RaisePropertyChanged("Timestamp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public object Value {
            get {
                return this.ValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
    }
}
