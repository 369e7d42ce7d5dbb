/*
 * Edits one equipment-type entity through a settable element, a read-only changed flag, and save
 * and delete handlers. Owners must dispose it.
 */
using Zentezo.Server.Communication.Data.Contracts.Calendar;
using System;

namespace GarroRa.UI.Interfaces.Controllers.UserControls.Calendar
{
    public interface IEditConferenceRoomEquipmentController : IDisposable
    {
        ConferenceRoomEquipmentTypeBE CurrentElementCopy { get; set; }

        // Properties

        bool HasValueChanged { get; }
        void SaveClicked();
        void DeleteClicked();
    }
}
