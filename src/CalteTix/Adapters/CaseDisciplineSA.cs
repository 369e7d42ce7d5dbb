/*
 * Offers only the creation of a new case discipline, built by the server through the shared
 * contract. The constructor fills the base-class connection fields, and no change notifications
 * are raised.
 */
using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.Case;
using CalteTix.Adapters.Base;
using CalteTix.Adapters.DataChangeListner;

namespace CalteTix.Adapters
{
    public class CaseDisciplineSA : ServiceAdapterBase<CaseDisciplineSA, CaseDisciplineBE>
    {
        public CaseDisciplineSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        public CaseDisciplineBE New()
        {
            // The new entity comes from a service call, not from a local constructor.
            return _contract.NewCaseDiscipline();
        }
    }
}
