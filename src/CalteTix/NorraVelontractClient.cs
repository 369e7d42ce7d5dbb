namespace CalteTix {
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NorraVelontractClient : System.ServiceModel.ClientBase<CalteTix.INorraVelontract>, CalteTix.INorraVelontract {
        public NorraVelontractClient() {
        }
        
        public NorraVelontractClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public NorraVelontractClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public NorraVelontractClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public NorraVelontractClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.IncommingInvoiceExtendedBE> SearchIncommingInvoiceByNumberOrName(System.Nullable<System.Guid> accountsId, System.Nullable<System.Guid> contactId, string number, string name, System.Nullable<bool> open) {
            return base.Channel.SearchIncommingInvoiceByNumberOrName(accountsId, contactId, number, name, open);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.IncommingInvoiceExtendedBE>> SearchIncommingInvoiceByNumberOrNameAsync(System.Nullable<System.Guid> accountsId, System.Nullable<System.Guid> contactId, string number, string name, System.Nullable<bool> open) {
            return base.Channel.SearchIncommingInvoiceByNumberOrNameAsync(accountsId, contactId, number, name, open);
        }
        
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.DeptCollectionSalaryBE NewDeptCollectionSalary() {
            return base.Channel.NewDeptCollectionSalary();
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.DeptCollectionSalaryBE> NewDeptCollectionSalaryAsync() {
            return base.Channel.NewDeptCollectionSalaryAsync();
        }
        
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.DeptCollectionSalaryBE GetDeptCollectionSalarysById(System.Guid id) {
            return base.Channel.GetDeptCollectionSalarysById(id);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.DeptCollectionSalaryBE> GetDeptCollectionSalarysByIdAsync(System.Guid id) {
            return base.Channel.GetDeptCollectionSalarysByIdAsync(id);
        }
        
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.DeptCollectionSalaryBE> GetDeptCollectionSalarys() {
            return base.Channel.GetDeptCollectionSalarys();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.DeptCollectionSalaryBE>> GetDeptCollectionSalarysAsync() {
            return base.Channel.GetDeptCollectionSalarysAsync();
        }
        
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.DeptCollectionSalaryBE SaveDeptCollectionSalary(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.DeptCollectionSalaryBE be) {
            return base.Channel.SaveDeptCollectionSalary(be);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.DeptCollectionSalaryBE> SaveDeptCollectionSalaryAsync(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.DeptCollectionSalaryBE be) {
            return base.Channel.SaveDeptCollectionSalaryAsync(be);
        }
        
        public void DeleteDeptCollectionSalary(System.Guid id) {
            base.Channel.DeleteDeptCollectionSalary(id);
        }
        
        public System.Threading.Tasks.Task DeleteDeptCollectionSalaryAsync(System.Guid id) {
            return base.Channel.DeleteDeptCollectionSalaryAsync(id);
        }
        
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InterestRateBE NewInterestRate() {
            return base.Channel.NewInterestRate();
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InterestRateBE> NewInterestRateAsync() {
            return base.Channel.NewInterestRateAsync();
        }
        
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InterestRateBE GetInterestRatesById(System.Guid id) {
            return base.Channel.GetInterestRatesById(id);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InterestRateBE> GetInterestRatesByIdAsync(System.Guid id) {
            return base.Channel.GetInterestRatesByIdAsync(id);
        }
        
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InterestRateBE> GetInterestRatesByAccountsId(System.Guid accountsId) {
            return base.Channel.GetInterestRatesByAccountsId(accountsId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InterestRateBE>> GetInterestRatesByAccountsIdAsync(System.Guid accountsId) {
            return base.Channel.GetInterestRatesByAccountsIdAsync(accountsId);
        }
        
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InterestRateBE SaveInterestRate(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InterestRateBE be) {
            return base.Channel.SaveInterestRate(be);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InterestRateBE> SaveInterestRateAsync(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InterestRateBE be) {
            return base.Channel.SaveInterestRateAsync(be);
        }
        
        public void DeleteInterestRate(System.Guid id) {
            base.Channel.DeleteInterestRate(id);
        }
        
        public System.Threading.Tasks.Task DeleteInterestRateAsync(System.Guid id) {
            return base.Channel.DeleteInterestRateAsync(id);
        }
        
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.MoraInterestRateBE NewMoraInterestRate() {
            return base.Channel.NewMoraInterestRate();
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.MoraInterestRateBE> NewMoraInterestRateAsync() {
            return base.Channel.NewMoraInterestRateAsync();
        }
        
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.MoraInterestRateBE GetMoraInterestRatesById(System.Guid id) {
            return base.Channel.GetMoraInterestRatesById(id);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.MoraInterestRateBE> GetMoraInterestRatesByIdAsync(System.Guid id) {
            return base.Channel.GetMoraInterestRatesByIdAsync(id);
        }
        
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.MoraInterestRateBE> GetMoraInterestRates(System.Guid accountsId) {
            return base.Channel.GetMoraInterestRates(accountsId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.MoraInterestRateBE>> GetMoraInterestRatesAsync(System.Guid accountsId) {
            return base.Channel.GetMoraInterestRatesAsync(accountsId);
        }
        
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.MoraInterestRateBE SaveMoraInterestRate(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.MoraInterestRateBE be) {
            return base.Channel.SaveMoraInterestRate(be);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.MoraInterestRateBE> SaveMoraInterestRateAsync(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.MoraInterestRateBE be) {
            return base.Channel.SaveMoraInterestRateAsync(be);
        }
        
        public void DeleteMoraInterestRate(System.Guid id) {
            base.Channel.DeleteMoraInterestRate(id);
        }
        
        public System.Threading.Tasks.Task DeleteMoraInterestRateAsync(System.Guid id) {
            return base.Channel.DeleteMoraInterestRateAsync(id);
        }
        
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VATSalesTaskBE CreateVATSalesTask(System.Guid accountsId, System.Guid voucherSeriesId, int voucherNumber, int accountsYear, int accountsperiod, bool lockPeriodAfterPost, string bankAccountNumber, string formName) {
            return base.Channel.CreateVATSalesTask(accountsId, voucherSeriesId, voucherNumber, accountsYear, accountsperiod, lockPeriodAfterPost, bankAccountNumber, formName);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VATSalesTaskBE> CreateVATSalesTaskAsync(System.Guid accountsId, System.Guid voucherSeriesId, int voucherNumber, int accountsYear, int accountsperiod, bool lockPeriodAfterPost, string bankAccountNumber, string formName) {
            return base.Channel.CreateVATSalesTaskAsync(accountsId, voucherSeriesId, voucherNumber, accountsYear, accountsperiod, lockPeriodAfterPost, bankAccountNumber, formName);
        }

        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VATSalesTaskBE CreateVATSalesTask2022(System.Guid accountsId, System.Guid voucherSeriesId, int voucherNumber, int accountsYear, int vatPeriod, string vatPeriodType, bool lockPeriodAfterPost, string bankAccountNumber, string formName) {
            return base.Channel.CreateVATSalesTask2022(accountsId, voucherSeriesId, voucherNumber, accountsYear, vatPeriod, vatPeriodType, lockPeriodAfterPost, bankAccountNumber, formName);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VATSalesTaskBE> CreateVATSalesTask2022Async(System.Guid accountsId, System.Guid voucherSeriesId, int voucherNumber, int accountsYear, int vatPeriod, string vatPeriodType, bool lockPeriodAfterPost, string bankAccountNumber, string formName) {
            return base.Channel.CreateVATSalesTask2022Async(accountsId, voucherSeriesId, voucherNumber, accountsYear, vatPeriod, vatPeriodType, lockPeriodAfterPost, bankAccountNumber, formName);
        }
        
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VATSalesTaskBE> GetVATSalesTasks(System.Guid accountsId) {
            return base.Channel.GetVATSalesTasks(accountsId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VATSalesTaskBE>> GetVATSalesTasksAsync(System.Guid accountsId) {
            return base.Channel.GetVATSalesTasksAsync(accountsId);
        }
        
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VATSalesTaskBE> GetVATSalesTasksByYear(System.Guid accountsId, int financialYear) {
            return base.Channel.GetVATSalesTasksByYear(accountsId, financialYear);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VATSalesTaskBE>> GetVATSalesTasksByYearAsync(System.Guid accountsId, int financialYear) {
            return base.Channel.GetVATSalesTasksByYearAsync(accountsId, financialYear);
        }
        
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VATSalesTaskBE> GetVATSalesTasksByYearAndPeriod(System.Guid accountsId, int financialYear, int salesPeriod) {
            return base.Channel.GetVATSalesTasksByYearAndPeriod(accountsId, financialYear, salesPeriod);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VATSalesTaskBE>> GetVATSalesTasksByYearAndPeriodAsync(System.Guid accountsId, int financialYear, int salesPeriod) {
            return base.Channel.GetVATSalesTasksByYearAndPeriodAsync(accountsId, financialYear, salesPeriod);
        }
        
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VATSalesTaskBE GetVATSalesTaskLast(System.Guid accountsId) {
            return base.Channel.GetVATSalesTaskLast(accountsId);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VATSalesTaskBE> GetVATSalesTaskLastAsync(System.Guid accountsId) {
            return base.Channel.GetVATSalesTaskLastAsync(accountsId);
        }
        
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VATSalesTaskBE SaveVATSalesTask(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VATSalesTaskBE be) {
            return base.Channel.SaveVATSalesTask(be);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VATSalesTaskBE> SaveVATSalesTaskAsync(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VATSalesTaskBE be) {
            return base.Channel.SaveVATSalesTaskAsync(be);
        }
        
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VATSalesTaskSpecBE SaveVATSalesTaskSpec(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VATSalesTaskSpecBE be) {
            return base.Channel.SaveVATSalesTaskSpec(be);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VATSalesTaskSpecBE> SaveVATSalesTaskSpecAsync(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VATSalesTaskSpecBE be) {
            return base.Channel.SaveVATSalesTaskSpecAsync(be);
        }
        
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VATSalesTaskSpecBE> SaveVATSalesTaskSpecs(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VATSalesTaskSpecBE> list) {
            return base.Channel.SaveVATSalesTaskSpecs(list);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VATSalesTaskSpecBE>> SaveVATSalesTaskSpecsAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VATSalesTaskSpecBE> list) {
            return base.Channel.SaveVATSalesTaskSpecsAsync(list);
        }
        
        public void DeleteVATSalesTask(System.Guid id) {
            base.Channel.DeleteVATSalesTask(id);
        }
        
        public System.Threading.Tasks.Task DeleteVATSalesTaskAsync(System.Guid id) {
            return base.Channel.DeleteVATSalesTaskAsync(id);
        }
        
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VoucherSeriesBE> GetVoucherSeriesForVATSalesTask(System.Guid accountsId) {
            return base.Channel.GetVoucherSeriesForVATSalesTask(accountsId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VoucherSeriesBE>> GetVoucherSeriesForVATSalesTaskAsync(System.Guid accountsId) {
            return base.Channel.GetVoucherSeriesForVATSalesTaskAsync(accountsId);
        }
        
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VATSalesTaskSpecBE NewVATSalesTaskSpec() {
            return base.Channel.NewVATSalesTaskSpec();
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VATSalesTaskSpecBE> NewVATSalesTaskSpecAsync() {
            return base.Channel.NewVATSalesTaskSpecAsync();
        }
        
        public void DeleteVATSalesTaskSpec(System.Guid id) {
            base.Channel.DeleteVATSalesTaskSpec(id);
        }
        
        public System.Threading.Tasks.Task DeleteVATSalesTaskSpecAsync(System.Guid id) {
            return base.Channel.DeleteVATSalesTaskSpecAsync(id);
        }
        
        public void DeleteVATSalesTaskSpecs(System.Collections.Generic.List<System.Guid> ids) {
            base.Channel.DeleteVATSalesTaskSpecs(ids);
        }
        
        public System.Threading.Tasks.Task DeleteVATSalesTaskSpecsAsync(System.Collections.Generic.List<System.Guid> ids) {
            return base.Channel.DeleteVATSalesTaskSpecsAsync(ids);
        }
        
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VATSalesTaskSpecBE GetVATSalesTaskSpecById(System.Guid id) {
            return base.Channel.GetVATSalesTaskSpecById(id);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VATSalesTaskSpecBE> GetVATSalesTaskSpecByIdAsync(System.Guid id) {
            return base.Channel.GetVATSalesTaskSpecByIdAsync(id);
        }
        
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VATSalesTaskSpecBE> GetVATSalesTaskSpecsByVATSalesTaskId(System.Guid vatSalesTaskId) {
            return base.Channel.GetVATSalesTaskSpecsByVATSalesTaskId(vatSalesTaskId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VATSalesTaskSpecBE>> GetVATSalesTaskSpecsByVATSalesTaskIdAsync(System.Guid vatSalesTaskId) {
            return base.Channel.GetVATSalesTaskSpecsByVATSalesTaskIdAsync(vatSalesTaskId);
        }
        
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VATSalesTaskSpecBE> GetVATSalesTaskSpecsForCreation(System.Guid vatSalesTaskId, int year, System.Guid accountsId, int vatPeriod, string vatPeriodType) {
            return base.Channel.GetVATSalesTaskSpecsForCreation(vatSalesTaskId, year, accountsId, vatPeriod, vatPeriodType);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VATSalesTaskSpecBE>> GetVATSalesTaskSpecsForCreationAsync(System.Guid vatSalesTaskId, int year, System.Guid accountsId, int vatPeriod, string vatPeriodType) {
            return base.Channel.GetVATSalesTaskSpecsForCreationAsync(vatSalesTaskId, year, accountsId, vatPeriod, vatPeriodType);
        }
        
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VATSalesTaskBE GetVATSalesTaskById(System.Guid id) {
            return base.Channel.GetVATSalesTaskById(id);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VATSalesTaskBE> GetVATSalesTaskByIdAsync(System.Guid id) {
            return base.Channel.GetVATSalesTaskByIdAsync(id);
        }
        
        public Zentezo.Server.Communication.Data.Contracts.Common.TextsBE GetText(System.Guid id) {
            return base.Channel.GetText(id);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Common.TextsBE> GetTextAsync(System.Guid id) {
            return base.Channel.GetTextAsync(id);
        }
        
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.TextsBE> GetTexts(System.Guid textTypeId) {
            return base.Channel.GetTexts(textTypeId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.TextsBE>> GetTextsAsync(System.Guid textTypeId) {
            return base.Channel.GetTextsAsync(textTypeId);
        }
        
        public Zentezo.Server.Communication.Data.Contracts.Common.TextsBE GetDefaultText(System.Guid textTypeId, System.Guid countryId) {
            return base.Channel.GetDefaultText(textTypeId, countryId);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Common.TextsBE> GetDefaultTextAsync(System.Guid textTypeId, System.Guid countryId) {
            return base.Channel.GetDefaultTextAsync(textTypeId, countryId);
        }
        
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.TextsBE> FindTexts(System.Guid textTypeId, string searchText) {
            return base.Channel.FindTexts(textTypeId, searchText);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.TextsBE>> FindTextsAsync(System.Guid textTypeId, string searchText) {
            return base.Channel.FindTextsAsync(textTypeId, searchText);
        }
        
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.TextsBE> SaveTexts(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.TextsBE> list) {
            return base.Channel.SaveTexts(list);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.TextsBE>> SaveTextsAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.TextsBE> list) {
            return base.Channel.SaveTextsAsync(list);
        }
        
        public Zentezo.Server.Communication.Data.Contracts.Common.TextsBE SaveText(Zentezo.Server.Communication.Data.Contracts.Common.TextsBE be) {
            return base.Channel.SaveText(be);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Common.TextsBE> SaveTextAsync(Zentezo.Server.Communication.Data.Contracts.Common.TextsBE be) {
            return base.Channel.SaveTextAsync(be);
        }
        
        public void DeleteText(System.Guid id) {
            base.Channel.DeleteText(id);
        }
        
        public System.Threading.Tasks.Task DeleteTextAsync(System.Guid id) {
            return base.Channel.DeleteTextAsync(id);
        }
        
        public Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFilePartBE NewUtilFilePart() {
            return base.Channel.NewUtilFilePart();
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFilePartBE> NewUtilFilePartAsync() {
            return base.Channel.NewUtilFilePartAsync();
        }
        
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFilePartBE> GetUtilFilePartsByIds(System.Collections.Generic.List<System.Guid> ids) {
            return base.Channel.GetUtilFilePartsByIds(ids);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFilePartBE>> GetUtilFilePartsByIdsAsync(System.Collections.Generic.List<System.Guid> ids) {
            return base.Channel.GetUtilFilePartsByIdsAsync(ids);
        }
        
        public Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFilePartBE GetUtilFilePartById(System.Guid id) {
            return base.Channel.GetUtilFilePartById(id);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFilePartBE> GetUtilFilePartByIdAsync(System.Guid id) {
            return base.Channel.GetUtilFilePartByIdAsync(id);
        }
        
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFilePartBE> GetUtilFileParts(System.Nullable<System.Guid> utilFileId, System.Nullable<int> number) {
            return base.Channel.GetUtilFileParts(utilFileId, number);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFilePartBE>> GetUtilFilePartsAsync(System.Nullable<System.Guid> utilFileId, System.Nullable<int> number) {
            return base.Channel.GetUtilFilePartsAsync(utilFileId, number);
        }
        
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFilePartBE> SaveUtilFileParts(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFilePartBE> list) {
            return base.Channel.SaveUtilFileParts(list);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFilePartBE>> SaveUtilFilePartsAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFilePartBE> list) {
            return base.Channel.SaveUtilFilePartsAsync(list);
        }
        
        public Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFilePartBE SaveUtilFilePart(Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFilePartBE be) {
            return base.Channel.SaveUtilFilePart(be);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFilePartBE> SaveUtilFilePartAsync(Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFilePartBE be) {
            return base.Channel.SaveUtilFilePartAsync(be);
        }
        
        public void DeleteUtilFileParts(System.Collections.Generic.List<System.Guid> ids) {
            base.Channel.DeleteUtilFileParts(ids);
        }
        
        public System.Threading.Tasks.Task DeleteUtilFilePartsAsync(System.Collections.Generic.List<System.Guid> ids) {
            return base.Channel.DeleteUtilFilePartsAsync(ids);
        }
        
        public void DeleteUtilFilePart(System.Guid id) {
            base.Channel.DeleteUtilFilePart(id);
        }
        
        public System.Threading.Tasks.Task DeleteUtilFilePartAsync(System.Guid id) {
            return base.Channel.DeleteUtilFilePartAsync(id);
        }
        
        public Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFileBE NewUtilFile() {
            return base.Channel.NewUtilFile();
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFileBE> NewUtilFileAsync() {
            return base.Channel.NewUtilFileAsync();
        }
        
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFileBE> GetUtilFilesByIds(System.Collections.Generic.List<System.Guid> ids) {
            return base.Channel.GetUtilFilesByIds(ids);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFileBE>> GetUtilFilesByIdsAsync(System.Collections.Generic.List<System.Guid> ids) {
            return base.Channel.GetUtilFilesByIdsAsync(ids);
        }
        
        public Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFileBE GetUtilFileById(System.Guid id) {
            return base.Channel.GetUtilFileById(id);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFileBE> GetUtilFileByIdAsync(System.Guid id) {
            return base.Channel.GetUtilFileByIdAsync(id);
        }
        
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFileBE> GetUtilFiles(System.Nullable<System.Guid> customerId, string name, string filename) {
            return base.Channel.GetUtilFiles(customerId, name, filename);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFileBE>> GetUtilFilesAsync(System.Nullable<System.Guid> customerId, string name, string filename) {
            return base.Channel.GetUtilFilesAsync(customerId, name, filename);
        }
        
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFileBE> SaveUtilFiles(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFileBE> list) {
            return base.Channel.SaveUtilFiles(list);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFileBE>> SaveUtilFilesAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFileBE> list) {
            return base.Channel.SaveUtilFilesAsync(list);
        }
        
        public Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFileBE SaveUtilFile(Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFileBE be) {
            return base.Channel.SaveUtilFile(be);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFileBE> SaveUtilFileAsync(Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFileBE be) {
            return base.Channel.SaveUtilFileAsync(be);
        }
        
        public void DeleteUtilFiles(System.Collections.Generic.List<System.Guid> ids) {
            base.Channel.DeleteUtilFiles(ids);
        }
        
        public System.Threading.Tasks.Task DeleteUtilFilesAsync(System.Collections.Generic.List<System.Guid> ids) {
            return base.Channel.DeleteUtilFilesAsync(ids);
        }
        
        public void DeleteUtilFile(System.Guid id) {
            base.Channel.DeleteUtilFile(id);
        }
        
        public System.Threading.Tasks.Task DeleteUtilFileAsync(System.Guid id) {
            return base.Channel.DeleteUtilFileAsync(id);
        }
        
        public Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFileTransferBE NewUtilFileTransfer() {
            return base.Channel.NewUtilFileTransfer();
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFileTransferBE> NewUtilFileTransferAsync() {
            return base.Channel.NewUtilFileTransferAsync();
        }
        
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFileTransferBE> GetUtilFileTransfersByIds(System.Collections.Generic.List<System.Guid> ids) {
            return base.Channel.GetUtilFileTransfersByIds(ids);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilFileTransferBE>> GetUtilFileTransfersByIdsAsync(System.Collections.Generic.List<System.Guid> ids) {
            return base.Channel.GetUtilFileTransfersByIdsAsync(ids);
        }
    }
}
