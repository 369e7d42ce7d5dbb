/*
 * Declares a lookup dialog for conference room equipment types. The controller fills the grid with
 * SetGridDatasource and works with the current row through ActiveRow. It also inherits the members
 * of ISearchPFBase.
 */
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UI.Base;
using GarroRa.UI.Interfaces.UserControls.Controllers.Calendar;
using Zentezo.Server.Communication.Data.Contracts.Calendar;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Calendar
{
    /// <summary>
    /// Contract for dialog used to lookup conference room equipment
    /// </summary>
    public interface ISearchConferenceRoomEquipmentContract : ISearchPFBase
    {
        ConferenceRoomEquipmentTypeBE ActiveRow { get; set; }
        ISearchConferenceRoomEquipmentController Controller { get; set; }
        void SetGridDatasource(List<ConferenceRoomEquipmentTypeBE> datasource);
    }
}
