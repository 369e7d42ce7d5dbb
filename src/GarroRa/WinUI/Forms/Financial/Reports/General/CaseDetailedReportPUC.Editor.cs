/*
 * Gathers the settings for a detailed report on one case: the case id given to the constructor and
 * four show/hide check boxes. GetParameters turns them into name/value text pairs that go with
 * ReportToShow, and ResetDataToDefaultValues puts the boxes back to their designer states. HasGrid
 * returns false, and the grid, Excel, print and report methods do nothing.
 */
using System;
using System.Collections.Generic;
using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.Reports.Financial.General;
using GarroRa.WinUI.Reports.Utilities;
using GarroRa.UI.Interfaces.UserControls.Base;

namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
	/// <summary>
	/// Summary description for CaseDetailedReportPUC.
	/// </summary>
	public partial class CaseDetailedReportPUC : GarroRa.WinUI.UserControls.Base.EditBaseUserControl, IReportParameterControl
	{
        #region Private fields

        /// <summary>
        /// Set once in the constructor and sent unchanged as the CaseId parameter on every
        /// GetParameters call.
        /// </summary>
        private Guid _caseId;

        #endregion

        #region Constructor

        public CaseDetailedReportPUC(Guid caseId)
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();
            Report = CaseDetailedReport.CreateReport();
            _caseId = caseId;
        }

        #endregion

        #region Public properties

        public CaseDetailedReport Report { get; set; }

        public IBaseUserControl CurrentUserControl
        {
            get { return this; }
        }

        public IZentezoReport ReportToShow
        {
            get { return Report; }
        }

        #endregion

        #region Public methods

        /// <summary>
        /// This methods accumulates all parameter values into a list
        /// </summary>
        /// <returns></returns>
        public List<ZentezoReportParameter> GetParameters()
        {
            var parameters = new List<ZentezoReportParameter>();
            Guid caseId = _caseId;
            // The boxes are read at call time, so each call reflects what the user has ticked at
            // that moment.
            bool showRoleDetails = chkShowRoleDetails.Checked;
            bool showCaseDetails = chkShowCaseDetails.Checked;
            bool showRoleList = chkShowRoleList.Checked;
            bool showDocuments = chkShowDocuments.Checked;

            // Guid.ToString gives the hyphenated 32-digit form and bool.ToString gives "True" or
            // "False", so with default settings ShowDocuments is sent as "False" and the other
            // three as "True".
            parameters.Add(new ZentezoReportParameter("CaseId", caseId.ToString()));
            parameters.Add(new ZentezoReportParameter("ShowRoleDetails", showRoleDetails.ToString()));
            parameters.Add(new ZentezoReportParameter("ShowCaseDetails", showCaseDetails.ToString()));
            parameters.Add(new ZentezoReportParameter("ShowRoleList", showRoleList.ToString()));
            parameters.Add(new ZentezoReportParameter("ShowDocuments", showDocuments.ToString()));
            return parameters;
        }

        public void ResetDataToDefaultValues()
        {
            // These match the states set in InitializeComponent: three boxes checked and documents
            // unchecked.
            chkShowRoleDetails.Checked = true;
            chkShowRoleList.Checked = true;
            chkShowCaseDetails.Checked = true;
            chkShowDocuments.Checked = false;
        }

        #endregion

        #region IReportParameterControl Members

        public ReportViewForm reportViewForm { get; set; }

        public bool HasGrid()
        {
            // Because there is no grid, ShowGrid, ShowReport, ShowExcel and PrintGrid below are
            // left empty.
            return false;
        }

        public void ShowGrid() { }

        public void ShowReport() { }

        public void ShowExcel() { }

        public void PrintGrid() { }

        #endregion
    }
}
