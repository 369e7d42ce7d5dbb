/*
 * Refreshable case list. RunClicked receives the cases to close as CaseLimitedBE items, and
 * GetAccountsNumber returns a string for an accounts id.
 */
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Common;
using System;
using System.Collections.Generic;

namespace GarroRa.UI.Interfaces.Controllers.UserControls.Case
{
    public interface ICaseCloseListController : IDisposable
    {
        void UpdateClicked();
        string GetAccountsNumber(Guid accountsId);
        void OpenCaseClicked(Guid caseId);
        void RunClicked(List<CaseLimitedBE> casesToClose);
    }
}
