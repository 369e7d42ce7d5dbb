using CalteTix.Adapters.Base;

namespace CalteTix.Adapters 
{
    /// <summary>
    /// Description placeholder.
    /// </summary>
    public class AccountTemplateSA : ServiceAdapterBase<AccountTemplateSA, object>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AccountTemplateSA"/> class.
        /// </summary>
        /// <param name="serviceConnection">The service connection.</param>
        public AccountTemplateSA(IZentezoServiceConnection serviceConnection)
        {
            // The entity type is object and the class adds no members, so this only carries the
            // connection fields.
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }
    }
}
