namespace Zentezo.Server.Communication.Data.Contracts.FinancialManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SAFTAccountMappingBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.FinancialManagement")]
    public class SAFTAccountMappingBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private string CategoryDescriptionField;
        
        private string CodeDescriptionField;
        
        private string GroupingCategoryField;
        
        private string GroupingCodeField;
        
        private System.Guid IdField;
        
        private System.Nullable<int> MaxGroupingCodeField;
        
        private System.Nullable<int> MinGroupingCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CategoryDescription {
            get {
                return this.CategoryDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.CategoryDescriptionField, value) != true)) {
                    this.CategoryDescriptionField = value;
                    this.RaisePropertyChanged("CategoryDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodeDescription {
            get {
                return this.CodeDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.CodeDescriptionField, value) != true)) {
                    this.CodeDescriptionField = value;
                    this.RaisePropertyChanged("CodeDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupingCategory {
            get {
                return this.GroupingCategoryField;
            }
            set {
                if ((object.ReferenceEquals(this.GroupingCategoryField, value) != true)) {
                    this.GroupingCategoryField = value;
                    this.RaisePropertyChanged("GroupingCategory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupingCode {
            get {
                return this.GroupingCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.GroupingCodeField, value) != true)) {
                    this.GroupingCodeField = value;
                    this.RaisePropertyChanged("GroupingCode");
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
        public System.Nullable<int> MaxGroupingCode {
            get {
                return this.MaxGroupingCodeField;
            }
            set {
                if ((this.MaxGroupingCodeField.Equals(value) != true)) {
                    this.MaxGroupingCodeField = value;
                    this.RaisePropertyChanged("MaxGroupingCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MinGroupingCode {
            get {
                return this.MinGroupingCodeField;
            }
            set {
                if ((this.MinGroupingCodeField.Equals(value) != true)) {
                    this.MinGroupingCodeField = value;
                    this.RaisePropertyChanged("MinGroupingCode");
                }
            }
        }
    }
}
