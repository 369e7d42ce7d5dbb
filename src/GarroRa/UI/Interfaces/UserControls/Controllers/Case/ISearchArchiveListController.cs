/*
 * Controller for searching archived cases. SearchClicked takes every criterion as an argument,
 * with nullable bounds for the date and number ranges, alongside OpenClicked and the SelectedRow.
 */
using Zentezo.Server.Communication.Data.Contracts.Case;
using RalriTia.WinForm.Interfaces.Components;
using System;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Case
{
	public interface ISearchArchiveListController : IDisposable
	{
			void SearchClicked(string searchText, DateTime? closedDateFrom, DateTime? closedDateTo, int? archiveNrFrom, int? archiveNrTo, DateTime? startedDateFrom, DateTime? startedDateTo, Guid? disciplineId, bool isInternal);
			void OpenClicked();

			CaseArchiveBE SelectedRow { get; set; }

	}
}
