/*
 * Adapts cost registrations and outlays to the service contract: single and per-case reads,
 * correction queries, single and bulk saves, outlay saves and deletion. Only Save and Delete
 * notify data-change listeners, both after the contract call returns. SaveList and SaveOutlay
 * return the server's result without any notice.
 */
using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using CalteTix.Adapters.Base;
using CalteTix.Adapters.DataChangeListner;

namespace CalteTix.Adapters
{
    public class CostRegistrationSA : ServiceAdapterBase<CostRegistrationSA, CostRegistrationBE>
    {
        public CostRegistrationSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        public CostRegistrationBE New()
        {
            return _contract.NewCostRegistration();
        }

        public CostRegistrationBE GetById(Guid id)
        {
            return _contract.GetCostRegistrationById(id);
        }

        public List<CostRegistrationBE> GetByCaseIdAndUserId(Guid caseId, Guid? userId, bool getAll)
        {
            return _contract.GetCostRegistrationByCaseIdAndUserId(caseId, userId, getAll);
        }

        public List<CostRegistrationBE> GetInvoicableByCaseId(Guid caseId)
        {
            return _contract.GetCostRegistrationInvoicableByCaseId(caseId);
        }

        public List<CostRegistrationBE> GetForCorrection(Guid? caseId, Guid? userId, DateTime? dateFrom, DateTime? dateTo, Guid? registrationTypeId)
        {
            // Every filter is nullable and passed unchanged, so how a null filter is read is
            // decided by the service.
            return _contract.GetCostRegistrationForCorrection(caseId, userId, dateFrom, dateTo, registrationTypeId);
        }

        public List<OutlayBE> GetOutlaysForCorrection(Guid? caseId, Guid? contactId, DateTime? fromDate)
        {
            return _contract.GetOutlayForCorrection(caseId, contactId, fromDate);
        }

        public CostRegistrationBE Save(CostRegistrationBE be)
        {
            var resultBe = _contract.SaveCostRegistration(be);
            // Create versus Update is read from the caller's be, and listeners receive resultBe.
            NotifyChange(be.IsNew ? ServiceDataChangeType.Create : ServiceDataChangeType.Update, this, resultBe);
            return resultBe;
        }

        public List<CostRegistrationBE> SaveList(List<CostRegistrationBE> list)
        {
            // One contract call saves the whole list; listeners hear nothing of these saves.
            return _contract.SaveCostRegistrations(list);
        }

        public OutlayBE SaveOutlay(OutlayBE be)
        {
            // Returns the server's outlay; no change notice is raised.
            return _contract.SaveOutlay(be);
        }

        public void Delete(Guid id)
        {
            _contract.DeleteCostRegistration(id);
            // Listeners get the id only, and only once the delete has returned without throwing.
            NotifyDelete(this, id);
        }
    }
}
