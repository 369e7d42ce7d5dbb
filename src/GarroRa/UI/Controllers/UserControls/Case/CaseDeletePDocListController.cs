/*
 * Lists cases up for deletion of physical documents for a case responsible and delete date, and
 * lets the user mark or unmark them. The constructor only builds the view and registers itself;
 * the grid fills when UpdateClicked runs. Marking sends all chosen ids in one service call.
 * Unmarking loads one case, clears IsPhysicalDocumentsDeleted and saves it. Each action opens its
 * own CaseSA on the active connection and disposes it when done.
 */
using System;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case;
using GarroRa.UI.Interfaces.Controllers.UserControls.Case;
using CalteTix.Adapters;
using Zentezo.Server.Communication.Data.Contracts.Case;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;

namespace GarroRa.UI.Controllers.UserControls.Case
{

    public class CaseDeletePDocListController : ICaseDeletePDocListController
    {
        private readonly ICaseDeletePDocListContract _iContract;

        public CaseDeletePDocListController()
        {
            _iContract = Create.View.CaseDeletePDocList();
            _iContract.Controller = this;
        }

        private void SetGridDataSource()
        {
            using (CaseSA _saCase = new CaseSA(ServiceInfo.ActiveConnection))
            {
                // Filters are read from the view at the time of the click; the third argument is
                // passed as null.
                var tasks = _saCase.GetCaseDeleteList(_iContract.CaseResponsibleId, _iContract.deleteDate, null);
                _iContract.SetGridDataSource(tasks); ;
            }
        }

        public void UpdateClicked()
        {
            SetGridDataSource();
        }

        public void OpenCaseClicked(Guid caseId)
        {
            new EditCaseController(caseId, false);
        }

        public void RunClicked(List<Guid> caseIdsToMark)
        {
            using (var service = new CaseSA(ServiceInfo.ActiveConnection))
            {
                service.CasesSetIsPhysicalDocumentsDeleted(caseIdsToMark);
            }
        }

        public void UnMark(Guid caseIdToUnMark)
        {
            using (var service = new CaseSA(ServiceInfo.ActiveConnection))
            {
                var caseBE = service.Get(caseIdToUnMark, false);
                caseBE.IsPhysicalDocumentsDeleted = false;
                service.Save(caseBE);
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
        }
    }
}
