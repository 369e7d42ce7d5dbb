/*
 * Conference room edit view contract: the controller is set on it, it receives the room and the
 * equipment type list, and it exposes the selected equipment and type.
 * ShowRoomHasReservationsMessage returns a UserResponse.
 */
using  GarroRa.UI.Interfaces.UserControls.Controllers.Calendar;
using Zentezo.Server.Communication.Data.Contracts.Calendar;
using System.Collections.Generic;
using RalriTia.Enums;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Calendar
{
    public interface IEditConferenceRoomContract
    {
        IEditConferenceRoomController Controller { get;  set; }

        CalendarConferenceRoomEquipmentBE SelectedEquipment { get; set; }
        ConferenceRoomEquipmentTypeBE SelectedCboEquipment { get; set; }

        bool ShowDeleteToolButton { get; set; }

        void SetCurrentElementDatasource(ConferenceRoomBE datasource);
        void SetDataSources(List<ConferenceRoomEquipmentTypeBE> equipmentTypes);

        UserResponse ShowRoomHasReservationsMessage();
    }
}
