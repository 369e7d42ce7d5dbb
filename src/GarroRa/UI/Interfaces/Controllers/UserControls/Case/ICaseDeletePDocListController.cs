/*
 * RunClicked takes a list of case ids at once, while UnMark takes a single id, so unmarking
 * happens one case per call.
 */
using Zentezo.Server.Communication.Data.Contracts.Case;
using System;
using System.Collections.Generic;

namespace GarroRa.UI.Interfaces.Controllers.UserControls.Case
{
    public interface ICaseDeletePDocListController : IDisposable
    {
        void UpdateClicked();
        void OpenCaseClicked(Guid caseId);
        void RunClicked(List<Guid> caseIdsToMark);
        void UnMark(Guid caseIdToUnMark);
    }
}
