/*
 * Controller for connections between cases. It holds the connection list, the current case id and
 * connection, the selected case number and a read-only count, and it offers update, delete, open
 * and lookup by case number.
 */
using Zentezo.Server.Communication.Data.Contracts.Case;
using System;
using System.Collections.Generic;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Case
{
	public interface ICaseConnectionController : IDisposable
	{
			void UpdateConnectionClicked();
			void DeleteClicked();

			List<CaseConnectionBE> CaseConnectionList { get; set; }
			Guid CurrentCaseId { get; set; }
			CaseConnectionBE CurrentConnection { get; set; }
			int SelectedCaseNr { get; set; }
			int NumberOfConnections { get; }

			void OpenSelectedCase();
			CaseConnectionBE GetCaseConnection(int caseNr);

	}
}
