namespace Zentezo.Server.Communication.Data.Contracts.Common
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "TextsBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Common")]
    public class TextsBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private System.Guid CountryIdField;

        private bool DefaultTextField;

        private System.Guid IdField;

        private System.Guid? TextCategoryIdField;

        private System.Guid TextTypeIdField;

        private string TextValueField;

        private byte[] TimestampField;

        [DataMemberAttribute()]
        public System.Guid CountryId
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

        [DataMemberAttribute()]
        public bool DefaultText
        {
            get
            {
                return this.DefaultTextField;
            }
            set
            {
                if ((this.DefaultTextField.Equals(value) != true))
                {
                    this.DefaultTextField = value;
                    this.RaisePropertyChanged("DefaultText");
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
        public System.Guid? TextCategoryId
        {
            get
            {
                return this.TextCategoryIdField;
            }
            set
            {
                if ((this.TextCategoryIdField.Equals(value) != true))
                {
                    this.TextCategoryIdField = value;
                    this.RaisePropertyChanged("TextCategoryId");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid TextTypeId
        {
            get
            {
                return this.TextTypeIdField;
            }
            set
            {
                if ((this.TextTypeIdField.Equals(value) != true))
                {
                    this.TextTypeIdField = value;
                    this.RaisePropertyChanged("TextTypeId");
                }
            }
        }

        [DataMemberAttribute()]
        public string TextValue
        {
            get
            {
                return this.TextValueField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TextValueField, value) != true))
                {
                    this.TextValueField = value;
                    this.RaisePropertyChanged("TextValue");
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
    }
}
