using System;
using GarroRa.UI.Interfaces.UserControls.Controllers.Library.Registers;
using Zentezo.Server.Communication.Data.Contracts.Common;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Library.Registers
{
    /// <summary>
    /// Contract for editing a publication type.
    /// </summary>
    public interface IEditPublicationTypeContract
    {
        /// <summary>
        /// The Controller
        /// </summary>
        IEditPublicationTypeController Controller { get; set; }

        /// <summary>
        /// Null when no right is set.
        /// </summary>
        Guid? UserRight { get; set; }

        bool ShowDeleteButton { get; set; }

        /// <summary>
        /// Bind the given Business Entity to the View's DataSource.
        /// </summary>
        void SetDatasource(PublicationTypeBE be);

        /// <summary>
        /// Show the Edit-View
        /// </summary>
        void ShowView();
    }
}
