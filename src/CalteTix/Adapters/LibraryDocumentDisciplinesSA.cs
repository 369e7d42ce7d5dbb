namespace CalteTix.Adapters
{
	using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;

	/// <summary>
	/// LibraryDocumentDisciplinesBE Service Adapter
	/// </summary>
	public class LibraryDocumentDisciplinesSA 
		: Base.ServiceAdapterBase<LibraryDocumentDisciplinesSA, LibraryDocumentDisciplinesBE>
	{
		/// <summary>
		/// ServiceAdapter constructor
		/// </summary>
		/// <param name="serviceConnection">IZentezoServiceConnection</param>
		public LibraryDocumentDisciplinesSA(IZentezoServiceConnection serviceConnection)
			: base()
		{
			// The connection's client, service address, credentials and session id are read once,
			// here, at construction.
			this._contract = serviceConnection.Client;
            this._uri = serviceConnection.ServiceUri.ToString();
            this._credentials = serviceConnection.Credentials;
            this._sessionId = serviceConnection.SessionId;
		}
		
		/// <summary>
		/// New
		/// </summary>
		/// <returns>
		/// Instance of LibraryDocumentDisciplinesBE type
		/// </returns>
		public LibraryDocumentDisciplinesBE New()
		{
			// The new entity comes from the service instead of being built locally.
			return _contract.NewLibraryDocumentDiscipline();
		}
	}
}
