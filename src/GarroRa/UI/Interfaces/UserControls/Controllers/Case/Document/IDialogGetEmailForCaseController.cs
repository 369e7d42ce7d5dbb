/*
 * Controller for fetching email into a case from the inbox, the sent items or both, and storing
 * the selected row. The last date is read and written through a separate get and set pair.
 */
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using System;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document
{
	public interface IDialogGetEmailForCaseController : IDisposable
	{
			void GetEmailFromOutlook(bool searchInbox, bool searchSentItems);
			void RowClicked();
			void ReadEmailStoreToCase();

			DocumentLimitedBE SelectedRow { get; set; }
			DateTime GetLastDate();
			void SetLastDate(DateTime lastDate);
	}
}
