/*
 * Parameter panel for the partners' share report. The constructor creates the report and sets
 * default inputs, GetParameters turns the current control values into named string parameters, and
 * ResetDataToDefaultValues restores the same defaults. ReportToShow hands the report back to the
 * caller.
 */
using GarroRa.BusinessLogic.Contexts;
using GarroRa.WinUI.Reports.Financial.General;
using RalriTia.WinForm.Components;
using System;
using System.Collections.Generic;
using GarroRa.WinUI.Reports.Utilities;
using System.Windows.Forms;

namespace GarroRa.WinUI.Forms.Financial.Reports.General {
    public partial class PartnersShareReportPUC : BaseReportPUC, GarroRa.WinUI.Forms.Reports.IReportParameterControl
    {
        #region Properties

        /// <summary>
        /// Set once in the constructor; ReportToShow returns this same instance, so assigning
        /// another report changes what is shown.
        /// </summary>
        public GarroRa.WinUI.Reports.Financial.General.PartnersShareReport Report { get; set; }

        public GarroRa.UI.Interfaces.UserControls.Base.IBaseUserControl CurrentUserControl {
            get { return this; }
        }
        public IZentezoReport ReportToShow {
            get { return Report; }
        }

        #endregion

        #region Constructors

        public PartnersShareReportPUC() {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();
            Report = GarroRa.WinUI.Reports.Financial.General.PartnersShareReport.CreateReport();
            _mtxtAccountsYear.Text = DateTime.Now.Year.ToString();
            // Index 0 is the "SA" item, so the first entry is the default choice.
            cboKASA.SelectedIndex = 0;
            chkShowCriterias.Checked = SearchCriteriaChecked;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Always yields five parameters in a fixed order. Values are strings, so booleans arrive
        /// as "True" or "False" and the year as typed, e.g. "2024".
        /// </summary>
        public List<ZentezoReportParameter> GetParameters() {

            var parameters = new List<ZentezoReportParameter>();
            var accountsId = NorraVelontext.Accounts.Id;
            var onlyPaid = chkOnlyPaidInvoices.Checked;
            // Value holds the DataValue of the selected item, "SA" or "KA", not its display text.
            var kasa = cboKASA.Value;
            var showCriterias = chkShowCriterias.Checked;

            parameters.Add(new ZentezoReportParameter("Year", _mtxtAccountsYear.Text));
            parameters.Add(new ZentezoReportParameter("AccountsId", accountsId.ToString()));
            parameters.Add(new ZentezoReportParameter("ShowCriteriaTable", showCriterias.ToString()));
            parameters.Add(new ZentezoReportParameter("KASA", kasa.ToString()));
            parameters.Add(new ZentezoReportParameter("OnlyPaid", onlyPaid.ToString()));

            return parameters;
        }
        public void ResetDataToDefaultValues() {
            _mtxtAccountsYear.Text = DateTime.Now.Year.ToString();
            cboKASA.SelectedIndex = 0;
            chkShowCriterias.Checked = SearchCriteriaChecked;
            // Unlike the constructor, this also clears the paid-only filter, which starts
            // unchecked from the designer.
            chkOnlyPaidInvoices.Checked = false;
        }
        #endregion
    }
}
