/*
 * Parameter control for the invoice basis report: it creates the report once in the constructor
 * and holds the case and accounts ids. It also turns the date picker and two check boxes into
 * named string parameters for that report. ResetDataToDefaultValues restores the starting state:
 * criteria box from SearchCriteriaChecked, today's date, and history checked.
 */
using System;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.UserControls.Base;
using RalriTia.WinForm.Components;
using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.Forms.Financial.Reports.General;
using GarroRa.WinUI.Reports.Utilities;
using GarroRa.WinUI.Reports.Case.Financial;

namespace GarroRa.WinUI.Forms.Case.Report.Financial
{
	public partial class InvoiceBasisReportPUC : BaseReportPUC, IReportParameterControl
	{
		private InvoiceBasisReport Report { get; set; }
		private Guid CaseId { get; set; }
		private Guid AccountsId { get; set; }

		public InvoiceBasisReportPUC(Guid caseId, Guid accountsId)
		{
			InitializeComponent();
			Report = InvoiceBasisReport.CreateReport();
			CaseId = caseId;
			AccountsId = accountsId;
			chkShowCriterias.Checked = SearchCriteriaChecked;
			// History is not set here, because the designer already creates it checked, which
			// matches the reset state.
			SetDefaults();
		}

		public IBaseUserControl CurrentUserControl
		{
			get { return this; }
		}

		public System.Collections.Generic.List<ZentezoReportParameter> GetParameters()
		{
			System.Collections.Generic.List<ZentezoReportParameter> parameters = new System.Collections.Generic.List<ZentezoReportParameter>();
			bool toShow = chkShowCriterias.Checked;
			parameters.Add(new ZentezoReportParameter("AccountsId", AccountsId.ToString()));
			parameters.Add(new ZentezoReportParameter("ShowCriteriaTable", toShow.ToString()));
			parameters.Add(new ZentezoReportParameter("CaseId", CaseId.ToString()));
			// DateTime.ToString() formats with the current culture, so whatever reads DateTo must
			// parse it in that same culture.
			parameters.Add(new ZentezoReportParameter("DateTo", dtpDate.DateTime.ToString()));
			parameters.Add(new ZentezoReportParameter("ShowHistory", chkShowHistory.Checked.ToString()));
			return parameters;
		}

		public IZentezoReport ReportToShow
		{
			get { return this.Report; }
		}

		private void SetDefaults()
		{
			// Only the date is defaulted here; the check boxes get their initial values from the
			// designer and the constructor.
			dtpDate.DateTime = DateTime.Today;
		}

		public void ResetDataToDefaultValues()
		{
			chkShowCriterias.Checked = SearchCriteriaChecked;
			dtpDate.DateTime = DateTime.Today;
			chkShowHistory.Checked = true;
		}
	}
}
