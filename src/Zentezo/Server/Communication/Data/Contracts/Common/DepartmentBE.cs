using System;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Zentezo.Server.Communication.Data.Contracts.Common
{
	[Serializable]
	[System.Diagnostics.DebuggerStepThrough]
	[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContractAttribute(Name = "DepartmentBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Common")]
	public class DepartmentBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState, System.Runtime.Serialization.IDeserializationCallback
	{
		#region Private Variables
		private string CodeField;
		private System.Guid IdField;
		private string NameField;
		private byte[] TimestampField;
		#endregion Private Variables

		#region Constructors

		public DepartmentBE()
		{
				PropertyChanged += new PropertyChangedEventHandler(DepartmentBE_PropertyChanged);
		}

		public new void OnDeserialization(object sender)
		{
			PropertyChanged += new PropertyChangedEventHandler(DepartmentBE_PropertyChanged);
		}

		private void DepartmentBE_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			_hasChanges = true;

		}
		#endregion Constructors

		#region Properties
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
		public System.Guid Id
		{
			get
			{
				return this.IdField;
			}
			set
			{
				if ((object.Equals(this.IdField, value) != true))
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

		private bool _hasChanges = false;

		#endregion //Properties

		#region ComboBox Dispay members
		// For convenients used in comboboxes to display Code and Name
		// User only one member is upp for display
		public string DisplayCodeName
		{
			get
			{
				return Code + " - " + Name;
			}
		}

		public bool HasChanges
		{
			get
			{
				return _hasChanges;
			}
			set
			{
				_hasChanges = value;
			}
		}
		#endregion

    #region Clone Method
    public new DepartmentBE Copy()
    {
        return ((DepartmentBE)(this.Clone()));
    }
    #endregion
	}
}
