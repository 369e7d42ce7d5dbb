using Zentezo.Server.Communication.Data.Contracts.Utilities;
using CalteTix.Security;

namespace GarroRa.BusinessLogic
{
    /// <summary>
    /// Settings for the Service factory
    /// </summary>
    public class ServiceSettings
    {
        /// <summary>
        /// Credentials can be set to null after construction through ServiceInfo.RemoveCredentials.
        /// </summary>
        private IZentezoServiceCredentials _credentials;
        private string _uri;
        private string _subId;

        /// <summary>
        /// Constructor for a server connection
        /// </summary>
        /// <param name="credentials">Logon information for the server</param>
        /// <param name="uri">Uri to the App Server</param>
        /// <param name="subId"></param>
        public ServiceSettings(IZentezoServiceCredentials credentials, string uri, string subId)
        {
            _credentials = credentials;
            _uri = uri;
            _subId = subId;
        }

        /// <summary>
        /// Gets or sets the credentials for the connection
        /// </summary>
        public IZentezoServiceCredentials Credentials
        {
            get { return _credentials; }
            set { _credentials = value; }
        }

        /// <summary>
        /// Gets or sets the Uri to the server
        /// </summary>
        public string Uri
        {
            get { return _uri; }
            set { _uri = value; }
        }

        public string SubId
        {
            get { return _subId; }
            set { _subId = value; }
        }

        public ReportServiceBE ReportServiceInformation { get; set; }
    }
}
