/*
 * Declares the archive list search view: the controller shows it, binds the disciplines as a type
 * list and binds the archived cases.
 */
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Common;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Case
{
    public interface ISearchArchiveListContract
    {
        ISearchArchiveListController Controller { get; set; }
        void ShowView();
        void SetTypeDataSource(List<DisciplineBE> disciplines);
        void SetDataSource(List<CaseArchiveBE> list);
    }
}
