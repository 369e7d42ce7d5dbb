/*
 * Controller for the equipment search view, with open, new and refresh handlers and a ModelChanged
 * callback that receives a ConferenceRoomEquipmentTypeSA sender.
 */
using CalteTix.Adapters;
using System;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Calendar
{
	public interface ISearchConferenceRoomEquipmentController : IDisposable
	{
		void OpenClicked();
		void NewClicked();
		void RefreshDataClicked();
		void ModelChanged(ConferenceRoomEquipmentTypeSA sender);
   }
}
