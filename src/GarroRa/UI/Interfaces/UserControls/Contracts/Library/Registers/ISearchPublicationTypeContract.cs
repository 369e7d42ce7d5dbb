using System;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Library.Registers;
using Zentezo.Server.Communication.Data.Contracts.Common;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Library.Registers
{
    /// <summary>
    /// Contract for searching publication types.
    /// </summary>
    public interface ISearchPublicationTypeContract
    {
        ISearchPublicationTypeController Controller { get; set; }

        string SearchText { get; set; }

        string StatusbarText { get; set; }

        Guid? UserRight { get; set; }

        /// <summary>
        /// Show the Search-View
        /// </summary>
        void ShowView();

        /// <summary>
        /// Bind the given Business Entity to the View's DataSource.
        /// </summary>
        void SetDatasource(List<PublicationTypeBE> collection);
        /// <summary>
        /// Moves focus between the result grid and the search field.
        /// </summary>
        void FocusGrid();
        void FoucsSearchField();
    }
}
