using System;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace Zentezo.Server.Communication.Data.Contracts.Common
{
    [Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "DisciplineBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Common")]
    public class DisciplineBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState, System.Runtime.Serialization.IDeserializationCallback
    {
        #region Private Variables
        private bool ActiveField;
        private string CodeField;
        private bool DeleteAllowedField;
        private System.Guid IdField;
        private string NameField;
        private int OrderField;
        private byte[] TimestampField;
        private bool _hasChanges = false;
        #endregion Private Variables

        public DisciplineBE()
        {
            PropertyChanged += new PropertyChangedEventHandler(DisciplineBE_PropertyChanged);
        }

        #region Constructors

        public new void OnDeserialization(object sender)
        {
            PropertyChanged += new PropertyChangedEventHandler(DisciplineBE_PropertyChanged);
        }

        private void DisciplineBE_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            _hasChanges = true;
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
        #endregion Constructors
        #region Properties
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
        #endregion //Properties

		#region Interface IEntityState
		public Guid ReferenceDataId
		{
			get
			{
				return Id;
			}
		}

		public string DisplayMember
		{
			get
			{
				return Name;
			}
		}
		#endregion 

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

		// For convenients used in comboboxes to display Status 
		public string Status
		{
			get
			{
				if (Active == false)
					return "Nei";
				return "Ja";
			}
		}
		#endregion

    #region Clone Method
    public new DisciplineBE Copy()
    {
        return ((DisciplineBE)(this.Clone()));
    }
    #endregion
	}
}
