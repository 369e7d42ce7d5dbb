using System;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using System.Runtime.Serialization;

namespace Zentezo.Server.Communication.Data.Contracts.Common
{
    [Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "TextsTypeBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Common")]
    public class TextsTypeBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        #region Private Member Variables
        private string DescriptionField;
        private System.Guid IdField;
        private System.Guid TextCategoryIdField;
        private byte[] TimestampField;
        #endregion Instance Variables

        #region Constructors
        public TextsTypeBE()
        {
        }
        #endregion Constructors

        #region Properties

        #region Public Properties

        [DataMember(IsRequired = true)]
        public string Description
        {
            get
            {
                return DescriptionField;
            }
            set
            {
                if (!object.ReferenceEquals(DescriptionField, value))
                {
                    DescriptionField = value;
                    RaisePropertyChanged("Description");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public System.Guid Id
        {
            get
            {
                return IdField;
            }
            set
            {
                if (IdField != value)
                {
                    IdField = value;
                    RaisePropertyChanged("Id");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public System.Guid TextCategoryId
        {
            get
            {
                return TextCategoryIdField;
            }
            set
            {
                if (TextCategoryIdField != value)
                {
                    TextCategoryIdField = value;
                    RaisePropertyChanged("TextCategoryId");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public byte[] Timestamp
        {
            get
            {
                return TimestampField;
            }
            set
            {
                if (TimestampField != value)
                {
                    TimestampField = value;
                    RaisePropertyChanged("Timestamp");
                }
            }
        }
        #endregion
        #endregion //Properties
    }
}
