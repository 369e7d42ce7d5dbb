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
	[DataContractAttribute(Name = "GenericBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Common")]
	public class GenericBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState, System.Runtime.Serialization.IDeserializationCallback
	{
		#region Private Variables
		private string CodeField;
		private System.Guid IdField;
		private byte[] TimestampField;
		private string TypeField;
		private System.Nullable<bool> ValueB1Field;
		private System.Nullable<bool> ValueB2Field;
		private System.Nullable<bool> ValueB3Field;
		private System.Nullable<DateTime> ValueD1Field;
		private System.Nullable<DateTime> ValueD2Field;
		private System.Nullable<DateTime> ValueD3Field;
		private System.Nullable<double> ValueF1Field;
		private System.Nullable<double> ValueF2Field;
		private System.Nullable<double> ValueF3Field;
		private System.Nullable<System.Guid> ValueG1Field;
		private System.Nullable<System.Guid> ValueG2Field;
		private System.Nullable<System.Guid> ValueG3Field;
		private System.Nullable<int> ValueI1Field;
		private System.Nullable<int> ValueI2Field;
		private System.Nullable<int> ValueI3Field;
		private string ValueS1Field;
		private string ValueS2Field;
		private string ValueS3Field;
		#endregion Private Variables

		#region Constructors
		public GenericBE()
		{
				PropertyChanged += new PropertyChangedEventHandler(GenericBE_PropertyChanged);
		}

		public new void OnDeserialization(object sender)
		{
			PropertyChanged += new PropertyChangedEventHandler(GenericBE_PropertyChanged);
		}
		private void GenericBE_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			_hasChanges = true;
		}
		#endregion Constructors

		#region Properties

		private bool _hasChanges = false;
		public bool HasChanges
		{
			get
			{
				return _hasChanges;
			}
		}

		#endregion //Properties


	#region Clone Method
	public new GenericBE Copy()
	{
		return ((GenericBE)(this.Clone()));
	}
	#endregion

		#region Public Properties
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
		[DataMember(IsRequired = true)]
		public string Type
		{
			get
			{
				return this.TypeField;
			}
			set
			{
				if ((object.ReferenceEquals(this.TypeField, value) != true))
				{
					this.TypeField = value;
					this.RaisePropertyChanged("Type");
				}
			}
		}
		[DataMember(IsRequired = true)]
		public System.Nullable<bool> ValueB1
		{
			get
			{
				return this.ValueB1Field;
			}
			set
			{
				if ((object.Equals(this.ValueB1Field, value) != true))
				{
					this.ValueB1Field = value;
					this.RaisePropertyChanged("ValueB1");
				}
			}
		}
		[DataMember(IsRequired = true)]
		public System.Nullable<bool> ValueB2
		{
			get
			{
				return this.ValueB2Field;
			}
			set
			{
				if ((object.Equals(this.ValueB2Field, value) != true))
				{
					this.ValueB2Field = value;
					this.RaisePropertyChanged("ValueB2");
				}
			}
		}
		[DataMember(IsRequired = true)]
		public System.Nullable<bool> ValueB3
		{
			get
			{
				return this.ValueB3Field;
			}
			set
			{
				if ((object.Equals(this.ValueB3Field, value) != true))
				{
					this.ValueB3Field = value;
					this.RaisePropertyChanged("ValueB3");
				}
			}
		}
		[DataMember(IsRequired = true)]
		public System.Nullable<DateTime> ValueD1
		{
			get
			{
				return this.ValueD1Field;
			}
			set
			{
				if ((object.Equals(this.ValueD1Field, value) != true))
				{
					this.ValueD1Field = value;
					this.RaisePropertyChanged("ValueD1");
				}
			}
		}
		[DataMember(IsRequired = true)]
		public System.Nullable<DateTime> ValueD2
		{
			get
			{
				return this.ValueD2Field;
			}
			set
			{
				if ((object.Equals(this.ValueD2Field, value) != true))
				{
					this.ValueD2Field = value;
					this.RaisePropertyChanged("ValueD2");
				}
			}
		}
		[DataMember(IsRequired = true)]
		public System.Nullable<DateTime> ValueD3
		{
			get
			{
				return this.ValueD3Field;
			}
			set
			{
				if ((object.Equals(this.ValueD3Field, value) != true))
				{
					this.ValueD3Field = value;
					this.RaisePropertyChanged("ValueD3");
				}
			}
		}
		[DataMember(IsRequired = true)]
		public System.Nullable<double> ValueF1
		{
			get
			{
				return this.ValueF1Field;
			}
			set
			{
				if ((object.Equals(this.ValueF1Field, value) != true))
				{
					this.ValueF1Field = value;
					this.RaisePropertyChanged("ValueF1");
				}
			}
		}
		[DataMember(IsRequired = true)]
		public System.Nullable<double> ValueF2
		{
			get
			{
				return this.ValueF2Field;
			}
			set
			{
				if ((object.Equals(this.ValueF2Field, value) != true))
				{
					this.ValueF2Field = value;
					this.RaisePropertyChanged("ValueF2");
				}
			}
		}
		[DataMember(IsRequired = true)]
		public System.Nullable<double> ValueF3
		{
			get
			{
				return this.ValueF3Field;
			}
			set
			{
				if ((object.Equals(this.ValueF3Field, value) != true))
				{
					this.ValueF3Field = value;
					this.RaisePropertyChanged("ValueF3");
				}
			}
		}
		[DataMember(IsRequired = true)]
		public System.Nullable<System.Guid> ValueG1
		{
			get
			{
				return this.ValueG1Field;
			}
			set
			{
				if ((object.Equals(this.ValueG1Field, value) != true))
				{
					this.ValueG1Field = value;
					this.RaisePropertyChanged("ValueG1");
				}
			}
		}
		[DataMember(IsRequired = true)]
		public System.Nullable<System.Guid> ValueG2
		{
			get
			{
				return this.ValueG2Field;
			}
			set
			{
				if ((object.Equals(this.ValueG2Field, value) != true))
				{
					this.ValueG2Field = value;
					this.RaisePropertyChanged("ValueG2");
				}
			}
		}
		[DataMember(IsRequired = true)]
		public System.Nullable<System.Guid> ValueG3
		{
			get
			{
				return this.ValueG3Field;
			}
			set
			{
				if ((object.Equals(this.ValueG3Field, value) != true))
				{
					this.ValueG3Field = value;
					this.RaisePropertyChanged("ValueG3");
				}
			}
		}
		[DataMember(IsRequired = true)]
		public System.Nullable<int> ValueI1
		{
			get
			{
				return this.ValueI1Field;
			}
			set
			{
				if ((object.Equals(this.ValueI1Field, value) != true))
				{
					this.ValueI1Field = value;
					this.RaisePropertyChanged("ValueI1");
				}
			}
		}
		[DataMember(IsRequired = true)]
		public System.Nullable<int> ValueI2
		{
			get
			{
				return this.ValueI2Field;
			}
			set
			{
				if ((object.Equals(this.ValueI2Field, value) != true))
				{
					this.ValueI2Field = value;
					this.RaisePropertyChanged("ValueI2");
				}
			}
		}
		[DataMember(IsRequired = true)]
		public System.Nullable<int> ValueI3
		{
			get
			{
				return this.ValueI3Field;
			}
			set
			{
				if ((object.Equals(this.ValueI3Field, value) != true))
				{
					this.ValueI3Field = value;
					this.RaisePropertyChanged("ValueI3");
				}
			}
		}
		[DataMember(IsRequired = true)]
		public string ValueS1
		{
			get
			{
				return this.ValueS1Field;
			}
			set
			{
				if ((object.ReferenceEquals(this.ValueS1Field, value) != true))
				{
					this.ValueS1Field = value;
					this.RaisePropertyChanged("ValueS1");
				}
			}
		}
		[DataMember(IsRequired = true)]
		public string ValueS2
		{
			get
			{
				return this.ValueS2Field;
			}
			set
			{
				if ((object.ReferenceEquals(this.ValueS2Field, value) != true))
				{
					this.ValueS2Field = value;
					this.RaisePropertyChanged("ValueS2");
				}
			}
		}
		[DataMember(IsRequired = true)]
		public string ValueS3
		{
			get
			{
				return this.ValueS3Field;
			}
			set
			{
				if ((object.ReferenceEquals(this.ValueS3Field, value) != true))
				{
					this.ValueS3Field = value;
					this.RaisePropertyChanged("ValueS3");
				}
			}
		}
		#endregion
	}
}
