/*
 * Refreshable case list. OpenMLClicked needs a case id, a case contact id and the case number
 * together.
 */
using Zentezo.Server.Communication.Data.Contracts.Case;
using System;

namespace GarroRa.UI.Interfaces.Controllers.UserControls.Case
{
    public interface IMoneyLaunderingListController : IDisposable
    {
        void UpdateClicked();
        void OpenCaseClicked(Guid caseId);
        void OpenMLClicked(Guid caseId, Guid caseContactId, int caseNumber);
    }
}
