/*
 * Controller for the conference room search view, with open, new and refresh clicks.
 */
using System;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Calendar
{
	public interface ISearchConferenceRoomController : IDisposable
	{
		void OpenClicked();
		void NewClicked();
		void RefreshDataClicked();

   }
}
