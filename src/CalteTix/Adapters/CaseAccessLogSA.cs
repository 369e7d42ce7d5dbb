using System;
using System.Collections.Generic;
using System.ServiceModel;
using CalteTix.Adapters.Base;
using Zentezo.Server.Communication.Data.Contracts;
using Zentezo.Server.Communication.Data.Contracts.Case;
using CalteTix.Adapters.DataChangeListner;

namespace CalteTix.Adapters
{
    /// <summary>
    /// Class that provides service adapter for CaseAccessLog object.
    /// </summary>
    public class CaseAccessLogSA : ServiceAdapterBase<CaseAccessLogSA, CaseAccessLogBE>
    {
        /// <summary>
        /// The connection is kept so the fallback in GetByUserAndDate2 can open a
        /// GenericProcedureSA on the same connection. It is cleared in Dispose.
        /// </summary>
        private IZentezoServiceConnection _serviceConnection;

        /// <summary>
        /// This is true only while NotifyDeleteByShortListId raises its delete. Listeners can read
        /// it to tell shortlist deletes from other deletes.
        /// </summary>
        public bool CaseShortlist;

        /// <summary>
        /// Initializes a new instance of the <see cref="CaseAccessLogSA"/> class.
        /// </summary>
        /// <param name="serviceConnection">The requested contract.</param>
        public CaseAccessLogSA(IZentezoServiceConnection serviceConnection)
        {
            _serviceConnection = serviceConnection;
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        /// <summary>
        /// Method saves CaseAccessLog object.       
        /// </summary>
        /// <param name="caseLog"></param>
        public void Save(CaseAccessLogBE caseLog)
        {
            // On a Closed or Faulted channel the save is skipped silently and no notification is
            // raised.
            if (_contract.State == CommunicationState.Closed || _contract.State == CommunicationState.Faulted)
                return;

            _contract.SaveCaseAccessLog(caseLog);
            // This is always reported as an Update, even for a new log, and it carries the
            // caller's object rather than a service reply.
            NotifyChange(ServiceDataChangeType.Update, this, caseLog);
        }

        /// <summary>
        /// Update List Row on Shortlist
        /// </summary>
        /// <param name="caseId"></param>
        public void NotifyShortlistCheck(Guid caseId)
        {
            // A throwaway object carries only the case id to listeners. IsDeleted false marks a
            // check, and nothing is sent to the service.
            CaseAccessLogBE be = new CaseAccessLogBE();
            be.CaseId = caseId;
            be.IsDeleted = false;
            NotifyChange(ServiceDataChangeType.Custom, this, be);
        }
        /// <summary>
        /// Update List Row on Shortlist
        /// </summary>
        /// <param name="caseId"></param>
        public void NotifyShortlistUnCheck(Guid caseId)
        {
            // IsDeleted true marks the uncheck. This is also notification only, with no service
            // call.
            CaseAccessLogBE be = new CaseAccessLogBE();
            be.CaseId = caseId;
            be.IsDeleted = true;
            NotifyChange(ServiceDataChangeType.Custom, this, be);
        }

        /// <summary>
        /// Notifies listeners that a shortlist item was deleted.
        /// </summary>
        /// <param name="shortListId"></param>
        public void NotifyDeleteByShortListId(Guid shortListId)
        {
            try
            {           
                // The flag is set before the delete notification so listeners see it during the
                // call.
                CaseShortlist = true;
                NotifyDelete(this, shortListId);
            }
            catch
            {
            }
            finally
            {
                // Resetting in finally keeps the flag from staying true after a failure. The empty
                // catch above swallows exceptions thrown by listeners.
                CaseShortlist = false;
            }
          
        }

        /// <summary>
        /// Gets case access log entries of a user for a date.
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="date"></param>
        /// <returns></returns>
        public List<CaseAccessLogExtendedBE> GetByUserAndDate(Guid userId, DateTime date)
        {
            return _contract.GetCaseAccessLogByUserAndDate(userId, date);
        }

        /// <summary>
        /// Gets case access log entries of a user for a date, optionally with all active cases.
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="date"></param>
        /// <param name="allActiveCases"></param>
        /// <returns></returns>
        public List<CaseAccessLogExtendedBE> GetByUserAndDate2(Guid userId, DateTime date, bool allActiveCases)
        {
            List<CaseAccessLogExtendedBE> be = null;
            try
            {
                // The first attempt is the call that takes allActiveCases. Any exception moves on
                // to the next attempt.
                be = _contract.GetCaseAccessLogByUserAndDate2(userId, date, allActiveCases);
            }
            catch
            {
                try
                {
                    // The helper uses the same connection and is disposed right after the one
                    // call.
                    using (var caseSA = new GenericProcedureSA(_serviceConnection))
                    {
                        be = caseSA.GetCaseAccessLogByUserAndDate2(userId, date, allActiveCases);
                    }
                }
                catch
                {
                    // The last fallback drops allActiveCases and is not guarded, so its exception
                    // reaches the caller.
                    be = _contract.GetCaseAccessLogByUserAndDate(userId, date);
                }
            }
            return be;
        }

        /// <summary>
        /// Method creates new CaseShorlist instance.
        /// </summary>
        /// <returns></returns>
        public CaseShortlistBE NewShortlistItem()
        {
            var be = _contract.NewCaseShortlist();

            // IsNew is forced to true whatever the service returned.
            be.IsNew = true;

            return be;
        }

        /// <summary>
        /// Method saves collection of CaseShortlist objects.
        /// </summary>
        /// <param name="be"></param>
        /// <returns></returns>
        public CaseShortlistBE SaveCaseShortlist(CaseShortlistBE be)
        {
            // No change notification is raised for shortlist saves.
            return _contract.SaveCaseShortlist(be);
        }

        /// <summary>
        ///     Method return list CaseShortlist
        /// </summary>
        /// <param name="caseId">Nullable id</param>
        /// <param name="userid">Nullable id</param>
        /// <returns>List CaseShortlist</returns>
        public List<CaseShortlistBE> GetByCaseOrUserId(Guid? caseId, Guid? userid)
        {
            return _contract.GetByCaseIdOrByUserId(caseId, userid);
        }

        /// <summary>
        /// Method delete single CaseShortlistBE
        /// </summary>
        /// <param name="id">Guid id</param>
        public void DeleteSingleCaseShortlist(Guid id)
        {
            // This does not notify listeners. Use NotifyDeleteByShortListId for that.
            _contract.DeleteSingleCaseShortlist(id);
        }

        /// <summary>
        /// This is declared with new, so it runs only when called on a CaseAccessLogSA reference. A
        /// call through a ServiceAdapterBase reference goes to the base Dispose and leaves
        /// _serviceConnection set.
        /// </summary>
        public new void Dispose()
        {
            // The stored connection is released before the base cleanup runs.
            _serviceConnection = null;
            base.Dispose();
        }
    }
}
