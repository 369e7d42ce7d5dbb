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
	[DataContractAttribute(Name = "PostingTextBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Common")]
	public class PostingTextBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState, System.Runtime.Serialization.IDeserializationCallback
	{

		#region Private Member Variables
		private bool DeleteAllowedField;

		private System.Guid IdField;
		private string NameField;
		private int OrderField;
		private byte[] TimestampField;
        #endregion Instance Variables

		#region Constructors

		public PostingTextBE()
		{
				PropertyChanged += new PropertyChangedEventHandler(PostingTextBE_PropertyChanged);
		}

		public new void OnDeserialization(object sender)
		{
			PropertyChanged += new PropertyChangedEventHandler(PostingTextBE_PropertyChanged);
		}

		private void PostingTextBE_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			HasChanges = true;

		}
		#endregion Constructors

		#region Properties

		#region Public Properties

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

		public Boolean HasChanges
		{
			get;
			set;
		}
		#endregion //Properties

    #region Clone Method
    public new PostingTextBE Copy()
    {
        return ((PostingTextBE)(this.Clone()));
    }
    #endregion
	}
}
