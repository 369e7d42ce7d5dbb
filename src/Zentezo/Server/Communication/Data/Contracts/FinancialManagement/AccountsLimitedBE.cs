namespace Zentezo.Server.Communication.Data.Contracts.FinancialManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountsLimitedBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.FinancialManagement")]
    public class AccountsLimitedBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private string AccountTemplateTypeField;
        
        private System.Guid AccountsCategoryIdField;
        
        private System.Guid AccountsOwnerIdField;
        
        private string AccountsOwnerNameField;
        
        private string AccountsTypeField;
        
        private System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.AccountsYearsBE> AccountsYearsField;
        
        private System.Nullable<bool> ActiveField;
        
        private System.Nullable<decimal> CentRoundoffCostsField;
        
        private System.Nullable<decimal> CentRoundoffHoursField;
        
        private System.Nullable<System.Guid> CountryIdField;
        
        private string CountryNameField;
        
        private System.Nullable<System.Guid> CurrencyCodeIdField;
        
        private System.Guid IdField;
        
        private System.Nullable<int> LastClosedYearField;
        
        private string NameField;
        
        private System.Nullable<int> NumberField;
        
        private System.Nullable<int> OverriddenPaymentTermField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountTemplateType {
            get {
                return this.AccountTemplateTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountTemplateTypeField, value) != true)) {
                    this.AccountTemplateTypeField = value;
                    this.RaisePropertyChanged("AccountTemplateType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid AccountsCategoryId {
            get {
                return this.AccountsCategoryIdField;
            }
            set {
                if ((this.AccountsCategoryIdField.Equals(value) != true)) {
                    this.AccountsCategoryIdField = value;
                    this.RaisePropertyChanged("AccountsCategoryId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid AccountsOwnerId {
            get {
                return this.AccountsOwnerIdField;
            }
            set {
                if ((this.AccountsOwnerIdField.Equals(value) != true)) {
                    this.AccountsOwnerIdField = value;
                    this.RaisePropertyChanged("AccountsOwnerId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountsOwnerName {
            get {
                return this.AccountsOwnerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountsOwnerNameField, value) != true)) {
                    this.AccountsOwnerNameField = value;
                    this.RaisePropertyChanged("AccountsOwnerName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountsType {
            get {
                return this.AccountsTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountsTypeField, value) != true)) {
                    this.AccountsTypeField = value;
                    this.RaisePropertyChanged("AccountsType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.AccountsYearsBE> AccountsYears {
            get {
                return this.AccountsYearsField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountsYearsField, value) != true)) {
                    this.AccountsYearsField = value;
                    this.RaisePropertyChanged("AccountsYears");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Active {
            get {
                return this.ActiveField;
            }
            set {
                if ((this.ActiveField.Equals(value) != true)) {
                    this.ActiveField = value;
                    this.RaisePropertyChanged("Active");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CentRoundoffCosts {
            get {
                return this.CentRoundoffCostsField;
            }
            set {
                if ((this.CentRoundoffCostsField.Equals(value) != true)) {
                    this.CentRoundoffCostsField = value;
                    this.RaisePropertyChanged("CentRoundoffCosts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CentRoundoffHours {
            get {
                return this.CentRoundoffHoursField;
            }
            set {
                if ((this.CentRoundoffHoursField.Equals(value) != true)) {
                    this.CentRoundoffHoursField = value;
                    this.RaisePropertyChanged("CentRoundoffHours");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> CountryId {
            get {
                return this.CountryIdField;
            }
            set {
                if ((this.CountryIdField.Equals(value) != true)) {
                    this.CountryIdField = value;
                    this.RaisePropertyChanged("CountryId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CountryName {
            get {
                return this.CountryNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CountryNameField, value) != true)) {
                    this.CountryNameField = value;
                    this.RaisePropertyChanged("CountryName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> CurrencyCodeId {
            get {
                return this.CurrencyCodeIdField;
            }
            set {
                if ((this.CurrencyCodeIdField.Equals(value) != true)) {
                    this.CurrencyCodeIdField = value;
                    this.RaisePropertyChanged("CurrencyCodeId");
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
        public System.Nullable<int> LastClosedYear {
            get {
                return this.LastClosedYearField;
            }
            set {
                if ((this.LastClosedYearField.Equals(value) != true)) {
                    this.LastClosedYearField = value;
                    this.RaisePropertyChanged("LastClosedYear");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Number {
            get {
                return this.NumberField;
            }
            set {
                if ((this.NumberField.Equals(value) != true)) {
                    this.NumberField = value;
                    this.RaisePropertyChanged("Number");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OverriddenPaymentTerm {
            get {
                return this.OverriddenPaymentTermField;
            }
            set {
                if ((this.OverriddenPaymentTermField.Equals(value) != true)) {
                    this.OverriddenPaymentTermField = value;
                    this.RaisePropertyChanged("OverriddenPaymentTerm");
                }
            }
        }
    }
}
