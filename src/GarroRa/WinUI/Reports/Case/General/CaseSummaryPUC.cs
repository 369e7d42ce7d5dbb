/*
 * Builds the parameter panel for the case summary report: the constructor creates the report and
 * fills the case status and department lists, GetParameters turns the current control values into
 * named string parameters, and ResetDataToDefaultValues puts the controls back to their start
 * values. GetParameters needs an account to be selected in NorraVelontext, or it throws.
 */
#region

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Cache;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Interfaces.UserControls.Base;
using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.Reports.Utilities;
using GarroRa.WinUI.UserControls.Base;

#endregion

namespace GarroRa.WinUI.Reports.Case.General
{
    public partial class CaseSummaryPUC : BaseUserControl, IReportParameterControl
    {
        /// <summary>
        /// Created once in the constructor, and the same instance is returned by ReportToShow on
        /// each call.
        /// </summary>
        private readonly IZentezoReport _reportToShow;

        public CaseSummaryPUC()
        {
            InitializeComponent();
            _reportToShow = CaseSummaryReport.CreateReport();

            // Set default date
            dateRegisteredTo.DateTime = DateTime.Now.Date;

            // Bind case status types
            caseStatusTypeBEBindingSource.DataSource = NorraVelache.CaseStatusTypes;
            // Tells the bound combo that the list has changed so its Items are filled before the
            // count check below.
            caseStatusTypeBEBindingSource.ResetBindings(false);

            // With no status types there is no index 0, so the selection is left alone.
            if (cboCaseStatus.Items.Count > 0)
            {
                cboCaseStatus.SelectedIndex = 0;
            }
            
            // The service agent is disposed right after GetAll, so the department list is loaded
            // only once, when the control is built.
            using (DepartmentSA departmentSA = new DepartmentSA(ServiceInfo.ActiveConnection))
            {
                bsDepartment.DataSource = departmentSA.GetAll();
                bsDepartment.ResetBindings(false);
            }
        }

        #region IReportParameterControl Members

        public IZentezoReport ReportToShow
        {
            get { return _reportToShow; }
        }

        /// <summary>
        /// Each optional filter that is not chosen is passed as a null string. For example, with no
        /// case manager picked and "only internal" checked, CaseManagerId is null and IsInternal is
        /// "True".
        /// </summary>
        public List<ZentezoReportParameter> GetParameters()
        {
            List<ZentezoReportParameter> list = new List<ZentezoReportParameter>();

            Guid? caseManagerId = null;
            Guid? caseResponsibleId = null;
            Guid? usergroupId = null; // No longer in the GUI

            // SelectedItem is what is checked, but the id is read from Item, so both must be set
            // together.
            if (srchCaseManager.SelectedItem != null)
            {
                caseManagerId = srchCaseManager.Item.ContactId;
            }

            if (srchCaseResponsible.SelectedItem != null)
            {
                caseResponsibleId = srchCaseResponsible.Item.ContactId;
            }

            bool isInternal = chkOnlyInternalCases.Checked;
            bool showCriteria = chkShowCriteras.Checked;

            DateTime registeredToDate = dateRegisteredTo.DateTime;
            DateTime registeredFromDate = dateRegisteredFrom.DateTime;

            // This is an unboxing cast: a Value that is neither null nor a Guid throws
            // InvalidCastException.
            Guid? caseStatusTypeId = (Guid?)cboCaseStatus.Value;

            // This throws before any parameter is added, so a caller never gets a partial list.
            var accountsId = NorraVelontext.Accounts?.Id ?? throw new InvalidOperationException("Must have a selected Account");

            list.Add(new ZentezoReportParameter("CaseManagerId", caseManagerId == null ? null : caseManagerId.ToString()));
            list.Add(new ZentezoReportParameter("CaseResponsibleId", caseResponsibleId == null ? null : caseResponsibleId.ToString()));
            // usergroupId is never assigned, so this parameter is always null.
            list.Add(new ZentezoReportParameter("UsergroupId", usergroupId == null ? null : usergroupId.ToString()));
            list.Add(new ZentezoReportParameter("CaseStatusTypeId", caseStatusTypeId == null ? null : caseStatusTypeId.ToString()));
            list.Add(new ZentezoReportParameter("IsInternal", isInternal.ToString()));
            list.Add(new ZentezoReportParameter("DepartmentId", (_cboDepartment.Value == null ? null : _cboDepartment.Value.ToString())));
            // DateTime.ToString() uses the current culture, so the date text follows the machine's
            // regional settings.
            list.Add(new ZentezoReportParameter("RegisteredFromDate", registeredFromDate.ToString()));
            list.Add(new ZentezoReportParameter("RegisteredToDate", registeredToDate.ToString()));
            list.Add(new ZentezoReportParameter("ShowCriteriaTable", showCriteria.ToString()));
            list.Add(new ZentezoReportParameter("AccountsId", accountsId.ToString()));

            return list;
        }

        public void ResetDataToDefaultValues()
        {
            srchCaseManager.SelectedItem = null;
            srchCaseResponsible.SelectedItem = null;
            _cboDepartment.Value = null;
            if (cboCaseStatus.Items.Count > 0)
            {
                cboCaseStatus.SelectedIndex = 0;
            }
            chkOnlyInternalCases.Checked = false;
            chkShowCriteras.Checked = false;

            // Unlike the to date, the from date goes back to a fixed value rather than a date
            // taken from the clock.
            dateRegisteredFrom.Value = "15.04.2009";
            dateRegisteredTo.DateTime = DateTime.Now.Date;
        }

        public IBaseUserControl CurrentUserControl
        {
            get
            {
                return this;
            }
        }

        #endregion

        #region IReportControl Members

        /// <summary>
        /// Gets or sets the report form.
        /// </summary>
        /// <value>The report form.</value>
        public ReportViewForm reportViewForm { get; set; }

        /// <summary>
        /// Determines whether this report has a grid.
        /// </summary>
        /// <returns>
        /// 	<c>true</c> if this report has a grid; otherwise, <c>false</c>.
        /// </returns>
        public bool HasGrid()
        {
            // Because this returns false, the empty grid, report, Excel and print methods below
            // are not expected to do anything.
            return false;
        }

        /// <summary>
        /// Shows the grid.
        /// </summary>
        public void ShowGrid()
        {
            
        }

        /// <summary>
        /// Shows the report.
        /// </summary>
        public void ShowReport()
        {
        }

        /// <summary>
        /// Shows the excel.
        /// </summary>
        public void ShowExcel()
        {
        }

        /// <summary>
        /// Prints the grid.
        /// </summary>
        public void PrintGrid()
        {
            
        }

        #endregion
    }
}
