/*
 * Shows the case archive search view at construction, after loading the discipline list into its
 * type filter. Each search passes the view's filter values to CaseArchiveSA, keeps the returned
 * list and binds it to the view. Opening the selected row hands its id to EditCaseController. The
 * archive and discipline adapters live as long as the controller and are disposed in Dispose.
 */
using System;
using System.Collections.Generic;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case;
using Zentezo.Server.Communication.Data.Contracts.Case;
using CalteTix.Adapters;
using RalriTia.WinForm.Interfaces.Components;
using System.Windows.Forms;
using GarroRa.BusinessLogic.Settings;
using RalriTia.Enums;

namespace GarroRa.UI.Controllers.UserControls.Case
{
    public class SearchArchiveListController : ISearchArchiveListController
    {
        private ISearchArchiveListContract _iContract;
        private CaseArchiveSA _caseArchiveSA;
        private DisciplineSA _disciplineSA;
        private List<CaseArchiveBE> _caseList;

        public CaseArchiveBE SelectedRow { get; set; }

        public SearchArchiveListController()
        {
            _caseArchiveSA = new CaseArchiveSA(ServiceInfo.ActiveConnection);
            _disciplineSA = new DisciplineSA(ServiceInfo.ActiveConnection);
            _iContract = Create.View.SearchCaseArchiveUC();
            _iContract.Controller = this;
            // The type list is filled before ShowView so the filter has its choices when the view
            // appears.
            _iContract.SetTypeDataSource(_disciplineSA.GetAll());
            _iContract.ShowView();
        }

        public void SearchClicked(string searchText, DateTime? closedDateFrom, DateTime? closedDateTo, int? archiveNrFrom, int? archiveNrTo, DateTime? startedDateFrom, DateTime? startedDateTo, Guid? disciplineId, bool isInternal)
        {
            // The kept list is replaced on every search and held until Dispose.
            _caseList = _caseArchiveSA.Find(searchText, closedDateFrom, closedDateTo, archiveNrFrom, archiveNrTo, startedDateFrom, startedDateTo, disciplineId, isInternal);
            _iContract.SetDataSource(_caseList);
        }

        public void OpenClicked()
        {
            // With no selected row the open action does nothing.
            if (SelectedRow != null)
            {
                new EditCaseController(SelectedRow.Id, false);
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (_iContract != null)
            {
                // The view is only dereferenced here, not disposed; the two adapters below are
                // disposed because this controller created them.
                _iContract = null;
            }
            if (_caseArchiveSA != null)
            {
                _caseArchiveSA.Dispose();
                _caseArchiveSA = null;
            }
            if (_disciplineSA != null)
            {
                _disciplineSA.Dispose();
                _disciplineSA = null;
            }
            if (_caseList != null)
            {
                _caseList = null;
            }
            if (SelectedRow != null)
            {
                SelectedRow = null;
            }
        }
    }
}
