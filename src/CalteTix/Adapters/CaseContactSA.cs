/*
 * Adapts case-contact reads and writes to the service contract and tells data-change listeners
 * about writes. Save and Delete call the contract first and notify only after it returns, so a
 * call that throws notifies no one.
 */
using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.Case;
using CalteTix.Adapters.Base;
using CalteTix.Adapters.DataChangeListner;

namespace CalteTix.Adapters
{
    public class CaseContactSA : ServiceAdapterBase<CaseContactSA, CaseContactBE>
    {
        public CaseContactSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        public CaseContactBE New()
        {
            return _contract.NewCaseContact();
        }

        public CaseContactBE Get(Guid id)
        {
            return _contract.GetCaseContact(id);
        }

        public List<CaseContactBE> GetByCaseId(Guid caseId)
        {
            return _contract.GetCaseContactsByCaseId(caseId);
        }

        public CaseContactBE Save(CaseContactBE be)
        {
            var resultBe = _contract.SaveCaseContact(be);
            // Create versus Update comes from the caller's be.IsNew, while listeners get the
            // entity the server returned.
            NotifyChange(be.IsNew ? ServiceDataChangeType.Create : ServiceDataChangeType.Update, this, resultBe);
            return resultBe;
        }

        public void Delete(Guid id)
        {
            _contract.DeleteCaseContact(id);
            // Listeners receive only the id, not the deleted entity.
            NotifyDelete(this, id);
        }
    }
}
