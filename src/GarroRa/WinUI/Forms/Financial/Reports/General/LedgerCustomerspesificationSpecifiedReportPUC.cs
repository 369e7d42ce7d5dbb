/*
 * Collects the options for a specified ledger report: fiscal year, period range, account, contact,
 * case and three flags. The account list comes from a service call filtered in GetAccountNumberDS.
 * Picking an account runs cboAccountNumber_SelectionChanged, which sets _ledgerType and enables or
 * disables the case and contact searches. GetParameters validates the inputs and turns the current
 * control values into named string parameters for Report. The Guid constructor fixes the contact,
 * and ResetDataToDefaultValues leaves a fixed contact in place.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Interfaces;
using GarroRa.UI.Interfaces.UserControls.Base;
using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.Reports.Financial.General;
using GarroRa.WinUI.Reports.Utilities;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using RalriTia.WinForm.Interfaces.Components;
using CalteTix.Adapters;
using NorraVel.WinUI.Components.Search;

namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    public partial class LedgerCustomerspesificationSpecifiedReportPUC
        : BaseReportPUC, IReportParameterControl
    {
        #region Fields

        /// <summary>
        /// Only the Guid constructor sets this. While it has a value, the contact search stays
        /// disabled and a reset keeps the chosen contact.
        /// </summary>
        private Guid? _contactId;
        /// <summary>
        /// Set to 0 for a case ledger and 1 for a contact ledger by the selection handler. It stays
        /// 0 until an account is picked, and is sent as the LedgerType parameter.
        /// </summary>
        private int _ledgerType;

        #endregion

        #region Constructors

        public LedgerCustomerspesificationSpecifiedReportPUC()
        {

            InitializeComponent();

            Report = LedgerCustomerspesificationSpecifiedReport.CreateReport();

            // The combo is bound to bsAccountsAccount, so the list must be loaded before index 0
            // is selected on the next line.
            GetAccountNumberDS();

            cboAccountNumber.SelectedIndex = 0;
            txtYear.Value = DateTime.Now.Year;
            cboPeriodFrom.SelectedIndex = 0;
            // Index is month minus one. In March, Month is 3, so index 2 is chosen, which shows
            // period "3". Period 13 can only be picked by hand.
            cboPeriodTo.SelectedIndex = DateTime.Now.Month - 1;
            chkShowCriterias.Checked = SearchCriteriaChecked;

            _contactId = null;
            chkClosed.Checked = true;
        }

        public LedgerCustomerspesificationSpecifiedReportPUC(Guid contactId)
        {
            InitializeComponent();

            Report = LedgerCustomerspesificationSpecifiedReport.CreateReport();

            GetAccountNumberDS();

            cboAccountNumber.SelectedIndex = 0;
            txtYear.Value = DateTime.Now.Year;
            cboPeriodFrom.SelectedIndex = 0;
            cboPeriodTo.SelectedIndex = DateTime.Now.Month - 1;
            srchContact.Id = contactId;
            chkShowCriterias.Checked = SearchCriteriaChecked;

            _contactId = contactId;
            // This comes after the account selection, so it overrides the handler, which enables
            // the contact search when _contactId is still null.
            srchContact.Enabled = false;
            chkClosed.Checked = true;
        }

		/// <summary>
		/// Keeps only accounts numbered below 3000 whose case or contact specification contains
		/// "R". For example, account 1500 with SpesOnCase null and SpesOnContact "R" is kept, while
		/// account 3000 is always removed.
		/// </summary>
		private void GetAccountNumberDS()
		{
			List<AccountsAccountBE> accountNumbers;

			using (var proxy = new AccountsAccountSA(ServiceInfo.ActiveConnection))
			{
				accountNumbers = proxy.GetByAccountId(NorraVelontext.Accounts.Id, true);
			}

			accountNumbers.RemoveAll(a => a.AccountNumber >= 3000);
			accountNumbers.RemoveAll(a => (string.IsNullOrEmpty(a.SpesOnCase) || !a.SpesOnCase.Contains("R")) && (string.IsNullOrEmpty(a.SpesOnContact) || !a.SpesOnContact.Contains("R")));

			bsAccountsAccount.DataSource = accountNumbers;
			// Tells the bound combo to reread the items. The false argument means the item type is
			// unchanged.
			bsAccountsAccount.ResetBindings(false);
		}

        #endregion

        #region Properties

        public LedgerCustomerspesificationSpecifiedReport Report { get; set; }

        public IBaseUserControl CurrentUserControl
        {
            get { return this; }
        }

        #endregion

        #region IReportParameterControl members

        public List<ZentezoReportParameter> GetParameters()
        {
		    // Moving focus away from the field being edited fires its Validating step, which is
		    // the trigger proValidator uses.
		    _lblLedgerType.Focus();
            //Validate control

            var parameters = new List<ZentezoReportParameter>();

            var accountsId = (Guid?)NorraVelontext.Accounts.Id; // NOSONAR
            var showCriteriaTable = chkShowCriterias.Checked; // NOSONAR
            var accountNumber = 0;

            // If no account is selected, accountNumber stays 0.
            if (cboAccountNumber.SelectedItem != null)
            {
                accountNumber = ((AccountsAccountBE)cboAccountNumber.SelectedItem.ListObject).AccountNumber;
            }

            #region _Validate the controls
			// Checks every rule, including the 1900–9999 year range. On failure a plain Exception
			// is thrown, so no parameter list is returned and the caller must handle it.
			if(!proValidator.Validate(true,true).IsValid)
            {
                throw new Exception("Validation error");
            }
            #endregion

            parameters.Add(new ZentezoReportParameter("AccountsId", accountsId.ToString()));
            parameters.Add(new ZentezoReportParameter("Year", txtYear.Text));
            // The period is sent as the displayed text "1" to "13", not as its DataValue.
            parameters.Add(new ZentezoReportParameter("PeriodFrom", cboPeriodFrom.Text));
            parameters.Add(new ZentezoReportParameter("PeriodTo", cboPeriodTo.Text));
            parameters.Add(new ZentezoReportParameter("AccountsAccountNumber", accountNumber.ToString()));
            // When no contact is chosen, the value is null rather than an empty string. The same
            // holds for CaseId.
            parameters.Add(new ZentezoReportParameter("ContactId", srchContact.Id == null ? null : srchContact.Id.ToString()));
            parameters.Add(new ZentezoReportParameter("CaseId", srchCase.Id == null ? null : srchCase.Id.ToString()));
            parameters.Add(new ZentezoReportParameter("Closed", chkClosed.Checked.ToString()));
            parameters.Add(new ZentezoReportParameter("PageBreak", chkPageBreak.Checked.ToString()));
            parameters.Add(new ZentezoReportParameter("LedgerType", _ledgerType.ToString()));
            parameters.Add(new ZentezoReportParameter("ShowCriteriaTable", showCriteriaTable.ToString()));

            return parameters;
        }

        public IZentezoReport ReportToShow
        {
            get { return Report; }
        }

        public void ResetDataToDefaultValues()
        {
            cboAccountNumber.SelectedIndex = 0;
            txtYear.Value = DateTime.Now.Year;
            cboPeriodFrom.SelectedIndex = 0;
            cboPeriodTo.SelectedIndex = DateTime.Now.Month - 1;
            // A contact given to the constructor is kept. Otherwise the search is cleared.
            if (!_contactId.HasValue)
            {
                srchContact.Value = null;
            }
            srchCase.Value = null;
            chkShowCriterias.Checked = SearchCriteriaChecked;
            chkClosed.Checked = true;
            chkPageBreak.Checked = false;
        }

        #endregion

        #region Event handlers

        private void cboAccountNumber_SelectionChanged(object sender, EventArgs e)
        {
            if (cboAccountNumber.SelectedItem != null)
            {
				var selectedItem = (AccountsAccountBE)cboAccountNumber.SelectedItem.ListObject;

                // An "R" in SpesOnCase makes this a case ledger. Every other account kept by the
                // filter has "R" only in its contact specification.
                if (!string.IsNullOrEmpty(selectedItem.SpesOnCase) && selectedItem.SpesOnCase.Contains("R"))
                {
                    txtLedgerType.Text = "Sak";
                    srchCase.Enabled = true;

                    _ledgerType = 0;
                }
                else
                {
                    txtLedgerType.Text = "Kontakt";
                    // Clears any earlier case choice before the case search is disabled for a
                    // contact ledger.
                    srchCase.SelectedItem = null;
                    srchCase.Enabled = false;

                    // A contact given to the constructor keeps the search locked.
                    if (!_contactId.HasValue)
                    {
                        srchContact.Enabled = true;
                    }
                    else
                    {
                        srchContact.Enabled = false;
                    }

                    _ledgerType = 1;
                }
            }
        }

        #endregion
        }
}
