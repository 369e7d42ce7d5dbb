/*
 * Defines a global search view. The view receives the whole result list at once through
 * ShowSearchResults.
 */
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Common;
using Zentezo.Server.Communication.Data.Contracts.Common;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Common
{
    public interface IGlobalSearchContract
    {
        IGlobalSearchController Controller { get; set; }

        void ShowView();

        void ShowSearchResults(List<GlobalSearchResultBE> searchResults);
    }
}
