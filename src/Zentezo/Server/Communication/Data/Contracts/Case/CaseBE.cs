namespace Zentezo.Server.Communication.Data.Contracts.Case
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "CaseBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Case")]
    public class CaseBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private System.Guid AccountIdField;

        private string AccountNameField;

        private string ArchiveNameField;

        private int? ArchiveNumberField;

        private Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyEstateBE BankruptcyEstateItemField;

        private bool? CaseCategoriesOnlyField;

        private bool? CaseCategoriesOnlyLockedField;

        private System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CaseContactBE> CaseContactsField;

        private Zentezo.Server.Communication.Data.Contracts.Case.CaseTabCountBE CaseCountersField;

        private System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CaseDisciplineBE> CaseDisciplinesField;

        private string CaseStatusTypeDescriptionField;

        private System.Guid CaseStatusTypeIdField;

        private System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CaseUserRightsBE> CaseUserRightsField;

        private System.DateTime? ClosedDateField;

        private System.DateTime? DeleteDateField;

        private System.Guid? DepartmentIdField;

        private string DescriptionField;

        private System.Guid? HourRegistrationMaingroupIdField;

        private decimal HourlyRateField;

        private System.Guid IdField;

        private string InvoiceAttentionField;

        private string InvoiceTitleLine1Field;

        private string InvoiceTitleLine2Field;

        private bool IsBankruptcyEstateField;

        private bool? IsInternalField;

        private bool IsPhysicalDocumentsDeletedField;

        private bool IsPropertyAssignmentField;

        private string KeywordsField;

        private bool MonthlyInvoiceField;

        private int NumberField;

        private string PropertyAssignmentNumberField;

        private bool ReadyForInvoicingField;

        private string ReferenceField;

        private bool? RoundCostRegistrationsField;

        private bool RoundHourRegistrationsField;

        private System.Guid? SecondAccountsIdField;

        private Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsLimitedBE SecondAccountsItemField;

        private System.DateTime StartedDateField;

        private byte[] TimestampField;

        private string TitleField;

        private System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourlyRateBE> UserHourlyRatesField;

        [DataMemberAttribute()]
        public System.Guid AccountId
        {
            get
            {
                return this.AccountIdField;
            }
            set
            {
                if ((this.AccountIdField.Equals(value) != true))
                {
                    this.AccountIdField = value;
                    this.RaisePropertyChanged("AccountId");
                }
            }
        }

        [DataMemberAttribute()]
        public string AccountName
        {
            get
            {
                return this.AccountNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AccountNameField, value) != true))
                {
                    this.AccountNameField = value;
                    this.RaisePropertyChanged("AccountName");
                }
            }
        }

        [DataMemberAttribute()]
        public string ArchiveName
        {
            get
            {
                return this.ArchiveNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ArchiveNameField, value) != true))
                {
                    this.ArchiveNameField = value;
                    this.RaisePropertyChanged("ArchiveName");
                }
            }
        }

        [DataMemberAttribute()]
        public int? ArchiveNumber
        {
            get
            {
                return this.ArchiveNumberField;
            }
            set
            {
                if ((this.ArchiveNumberField.Equals(value) != true))
                {
                    this.ArchiveNumberField = value;
                    this.RaisePropertyChanged("ArchiveNumber");
                }
            }
        }

        [DataMemberAttribute()]
        public Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyEstateBE BankruptcyEstateItem
        {
            get
            {
                return this.BankruptcyEstateItemField;
            }
            set
            {
                if ((object.ReferenceEquals(this.BankruptcyEstateItemField, value) != true))
                {
                    this.BankruptcyEstateItemField = value;
                    this.RaisePropertyChanged("BankruptcyEstateItem");
                }
            }
        }

        [DataMemberAttribute()]
        public bool? CaseCategoriesOnly
        {
            get
            {
                return this.CaseCategoriesOnlyField;
            }
            set
            {
                if ((this.CaseCategoriesOnlyField.Equals(value) != true))
                {
                    this.CaseCategoriesOnlyField = value;
                    this.RaisePropertyChanged("CaseCategoriesOnly");
                }
            }
        }

        [DataMemberAttribute()]
        public bool? CaseCategoriesOnlyLocked
        {
            get
            {
                return this.CaseCategoriesOnlyLockedField;
            }
            set
            {
                if ((this.CaseCategoriesOnlyLockedField.Equals(value) != true))
                {
                    this.CaseCategoriesOnlyLockedField = value;
                    this.RaisePropertyChanged("CaseCategoriesOnlyLocked");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CaseContactBE> CaseContacts
        {
            get
            {
                return this.CaseContactsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CaseContactsField, value) != true))
                {
                    this.CaseContactsField = value;
                    this.RaisePropertyChanged("CaseContacts");
                }
            }
        }

        [DataMemberAttribute()]
        public Zentezo.Server.Communication.Data.Contracts.Case.CaseTabCountBE CaseCounters
        {
            get
            {
                return this.CaseCountersField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CaseCountersField, value) != true))
                {
                    this.CaseCountersField = value;
                    this.RaisePropertyChanged("CaseCounters");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CaseDisciplineBE> CaseDisciplines
        {
            get
            {
                return this.CaseDisciplinesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CaseDisciplinesField, value) != true))
                {
                    this.CaseDisciplinesField = value;
                    this.RaisePropertyChanged("CaseDisciplines");
                }
            }
        }

        [DataMemberAttribute()]
        public string CaseStatusTypeDescription
        {
            get
            {
                return this.CaseStatusTypeDescriptionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CaseStatusTypeDescriptionField, value) != true))
                {
                    this.CaseStatusTypeDescriptionField = value;
                    this.RaisePropertyChanged("CaseStatusTypeDescription");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid CaseStatusTypeId
        {
            get
            {
                return this.CaseStatusTypeIdField;
            }
            set
            {
                if ((this.CaseStatusTypeIdField.Equals(value) != true))
                {
                    this.CaseStatusTypeIdField = value;
                    this.RaisePropertyChanged("CaseStatusTypeId");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CaseUserRightsBE> CaseUserRights
        {
            get
            {
                return this.CaseUserRightsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CaseUserRightsField, value) != true))
                {
                    this.CaseUserRightsField = value;
                    this.RaisePropertyChanged("CaseUserRights");
                }
            }
        }

        [DataMemberAttribute()]
        public System.DateTime? ClosedDate
        {
            get
            {
                return this.ClosedDateField;
            }
            set
            {
                if ((this.ClosedDateField.Equals(value) != true))
                {
                    this.ClosedDateField = value;
                    this.RaisePropertyChanged("ClosedDate");
                }
            }
        }

        [DataMemberAttribute()]
        public System.DateTime? DeleteDate
        {
            get
            {
                return this.DeleteDateField;
            }
            set
            {
                if ((this.DeleteDateField.Equals(value) != true))
                {
                    this.DeleteDateField = value;
                    this.RaisePropertyChanged("DeleteDate");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? DepartmentId
        {
            get
            {
                return this.DepartmentIdField;
            }
            set
            {
                if ((this.DepartmentIdField.Equals(value) != true))
                {
                    this.DepartmentIdField = value;
                    this.RaisePropertyChanged("DepartmentId");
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
        public System.Guid? HourRegistrationMaingroupId
        {
            get
            {
                return this.HourRegistrationMaingroupIdField;
            }
            set
            {
                if ((this.HourRegistrationMaingroupIdField.Equals(value) != true))
                {
                    this.HourRegistrationMaingroupIdField = value;
                    this.RaisePropertyChanged("HourRegistrationMaingroupId");
                }
            }
        }

        [DataMemberAttribute()]
        public decimal HourlyRate
        {
            get
            {
                return this.HourlyRateField;
            }
            set
            {
                if ((this.HourlyRateField.Equals(value) != true))
                {
                    this.HourlyRateField = value;
                    this.RaisePropertyChanged("HourlyRate");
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
        public string InvoiceAttention
        {
            get
            {
                return this.InvoiceAttentionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.InvoiceAttentionField, value) != true))
                {
                    this.InvoiceAttentionField = value;
                    this.RaisePropertyChanged("InvoiceAttention");
                }
            }
        }

        [DataMemberAttribute()]
        public string InvoiceTitleLine1
        {
            get
            {
                return this.InvoiceTitleLine1Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.InvoiceTitleLine1Field, value) != true))
                {
                    this.InvoiceTitleLine1Field = value;
                    this.RaisePropertyChanged("InvoiceTitleLine1");
                }
            }
        }

        [DataMemberAttribute()]
        public string InvoiceTitleLine2
        {
            get
            {
                return this.InvoiceTitleLine2Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.InvoiceTitleLine2Field, value) != true))
                {
                    this.InvoiceTitleLine2Field = value;
                    this.RaisePropertyChanged("InvoiceTitleLine2");
                }
            }
        }

        [DataMemberAttribute()]
        public bool IsBankruptcyEstate
        {
            get
            {
                return this.IsBankruptcyEstateField;
            }
            set
            {
                if ((this.IsBankruptcyEstateField.Equals(value) != true))
                {
                    this.IsBankruptcyEstateField = value;
                    this.RaisePropertyChanged("IsBankruptcyEstate");
                }
            }
        }

        [DataMemberAttribute()]
        public bool? IsInternal
        {
            get
            {
                return this.IsInternalField;
            }
            set
            {
                if ((this.IsInternalField.Equals(value) != true))
                {
                    this.IsInternalField = value;
                    this.RaisePropertyChanged("IsInternal");
                }
            }
        }

        [DataMemberAttribute()]
        public bool IsPhysicalDocumentsDeleted
        {
            get
            {
                return this.IsPhysicalDocumentsDeletedField;
            }
            set
            {
                if ((this.IsPhysicalDocumentsDeletedField.Equals(value) != true))
                {
                    this.IsPhysicalDocumentsDeletedField = value;
                    this.RaisePropertyChanged("IsPhysicalDocumentsDeleted");
                }
            }
        }

        [DataMemberAttribute()]
        public bool IsPropertyAssignment
        {
            get
            {
                return this.IsPropertyAssignmentField;
            }
            set
            {
                if ((this.IsPropertyAssignmentField.Equals(value) != true))
                {
                    this.IsPropertyAssignmentField = value;
                    this.RaisePropertyChanged("IsPropertyAssignment");
                }
            }
        }

        [DataMemberAttribute()]
        public string Keywords
        {
            get
            {
                return this.KeywordsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.KeywordsField, value) != true))
                {
                    this.KeywordsField = value;
                    this.RaisePropertyChanged("Keywords");
                }
            }
        }

        [DataMemberAttribute()]
        public bool MonthlyInvoice
        {
            get
            {
                return this.MonthlyInvoiceField;
            }
            set
            {
                if ((this.MonthlyInvoiceField.Equals(value) != true))
                {
                    this.MonthlyInvoiceField = value;
                    this.RaisePropertyChanged("MonthlyInvoice");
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
        public string PropertyAssignmentNumber
        {
            get
            {
                return this.PropertyAssignmentNumberField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PropertyAssignmentNumberField, value) != true))
                {
                    this.PropertyAssignmentNumberField = value;
                    this.RaisePropertyChanged("PropertyAssignmentNumber");
                }
            }
        }

        [DataMemberAttribute()]
        public bool ReadyForInvoicing
        {
            get
            {
                return this.ReadyForInvoicingField;
            }
            set
            {
                if ((this.ReadyForInvoicingField.Equals(value) != true))
                {
                    this.ReadyForInvoicingField = value;
                    this.RaisePropertyChanged("ReadyForInvoicing");
                }
            }
        }

        [DataMemberAttribute()]
        public string Reference
        {
            get
            {
                return this.ReferenceField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ReferenceField, value) != true))
                {
                    this.ReferenceField = value;
                    this.RaisePropertyChanged("Reference");
                }
            }
        }

        [DataMemberAttribute()]
        public bool? RoundCostRegistrations
        {
            get
            {
                return this.RoundCostRegistrationsField;
            }
            set
            {
                if ((this.RoundCostRegistrationsField.Equals(value) != true))
                {
                    this.RoundCostRegistrationsField = value;
                    this.RaisePropertyChanged("RoundCostRegistrations");
                }
            }
        }

        [DataMemberAttribute()]
        public bool RoundHourRegistrations
        {
            get
            {
                return this.RoundHourRegistrationsField;
            }
            set
            {
                if ((this.RoundHourRegistrationsField.Equals(value) != true))
                {
                    this.RoundHourRegistrationsField = value;
                    this.RaisePropertyChanged("RoundHourRegistrations");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? SecondAccountsId
        {
            get
            {
                return this.SecondAccountsIdField;
            }
            set
            {
                if ((this.SecondAccountsIdField.Equals(value) != true))
                {
                    this.SecondAccountsIdField = value;
                    this.RaisePropertyChanged("SecondAccountsId");
                }
            }
        }

        [DataMemberAttribute()]
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsLimitedBE SecondAccountsItem
        {
            get
            {
                return this.SecondAccountsItemField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SecondAccountsItemField, value) != true))
                {
                    this.SecondAccountsItemField = value;
                    this.RaisePropertyChanged("SecondAccountsItem");
                }
            }
        }

        [DataMemberAttribute()]
        public System.DateTime StartedDate
        {
            get
            {
                return this.StartedDateField;
            }
            set
            {
                if ((this.StartedDateField.Equals(value) != true))
                {
                    this.StartedDateField = value;
                    this.RaisePropertyChanged("StartedDate");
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

        [DataMemberAttribute()]
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourlyRateBE> UserHourlyRates
        {
            get
            {
                return this.UserHourlyRatesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UserHourlyRatesField, value) != true))
                {
                    this.UserHourlyRatesField = value;
                    this.RaisePropertyChanged("UserHourlyRates");
                }
            }
        }

        public string DisplayMember
        {
            get
            {
                return string.Format("{0} {1}", this.Number, this.Title);
            }
        }
    }
}
