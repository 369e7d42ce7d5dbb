namespace Zentezo.Server.Communication.Data.Contracts.Common
{
    using System;
    using Zentezo.Server.Communication.Data.Contracts.Utilities;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.ComponentModel;


	[Serializable]
	[System.Diagnostics.DebuggerStepThrough]
	[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContractAttribute(Name = "RoleTypeBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Common")]
	public class RoleTypeBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState, System.Runtime.Serialization.IDeserializationCallback
	{
	
		#region Private Variables
		private bool ActiveField;
		private string CategoryNameField;
		private string CodeField;
		private bool DeleteAllowedField;
		private System.Guid IdField;
		private string NameField;
		private int OrderField;
		private System.Guid RoleTypeCategoryIdField;
		private byte[] TimestampField;
		private bool _hasChanges = false;

		#endregion

		#region Constructors

		public RoleTypeBE()
		{
				PropertyChanged += new PropertyChangedEventHandler(RoleTypeBE_PropertyChanged);
		}

		public new void OnDeserialization(object sender)
		{
			PropertyChanged += new PropertyChangedEventHandler(RoleTypeBE_PropertyChanged);
		}

		private void RoleTypeBE_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			_hasChanges = true;

		}

		#endregion Constructors

		#region Properties

		public bool HasChanges
		{
			get { return _hasChanges; }
		}

		#region Public Properties
		[DataMember(IsRequired = true)]
		public bool Active
		{
			get
			{
				return this.ActiveField;
			}
			set
			{
				if ((this.ActiveField.Equals(value) != true))
				{
					this.ActiveField = value;
					this.RaisePropertyChanged("Active");
				}
			}
		}

		[DataMember(IsRequired = true)]
		public string CategoryName
		{
			get
			{
				return this.CategoryNameField;
			}
			set
			{
				if ((object.ReferenceEquals(this.CategoryNameField, value) != true))
				{
					this.CategoryNameField = value;
					this.RaisePropertyChanged("CategoryName");
				}
			}
		}

		[DataMember(IsRequired = true)]
		public string Code
		{
			get
			{
				return this.CodeField;
			}
			set
			{
				if ((object.ReferenceEquals(this.CodeField, value) != true))
				{
					this.CodeField = value;
					this.RaisePropertyChanged("Code");
				}
			}
		}

		[DataMember(IsRequired = true)]
		public bool DeleteAllowed
		{
			get
			{
				return this.DeleteAllowedField;
			}
			set
			{
				if ((this.DeleteAllowedField.Equals(value) != true))
				{
					this.DeleteAllowedField = value;
					this.RaisePropertyChanged("DeleteAllowed");
				}
			}
		}

		[DataMember(IsRequired = true)]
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

		[DataMember(IsRequired = true)]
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

		[DataMember(IsRequired = true)]
		public int Order
		{
			get
			{
				return this.OrderField;
			}
			set
			{
				if ((this.OrderField.Equals(value) != true))
				{
					this.OrderField = value;
					this.RaisePropertyChanged("Order");
				}
			}
		}

		[DataMember(IsRequired = true)]
		public System.Guid RoleTypeCategoryId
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

		[DataMember(IsRequired = true)]
		public byte[] Timestamp
		{
			get
			{
				return this.TimestampField;
			}
			set
			{
				if ((object.Equals(this.TimestampField, value) != true))
				{
					this.TimestampField = value;
					this.RaisePropertyChanged("Timestamp");
				}
			}
		}
		#endregion

		public Guid ReferenceDataId
		{
			get
			{
				return Id;
			}
		}

		public String DisplayMember
		{
			get 
			{
				return Name;
			}
		}
		#endregion //Properties

    #region Clone Method
    public new RoleTypeBE Copy()
    {
        return ((RoleTypeBE)(this.Clone()));
    }
    #endregion
	}
}
