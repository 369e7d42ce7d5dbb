/*
 * Gives service adapters a lazily built service client and a shared change-notification hub. The
 * protected client property rebuilds the connection from the public URI, credentials and session
 * id when no client exists or it has faulted. It then refuses to hand out the client while the
 * shared pinger reports the server as not online. Listeners register into a model shared by every
 * adapter with the same type pair, and NotifyChange and NotifyDelete forward events to it.
 */
using CalteTix.Adapters.DataChangeListner;
using CalteTix.Exceptions;
using CalteTix.Ping;
using CalteTix.Security;
using System;
using System.ServiceModel;

namespace CalteTix.Adapters.Base
{
    public class ServiceAdapterBase<SAClass, BEClass> : IDisposable where SAClass : class
    {

        private NorraVelontractClient _contractInstance = null;
        protected NorraVelontractClient _contract
        {
            get
            {
                // Rebuilds only when there is no client or it is faulted; a client in any other
                // state is returned as is.
                if (_contractInstance == null || _contractInstance.State == CommunicationState.Faulted)
                {
                    // Without a URI and credentials nothing is rebuilt, so the getter can return
                    // null or the faulted client.
                    if (!String.IsNullOrEmpty(_uri) && _credentials != null)
                    {
                        // Dispose here only drops the reference to the old client before a new
                        // connection replaces it.
                        Dispose();
                        _contractInstance = ZentezoServiceFactory.GetConnection(_uri, _credentials, _sessionId, false).Client;
                    }
                }

                // The pinger check runs on every access, even right after a fresh connection; a
                // null pinger means no check.
                Ping.ServicePinger pinger = Ping.ServicePinger.GetCurrentServicePinger();
                if (pinger != null && pinger._lastKnownState != ServerState.Online)
                {
                    // then something is wrong, don't try and connect
                    throw new ServiceOfflineException();
                }
                return _contractInstance;
            }
            set
            {
                _contractInstance = value;
            }
        }


        public IZentezoServiceCredentials _credentials;

        public string _uri;

        public string _lasterrormessage = null;

        public Guid _sessionId;

        public void StartListeningForChanges(IServiceDataChangeListner<SAClass, BEClass> listner)
        {

            ServiceAdapterBase<SAClass, BEClass>.AddListner(listner);

        }

        /// <summary>
        /// This field is static in a generic class, so one model is shared by all adapters of the
        /// same SAClass and BEClass pair. It is created when the first listener is added.
        /// </summary>
        static ServiceDataChangeModel<SAClass, BEClass> _Model;

        private static void AddListner(IServiceDataChangeListner<SAClass, BEClass> listner)
        {
            if (listner == null)
                return;
            if (_Model == null)
            {
                _Model = new ServiceDataChangeModel<SAClass, BEClass>();
            }

            _Model.AddListner(listner);
        }


        public void EndListeningForChanges(IServiceDataChangeListner<SAClass, BEClass> listner)
        {
            ServiceAdapterBase<SAClass, BEClass>.RemoveListener(listner);
        }

        private static void RemoveListener(IServiceDataChangeListner<SAClass, BEClass> listner)
        {

            if (listner == null)
                return;

            if (_Model != null)
            {

                _Model.RemoveListener(listner);

                // When the last listener leaves, the model is cleared and dropped, so the next
                // AddListner starts a new one.
                if (_Model.CountListners == 0)
                {
                    _Model.Clear();
                    _Model = null;
                }

            }
        }

        /// <summary>
        /// Does nothing without listeners; otherwise it reads _contract, which can reconnect or
        /// throw ServiceOfflineException.
        /// </summary>
        protected void NotifyChange(ServiceDataChangeType changeType, SAClass sender, BEClass item)
        {
            if (_Model != null)
            {
                _Model.NotifyChange(changeType, sender, item, _contract);
            }
        }

        protected void NotifyDelete(SAClass sender, Guid id)
        {
            if (_Model != null)
            {
                _Model.NotifyDelete(sender, id);
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only releases the reference; no close or abort is called on the client.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_contractInstance != null)
            {
                _contractInstance = null;
            }
        }

        public bool IsConnectionOpen()
        {
            // Goes through _contract, so it may reconnect or throw ServiceOfflineException rather
            // than return false; a null client yields false.
            if (_contract?.State == CommunicationState.Opened)
                return true;
            else
                return false;
        }
    }
}
