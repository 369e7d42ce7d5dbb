namespace Zentezo.Server.Communication.Data.Contracts.Case
{
	using System.CodeDom.Compiler;
	using System.Diagnostics;
	using System.Runtime.Serialization;
	
	
	[DebuggerStepThrough()]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContractAttribute(Name="CaseUserRightsBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Co" +
		"ntracts.Case")]
	public class CaseUserRightsBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState, System.Runtime.Serialization.IDeserializationCallback {
		
		private bool _hasChanges;
		
		private System.Guid CaseIdField;
		
		private System.Nullable<System.Guid> ContactIdField;
		
		private System.Nullable<int> ContactNumberField;
		
		private System.Guid IdField;
		
		private string NameField;
		
		private System.Nullable<System.Guid> RoleIdField;
		
		private string RoleTypeCategoryCodeField;
		
		private System.Nullable<System.Guid> RoleTypeCategoryIdField;
		
		private string RoleTypeCategoryNameField;
		
		private string RoleTypeCodeField;
		
		private string RoleTypeNameField;
		
		private byte[] TimestampField;
		
		private System.Guid UserIdField;
		
		private string UsernameField;
		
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
		
		[DataMemberAttribute()]
		public System.Nullable<System.Guid> ContactId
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
		
		[DataMemberAttribute()]
		public System.Nullable<int> ContactNumber
		{
			get
			{
				return this.ContactNumberField;
			}
			set
			{
				if ((this.ContactNumberField.Equals(value) != true))
				{
					this.ContactNumberField = value;
					this.RaisePropertyChanged("ContactNumber");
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
		public string Name
		{
			get
			{
				return this.NameField;
			}
			set
			{
				if ((object.ReferenceEquals(this.NameField, value) != true))
				{
					this.NameField = value;
					this.RaisePropertyChanged("Name");
				}
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public System.Nullable<System.Guid> RoleId
		{
			get
			{
				return this.RoleIdField;
			}
			set
			{
				if ((this.RoleIdField.Equals(value) != true))
				{
					this.RoleIdField = value;
					this.RaisePropertyChanged("RoleId");
				}
			}
		}
		
		[DataMemberAttribute()]
		public string RoleTypeCategoryCode
		{
			get
			{
				return this.RoleTypeCategoryCodeField;
			}
			set
			{
				if ((object.ReferenceEquals(this.RoleTypeCategoryCodeField, value) != true))
				{
					this.RoleTypeCategoryCodeField = value;
					this.RaisePropertyChanged("RoleTypeCategoryCode");
				}
			}
		}
		
		[DataMemberAttribute()]
		public System.Nullable<System.Guid> RoleTypeCategoryId
		{
			get
			{
				return this.RoleTypeCategoryIdField;
			}
			set
			{
				if ((this.RoleTypeCategoryIdField.Equals(value) != true))
				{
					this.RoleTypeCategoryIdField = value;
					this.RaisePropertyChanged("RoleTypeCategoryId");
				}
			}
		}
		
		[DataMemberAttribute()]
		public string RoleTypeCategoryName
		{
			get
			{
				return this.RoleTypeCategoryNameField;
			}
			set
			{
				if ((object.ReferenceEquals(this.RoleTypeCategoryNameField, value) != true))
				{
					this.RoleTypeCategoryNameField = value;
					this.RaisePropertyChanged("RoleTypeCategoryName");
				}
			}
		}
		
		[DataMemberAttribute()]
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
		
		[DataMemberAttribute()]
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
		public System.Guid UserId
		{
			get
			{
				return this.UserIdField;
			}
			set
			{
				if ((this.UserIdField.Equals(value) != true))
				{
					this.UserIdField = value;
					this.RaisePropertyChanged("UserId");
				}
			}
		}
		
		[DataMemberAttribute()]
		public string Username
		{
			get
			{
				return this.UsernameField;
			}
			set
			{
				if ((object.ReferenceEquals(this.UsernameField, value) != true))
				{
					this.UsernameField = value;
					this.RaisePropertyChanged("Username");
				}
			}
		}
	}
}
