namespace Zentezo.Server.Communication.Data.Contracts.FinancialManagement {
    using System.Runtime.Serialization;
    using System;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VATSalesTaskBE", Namespace="http://schemas.datacontract.org/2004/07/Zentezo.Server.Communication.Data.Contra" +
        "cts.FinancialManagement")]
    public class VATSalesTaskBE : Zentezo.Server.Communication.Data.Contracts.Utilities.EntityFlags {
        
        private System.Collections.Generic.List<AccountsEntryBE> AccountEntriesField;
        
        private System.Guid AccountsIdField;
        
        private string AdditionalInfoField;
        
        private string BankAccountNumberField;
        
        private System.Nullable<System.DateTime> CreatedDateField;
        
        private bool CreatedForPreviewField;
        
        private int FinancialYearField;
        
        private string FormNameField;
        
        private System.Guid IdField;
        
        private System.Collections.Generic.List<AccountsEntryBE> PostingEntriesField;
        
        private int SalesPeriodField;
        
        private decimal SumBasisNormalRateField;
        
        private decimal SumBasisPost1Field;
        
        private decimal SumBasisPost10Field;
        
        private decimal SumBasisPost11Field;
        
        private decimal SumBasisPost12Field;
        
        private decimal SumBasisPost13Field;
        
        private decimal SumBasisPost2Field;
        
        private decimal SumBasisPost3Field;
        
        private decimal SumBasisPost4Field;
        
        private decimal SumBasisPost5Field;
        
        private decimal SumBasisPost6Field;
        
        private decimal SumBasisPost7Field;
        
        private decimal SumBasisPost8Field;
        
        private decimal SumBasisPost9Field;
        
        private decimal SumBasisReducedRate1Field;
        
        private decimal SumBasisReducedRate2Field;
        
        private decimal SumPostedDutyNormalRateField;
        
        private decimal SumPostedDutyPost1Field;
        
        private decimal SumPostedDutyPost10Field;
        
        private decimal SumPostedDutyPost11Field;
        
        private decimal SumPostedDutyPost12Field;
        
        private decimal SumPostedDutyPost13Field;
        
        private decimal SumPostedDutyPost14Field;
        
        private decimal SumPostedDutyPost15Field;
        
        private decimal SumPostedDutyPost16Field;
        
        private decimal SumPostedDutyPost17Field;
        
        private decimal SumPostedDutyPost18Field;
        
        private decimal SumPostedDutyPost19Field;
        
        private decimal SumPostedDutyPost2Field;
        
        private decimal SumPostedDutyPost3Field;
        
        private decimal SumPostedDutyPost4Field;
        
        private decimal SumPostedDutyPost5Field;
        
        private decimal SumPostedDutyPost6Field;
        
        private decimal SumPostedDutyPost7Field;
        
        private decimal SumPostedDutyPost8Field;
        
        private decimal SumPostedDutyPost9Field;
        
        private decimal SumPostedDutyReducedRate1Field;
        
        private decimal SumPostedDutyReducedRate2Field;
        
        private decimal SumPostedDutyTotalField;
        
        private byte[] TimestampField;
        
        private System.Collections.Generic.List<VATSalesTaskSpecBE> VATSalesTaskSpecsField;
        
        private System.Nullable<int> VoucherNumberField;
        
        private string VoucherSeriesCodeField;
        
        private System.Nullable<System.Guid> VoucherSeriesIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.List<AccountsEntryBE> AccountEntries {
            get {
                return this.AccountEntriesField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountEntriesField, value) != true)) {
                    this.AccountEntriesField = value;
                    this.RaisePropertyChanged("AccountEntries");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid AccountsId {
            get {
                return this.AccountsIdField;
            }
            set {
                if ((this.AccountsIdField.Equals(value) != true)) {
                    this.AccountsIdField = value;
                    this.RaisePropertyChanged("AccountsId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string AdditionalInfo {
            get {
                return this.AdditionalInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.AdditionalInfoField, value) != true)) {
                    this.AdditionalInfoField = value;
                    this.RaisePropertyChanged("AdditionalInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BankAccountNumber {
            get {
                return this.BankAccountNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.BankAccountNumberField, value) != true)) {
                    this.BankAccountNumberField = value;
                    this.RaisePropertyChanged("BankAccountNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                if ((this.CreatedDateField.Equals(value) != true)) {
                    this.CreatedDateField = value;
                    this.RaisePropertyChanged("CreatedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool CreatedForPreview {
            get {
                return this.CreatedForPreviewField;
            }
            set {
                if ((this.CreatedForPreviewField.Equals(value) != true)) {
                    this.CreatedForPreviewField = value;
                    this.RaisePropertyChanged("CreatedForPreview");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int FinancialYear {
            get {
                return this.FinancialYearField;
            }
            set {
                if ((this.FinancialYearField.Equals(value) != true)) {
                    this.FinancialYearField = value;
                    this.RaisePropertyChanged("FinancialYear");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string FormName {
            get {
                return this.FormNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FormNameField, value) != true)) {
                    this.FormNameField = value;
                    this.RaisePropertyChanged("FormName");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.List<AccountsEntryBE> PostingEntries {
            get {
                return this.PostingEntriesField;
            }
            set {
                if ((object.ReferenceEquals(this.PostingEntriesField, value) != true)) {
                    this.PostingEntriesField = value;
                    this.RaisePropertyChanged("PostingEntries");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int SalesPeriod {
            get {
                return this.SalesPeriodField;
            }
            set {
                if ((this.SalesPeriodField.Equals(value) != true)) {
                    this.SalesPeriodField = value;
                    this.RaisePropertyChanged("SalesPeriod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal SumBasisNormalRate {
            get {
                return this.SumBasisNormalRateField;
            }
            set {
                if ((this.SumBasisNormalRateField.Equals(value) != true)) {
                    this.SumBasisNormalRateField = value;
                    this.RaisePropertyChanged("SumBasisNormalRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal SumBasisPost1 {
            get {
                return this.SumBasisPost1Field;
            }
            set {
                if ((this.SumBasisPost1Field.Equals(value) != true)) {
                    this.SumBasisPost1Field = value;
                    this.RaisePropertyChanged("SumBasisPost1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal SumBasisPost10 {
            get {
                return this.SumBasisPost10Field;
            }
            set {
                if ((this.SumBasisPost10Field.Equals(value) != true)) {
                    this.SumBasisPost10Field = value;
                    this.RaisePropertyChanged("SumBasisPost10");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal SumBasisPost11 {
            get {
                return this.SumBasisPost11Field;
            }
            set {
                if ((this.SumBasisPost11Field.Equals(value) != true)) {
                    this.SumBasisPost11Field = value;
                    this.RaisePropertyChanged("SumBasisPost11");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal SumBasisPost12 {
            get {
                return this.SumBasisPost12Field;
            }
            set {
                if ((this.SumBasisPost12Field.Equals(value) != true)) {
                    this.SumBasisPost12Field = value;
                    this.RaisePropertyChanged("SumBasisPost12");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal SumBasisPost13 {
            get {
                return this.SumBasisPost13Field;
            }
            set {
                if ((this.SumBasisPost13Field.Equals(value) != true)) {
                    this.SumBasisPost13Field = value;
                    this.RaisePropertyChanged("SumBasisPost13");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal SumBasisPost2 {
            get {
                return this.SumBasisPost2Field;
            }
            set {
                if ((this.SumBasisPost2Field.Equals(value) != true)) {
                    this.SumBasisPost2Field = value;
                    this.RaisePropertyChanged("SumBasisPost2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal SumBasisPost3 {
            get {
                return this.SumBasisPost3Field;
            }
            set {
                if ((this.SumBasisPost3Field.Equals(value) != true)) {
                    this.SumBasisPost3Field = value;
                    this.RaisePropertyChanged("SumBasisPost3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal SumBasisPost4 {
            get {
                return this.SumBasisPost4Field;
            }
            set {
                if ((this.SumBasisPost4Field.Equals(value) != true)) {
                    this.SumBasisPost4Field = value;
                    this.RaisePropertyChanged("SumBasisPost4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal SumBasisPost5 {
            get {
                return this.SumBasisPost5Field;
            }
            set {
                if ((this.SumBasisPost5Field.Equals(value) != true)) {
                    this.SumBasisPost5Field = value;
                    this.RaisePropertyChanged("SumBasisPost5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal SumBasisPost6 {
            get {
                return this.SumBasisPost6Field;
            }
            set {
                if ((this.SumBasisPost6Field.Equals(value) != true)) {
                    this.SumBasisPost6Field = value;
                    this.RaisePropertyChanged("SumBasisPost6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal SumBasisPost7 {
            get {
                return this.SumBasisPost7Field;
            }
            set {
                if ((this.SumBasisPost7Field.Equals(value) != true)) {
                    this.SumBasisPost7Field = value;
                    this.RaisePropertyChanged("SumBasisPost7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal SumBasisPost8 {
            get {
                return this.SumBasisPost8Field;
            }
            set {
                if ((this.SumBasisPost8Field.Equals(value) != true)) {
                    this.SumBasisPost8Field = value;
                    this.RaisePropertyChanged("SumBasisPost8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal SumBasisPost9 {
            get {
                return this.SumBasisPost9Field;
            }
            set {
                if ((this.SumBasisPost9Field.Equals(value) != true)) {
                    this.SumBasisPost9Field = value;
                    this.RaisePropertyChanged("SumBasisPost9");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal SumBasisReducedRate1 {
            get {
                return this.SumBasisReducedRate1Field;
            }
            set {
                if ((this.SumBasisReducedRate1Field.Equals(value) != true)) {
                    this.SumBasisReducedRate1Field = value;
                    this.RaisePropertyChanged("SumBasisReducedRate1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal SumBasisReducedRate2 {
            get {
                return this.SumBasisReducedRate2Field;
            }
            set {
                if ((this.SumBasisReducedRate2Field.Equals(value) != true)) {
                    this.SumBasisReducedRate2Field = value;
                    this.RaisePropertyChanged("SumBasisReducedRate2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal SumPostedDutyNormalRate {
            get {
                return this.SumPostedDutyNormalRateField;
            }
            set {
                if ((this.SumPostedDutyNormalRateField.Equals(value) != true)) {
                    this.SumPostedDutyNormalRateField = value;
                    this.RaisePropertyChanged("SumPostedDutyNormalRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal SumPostedDutyPost1 {
            get {
                return this.SumPostedDutyPost1Field;
            }
            set {
                if ((this.SumPostedDutyPost1Field.Equals(value) != true)) {
                    this.SumPostedDutyPost1Field = value;
                    this.RaisePropertyChanged("SumPostedDutyPost1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal SumPostedDutyPost10 {
            get {
                return this.SumPostedDutyPost10Field;
            }
            set {
                if ((this.SumPostedDutyPost10Field.Equals(value) != true)) {
                    this.SumPostedDutyPost10Field = value;
                    this.RaisePropertyChanged("SumPostedDutyPost10");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal SumPostedDutyPost11 {
            get {
                return this.SumPostedDutyPost11Field;
            }
            set {
                if ((this.SumPostedDutyPost11Field.Equals(value) != true)) {
                    this.SumPostedDutyPost11Field = value;
                    this.RaisePropertyChanged("SumPostedDutyPost11");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal SumPostedDutyPost12 {
            get {
                return this.SumPostedDutyPost12Field;
            }
            set {
                if ((this.SumPostedDutyPost12Field.Equals(value) != true)) {
                    this.SumPostedDutyPost12Field = value;
                    this.RaisePropertyChanged("SumPostedDutyPost12");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal SumPostedDutyPost13 {
            get {
                return this.SumPostedDutyPost13Field;
            }
            set {
                if ((this.SumPostedDutyPost13Field.Equals(value) != true)) {
                    this.SumPostedDutyPost13Field = value;
                    this.RaisePropertyChanged("SumPostedDutyPost13");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal SumPostedDutyPost14 {
            get {
                return this.SumPostedDutyPost14Field;
            }
            set {
                if ((this.SumPostedDutyPost14Field.Equals(value) != true)) {
                    this.SumPostedDutyPost14Field = value;
                    this.RaisePropertyChanged("SumPostedDutyPost14");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal SumPostedDutyPost15 {
            get {
                return this.SumPostedDutyPost15Field;
            }
            set {
                if ((this.SumPostedDutyPost15Field.Equals(value) != true)) {
                    this.SumPostedDutyPost15Field = value;
                    this.RaisePropertyChanged("SumPostedDutyPost15");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal SumPostedDutyPost16 {
            get {
                return this.SumPostedDutyPost16Field;
            }
            set {
                if ((this.SumPostedDutyPost16Field.Equals(value) != true)) {
                    this.SumPostedDutyPost16Field = value;
                    this.RaisePropertyChanged("SumPostedDutyPost16");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal SumPostedDutyPost17 {
            get {
                return this.SumPostedDutyPost17Field;
            }
            set {
                if ((this.SumPostedDutyPost17Field.Equals(value) != true)) {
                    this.SumPostedDutyPost17Field = value;
                    this.RaisePropertyChanged("SumPostedDutyPost17");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal SumPostedDutyPost18 {
            get {
                return this.SumPostedDutyPost18Field;
            }
            set {
                if ((this.SumPostedDutyPost18Field.Equals(value) != true)) {
                    this.SumPostedDutyPost18Field = value;
                    this.RaisePropertyChanged("SumPostedDutyPost18");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal SumPostedDutyPost19 {
            get {
                return this.SumPostedDutyPost19Field;
            }
            set {
                if ((this.SumPostedDutyPost19Field.Equals(value) != true)) {
                    this.SumPostedDutyPost19Field = value;
                    this.RaisePropertyChanged("SumPostedDutyPost19");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal SumPostedDutyPost2 {
            get {
                return this.SumPostedDutyPost2Field;
            }
            set {
                if ((this.SumPostedDutyPost2Field.Equals(value) != true)) {
                    this.SumPostedDutyPost2Field = value;
                    this.RaisePropertyChanged("SumPostedDutyPost2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal SumPostedDutyPost3 {
            get {
                return this.SumPostedDutyPost3Field;
            }
            set {
                if ((this.SumPostedDutyPost3Field.Equals(value) != true)) {
                    this.SumPostedDutyPost3Field = value;
                    this.RaisePropertyChanged("SumPostedDutyPost3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal SumPostedDutyPost4 {
            get {
                return this.SumPostedDutyPost4Field;
            }
            set {
                if ((this.SumPostedDutyPost4Field.Equals(value) != true)) {
                    this.SumPostedDutyPost4Field = value;
                    this.RaisePropertyChanged("SumPostedDutyPost4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal SumPostedDutyPost5 {
            get {
                return this.SumPostedDutyPost5Field;
            }
            set {
                if ((this.SumPostedDutyPost5Field.Equals(value) != true)) {
                    this.SumPostedDutyPost5Field = value;
                    this.RaisePropertyChanged("SumPostedDutyPost5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal SumPostedDutyPost6 {
            get {
                return this.SumPostedDutyPost6Field;
            }
            set {
                if ((this.SumPostedDutyPost6Field.Equals(value) != true)) {
                    this.SumPostedDutyPost6Field = value;
                    this.RaisePropertyChanged("SumPostedDutyPost6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal SumPostedDutyPost7 {
            get {
                return this.SumPostedDutyPost7Field;
            }
            set {
                if ((this.SumPostedDutyPost7Field.Equals(value) != true)) {
                    this.SumPostedDutyPost7Field = value;
                    this.RaisePropertyChanged("SumPostedDutyPost7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal SumPostedDutyPost8 {
            get {
                return this.SumPostedDutyPost8Field;
            }
            set {
                if ((this.SumPostedDutyPost8Field.Equals(value) != true)) {
                    this.SumPostedDutyPost8Field = value;
                    this.RaisePropertyChanged("SumPostedDutyPost8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal SumPostedDutyPost9 {
            get {
                return this.SumPostedDutyPost9Field;
            }
            set {
                if ((this.SumPostedDutyPost9Field.Equals(value) != true)) {
                    this.SumPostedDutyPost9Field = value;
                    this.RaisePropertyChanged("SumPostedDutyPost9");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal SumPostedDutyReducedRate1 {
            get {
                return this.SumPostedDutyReducedRate1Field;
            }
            set {
                if ((this.SumPostedDutyReducedRate1Field.Equals(value) != true)) {
                    this.SumPostedDutyReducedRate1Field = value;
                    this.RaisePropertyChanged("SumPostedDutyReducedRate1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal SumPostedDutyReducedRate2 {
            get {
                return this.SumPostedDutyReducedRate2Field;
            }
            set {
                if ((this.SumPostedDutyReducedRate2Field.Equals(value) != true)) {
                    this.SumPostedDutyReducedRate2Field = value;
                    this.RaisePropertyChanged("SumPostedDutyReducedRate2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal SumPostedDutyTotal {
            get {
                return this.SumPostedDutyTotalField;
            }
            set {
                if ((this.SumPostedDutyTotalField.Equals(value) != true)) {
                    this.SumPostedDutyTotalField = value;
                    this.RaisePropertyChanged("SumPostedDutyTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public byte[] Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                if ((object.ReferenceEquals(this.TimestampField, value) != true)) {
                    this.TimestampField = value;
                    this.RaisePropertyChanged("Timestamp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VATSalesTaskSpecBE> VATSalesTaskSpecs {
            get {
                return this.VATSalesTaskSpecsField;
            }
            set {
                if ((object.ReferenceEquals(this.VATSalesTaskSpecsField, value) != true)) {
                    this.VATSalesTaskSpecsField = value;
                    this.RaisePropertyChanged("VATSalesTaskSpecs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> VoucherNumber {
            get {
                return this.VoucherNumberField;
            }
            set {
                if ((this.VoucherNumberField.Equals(value) != true)) {
                    this.VoucherNumberField = value;
                    this.RaisePropertyChanged("VoucherNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string VoucherSeriesCode {
            get {
                return this.VoucherSeriesCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.VoucherSeriesCodeField, value) != true)) {
                    this.VoucherSeriesCodeField = value;
                    this.RaisePropertyChanged("VoucherSeriesCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> VoucherSeriesId {
            get {
                return this.VoucherSeriesIdField;
            }
            set {
                if ((this.VoucherSeriesIdField.Equals(value) != true)) {
                    this.VoucherSeriesIdField = value;
                    this.RaisePropertyChanged("VoucherSeriesId");
                }
            }
        }
    }
}
