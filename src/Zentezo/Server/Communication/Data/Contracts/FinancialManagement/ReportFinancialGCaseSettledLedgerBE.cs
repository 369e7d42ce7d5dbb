namespace Zentezo.Server.Communication.Data.Contracts.FinancialManagement {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportFinancialGCaseSettledLedgerBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contracts.FinancialManagement")]
    public class ReportFinancialGCaseSettledLedgerBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags, CalteTix.Interface.IEntityState {
        
        private System.Nullable<int> AccHourField;
        
        private System.Nullable<System.DateTime> CaseDateField;
        
        private System.Nullable<System.Guid> CaseIdField;
        
        private System.Nullable<int> CaseNumberField;
        
        private string CaseResponsibleField;
        
        private string CaseTitleField;
        
        private string CaseWorkerField;
        
        private string ClientDebtField;
        
        private string ClientProperyField;
        
        private string ClientResponsibleField;
        
        private string ClientResponsibleWorkerField;
        
        private System.Nullable<decimal> ClientTotalField;
        
        private string ClientVPSField;
        
        private string ContactNameField;
        
        private System.Nullable<decimal> CostField;
        
        private System.Nullable<decimal> FeeField;
        
        private System.Nullable<decimal> HoursField;
        
        private bool MonthlyInvoiceField;
        
        private string OBSField;
        
        private System.Nullable<decimal> OpenInvoiceField;
        
        private System.Nullable<decimal> OutlayField;
        
        private bool ReadyForInvoicingField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AccHour {
            get {
                return this.AccHourField;
            }
            set {
                if ((this.AccHourField.Equals(value) != true)) {
                    this.AccHourField = value;
                    this.RaisePropertyChanged("AccHour");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CaseDate {
            get {
                return this.CaseDateField;
            }
            set {
                if ((this.CaseDateField.Equals(value) != true)) {
                    this.CaseDateField = value;
                    this.RaisePropertyChanged("CaseDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> CaseId {
            get {
                return this.CaseIdField;
            }
            set {
                if ((this.CaseIdField.Equals(value) != true)) {
                    this.CaseIdField = value;
                    this.RaisePropertyChanged("CaseId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CaseNumber {
            get {
                return this.CaseNumberField;
            }
            set {
                if ((this.CaseNumberField.Equals(value) != true)) {
                    this.CaseNumberField = value;
                    this.RaisePropertyChanged("CaseNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CaseResponsible {
            get {
                return this.CaseResponsibleField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseResponsibleField, value) != true)) {
                    this.CaseResponsibleField = value;
                    this.RaisePropertyChanged("CaseResponsible");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CaseTitle {
            get {
                return this.CaseTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseTitleField, value) != true)) {
                    this.CaseTitleField = value;
                    this.RaisePropertyChanged("CaseTitle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CaseWorker {
            get {
                return this.CaseWorkerField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseWorkerField, value) != true)) {
                    this.CaseWorkerField = value;
                    this.RaisePropertyChanged("CaseWorker");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientDebt {
            get {
                return this.ClientDebtField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientDebtField, value) != true)) {
                    this.ClientDebtField = value;
                    this.RaisePropertyChanged("ClientDebt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientPropery {
            get {
                return this.ClientProperyField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientProperyField, value) != true)) {
                    this.ClientProperyField = value;
                    this.RaisePropertyChanged("ClientPropery");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientResponsible {
            get {
                return this.ClientResponsibleField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientResponsibleField, value) != true)) {
                    this.ClientResponsibleField = value;
                    this.RaisePropertyChanged("ClientResponsible");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientResponsibleWorker {
            get {
                return this.ClientResponsibleWorkerField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientResponsibleWorkerField, value) != true)) {
                    this.ClientResponsibleWorkerField = value;
                    this.RaisePropertyChanged("ClientResponsibleWorker");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ClientTotal {
            get {
                return this.ClientTotalField;
            }
            set {
                if ((this.ClientTotalField.Equals(value) != true)) {
                    this.ClientTotalField = value;
                    this.RaisePropertyChanged("ClientTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientVPS {
            get {
                return this.ClientVPSField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientVPSField, value) != true)) {
                    this.ClientVPSField = value;
                    this.RaisePropertyChanged("ClientVPS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactName {
            get {
                return this.ContactNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactNameField, value) != true)) {
                    this.ContactNameField = value;
                    this.RaisePropertyChanged("ContactName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Cost {
            get {
                return this.CostField;
            }
            set {
                if ((this.CostField.Equals(value) != true)) {
                    this.CostField = value;
                    this.RaisePropertyChanged("Cost");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Fee {
            get {
                return this.FeeField;
            }
            set {
                if ((this.FeeField.Equals(value) != true)) {
                    this.FeeField = value;
                    this.RaisePropertyChanged("Fee");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Hours {
            get {
                return this.HoursField;
            }
            set {
                if ((this.HoursField.Equals(value) != true)) {
                    this.HoursField = value;
                    this.RaisePropertyChanged("Hours");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MonthlyInvoice {
            get {
                return this.MonthlyInvoiceField;
            }
            set {
                if ((this.MonthlyInvoiceField.Equals(value) != true)) {
                    this.MonthlyInvoiceField = value;
                    this.RaisePropertyChanged("MonthlyInvoice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OBS {
            get {
                return this.OBSField;
            }
            set {
                if ((object.ReferenceEquals(this.OBSField, value) != true)) {
                    this.OBSField = value;
                    this.RaisePropertyChanged("OBS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> OpenInvoice {
            get {
                return this.OpenInvoiceField;
            }
            set {
                if ((this.OpenInvoiceField.Equals(value) != true)) {
                    this.OpenInvoiceField = value;
                    this.RaisePropertyChanged("OpenInvoice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Outlay {
            get {
                return this.OutlayField;
            }
            set {
                if ((this.OutlayField.Equals(value) != true)) {
                    this.OutlayField = value;
                    this.RaisePropertyChanged("Outlay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReadyForInvoicing {
            get {
                return this.ReadyForInvoicingField;
            }
            set {
                if ((this.ReadyForInvoicingField.Equals(value) != true)) {
                    this.ReadyForInvoicingField = value;
                    this.RaisePropertyChanged("ReadyForInvoicing");
                }
            }
        }
    }
}
