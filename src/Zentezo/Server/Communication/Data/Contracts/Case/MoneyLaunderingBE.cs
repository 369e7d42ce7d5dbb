namespace Zentezo.Server.Communication.Data.Contracts.Case
{
	using System.CodeDom.Compiler;
	using System.Diagnostics;
	using System.Runtime.Serialization;
	
	
	[DebuggerStepThrough()]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContractAttribute(Name="MoneyLaunderingBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Co" +
		"ntracts.Case")]
	public class MoneyLaunderingBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState, System.Runtime.Serialization.IDeserializationCallback {
		
		private bool _hasChanges;
		
		private string AddressField;
		
		private string AnonymousTransactionsField;
		
		private string BirthPlaceField;
		
		private string BusinessManagerField;
		
		private System.Guid CaseContactIdField;
		
		private System.Guid CaseIdField;
		
		private System.Nullable<System.Guid> ChangedByField;
		
		private System.DateTime ChangedDateField;
		
		private string ChiefExecutiveOfficerField;
		
		private string ClientsContactPersonField;
		
		private string ClientsLicenseeField;
		
		private string ConclusionField;
		
		private System.Guid ContactIdField;
		
		private string ContactNameField;
		
		private string ControlField;
		
		private string CountryCodeField;
		
		private string CountryCode2Field;
		
		private System.Nullable<System.Guid> CountryIdField;
		
		private System.Nullable<System.Guid> CountryId2Field;
		
		private string CountryNameField;
		
		private string CountryName2Field;
		
		private System.Nullable<System.Guid> CreatedByField;
		
		private System.DateTime CreatedDateField;
		
		private string CredentialsField;
		
		private string CustomerPurposesPurposeField;
		
		private string DNumberField;
		
		private System.Nullable<System.DateTime> DateOfBirthField;
		
		private System.Nullable<System.DateTime> FoundationDateField;
		
		private System.Nullable<bool> GenderField;
		
		private string HolderField;
		
		private System.Guid IdField;
		
		private string ImplementedMeasuresField;
		
		private string LegalPersonsField;
		
		private string MoneyLaunderingTypeCodeField;
		
		private System.Guid MoneyLaunderingTypeIdField;
		
		private string NationalIdentityNumberField;
		
		private string NaturalPersonsField;
		
		private string OfficialRegDocField;
		
		private string OrganizationNumberField;
		
		private string OrganizationalStructureField;
		
		private string OriginOfClientFundsField;
		
		private string OtherInfoField;
		
		private string OtherRelevantDocField;
		
		private string OtherUniqueIdField;
		
		private string PEPField;
		
		private string PostCodeField;
		
		private string PostOfficeField;
		
		private int RiskTypeField;
		
		private string RoleTypeCodeField;
		
		private System.Guid RoleTypeIdField;
		
		private string RoleTypeNameField;
		
		private string SimpleCtrlGroundsField;
		
		private byte[] TimestampField;
		
		private string TransactionOnBehalfOfField;
		
		private string TransactionsField;
		
		public void OnDeserialization(object sender)
		{
			base.PropertyChanged += this_PropertyChanged;
		}
		
		private void this_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs eventArgs)
		{
			this._hasChanges = true;
		}
		
		public bool HasChanges
		{
			get
			{
				return this._hasChanges;
			}
			set
			{
				this._hasChanges = value;
			}
		}
		
		public MoneyLaunderingBE Copy()
		{
			return ((MoneyLaunderingBE)(this.Clone()));
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string Address
		{
			get
			{
				return this.AddressField;
			}
			set
			{
				if ((object.ReferenceEquals(this.AddressField, value) != true))
				{
					this.AddressField = value;
					this.RaisePropertyChanged("Address");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string AnonymousTransactions
		{
			get
			{
				return this.AnonymousTransactionsField;
			}
			set
			{
				if ((object.ReferenceEquals(this.AnonymousTransactionsField, value) != true))
				{
					this.AnonymousTransactionsField = value;
					this.RaisePropertyChanged("AnonymousTransactions");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string BirthPlace
		{
			get
			{
				return this.BirthPlaceField;
			}
			set
			{
				if ((object.ReferenceEquals(this.BirthPlaceField, value) != true))
				{
					this.BirthPlaceField = value;
					this.RaisePropertyChanged("BirthPlace");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string BusinessManager
		{
			get
			{
				return this.BusinessManagerField;
			}
			set
			{
				if ((object.ReferenceEquals(this.BusinessManagerField, value) != true))
				{
					this.BusinessManagerField = value;
					this.RaisePropertyChanged("BusinessManager");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public System.Guid CaseContactId
		{
			get
			{
				return this.CaseContactIdField;
			}
			set
			{
				if ((this.CaseContactIdField.Equals(value) != true))
				{
					this.CaseContactIdField = value;
					this.RaisePropertyChanged("CaseContactId");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public System.Guid CaseId
		{
			get
			{
				return this.CaseIdField;
			}
			set
			{
				if ((this.CaseIdField.Equals(value) != true))
				{
					this.CaseIdField = value;
					this.RaisePropertyChanged("CaseId");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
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
		
		[DataMemberAttribute(IsRequired=true)]
		public System.DateTime ChangedDate
		{
			get
			{
				return this.ChangedDateField;
			}
			set
			{
				if ((this.ChangedDateField.Equals(value) != true))
				{
					this.ChangedDateField = value;
					this.RaisePropertyChanged("ChangedDate");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string ChiefExecutiveOfficer
		{
			get
			{
				return this.ChiefExecutiveOfficerField;
			}
			set
			{
				if ((object.ReferenceEquals(this.ChiefExecutiveOfficerField, value) != true))
				{
					this.ChiefExecutiveOfficerField = value;
					this.RaisePropertyChanged("ChiefExecutiveOfficer");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string ClientsContactPerson
		{
			get
			{
				return this.ClientsContactPersonField;
			}
			set
			{
				if ((object.ReferenceEquals(this.ClientsContactPersonField, value) != true))
				{
					this.ClientsContactPersonField = value;
					this.RaisePropertyChanged("ClientsContactPerson");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string ClientsLicensee
		{
			get
			{
				return this.ClientsLicenseeField;
			}
			set
			{
				if ((object.ReferenceEquals(this.ClientsLicenseeField, value) != true))
				{
					this.ClientsLicenseeField = value;
					this.RaisePropertyChanged("ClientsLicensee");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string Conclusion
		{
			get
			{
				return this.ConclusionField;
			}
			set
			{
				if ((object.ReferenceEquals(this.ConclusionField, value) != true))
				{
					this.ConclusionField = value;
					this.RaisePropertyChanged("Conclusion");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public System.Guid ContactId
		{
			get
			{
				return this.ContactIdField;
			}
			set
			{
				if ((this.ContactIdField.Equals(value) != true))
				{
					this.ContactIdField = value;
					this.RaisePropertyChanged("ContactId");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string ContactName
		{
			get
			{
				return this.ContactNameField;
			}
			set
			{
				if ((object.ReferenceEquals(this.ContactNameField, value) != true))
				{
					this.ContactNameField = value;
					this.RaisePropertyChanged("ContactName");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string Control
		{
			get
			{
				return this.ControlField;
			}
			set
			{
				if ((object.ReferenceEquals(this.ControlField, value) != true))
				{
					this.ControlField = value;
					this.RaisePropertyChanged("Control");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string CountryCode
		{
			get
			{
				return this.CountryCodeField;
			}
			set
			{
				if ((object.ReferenceEquals(this.CountryCodeField, value) != true))
				{
					this.CountryCodeField = value;
					this.RaisePropertyChanged("CountryCode");
				}
			}
		}
		
		[DataMemberAttribute()]
		public string CountryCode2
		{
			get
			{
				return this.CountryCode2Field;
			}
			set
			{
				if ((object.ReferenceEquals(this.CountryCode2Field, value) != true))
				{
					this.CountryCode2Field = value;
					this.RaisePropertyChanged("CountryCode2");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public System.Nullable<System.Guid> CountryId
		{
			get
			{
				return this.CountryIdField;
			}
			set
			{
				if ((this.CountryIdField.Equals(value) != true))
				{
					this.CountryIdField = value;
					this.RaisePropertyChanged("CountryId");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public System.Nullable<System.Guid> CountryId2
		{
			get
			{
				return this.CountryId2Field;
			}
			set
			{
				if ((this.CountryId2Field.Equals(value) != true))
				{
					this.CountryId2Field = value;
					this.RaisePropertyChanged("CountryId2");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string CountryName
		{
			get
			{
				return this.CountryNameField;
			}
			set
			{
				if ((object.ReferenceEquals(this.CountryNameField, value) != true))
				{
					this.CountryNameField = value;
					this.RaisePropertyChanged("CountryName");
				}
			}
		}
		
		[DataMemberAttribute()]
		public string CountryName2
		{
			get
			{
				return this.CountryName2Field;
			}
			set
			{
				if ((object.ReferenceEquals(this.CountryName2Field, value) != true))
				{
					this.CountryName2Field = value;
					this.RaisePropertyChanged("CountryName2");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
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
		
		[DataMemberAttribute(IsRequired=true)]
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
		
		[DataMemberAttribute(IsRequired=true)]
		public string Credentials
		{
			get
			{
				return this.CredentialsField;
			}
			set
			{
				if ((object.ReferenceEquals(this.CredentialsField, value) != true))
				{
					this.CredentialsField = value;
					this.RaisePropertyChanged("Credentials");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string CustomerPurposesPurpose
		{
			get
			{
				return this.CustomerPurposesPurposeField;
			}
			set
			{
				if ((object.ReferenceEquals(this.CustomerPurposesPurposeField, value) != true))
				{
					this.CustomerPurposesPurposeField = value;
					this.RaisePropertyChanged("CustomerPurposesPurpose");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string DNumber
		{
			get
			{
				return this.DNumberField;
			}
			set
			{
				if ((object.ReferenceEquals(this.DNumberField, value) != true))
				{
					this.DNumberField = value;
					this.RaisePropertyChanged("DNumber");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public System.Nullable<System.DateTime> DateOfBirth
		{
			get
			{
				return this.DateOfBirthField;
			}
			set
			{
				if ((this.DateOfBirthField.Equals(value) != true))
				{
					this.DateOfBirthField = value;
					this.RaisePropertyChanged("DateOfBirth");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public System.Nullable<System.DateTime> FoundationDate
		{
			get
			{
				return this.FoundationDateField;
			}
			set
			{
				if ((this.FoundationDateField.Equals(value) != true))
				{
					this.FoundationDateField = value;
					this.RaisePropertyChanged("FoundationDate");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public System.Nullable<bool> Gender
		{
			get
			{
				return this.GenderField;
			}
			set
			{
				if ((this.GenderField.Equals(value) != true))
				{
					this.GenderField = value;
					this.RaisePropertyChanged("Gender");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string Holder
		{
			get
			{
				return this.HolderField;
			}
			set
			{
				if ((object.ReferenceEquals(this.HolderField, value) != true))
				{
					this.HolderField = value;
					this.RaisePropertyChanged("Holder");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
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
		
		[DataMemberAttribute(IsRequired=true)]
		public string ImplementedMeasures
		{
			get
			{
				return this.ImplementedMeasuresField;
			}
			set
			{
				if ((object.ReferenceEquals(this.ImplementedMeasuresField, value) != true))
				{
					this.ImplementedMeasuresField = value;
					this.RaisePropertyChanged("ImplementedMeasures");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string LegalPersons
		{
			get
			{
				return this.LegalPersonsField;
			}
			set
			{
				if ((object.ReferenceEquals(this.LegalPersonsField, value) != true))
				{
					this.LegalPersonsField = value;
					this.RaisePropertyChanged("LegalPersons");
				}
			}
		}
		
		[DataMemberAttribute()]
		public string MoneyLaunderingTypeCode
		{
			get
			{
				return this.MoneyLaunderingTypeCodeField;
			}
			set
			{
				if ((object.ReferenceEquals(this.MoneyLaunderingTypeCodeField, value) != true))
				{
					this.MoneyLaunderingTypeCodeField = value;
					this.RaisePropertyChanged("MoneyLaunderingTypeCode");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public System.Guid MoneyLaunderingTypeId
		{
			get
			{
				return this.MoneyLaunderingTypeIdField;
			}
			set
			{
				if ((this.MoneyLaunderingTypeIdField.Equals(value) != true))
				{
					this.MoneyLaunderingTypeIdField = value;
					this.RaisePropertyChanged("MoneyLaunderingTypeId");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string NationalIdentityNumber
		{
			get
			{
				return this.NationalIdentityNumberField;
			}
			set
			{
				if ((object.ReferenceEquals(this.NationalIdentityNumberField, value) != true))
				{
					this.NationalIdentityNumberField = value;
					this.RaisePropertyChanged("NationalIdentityNumber");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string NaturalPersons
		{
			get
			{
				return this.NaturalPersonsField;
			}
			set
			{
				if ((object.ReferenceEquals(this.NaturalPersonsField, value) != true))
				{
					this.NaturalPersonsField = value;
					this.RaisePropertyChanged("NaturalPersons");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string OfficialRegDoc
		{
			get
			{
				return this.OfficialRegDocField;
			}
			set
			{
				if ((object.ReferenceEquals(this.OfficialRegDocField, value) != true))
				{
					this.OfficialRegDocField = value;
					this.RaisePropertyChanged("OfficialRegDoc");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string OrganizationNumber
		{
			get
			{
				return this.OrganizationNumberField;
			}
			set
			{
				if ((object.ReferenceEquals(this.OrganizationNumberField, value) != true))
				{
					this.OrganizationNumberField = value;
					this.RaisePropertyChanged("OrganizationNumber");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string OrganizationalStructure
		{
			get
			{
				return this.OrganizationalStructureField;
			}
			set
			{
				if ((object.ReferenceEquals(this.OrganizationalStructureField, value) != true))
				{
					this.OrganizationalStructureField = value;
					this.RaisePropertyChanged("OrganizationalStructure");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string OriginOfClientFunds
		{
			get
			{
				return this.OriginOfClientFundsField;
			}
			set
			{
				if ((object.ReferenceEquals(this.OriginOfClientFundsField, value) != true))
				{
					this.OriginOfClientFundsField = value;
					this.RaisePropertyChanged("OriginOfClientFunds");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string OtherInfo
		{
			get
			{
				return this.OtherInfoField;
			}
			set
			{
				if ((object.ReferenceEquals(this.OtherInfoField, value) != true))
				{
					this.OtherInfoField = value;
					this.RaisePropertyChanged("OtherInfo");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string OtherRelevantDoc
		{
			get
			{
				return this.OtherRelevantDocField;
			}
			set
			{
				if ((object.ReferenceEquals(this.OtherRelevantDocField, value) != true))
				{
					this.OtherRelevantDocField = value;
					this.RaisePropertyChanged("OtherRelevantDoc");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string OtherUniqueId
		{
			get
			{
				return this.OtherUniqueIdField;
			}
			set
			{
				if ((object.ReferenceEquals(this.OtherUniqueIdField, value) != true))
				{
					this.OtherUniqueIdField = value;
					this.RaisePropertyChanged("OtherUniqueId");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string PEP
		{
			get
			{
				return this.PEPField;
			}
			set
			{
				if ((object.ReferenceEquals(this.PEPField, value) != true))
				{
					this.PEPField = value;
					this.RaisePropertyChanged("PEP");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string PostCode
		{
			get
			{
				return this.PostCodeField;
			}
			set
			{
				if ((object.ReferenceEquals(this.PostCodeField, value) != true))
				{
					this.PostCodeField = value;
					this.RaisePropertyChanged("PostCode");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string PostOffice
		{
			get
			{
				return this.PostOfficeField;
			}
			set
			{
				if ((object.ReferenceEquals(this.PostOfficeField, value) != true))
				{
					this.PostOfficeField = value;
					this.RaisePropertyChanged("PostOffice");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public int RiskType
		{
			get
			{
				return this.RiskTypeField;
			}
			set
			{
				if ((this.RiskTypeField.Equals(value) != true))
				{
					this.RiskTypeField = value;
					this.RaisePropertyChanged("RiskType");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string RoleTypeCode
		{
			get
			{
				return this.RoleTypeCodeField;
			}
			set
			{
				if ((object.ReferenceEquals(this.RoleTypeCodeField, value) != true))
				{
					this.RoleTypeCodeField = value;
					this.RaisePropertyChanged("RoleTypeCode");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public System.Guid RoleTypeId
		{
			get
			{
				return this.RoleTypeIdField;
			}
			set
			{
				if ((this.RoleTypeIdField.Equals(value) != true))
				{
					this.RoleTypeIdField = value;
					this.RaisePropertyChanged("RoleTypeId");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string RoleTypeName
		{
			get
			{
				return this.RoleTypeNameField;
			}
			set
			{
				if ((object.ReferenceEquals(this.RoleTypeNameField, value) != true))
				{
					this.RoleTypeNameField = value;
					this.RaisePropertyChanged("RoleTypeName");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string SimpleCtrlGrounds
		{
			get
			{
				return this.SimpleCtrlGroundsField;
			}
			set
			{
				if ((object.ReferenceEquals(this.SimpleCtrlGroundsField, value) != true))
				{
					this.SimpleCtrlGroundsField = value;
					this.RaisePropertyChanged("SimpleCtrlGrounds");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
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
		
		[DataMemberAttribute(IsRequired=true)]
		public string TransactionOnBehalfOf
		{
			get
			{
				return this.TransactionOnBehalfOfField;
			}
			set
			{
				if ((object.ReferenceEquals(this.TransactionOnBehalfOfField, value) != true))
				{
					this.TransactionOnBehalfOfField = value;
					this.RaisePropertyChanged("TransactionOnBehalfOf");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string Transactions
		{
			get
			{
				return this.TransactionsField;
			}
			set
			{
				if ((object.ReferenceEquals(this.TransactionsField, value) != true))
				{
					this.TransactionsField = value;
					this.RaisePropertyChanged("Transactions");
				}
			}
		}
	}
}
