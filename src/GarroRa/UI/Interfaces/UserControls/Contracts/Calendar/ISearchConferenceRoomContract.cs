/*
 * Declares a conference room lookup dialog: the controller fills its grid through
 * SetGridDatasource, and the chosen room is read or set through SelectedItem.
 */
using GarroRa.UI.Interfaces.UserControls.Controllers.Calendar;
using Zentezo.Server.Communication.Data.Contracts.Calendar;
using System.Collections.Generic;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Calendar
{
    /// <summary>
    /// Contract for dialog used to lookup conference room
    /// </summary>
    public interface ISearchConferenceRoomContract
    {
        ConferenceRoomBE SelectedItem { get; set; }
        ISearchConferenceRoomController Controller { get; set; }
        void SetGridDatasource(List<ConferenceRoomBE> datasource);
    }
}
