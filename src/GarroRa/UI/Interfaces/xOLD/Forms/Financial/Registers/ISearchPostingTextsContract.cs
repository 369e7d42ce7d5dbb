/*
 * Contract for a posting-text search view: it exposes the typed search text, takes a result list
 * for its grid, and is shown on request.
 */
using System.Collections.Generic;

using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers;
using Zentezo.Server.Communication.Data.Contracts.Common;

namespace GarroRa.UI.Interfaces.xOLD.Forms.Financial.Registers
{
    public interface ISearchPostingTextsContract
    {
        ISearchPostingTextController Controller { get; set; }
        string SearchText { get; }
        void SetGridDatasource(List<PostingTextBE> datasource);
        void ShowView();
    }
}
