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
	[DataContractAttribute(Name = "InvoiceTitleBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Common")]
	public class InvoiceTitleBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState, System.Runtime.Serialization.IDeserializationCallback
	{
		#region Private Variables
		private System.Guid IdField;
		private string Line1Field;
		private string Line2Field;
		private byte[] TimestampField;
		#endregion Private Variables

		#region Constructors
		public InvoiceTitleBE()
		{
				PropertyChanged += new PropertyChangedEventHandler(InvoiceTitleBE_PropertyChanged);
		}

		public new void OnDeserialization(object sender)
		{
			PropertyChanged += new PropertyChangedEventHandler(InvoiceTitleBE_PropertyChanged);
		}
		private void InvoiceTitleBE_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			HasChanges = true;
		}
		#endregion Constructors

		#region Properties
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
		public string Line1
		{
			get
			{
				return this.Line1Field;
			}
			set
			{
				if ((object.ReferenceEquals(this.Line1Field, value) != true))
				{
					this.Line1Field = value;
					this.RaisePropertyChanged("Line1");
				}
			}
		}
		[DataMember(IsRequired = true)]
		public string Line2
		{
			get
			{
				return this.Line2Field;
			}
			set
			{
				if ((object.ReferenceEquals(this.Line2Field, value) != true))
				{
					this.Line2Field = value;
					this.RaisePropertyChanged("Line2");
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

    #region Clone Method
        private bool _hasChanges = false;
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
    public new InvoiceTitleBE Copy()
    {
        return ((InvoiceTitleBE)(this.Clone()));
    }
    #endregion
	}
}
