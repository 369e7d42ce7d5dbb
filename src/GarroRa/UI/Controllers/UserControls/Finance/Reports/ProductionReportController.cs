/*
 * Drives a production report view: the controller gets its view from the factory, registers itself
 * as that view's controller, writes the starting filter values into it, and then loads the grid.
 * The view holds all the filter state, and every load reads it back from the view. Both
 * constructors end with a load, and UpdateClicked repeats the same load after the user changes the
 * filters. The default constructor clears only the three id filters and leaves dates, flags and
 * period as the view's own defaults.
 */
using System;
using System.Collections.Generic;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Interfaces.Controllers.UserControls.Financial.Reports;
using GarroRa.UI.Interfaces.Contracts.UserControls.Finance.Reports;
using Zentezo.Server.Communication.Data.Contracts.Reports.Financial;
using GarroRa.UI.Controllers.Factories;

namespace GarroRa.UI.Controllers.UserControls.Finance.Reports
{
    public class ProductionReportController : IProductionReportController, IDisposable
    {
        /// <summary>
        /// The view holds the filter state for every query, so the controller keeps no filter state
        /// of its own.
        /// </summary>
        private IProductionReportContract _iContract;

        public ProductionReportController()
        {
            _iContract = Create.View.ProductionReport();
            _iContract.Controller = this;
            _iContract.DepartmentId = null;
            _iContract.UserGroupId = null;
            _iContract.CompletedBy = null;
            SetGridDataSource();
        }

        public ProductionReportController(DateTime dateFrom, DateTime dateTo, Guid? departmentId, Guid? userGroupId, Guid? completedBy,
                                  bool specifyOnDepartment, bool specifyOnUserGroup, bool specifyOnCompleter, int specifyPeriod, bool includeJXAdjustments)
        {
            _iContract = Create.View.ProductionReport();
            _iContract.Controller = this;
            // Only the date part is kept, so any time of day passed in is dropped before the
            // query.
            _iContract.DateFrom = dateFrom.Date;
            _iContract.DateTo = dateTo.Date;
            _iContract.DepartmentId = departmentId;
            _iContract.UserGroupId = userGroupId;
            _iContract.CompletedBy = completedBy;
            _iContract.SpecifyOnDepartment = specifyOnDepartment;
            _iContract.SpecifyOnUserGroup = specifyOnUserGroup;
            _iContract.SpecifyOnCompleter = specifyOnCompleter;
            _iContract.SpecifyPeriod = specifyPeriod;
            _iContract.IncludeJXAdjustments = includeJXAdjustments;

            // An id given by the caller is locked in its "specify on" choice, and a null id leaves
            // that choice free. For example, departmentId set and the other two null locks only
            // the department option.
            if (departmentId != null)
                _iContract.LockSpecifyOnDepartment();
            if (userGroupId != null)
                _iContract.LockSpecifyOnUserGroup();
            if (completedBy != null)
                _iContract.LockSpecifyOnCompleter();
            SetGridDataSource();
        }

        private void SetGridDataSource()
        {
            // The query runs only when the view accepts the current choices. Otherwise no call is
            // made and the grid keeps whatever it showed before.
            if (_iContract.ValidateChoices())
            {
                // The adapter is scoped to this one query and disposed as soon as the grid has its
                // rows.
                using (GenericProcedureSA sa = new GenericProcedureSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection))
                {
                    List<ProductionReportBE> prodBE = sa.ProductionReport(_iContract.DateFrom, _iContract.DateTo, _iContract.DepartmentId,
                                                       _iContract.UserGroupId, _iContract.CompletedBy, _iContract.SpecifyOnDepartment,
                                                       _iContract.SpecifyOnUserGroup, _iContract.SpecifyOnCompleter, _iContract.SpecifyPeriod, _iContract.IncludeJXAdjustments);
                    _iContract.SetGridDataSource(prodBE);
                }
            }
        }


        public void UpdateClicked()
        {
            SetGridDataSource();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// No resources are held, so there is nothing to release for either value of disposing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
        }
    }
}
