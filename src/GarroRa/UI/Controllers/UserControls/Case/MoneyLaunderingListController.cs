/*
 * Drives a money laundering list view. The constructor builds the view, fills the type filter,
 * lets the view fill its own risk type list and then runs a first search, so the grid is populated
 * when the view appears. Searches filter by client responsible, case responsible, started date
 * range, risk type and type, all read from the view at the time of the search. A row can open the
 * case editor, or load the case contact and open the money laundering editor in its own window.
 */
using GarroRa.UI.Interfaces.Contracts.UserControls.Case;
using GarroRa.UI.Interfaces.Controllers.UserControls.Case;
using System;
using CalteTix.Adapters;
using Zentezo.Server.Communication.Data.Contracts.Case;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Controllers.UserControls.Case.MoneyLaundering;

namespace GarroRa.UI.Controllers.UserControls.Case
{

    public class MoneyLaunderingListController : IMoneyLaunderingListController
    {
        private readonly IMoneyLaunderingListContract _iContract;

        public MoneyLaunderingListController()
        {
            _iContract = Create.View.MoneyLaunderingList();
            _iContract.Controller = this;

            SetTypeDataSource();
            _iContract.SetRiskTypeDatasource();
            SetGridDataSource();
        }

        private void SetTypeDataSource()
        {
            using (var service = new MoneyLaunderingSA(ServiceInfo.ActiveConnection))
            {
                var alltypes = service.GetTypeAll();

                //Insert All item
                var allRow = new MoneyLaunderingTypeBE();
                // The extra entry with Guid.Empty as its id is inserted at index 0, so it heads
                // the type list ahead of the types from the service.
                allRow.Id = Guid.Empty;
                allRow.Name = "Alle";
                alltypes.Insert(0, allRow);

                _iContract.SetTypeDatasource(alltypes);
            }
        }

        private void SetGridDataSource()
        {
            using (var service = new MoneyLaunderingListSA(ServiceInfo.ActiveConnection))
            {
                var list = service.Search(_iContract.ClientResponsibleId, _iContract.CaseResponsibleId,
                    _iContract.StartedDateFrom, _iContract.StartedDateTo, _iContract.RiskType,
                    _iContract.Type);

                _iContract.SetGridDataSource(list);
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

        public void OpenMLClicked(Guid caseId, Guid caseContactId, int caseNumber)
        {
            using (var service = new CaseContactSA(ServiceInfo.ActiveConnection))
            {
                // The editor receives the loaded contact and the case number, while caseId is
                // passed to it as null.
                var caseContact = service.Get(caseContactId);

                new EditMoneyLaunderingController(caseId: null, caseContact: caseContact, caseNumber: caseNumber, openWindow: true);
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
