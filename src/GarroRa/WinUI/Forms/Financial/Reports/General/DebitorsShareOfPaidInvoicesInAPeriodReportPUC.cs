/*
 * Collects the filter values for the debtors' share of paid invoices report and hands them to the
 * report framework as name/value strings. The constructor checks the user's access right, creates
 * the report, sets defaults and loads the user group list. GetParameters corrects invalid period
 * text in place before reading every control. ResetDataToDefaultValues restores the same defaults.
 * Two ValueChanged handlers keep the worker and the user group mutually exclusive, so that at most
 * one of them carries a value.
 */
using System;
using System.Collections.Generic;

using GarroRa.UI.Interfaces;
using GarroRa.UI.Interfaces.UserControls.Base;
using GarroRa.WinUI.Reports.Financial.General;
using GarroRa.WinUI.Reports.Utilities;
using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.Forms.Base;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Authentication;
using CalteTix.Adapters;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using CalteTix.DataIdentificators;
using GarroRa.BusinessLogic.Settings;
using GarroRa.WinUI.Forms.Financial;
using RalriTia.WinForm.Components;
using RalriTia.WinForm.Interfaces.Components;
using RalriTia.WinForm.Interfaces;

namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    public partial class DebitorsShareOfPaidInvoicesInAPeriodReportPUC : BaseReportPUC, IReportParameterControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DebitorsShareOfPaidInvoicesInAPeriodReportPUC"/> class.
        /// </summary>
        public DebitorsShareOfPaidInvoicesInAPeriodReportPUC()
        {
            // The returned right id is kept until the end of the constructor, where it decides
            // whether the worker and user group filters stay editable.
            Guid authenticationId = Access.Request(DataIdentificator.UserArea.Timerapporter);

            // Every control is created here, so none of the assignments below may move above this
            // call.
            InitializeComponent();

            Report = DebitorsShareOfPaidInvoicesInAPeriodReport.CreateReport();

            // The current year as digits fits the four-digit integer mask of the year box.
            _mtxtYear.Text = DateTime.Now.Year.ToString();

            chkShowCriterias.Checked = SearchCriteriaChecked;
            _chkCRHours.Checked = true;

            _srchContactWorker.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.ActiveOnly;
            // The worker filter starts out set to the logged-in user's contact.
            _srchContactWorker.Id = NorraVelontext.User.ContactId;

            _srchContactCaseResponsible.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.ActiveOnly;

            // Empty dates leave the invoice date filter unset; GetParameters then sends null for
            // both.
            _dateFrom.Value = null;
            _dateTo.Value = null;

            // The adapter is disposed when the block ends, so only the list returned by GetAll is
            // used after this.
            using (UsergroupSA aUsergroupSA = new UsergroupSA(ServiceInfo.ActiveConnection))
            {
                userGroup.DataSource = aUsergroupSA.GetAll();
                userGroup.DisplayMember = "Name";
                userGroup.ValueMember = "Id";
            }

            

            // Periods 1 to 13 are preselected, giving the whole year by default.
            _cboFromPeriod.SelectedIndex = _cboFromPeriod.FindString("1");
            _cboToPeriod.SelectedIndex = _cboToPeriod.FindString("13");

            // With this right the worker stays fixed to the current user and no group can be
            // chosen instead.
            if (authenticationId == DataIdentificator.UserRightType.EgneTimer)
            {
                _srchContactWorker.Enabled = false;
                userGroup.Enabled = false;
            }
        }

        /// <summary>
        /// Gets or sets the report - always cast it to a certain type when needed.
        /// </summary>
        public DebitorsShareOfPaidInvoicesInAPeriodReport Report { get; set; }

        /// <summary>
        /// Gets the current user control.
        /// </summary>
        /// <value>The current user control.</value>
        public IBaseUserControl CurrentUserControl
        {
            get { return this; }
        }

        /// <summary>
        /// Get the parameters - mad to one of the defined types.
        /// </summary>
        /// <returns>
        /// List of parameters
        /// </returns>
        public List<ZentezoReportParameter> GetParameters()
        {
            List<ZentezoReportParameter> ZentezoReportParameters = new List<ZentezoReportParameter>();

            bool showCriteriaTable = chkShowCriterias.Checked;

            int i;
            // Text that is not an integer from 1 to 13 is overwritten in the control itself. For
            // example, "0" or "abc" in the To box becomes "13", and the same in the From box
            // becomes "1". The user then sees the values that were sent.
            if (!int.TryParse(_cboToPeriod.Text, out i) || i < 1 || i > 13)
            {
                _cboToPeriod.Text = "13";
            }
            if (!int.TryParse(_cboFromPeriod.Text, out i) || i < 1 || i > 13)
            {
                _cboFromPeriod.Text = "1";
            }

            // Every value is sent as a string, so the booleans arrive as "True" or "False".
            ZentezoReportParameters.Add(new ZentezoReportParameter("ShowCriteriaTable", showCriteriaTable.ToString()));
            ZentezoReportParameters.Add(new ZentezoReportParameter("Year", _mtxtYear.Text));
            ZentezoReportParameters.Add(new ZentezoReportParameter("FromPeriod", _cboFromPeriod.Text));
            ZentezoReportParameters.Add(new ZentezoReportParameter("ToPeriod", _cboToPeriod.Text));
            ZentezoReportParameters.Add(new ZentezoReportParameter("UserGroup", userGroup.Value != null ? userGroup.Value.ToString() : null));
            // This sends the selected contact's UserId, not its contact id. The value is null when
            // nothing is chosen or when the selected item is not a ContactLimitedBE.
            ContactLimitedBE aContact = _srchContactWorker.Value != null ? _srchContactWorker.SelectedItem as ContactLimitedBE : null;
            ZentezoReportParameters.Add(new ZentezoReportParameter("Contact",
                aContact != null ? aContact.UserId.ToString() : null));
            ZentezoReportParameters.Add(new ZentezoReportParameter("Accumulated", _accumulatedCheckBox.Checked.ToString()));
            // The percentage is passed as the raw masked text, with no numeric conversion.
            ZentezoReportParameters.Add(new ZentezoReportParameter("Percentage", mtxtPercentage.Text));
            ZentezoReportParameters.Add(new ZentezoReportParameter("FromDate", _dateFrom.Value != null ? _dateFrom.Value.ToString() : null));
            ZentezoReportParameters.Add(new ZentezoReportParameter("ToDate", _dateTo.Value != null ? _dateTo.Value.ToString() : null));
            // The case responsible filter sends the control's Id, while the worker filter above
            // sends a UserId.
            ZentezoReportParameters.Add(new ZentezoReportParameter("CaseResponsible", _srchContactCaseResponsible.SelectedItem != null ? _srchContactCaseResponsible.Id.ToString() : null));
            ZentezoReportParameters.Add(new ZentezoReportParameter("CaseResponsibleHours", _chkCRHours.Checked.ToString()));

            return ZentezoReportParameters;
        }

        /// <summary>
        /// Gets the report to show.
        /// </summary>
        /// <value>The report to show.</value>
        public IZentezoReport ReportToShow
        {
            get { return Report; }
        }

        /// <summary>
        /// Resets this instance.
        /// </summary>
        public void ResetDataToDefaultValues()
        {
            // Resets the constructor's defaults and also clears the case responsible, the
            // percentage and the accumulated flag.
            _mtxtYear.Text = DateTime.Now.Year.ToString();
            _cboFromPeriod.SelectedIndex = _cboFromPeriod.FindString("1");
            _cboToPeriod.SelectedIndex = _cboToPeriod.FindString("13");
            _dateFrom.Value = null;
            _dateTo.Value = null;
            _srchContactCaseResponsible.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.ActiveOnly;
            _srchContactCaseResponsible.Id = null;

            _srchContactWorker.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.ActiveOnly;
            _srchContactWorker.Id = NorraVelontext.User.ContactId;

            // Setting the group to null does not clear the worker set just above, because the
            // group handler acts only on a non-empty value.
            userGroup.SelectedItem = null;

            // The comma decimal separator is written into the mask value directly.
            mtxtPercentage.Value = "0,00";
            _accumulatedCheckBox.Checked = false;

            chkShowCriterias.Checked = SearchCriteriaChecked;
            _chkCRHours.Checked = true;
        }

        #region Event Handlers

        /// <summary>
        /// Choosing a group clears the worker. A null or empty value passes through, so clearing
        /// one control does not clear the other.
        /// </summary>
        private void userGroup_ValueChanged(object sender, EventArgs e)
        {
            if (userGroup.Value != null && !string.IsNullOrEmpty(userGroup.Value.ToString()))
            {
                _srchContactWorker.Clear();
            }
        }

        /// <summary>
        /// The mirror rule of the handler above: choosing a worker clears the user group.
        /// </summary>
        private void _srchContactWorker_ValueChanged(object sender, EventArgs e)
        {
            if (_srchContactWorker.Value != null && !string.IsNullOrEmpty(_srchContactWorker.Value.ToString()))
            {
                userGroup.Clear();
            }
        }
        #endregion
    }
}
