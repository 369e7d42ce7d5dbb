using GarroRa.UI.Interfaces.Controllers.UserControls.Calendar;
using GarroRa.UI.Interfaces.UI.Base;
using Zentezo.Server.Communication.Data.Contracts.Calendar;

namespace GarroRa.UI.Interfaces.Contracts.UserControls.Calendar
{
    /// <summary>
    /// Editor for a single conference room equipment type, built on the shared edit base contract.
    /// </summary>
    public interface IEditConferenceRoomEquipmentContract : IEditPFBase
    {
        /// <summary>
        /// Get/Set the controller for this userControl.
        /// </summary>
        IEditConferenceRoomEquipmentController Controller { get; set; }

        /// <summary>
        /// Hide this for a new element that has nothing to delete yet.
        /// </summary>
        bool ShowDeleteToolButton { get; set; }

        /// <summary>
        /// Sets the datasource for the current selected element.
        /// </summary>
        /// <param name="datasource">Current selected element.</param>
        void SetCurrentElementDatasource(ConferenceRoomEquipmentTypeBE datasource);
    }
}
