namespace CalteTix.Adapters
{
	using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;

	/// <summary>
	/// LibraryDocumentLoanBE Service Adapter
	/// </summary>
	public class LibraryDocumentLoanSA 
		: Base.ServiceAdapterBase<LibraryDocumentLoanSA, LibraryDocumentLoanBE>
	{
		/// <summary>
		/// ServiceAdapter constructor
		/// </summary>
		/// <param name="serviceConnection">IZentezoServiceConnection</param>
		public LibraryDocumentLoanSA(IZentezoServiceConnection serviceConnection)
			: base()
		{
			// Client, service address, credentials and session id are read from the connection
			// once, here.
			this._contract = serviceConnection.Client;
            this._uri = serviceConnection.ServiceUri.ToString();
            this._credentials = serviceConnection.Credentials;
            this._sessionId = serviceConnection.SessionId;
		}
		
		/// <summary>
		/// New
		/// </summary>
		/// <returns>
		/// Instance of LibraryDocumentLoanBE type
		/// </returns>
		public LibraryDocumentLoanBE New()
		{
			// The service, not this adapter, creates the new loan entity.
			return _contract.NewLibraryDocumentLoan();
		}
	}
}
