namespace Zentezo.Server.Communication.Data.Contracts.Reports.Financial {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericReportColumnBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Reports.Financial")]
    public class GenericReportColumnBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private string AlignField;
        
        private string ExcelFormatField;
        
        private bool ExcelSumField;
        
        private string GridFormatField;
        
        private bool GridSumField;
        
        private bool HiddenField;
        
        private int MaxWidthField;
        
        private int MinWidthField;
        
        private string NameField;
        
        private string NameLanguageField;
        
        private int OrderField;
        
        private int SumTypeField;
        
        private bool UniqueField;
        
        private int WidthField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Align {
            get {
                return this.AlignField;
            }
            set {
                if ((object.ReferenceEquals(this.AlignField, value) != true)) {
                    this.AlignField = value;
                    this.RaisePropertyChanged("Align");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExcelFormat {
            get {
                return this.ExcelFormatField;
            }
            set {
                if ((object.ReferenceEquals(this.ExcelFormatField, value) != true)) {
                    this.ExcelFormatField = value;
                    this.RaisePropertyChanged("ExcelFormat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExcelSum {
            get {
                return this.ExcelSumField;
            }
            set {
                if ((this.ExcelSumField.Equals(value) != true)) {
                    this.ExcelSumField = value;
                    this.RaisePropertyChanged("ExcelSum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GridFormat {
            get {
                return this.GridFormatField;
            }
            set {
                if ((object.ReferenceEquals(this.GridFormatField, value) != true)) {
                    this.GridFormatField = value;
                    this.RaisePropertyChanged("GridFormat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GridSum {
            get {
                return this.GridSumField;
            }
            set {
                if ((this.GridSumField.Equals(value) != true)) {
                    this.GridSumField = value;
                    this.RaisePropertyChanged("GridSum");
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
        public int MaxWidth {
            get {
                return this.MaxWidthField;
            }
            set {
                if ((this.MaxWidthField.Equals(value) != true)) {
                    this.MaxWidthField = value;
                    this.RaisePropertyChanged("MaxWidth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MinWidth {
            get {
                return this.MinWidthField;
            }
            set {
                if ((this.MinWidthField.Equals(value) != true)) {
                    this.MinWidthField = value;
                    this.RaisePropertyChanged("MinWidth");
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
        public int SumType {
            get {
                return this.SumTypeField;
            }
            set {
                if ((this.SumTypeField.Equals(value) != true)) {
                    this.SumTypeField = value;
                    this.RaisePropertyChanged("SumType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Unique {
            get {
                return this.UniqueField;
            }
            set {
                if ((this.UniqueField.Equals(value) != true)) {
                    this.UniqueField = value;
                    this.RaisePropertyChanged("Unique");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Width {
            get {
                return this.WidthField;
            }
            set {
                if ((this.WidthField.Equals(value) != true)) {
                    this.WidthField = value;
                    this.RaisePropertyChanged("Width");
                }
            }
        }
    }
}
