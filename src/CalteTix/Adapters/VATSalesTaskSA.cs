/*
 * Creates, reads, saves and deletes VAT sales tasks for an accounts id through the service
 * contract, and lists the voucher series usable for them. Create picks one of two server calls
 * based on the form name. Save and Delete notify change listeners after the server call returns,
 * while SaveVATSalesTaskSpec forwards without notifying.
 */
using System;
using System.Collections.Generic;
using CalteTix.Adapters.Base;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace CalteTix.Adapters
{
    public class VATSalesTaskSA : ServiceAdapterBase<VATSalesTaskSA, VATSalesTaskBE>
    {
        public VATSalesTaskSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

		public VATSalesTaskBE Create(Guid accountsId, Guid voucherSeriesId, int voucherNumber, int accountsYear, int vatPeriod, bool lockPeriodAfterPost, string bankAccountNumber, string formName)
		{
            // formName must not be null, because Equals is called on it. The match ignores case
            // under the current culture, so "VAT2022" or "vat2022" takes the 2022 path. "VAT2021",
            // or "VAT2022 " with a trailing space, falls through to the general call.
            if (formName.Equals("VAT2022", StringComparison.CurrentCultureIgnoreCase)) {
                // The 2022 call takes a fixed "2M" argument between vatPeriod and
                // lockPeriodAfterPost. All other arguments, formName included, go through
                // unchanged.
                return _contract.CreateVATSalesTask2022(accountsId, voucherSeriesId, voucherNumber, accountsYear, vatPeriod, "2M", lockPeriodAfterPost, bankAccountNumber, formName);

            }


            return _contract.CreateVATSalesTask(accountsId, voucherSeriesId, voucherNumber, accountsYear, vatPeriod, lockPeriodAfterPost, bankAccountNumber, formName);
		}

        public List<VATSalesTaskBE> GetByAccountsId(Guid accountsId) 
        {
            return _contract.GetVATSalesTasks(accountsId);
        }
        
        public VATSalesTaskBE Get(Guid id)
        {
            return _contract.GetVATSalesTaskById(id);
        }

        public List<VATSalesTaskBE> GetByYear(Guid accountsId, int financialYear)
        {
            return _contract.GetVATSalesTasksByYear(accountsId, financialYear);
        }

        public List<VATSalesTaskBE> GetByYearAndPeriod(Guid accountsId, int financialYear, int salesPeriod)
        {
            return _contract.GetVATSalesTasksByYearAndPeriod(accountsId, financialYear, salesPeriod);
        }

        public VATSalesTaskBE GetLast(Guid accountsId)
        {
            return _contract.GetVATSalesTaskLast(accountsId);
        }

        public VATSalesTaskBE Save(VATSalesTaskBE be)
        {
            var resp = _contract.SaveVATSalesTask(be);
            // The change kind comes from the IsNew flag of the task passed in, and listeners
            // receive the task returned by the server.
            NotifyChange(be.IsNew ? CalteTix.Adapters.DataChangeListner.ServiceDataChangeType.Create : CalteTix.Adapters.DataChangeListner.ServiceDataChangeType.Update, this, resp);
            return resp;
        }

        public void Delete(Guid id)
        {
            _contract.DeleteVATSalesTask(id);
            NotifyDelete(this, id);
        }

        public List<VoucherSeriesBE> GetVoucherSeriesForVATSalesTask(Guid accountsId)

        {
            return _contract.GetVoucherSeriesForVATSalesTask(accountsId);
        }

        public VATSalesTaskSpecBE SaveVATSalesTaskSpec(VATSalesTaskSpecBE vatSalesTaskSpec)
        {
            return _contract.SaveVATSalesTaskSpec(vatSalesTaskSpec);
        }
    }
}
