namespace Zentezo.Server.Communication.Data.Contracts.Common
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "GenericProcedureParameterBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Common")]
    public class GenericProcedureParameterBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private System.Data.ParameterDirection DirectionField;

        private string ParameterNameField;

        private int SizeField;

        private System.Data.SqlDbType SqlDbTypeField;

        private object ValueField;

        [DataMemberAttribute()]
        public System.Data.ParameterDirection Direction
        {
            get
            {
                return this.DirectionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DirectionField, value) != true))
                {
                    this.DirectionField = value;
                    this.RaisePropertyChanged("Direction");
                }
            }
        }

        [DataMemberAttribute()]
        public string ParameterName
        {
            get
            {
                return this.ParameterNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ParameterNameField, value) != true))
                {
                    this.ParameterNameField = value;
                    this.RaisePropertyChanged("ParameterName");
                }
            }
        }

        [DataMemberAttribute()]
        public int Size
        {
            get
            {
                return this.SizeField;
            }
            set
            {
                if ((this.SizeField.Equals(value) != true))
                {
                    this.SizeField = value;
                    this.RaisePropertyChanged("Size");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Data.SqlDbType SqlDbType
        {
            get
            {
                return this.SqlDbTypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SqlDbTypeField, value) != true))
                {
                    this.SqlDbTypeField = value;
                    this.RaisePropertyChanged("SqlDbType");
                }
            }
        }

        [DataMemberAttribute()]
        public object Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ValueField, value) != true))
                {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
    }
}
