/*
 * Backs a list view filtered by case responsible and delete date. The constructor builds the view
 * through the factory and registers itself as its controller. Each refresh asks
 * CCDocumentDeleteListSA for matching rows and hands them to the grid. The other actions open a
 * case editor, or call DocumentBlanc or MoneyLaunderingBlanc for one id. Each service is created
 * on the active connection and disposed when its call ends.
 */
using GarroRa.UI.Interfaces.Contracts.UserControls.Case;
using GarroRa.UI.Interfaces.Controllers.UserControls.Case;
using System;
using CalteTix.Adapters;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;

namespace GarroRa.UI.Controllers.UserControls.Case
{

    public class CCDocumentDeleteListController : ICCDocumentDeleteListController
    {
        private readonly ICCDocumentDeleteListContract _iContract;

        public CCDocumentDeleteListController()
        {
            _iContract = Create.View.CCDocumentDeleteList();
            _iContract.Controller = this;
        }

        private void SetGridDataSource()
        {
            using (var service = new CCDocumentDeleteListSA(ServiceInfo.ActiveConnection))
            {
                // Both filters are read from the view when the click happens, so a refresh
                // reflects what is entered at that moment.
                var list = service.Find(_iContract.CaseResponsibleId, _iContract.DeleteDate);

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

        public DocumentBE DocumentBlanc(Guid documentId)
        {
            DocumentBE returnBE = null;
            // The result is held in a local and returned only after the service has been disposed.
            using (var service = new DocumentSA(ServiceInfo.ActiveConnection))
            {
                returnBE = service.DocumentBlanc(documentId);
            }
            return returnBE;
        }


        public void MoneyLaunderingBlanc(Guid caseId)
        {
            using (var service = new MoneyLaunderingSA(ServiceInfo.ActiveConnection))
            {                
                service.MoneyLaunderingBlanc(caseId);               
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
