namespace Zentezo.Server.Communication.Data.Contracts.Reports.Financial {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericReportParameterBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Reports.Financial")]
    public class GenericReportParameterBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private string DefaultValueField;
        
        private bool HiddenField;
        
        private int LengthField;
        
        private string NameField;
        
        private string NameLanguageField;
        
        private int OrderField;
        
        private int PosColumnField;
        
        private int PosRowField;
        
        private int SizeField;
        
        private string TypeField;
        
        private string ValidationCaptionField;
        
        private string ValidationTextField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultValue {
            get {
                return this.DefaultValueField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultValueField, value) != true)) {
                    this.DefaultValueField = value;
                    this.RaisePropertyChanged("DefaultValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Hidden {
            get {
                return this.HiddenField;
            }
            set {
                if ((this.HiddenField.Equals(value) != true)) {
                    this.HiddenField = value;
                    this.RaisePropertyChanged("Hidden");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Length {
            get {
                return this.LengthField;
            }
            set {
                if ((this.LengthField.Equals(value) != true)) {
                    this.LengthField = value;
                    this.RaisePropertyChanged("Length");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameLanguage {
            get {
                return this.NameLanguageField;
            }
            set {
                if ((object.ReferenceEquals(this.NameLanguageField, value) != true)) {
                    this.NameLanguageField = value;
                    this.RaisePropertyChanged("NameLanguage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Order {
            get {
                return this.OrderField;
            }
            set {
                if ((this.OrderField.Equals(value) != true)) {
                    this.OrderField = value;
                    this.RaisePropertyChanged("Order");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PosColumn {
            get {
                return this.PosColumnField;
            }
            set {
                if ((this.PosColumnField.Equals(value) != true)) {
                    this.PosColumnField = value;
                    this.RaisePropertyChanged("PosColumn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PosRow {
            get {
                return this.PosRowField;
            }
            set {
                if ((this.PosRowField.Equals(value) != true)) {
                    this.PosRowField = value;
                    this.RaisePropertyChanged("PosRow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Size {
            get {
                return this.SizeField;
            }
            set {
                if ((this.SizeField.Equals(value) != true)) {
                    this.SizeField = value;
                    this.RaisePropertyChanged("Size");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeField, value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValidationCaption {
            get {
                return this.ValidationCaptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ValidationCaptionField, value) != true)) {
                    this.ValidationCaptionField = value;
                    this.RaisePropertyChanged("ValidationCaption");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValidationText {
            get {
                return this.ValidationTextField;
            }
            set {
                if ((object.ReferenceEquals(this.ValidationTextField, value) != true)) {
                    this.ValidationTextField = value;
                    this.RaisePropertyChanged("ValidationText");
                }
            }
        }
    }
}
