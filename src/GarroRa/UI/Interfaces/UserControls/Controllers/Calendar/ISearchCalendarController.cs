/*
 * Controller for the calendar search view, with handlers for opening, creating, saving and
 * deleting rows, refreshing, opening cases and adding entries to Outlook, plus a settable counter.
 */
using System;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Calendar
{
	public interface ISearchCalendarController : IDisposable
	{
		void OpenClicked();
		void NewClicked();

		void OpenCaseClicked();
		void AddToOutlookClicked();

		void RefreshData();
		void SaveActiveRowClicked();
		void DeleteActiveRow();
		void RefreshDataForCaseClicked();
    
      int CalendarCounter { get; set; }

   }
}
