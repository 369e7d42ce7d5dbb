using CalteTix.Adapters.Base;
using System;

namespace CalteTix.Adapters
{
    /// <summary>
    /// RemoteControl service adapter
    /// </summary>
    public class RemoteControlSA : ServiceAdapterBase<RemoteControlSA, Zentezo.Server.Communication.Data.Contracts.Utilities.RemoteControlBE>
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="serviceConnection"></param>
        public RemoteControlSA(IZentezoServiceConnection serviceConnection)
        {
            // Adapter that only triggers server-side secure-send jobs. None of its calls return a
            // value or notify listeners.
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        /// <summary>
        /// SendSecure SendDocuments
        /// </summary>    
        public void SendSecureSendDocuments()
        {
            // Starts sending on the server and returns nothing, so the outcome must be read back
            // through the SendSecure records.
            _contract.SendSecureSendDocuments();
        }

        /// <summary>
        /// SendSecure CheckDocuments
        /// </summary>   
        public void SendSecureCheckDocuments()
        {
            _contract.SendSecureCheckDocuments();
        }

        /// <summary>
        /// SendSecure CheckDocument
        /// </summary>
        /// <param name="sendSecureId"></param>
        public void SendSecureCheckDocument(Guid sendSecureId)
        {
            // Checks a single secure-send record by id. As with the bulk check, nothing comes back
            // to the caller.
            _contract.SendSecureCheckDocument(sendSecureId);
        }

    } // End of class RemoteControlSA
} // End of namespace CalteTix.Adapters
