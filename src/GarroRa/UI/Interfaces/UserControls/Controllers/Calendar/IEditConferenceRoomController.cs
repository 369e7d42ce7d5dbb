/*
 * Controller for the conference room editor, holding a working ConferenceRoomBE copy, a read-only
 * change flag and handlers for save, delete and equipment clicks.
 */
using Zentezo.Server.Communication.Data.Contracts.Calendar;
using System;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Calendar
{
	public interface IEditConferenceRoomController : IDisposable
	{
			ConferenceRoomBE CurrentElementCopy { get; set; }
			bool HasValueChanged { get; }

			void SaveClicked();
			void DeleteClicked();
			void AddEquipmentClicked();
			void RemoveEquipmentClicked();
   }
}
