namespace Zentezo.Server.Communication.Data.Contracts.Case
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "CaseAccessLogExtendedBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Case")]
    public class CaseAccessLogExtendedBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private string CaseClientField;

        private System.Guid CaseIdField;

        private string ChargedField;

        private decimal? FeeField;

        private System.Guid IdField;

        private bool IsFavoriteField;

        private string LoggedField;

        private int NumberField;

        private string SAField;

        private string SBField;

        private System.Guid? ShortlistIdField;

        private byte[] TimestampField;

        private string TitleField;

        private System.Guid UserIdField;

        private string UsernameField;

        [DataMemberAttribute()]
        public string CaseClient
        {
            get
            {
                return this.CaseClientField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CaseClientField, value) != true))
                {
                    this.CaseClientField = value;
                    this.RaisePropertyChanged("CaseClient");
                }
            }
        }

        [DataMemberAttribute()]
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
        public string Charged
        {
            get
            {
                return this.ChargedField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ChargedField, value) != true))
                {
                    this.ChargedField = value;
                    this.RaisePropertyChanged("Charged");
                }
            }
        }

        [DataMemberAttribute()]
        public decimal? Fee
        {
            get
            {
                return this.FeeField;
            }
            set
            {
                if ((this.FeeField.Equals(value) != true))
                {
                    this.FeeField = value;
                    this.RaisePropertyChanged("Fee");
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
        public bool IsFavorite
        {
            get
            {
                return this.IsFavoriteField;
            }
            set
            {
                if ((this.IsFavoriteField.Equals(value) != true))
                {
                    this.IsFavoriteField = value;
                    this.RaisePropertyChanged("IsFavorite");
                }
            }
        }

        [DataMemberAttribute()]
        public string Logged
        {
            get
            {
                return this.LoggedField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LoggedField, value) != true))
                {
                    this.LoggedField = value;
                    this.RaisePropertyChanged("Logged");
                }
            }
        }

        [DataMemberAttribute()]
        public int Number
        {
            get
            {
                return this.NumberField;
            }
            set
            {
                if ((this.NumberField.Equals(value) != true))
                {
                    this.NumberField = value;
                    this.RaisePropertyChanged("Number");
                }
            }
        }

        [DataMemberAttribute()]
        public string SA
        {
            get
            {
                return this.SAField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SAField, value) != true))
                {
                    this.SAField = value;
                    this.RaisePropertyChanged("SA");
                }
            }
        }

        [DataMemberAttribute()]
        public string SB
        {
            get
            {
                return this.SBField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SBField, value) != true))
                {
                    this.SBField = value;
                    this.RaisePropertyChanged("SB");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Guid? ShortlistId
        {
            get
            {
                return this.ShortlistIdField;
            }
            set
            {
                if ((this.ShortlistIdField.Equals(value) != true))
                {
                    this.ShortlistIdField = value;
                    this.RaisePropertyChanged("ShortlistId");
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

        [DataMemberAttribute()]
        public string Title
        {
            get
            {
                return this.TitleField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TitleField, value) != true))
                {
                    this.TitleField = value;
                    this.RaisePropertyChanged("Title");
                }
            }
        }

        [DataMemberAttribute()]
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
