namespace Zentezo.Server.Communication.Data.Contracts.Common
{
    using System;
    using System.Runtime.Serialization;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "GenericProcedureResultBE", Namespace = "http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Common")]
    public class GenericProcedureResultBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags
    {
        private System.Collections.Generic.Dictionary<string, object> DataSetField;

        private System.Collections.Generic.Dictionary<string, object> ParametersOutField;

        [DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, object> DataSet
        {
            get
            {
                return this.DataSetField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DataSetField, value) != true))
                {
                    this.DataSetField = value;
                    this.RaisePropertyChanged("DataSet");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, object> ParametersOut
        {
            get
            {
                return this.ParametersOutField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ParametersOutField, value) != true))
                {
                    this.ParametersOutField = value;
                    this.RaisePropertyChanged("ParametersOut");
                }
            }
        }
    }
}
