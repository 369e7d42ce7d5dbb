namespace Zentezo.Server.Communication.Data.Contracts.Reports.Financial {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericReportBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.Reports.Financial")]
    public class GenericReportBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private bool AutoFireField;
        
        private string AutoFitStyleField;
        
        private string DescriptionLanguageField;
        
        private string ExcelFilenameSPField;
        
        private System.Collections.Generic.Dictionary<string, object> ExcelFlagsDictField;
        
        private System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Reports.Financial.GenericReportColumnBE> GenericReportColumnsField;
        
        private System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Reports.Financial.GenericReportParameterBE> GenericReportParametersField;
        
        private System.Nullable<int> HeigthField;
        
        private System.Guid IdField;
        
        private string MacroField;
        
        private string MenuField;
        
        private string NameField;
        
        private string StoredProcedureField;
        
        private System.Nullable<int> WidthField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutoFire {
            get {
                return this.AutoFireField;
            }
            set {
                if ((this.AutoFireField.Equals(value) != true)) {
                    this.AutoFireField = value;
                    this.RaisePropertyChanged("AutoFire");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AutoFitStyle {
            get {
                return this.AutoFitStyleField;
            }
            set {
                if ((object.ReferenceEquals(this.AutoFitStyleField, value) != true)) {
                    this.AutoFitStyleField = value;
                    this.RaisePropertyChanged("AutoFitStyle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescriptionLanguage {
            get {
                return this.DescriptionLanguageField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionLanguageField, value) != true)) {
                    this.DescriptionLanguageField = value;
                    this.RaisePropertyChanged("DescriptionLanguage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExcelFilenameSP {
            get {
                return this.ExcelFilenameSPField;
            }
            set {
                if ((object.ReferenceEquals(this.ExcelFilenameSPField, value) != true)) {
                    this.ExcelFilenameSPField = value;
                    this.RaisePropertyChanged("ExcelFilenameSP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, object> ExcelFlagsDict {
            get {
                return this.ExcelFlagsDictField;
            }
            set {
                if ((object.ReferenceEquals(this.ExcelFlagsDictField, value) != true)) {
                    this.ExcelFlagsDictField = value;
                    this.RaisePropertyChanged("ExcelFlagsDict");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Reports.Financial.GenericReportColumnBE> GenericReportColumns {
            get {
                return this.GenericReportColumnsField;
            }
            set {
                if ((object.ReferenceEquals(this.GenericReportColumnsField, value) != true)) {
                    this.GenericReportColumnsField = value;
                    this.RaisePropertyChanged("GenericReportColumns");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Reports.Financial.GenericReportParameterBE> GenericReportParameters {
            get {
                return this.GenericReportParametersField;
            }
            set {
                if ((object.ReferenceEquals(this.GenericReportParametersField, value) != true)) {
                    this.GenericReportParametersField = value;
                    this.RaisePropertyChanged("GenericReportParameters");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Heigth {
            get {
                return this.HeigthField;
            }
            set {
                if ((this.HeigthField.Equals(value) != true)) {
                    this.HeigthField = value;
                    this.RaisePropertyChanged("Heigth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Macro {
            get {
                return this.MacroField;
            }
            set {
                if ((object.ReferenceEquals(this.MacroField, value) != true)) {
                    this.MacroField = value;
                    this.RaisePropertyChanged("Macro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Menu {
            get {
                return this.MenuField;
            }
            set {
                if ((object.ReferenceEquals(this.MenuField, value) != true)) {
                    this.MenuField = value;
                    this.RaisePropertyChanged("Menu");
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
        public string StoredProcedure {
            get {
                return this.StoredProcedureField;
            }
            set {
                if ((object.ReferenceEquals(this.StoredProcedureField, value) != true)) {
                    this.StoredProcedureField = value;
                    this.RaisePropertyChanged("StoredProcedure");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Width {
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
