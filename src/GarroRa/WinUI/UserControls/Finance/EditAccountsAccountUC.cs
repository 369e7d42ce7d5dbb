/*
 * Edits one account of the chart of accounts in a WinForms user control that acts as the view for
 * an IEditAccountsAccountController, and every read and write goes through
 * Controller.CurrentEntityCopy. Loading runs SetDatasource, which binds the entity, ticks the
 * ledger boxes from the stored spec strings (UpdateLedgerSpecification) and applies the template
 * values. Initialize then runs ApplyAccountsAccountSettings, which shows, hides, enables and moves
 * controls by account number, account function and name. Save turns the ticks back into spec
 * strings before the controller is told. The _initializing flag and the two "moved" flags are
 * shared state that the handlers and layout helpers depend on.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance;
using GarroRa.WinUI.Factories;
using GarroRa.BusinessLogic.Authentication;
using GarroRa.WinUI.Properties;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Settings;
using RalriTia.Extensions;
using DataContracts = Zentezo.Server.Communication.Data.Contracts;


namespace GarroRa.WinUI.UserControls.Finance
{
	/// <summary>
	/// The view holds no copy of the account. Every handler reads and writes the controller's
	/// CurrentEntityCopy, so Controller must be set before any data, Initialize or user event
	/// reaches this control.
	/// </summary>
	public class EditAccountsAccountUC : Base.EditBaseUserControl, IEditAccountsAccountContract
	{
		#region  //Variables
		/// <summary>
		/// Backing field for Controller. Some handlers use this field directly and others use the
		/// property, and both give the same object.
		/// </summary>
		private IEditAccountsAccountController _controller;
		/// <summary>
		/// True only while Initialize or UpdateLedgerSpecification runs. Every CheckedChanged
		/// handler tests it so that loading ticks do not set Controller.HasValueChanged.
		/// </summary>
		private bool _initializing;
        /// <summary>
        /// True while the bank block sits 50 pixels above its designer position. Only MoveBankInfo
        /// reads or writes it.
        /// </summary>
        private bool _bankInfoMoved;
        /// <summary>
        /// True while the option row sits 23 pixels above its designer position. Only MoveOption
        /// reads or writes it.
        /// </summary>
        private bool _OptionMoved;
	    private bool _enableAccountsBookSpes = false;

		#endregion

		#region //Properties
		/// <summary>
		/// Initialize, SetDatasource, Save and most handlers dereference this without a null check.
		/// Only cboVatType_ValueChanged tolerates it being null.
		/// </summary>
		public IEditAccountsAccountController Controller
		{
			get { return _controller; }
			set
			{
                // The old controller is removed from the disposer and the new one added, so only
                // the current controller is disposed with the control. Null is allowed and only
                // removes.
                CustomDisposer.RemoveItem(_controller);
                if (value != null)
                    CustomDisposer.AddItem(value);
			    _controller = value;
			}
		}

		/// <summary>
		/// Enabling or disabling the top panel switches the whole template picker (main group,
		/// subgroup and account) on or off together.
		/// </summary>
		public bool EnableHelpPanel
		{
			set { _pnlTop.Enabled = value; }
			get { return _pnlTop.Enabled; }
		}

		/// <summary>
		/// The label is also bound in the designer to AccountsAccountFunctionName on the current
		/// selection, so a later ResetBindings on that source can overwrite text set here.
		/// </summary>
		public string AccountsAccountFunctionName
		{
			set { _lblAccountsAccountFunctionName.Text = value; }
			get { return _lblAccountsAccountFunctionName.Text; }
		}
		#endregion

        #region // Constructor
        /// <summary>
        /// Only the designer controls are built here. There is no controller yet, so nothing that
        /// touches the entity can run until Controller is assigned.
        /// </summary>
        public EditAccountsAccountUC()
		{
			InitializeComponent();
		}
        #endregion

		#region  //Methods

		#region  //IEditAccountsAccountContract implementation

		public void OpenView()
		{
			ShowForm();
		}

		/// <summary>
		/// The department picker starts disabled in the designer, and ResetAccountsAccountSettings
		/// never enables it, so this call is the only way it becomes usable. SetElementsDisabled
		/// turns it off again.
		/// </summary>
		public void EnableSelectDefaultDepartment(bool value)
		{
			cboDepartment.Enabled = value;
		}

		/// <summary>
		/// Same as the department picker: it is disabled in the designer and enabled only through
		/// this call.
		/// </summary>
		public void EnableSelectDefaultProfitCenter(bool value)
		{
			cboProfitCenter.Enabled = value;
		}

		/// <summary>
		/// Setting this only stores the value in the backing field and changes no control.
		/// </summary>
		public bool EnableAccountsBookSpes
		{
			get { return _enableAccountsBookSpes; }
			set
			{
                _enableAccountsBookSpes = value; 
			}
		}

		/// <summary>
		/// Closing the form may ask to save, depending on AskUserToSaveChangesOnFormClosing.
		/// </summary>
		public void CloseView()
		{
			Form.Close();
		}

        /// <summary>
        /// Turns the stored spec strings into ticks. Example without a function:
        /// GenerateAccountsBalance true and SpesOnContact "RO" tick generate contact and option
        /// contact; the same "RO" with the flag false ticks posting info contact and option contact
        /// instead. SetDatasource and the template handler both call this before code that reads
        /// the ticks.
        /// </summary>
        private void UpdateLedgerSpecification()
        {
            // Setting Checked below fires the CheckedChanged handlers. The flag keeps them from
            // marking the entity as changed while the boxes only mirror stored data. Any early
            // return must still clear it, or later user edits go unrecorded.
            _initializing = true;
            // Nulls from the entity become "" below, so every Contains and Equals call that
            // follows works on a non-null string.
            string contact;
            string kase;
            string invoice;
            string profitCenter;
            string department;
            bool generateAccountsBalance;

            if (Controller.CurrentEntityCopy.AccountsAccountFunctionId.HasValue)
            {
                contact = Controller.CurrentEntityCopy.AccountsAccountFunction.SpesOnContact ?? "";
                kase = Controller.CurrentEntityCopy.AccountsAccountFunction.SpesOnCase ?? "";
                invoice = Controller.CurrentEntityCopy.AccountsAccountFunction.SpesOnInvoice ?? "";
                profitCenter = Controller.CurrentEntityCopy.AccountsAccountFunction.SpesOnProfitCenter ?? "";
                department = Controller.CurrentEntityCopy.SpesOnDepartment ?? "";
                // With an account function, contact, case, invoice and profit centre come from the
                // function, but department always comes from the account itself. The account's own
                // flag can switch balance generation on even when the function's flag is off.
                generateAccountsBalance = (Controller.CurrentEntityCopy.AccountsAccountFunction.GenerateAccountsBalance ?? false) || (Controller.CurrentEntityCopy.GenerateAccountsBalance ?? false);
            }
            else
            {
                contact = Controller.CurrentEntityCopy.SpesOnContact ?? "";
                kase = Controller.CurrentEntityCopy.SpesOnCase ?? "";
                invoice = Controller.CurrentEntityCopy.SpesOnInvoice ?? "";
                profitCenter = Controller.CurrentEntityCopy.SpesOnProfitCenter ?? "";
                department = Controller.CurrentEntityCopy.SpesOnDepartment ?? "";
                generateAccountsBalance = (Controller.CurrentEntityCopy.GenerateAccountsBalance ?? false);
            }

            // All boxes are cleared first so that no tick from a previous account or template
            // survives. Only the letters found below turn boxes back on.
            chkGenerateContact.Checked = false;
            chkGenerateCase.Checked = false;
            chkGenerateInvoice.Checked = false;
            chkGenerateProfitCenter.Checked = false;
            chkGenerateDepartment.Checked = false;
            chkOptionContact.Checked = false;
            chkOptionCase.Checked = false;
            chkOptionProfitCenter.Checked = false;
            chkOptionDepartment.Checked = false;
            chkPostInfoContact.Checked = false;
            chkPostInfoCase.Checked = false;

            // Each letter is tested on its own, so one spec can tick several boxes in the same
            // column.
            if (generateAccountsBalance)
            {
                if (contact.Contains("R"))
                {
                    chkGenerateContact.Checked = true;
                }
                if (kase.Contains("R"))
                {
                    chkGenerateCase.Checked = true;
                }
                if (invoice.Contains("R"))
                {
                    chkGenerateInvoice.Checked = true;
                }
                if (profitCenter.Contains("R"))
                {
                    chkGenerateProfitCenter.Checked = true;
                }
                if (department.Contains("R"))
                {
                    chkGenerateDepartment.Checked = true;
                }

                // Invoice has no option box, so an "O" in the invoice spec is shown nowhere.
                if (contact.Contains("O"))
                {
                    chkOptionContact.Checked = true;
                }
                if (kase.Contains("O"))
                {
                    chkOptionCase.Checked = true;
                }
                if (profitCenter.Contains("O"))
                {
                    chkOptionProfitCenter.Checked = true;
                }
                if (department.Contains("O"))
                {
                    chkOptionDepartment.Checked = true;
                }
                // With a balance being generated, posting info counts only when the whole spec is
                // exactly "O" or "U". "RO" sets the generate and option boxes but leaves posting
                // info unchecked. The branch without a balance below uses Contains instead, so
                // there "RO" would also tick posting info.
                if (contact.Equals("O") || contact.Equals("U"))
                {
                    chkPostInfoContact.Checked = true;
                }
                if (kase.Equals("O") || kase.Equals("U"))
                {
                    chkPostInfoCase.Checked = true;
                }
            }
            else
            {
                // Without a balance, only contact and case are read. Invoice, profit centre and
                // department ticks stay cleared whatever letters their specs hold.
                if (contact.Contains("O") || contact.Contains("U"))
                {
                    chkPostInfoContact.Checked = true;
                }
                if (kase.Contains("O") || kase.Contains("U"))
                {
                    chkPostInfoCase.Checked = true;
                }
                if (contact.Contains("O"))
                {
                    chkOptionContact.Checked = true;
                }
                if (kase.Contains("O"))
                {
                    chkOptionCase.Checked = true;
                }
            }
            // Cleared on the only exit path, so user edits after loading mark the entity as
            // changed again.
            _initializing = false;
        }

        /// <summary>
        /// Shifts the eight bank controls together. Example: lblBankAccount at designer Y 252 goes
        /// to 202 on "up", into the area left by the department and profit centre pickers (Y 194
        /// and 218), which are hidden whenever this moves up.
        /// </summary>
        private void MoveBankInfo(bool up)
        {
            // Stated as its own flag so each branch checks both the requested direction and the
            // current state.
            var down = !up;
            // The flag makes the move idempotent. Asking for "up" twice shifts the bank block only
            // once, by 50 pixels, and "down" restores it only after an "up". Moving these controls
            // any other way leaves them out of step with the flag.
            if (_bankInfoMoved == false && up == true)
            {
                lblBankAccount.Location = new Point(lblBankAccount.Location.X, lblBankAccount.Location.Y - 50);
                lblIBAN.Location = new Point(lblIBAN.Location.X, lblIBAN.Location.Y - 50);
                lblSwift.Location = new Point(lblSwift.Location.X, lblSwift.Location.Y - 50);
                lblCurrencyCode.Location = new Point(lblCurrencyCode.Location.X, lblCurrencyCode.Location.Y - 50);
                txtBankAccountNumber.Location = new Point(txtBankAccountNumber.Location.X, txtBankAccountNumber.Location.Y - 50);
                txtIban.Location = new Point(txtIban.Location.X, txtIban.Location.Y - 50);
                txtSwift.Location = new Point(txtSwift.Location.X, txtSwift.Location.Y - 50);
                srchCurrency.Location = new Point(srchCurrency.Location.X, srchCurrency.Location.Y - 50);

                _bankInfoMoved = true;
            }
            else if (_bankInfoMoved == true && down == true)
            {
                lblBankAccount.Location = new Point(lblBankAccount.Location.X, lblBankAccount.Location.Y + 50);
                lblIBAN.Location = new Point(lblIBAN.Location.X, lblIBAN.Location.Y + 50);
                lblSwift.Location = new Point(lblSwift.Location.X, lblSwift.Location.Y + 50);
                lblCurrencyCode.Location = new Point(lblCurrencyCode.Location.X, lblCurrencyCode.Location.Y + 50);
                txtBankAccountNumber.Location = new Point(txtBankAccountNumber.Location.X, txtBankAccountNumber.Location.Y + 50);
                txtIban.Location = new Point(txtIban.Location.X, txtIban.Location.Y + 50);
                txtSwift.Location = new Point(txtSwift.Location.X, txtSwift.Location.Y + 50);
                srchCurrency.Location = new Point(srchCurrency.Location.X, srchCurrency.Location.Y + 50);

                _bankInfoMoved = false;
            }
        }

        /// <summary>
        /// Moves only the option label and the contact and case option boxes. The department and
        /// profit centre option boxes stay where they are, because the only caller that moves up
        /// also hides them.
        /// </summary>
        private void MoveOption(bool up)
        {
            var down = !up;
            // 23 pixels moves the option row into the slot of the posting info row, which is
            // hidden when options are moved up. Designer Y 161 becomes 138, the posting info Y.
            var move = 23;
            // Like MoveBankInfo, a repeated "up" is ignored until a "down" has put the row back.
            if (_OptionMoved == false && up == true)
            {
                lblOption.Location = new Point(lblOption.Location.X, lblOption.Location.Y - move);
                chkOptionCase.Location = new Point(chkOptionCase.Location.X, chkOptionCase.Location.Y - move);
                chkOptionContact.Location = new Point(chkOptionContact.Location.X, chkOptionContact.Location.Y - move);

                _OptionMoved = true;
            }
            else if (_OptionMoved == true && down == true)
            {
                lblOption.Location = new Point(lblOption.Location.X, lblOption.Location.Y + move);
                chkOptionCase.Location = new Point(chkOptionCase.Location.X, chkOptionCase.Location.Y + move);
                chkOptionContact.Location = new Point(chkOptionContact.Location.X, chkOptionContact.Location.Y + move);

                _OptionMoved = false;
            }
        }

        /// <summary>
        /// Puts every control back to visible, enabled and at its designer position.
        /// ApplyAccountsAccountSettings starts from this state, so each of its Hide and Enabled
        /// calls is relative to a full screen and can be run again for another account.
        /// </summary>
        private void ResetAccountsAccountSettings()
        {
            // Positions are restored before any Show call, so a later "up" always starts from
            // designer coordinates and never stacks a second offset.
            MoveBankInfo(false);
            MoveOption(false);

            // The contact and case option boxes are enabled below but never shown, because no code
            // here hides them.
            chkGenerateContact.Enabled = true;
            chkGenerateContact.Show();
            chkGenerateCase.Enabled = true;
            chkGenerateCase.Show();
            chkGenerateInvoice.Enabled = true;
            chkGenerateInvoice.Show();
            chkGenerateDepartment.Enabled = true;
            chkGenerateDepartment.Show();
            chkGenerateProfitCenter.Enabled = true;
            chkGenerateProfitCenter.Show();
            chkOptionContact.Enabled = true;
            chkOptionCase.Enabled = true;
            chkOptionDepartment.Enabled = true;
            chkOptionDepartment.Show();
            chkOptionProfitCenter.Enabled = true;
            chkOptionProfitCenter.Show();
            chkPostInfoContact.Enabled = true;
            chkPostInfoContact.Show();
            chkPostInfoCase.Enabled = true;
            chkPostInfoCase.Show();

            lblInvoice.Show();
            lblPostingInfo.Show();
            lblProfitCenter.Show();
            lblDepartment.Show();
            lblDefaultDepartment.Show();
            lblDefaultProfitCenter.Show();
            cboDepartment.Show();
            cboProfitCenter.Show();

            txtBankAccountNumber.Enabled = true;
            txtBankAccountNumber.Show();
            txtIban.Enabled = true;
            txtIban.Show();
            txtSwift.Enabled = true;
            txtSwift.Show();
            srchCurrency.Enabled = true;
            srchCurrency.Show();
            // The VAT picker is enabled here and locked again at the end of
            // ApplyAccountsAccountSettings when a function is present.
            cboVatType.Enabled = true;

            lblBankAccount.Show();
            lblIBAN.Show();
            lblSwift.Show();
            lblCurrencyCode.Show();
        }

		/// <summary>
		/// Order matters. The reset runs first, then the range rules, then the rules that tie each
		/// option box to its generate or posting info box, and the bank rule last. The later rules
		/// read Checked, so UpdateLedgerSpecification must have run for the same entity for them to
		/// see current ticks.
		/// </summary>
		public void ApplyAccountsAccountSettings(bool hasAccountsAccountFunction)
		{
		    // Without this reset, a control hidden for an earlier account number would stay hidden
		    // after the number changes to another range.
		    ResetAccountsAccountSettings();
			
            // The invoice box is never user-editable here. It is shown, read-only, only when the
            // stored invoice spec already contains "R"; otherwise the box and its label are
            // hidden.
            chkGenerateInvoice.Enabled = false;
            // This reads the account's own invoice spec, not the function's, while
            // UpdateLedgerSpecification takes invoice from the function when there is one.
            if (!(Controller.CurrentEntityCopy.SpesOnInvoice??"").Contains("R"))
			{
				chkGenerateInvoice.Hide();
                lblInvoice.Hide();
			}

			// Account numbers below 3000 get contact and case only. Department and profit centre
			// columns and their default pickers are hidden, and the bank block moves up 50 pixels
			// into the freed space.
			if (Controller.CurrentEntityCopy.AccountNumber < 3000)
			{
				// Example: account 1920 without a function gets editable generate and option boxes
				// for contact and case. With a function these are shown read-only.
				chkGenerateCase.Enabled = !hasAccountsAccountFunction;
				chkGenerateContact.Enabled = !hasAccountsAccountFunction;
				chkOptionContact.Enabled = !hasAccountsAccountFunction;
				chkOptionCase.Enabled = !hasAccountsAccountFunction;
				// Posting info is never editable below 3000. Without an account function the whole
				// posting info row is hidden and the option row moves up into its place.
				chkPostInfoContact.Enabled = false;
				chkPostInfoCase.Enabled = false;

			    // With a function, the posting info row stays visible but disabled, and the option
			    // row keeps its designer position.
			    if (!hasAccountsAccountFunction)
			    {
			        chkPostInfoCase.Hide();
			        chkPostInfoContact.Hide();
			        lblPostingInfo.Hide();
			        MoveOption(true);
			    }

				chkGenerateProfitCenter.Enabled = false;
				chkGenerateDepartment.Enabled = false;
				lblProfitCenter.Hide();
				lblDepartment.Hide();
                chkGenerateProfitCenter.Hide();
                chkGenerateDepartment.Hide();
                chkOptionDepartment.Hide();
                chkOptionProfitCenter.Hide();
                lblDefaultDepartment.Hide();
                lblDefaultProfitCenter.Hide();
                cboDepartment.Hide();
                cboProfitCenter.Hide();

                // The bank block moves up even when the bank rule below hides it, so its position
                // only matters when it stays visible.
                MoveBankInfo(true);
			}

			// From 3000 up, contact and case balance generation is hidden. Department stays
			// editable even with an account function, while profit centre, posting info and
			// options follow the function.
			if (Controller.CurrentEntityCopy.AccountNumber >= 3000)
			{
				// A new account with number 0 falls in the branch below 3000 and never in this
				// one.
				chkGenerateCase.Enabled = false;
                chkGenerateCase.Hide();
                chkGenerateContact.Enabled = false;
                chkGenerateContact.Hide();

				// Department generation is enabled whatever the function, which matches Save
				// writing SpesOnDepartment for function accounts from 3000 up.
				chkGenerateProfitCenter.Enabled = !hasAccountsAccountFunction;
				chkGenerateDepartment.Enabled = true;
                
				chkPostInfoContact.Enabled = !hasAccountsAccountFunction;
				chkPostInfoCase.Enabled = !hasAccountsAccountFunction;

				chkOptionContact.Enabled = !hasAccountsAccountFunction;
				chkOptionCase.Enabled = !hasAccountsAccountFunction;
				chkOptionProfitCenter.Enabled = !hasAccountsAccountFunction;
				chkOptionDepartment.Enabled = true;
			}

			// An option box can be enabled only when its own balance or posting info box is
			// ticked. This overrides what the range blocks above set.
			if (chkPostInfoContact.Checked || chkGenerateContact.Checked)
			{
				// A ticked column only allows its option when there is no function, because with a
				// function the option value comes from the function.
				chkOptionContact.Enabled = !hasAccountsAccountFunction;
			}
			else
			{
				chkOptionContact.Enabled = false;
			}

			if (chkPostInfoCase.Checked || chkGenerateCase.Checked)
			{
				chkOptionCase.Enabled = !hasAccountsAccountFunction;
			}
			else
			{
				chkOptionCase.Enabled = false;
			}

			// Unlike the other columns, the department option does not depend on the function,
			// just on its generate tick.
			if (chkGenerateDepartment.Checked)
			{
				chkOptionDepartment.Enabled = true;
			}
			else
			{
				chkOptionDepartment.Enabled = false;
			}

			if (chkGenerateProfitCenter.Checked)
			{
				chkOptionProfitCenter.Enabled = !hasAccountsAccountFunction;
			}
			else
			{
				chkOptionProfitCenter.Enabled = false;
			}

            // Bank fields are kept when the account function allows a bank account, or, below
            // 3000, when the name contains "bank" in any case. So renaming an account can show or
            // hide the bank block; txtName_Leave reruns this rule for that reason.
            if ((hasAccountsAccountFunction && Controller.CurrentEntityCopy.AccountsAccountFunction.BankAccountAllowed) ||
                 (Controller.CurrentEntityCopy.AccountNumber < 3000 && (Controller.CurrentEntityCopy.Name ?? "").ToLower().Contains("bank")))
			{
				// Only Enabled is set here. Visibility was already restored by the reset at the
				// start.
				txtBankAccountNumber.Enabled = true;
				txtIban.Enabled = true;
				txtSwift.Enabled = true;
				srchCurrency.Enabled = true;
			}
			else
			{
				txtBankAccountNumber.Enabled = false;
				txtIban.Enabled = false;
				txtSwift.Enabled = false;
				srchCurrency.Enabled = false;

                txtBankAccountNumber.Hide();
                txtIban.Hide();
                txtSwift.Hide();
                srchCurrency.Hide();

                lblBankAccount.Hide();
                lblIBAN.Hide();
                lblSwift.Hide();
                lblCurrencyCode.Hide();
			}

			// With a function the VAT type cannot be edited here, and without one it is unlocked
			// again.
			if (hasAccountsAccountFunction)
			{
				cboVatType.Enabled = false;
			}
			else
			{
				cboVatType.Enabled = true;
			}
		}
        #endregion

        #region // Override
        /// <summary>
        /// Run once the controller and data are in place. Header texts are set here first and may
        /// be replaced by SetElementsEnabled or SetElementsDisabled below.
        /// </summary>
        public override void Initialize()
        {
            _initializing = true;

            // Header appearance is fixed for this screen and does not depend on the account.
            HeaderImage = Resources.accounts_48;
            HeaderFontColor = Color.Black;
            HeaderTopColor = Color.DarkSeaGreen;

            WindowTitle = "Vedlikehold kontoplan";
            HeaderSubtitleName = "Kontoplan";
            StatusbarText = string.Empty;

            // Example: account 1920 named "Kasse" gives the form title "1920 - Kasse" and the
            // header element "Konto 1920".
            FormTitle = Controller.CurrentEntityCopy.AccountNumber + " - " + Controller.CurrentEntityCopy.Name;
            HeaderElementName = @"Konto " + Controller.CurrentEntityCopy.AccountNumber;
            HeaderSubtitleName = Controller.CurrentEntityCopy.Name;

            // Toolbar
            UserRight = Access.Request(CalteTix.DataIdentificators.DataIdentificator.UserArea.HovedregnskapPosteringKontoplanRegnskap);
            // Save and Delete are always offered. Whether they succeed is left to UserRight and
            // the controller.
            ShowToolbarButtonSave = true;
            ShowToolbarButtonDelete = true;
            ShowToolMenuRegisters = false;
            

            // An unset Active flag counts as active. Both branches set toolbar buttons and control
            // states, so this must run before the new or existing check below.
            if (Controller.CurrentEntityCopy.Active ?? true)
                SetElementsEnabled();
            else
                SetElementsDisabled();

            // The number field is read-only in the designer, so only new accounts make it
            // editable.
            if (Controller.CurrentEntityCopy.IsNew)
            {
                txtAccountNumber.ReadOnly = false;
            }
            else
            {
                // Existing accounts never see the template picker. Hiding the top panel and
                // docking the main panel makes the main area take the whole control.
                _pnlTop.Visible = false;
                _pnlMain.Dock = DockStyle.Fill;
                txtAccountNumber.ReadOnly = true;
            }

            _initializing = false;
        }

        public override bool AskUserToSaveChangesOnFormClosing
        {
            get
            {
                // Closing asks to save only when the controller has recorded a change; handlers
                // skip that during loading.
                return Controller.HasValueChanged;
            }
        }
        #endregion

        #region Databingings
        /// <summary>
        /// Loads one account into the view. Order: currency picker, binding of the entity, ticks,
        /// then template values. The entity itself is passed to UpdateFromTemplate, so its own
        /// number, name, function, currency and default pickers are written back through the
        /// controls.
        /// </summary>
        public void SetDatasource(DataContracts.FinancialManagement.AccountsAccountBE be)
		{
            using (var adapter = new CurrencyCodeSA(ServiceInfo.ActiveConnection))
			{
			    // A null or default currency id leaves the picker unchanged here;
			    // UpdateFromTemplate below clears it in that case.
			    if (!be.CurrencyId.IsNullOrDefault())
			        srchCurrency.SelectedItem = adapter.Get((Guid)be.CurrencyId);
			}

			// Assigning the data source points every bound control (number, name, bank fields, VAT
			// type, default pickers, function name) at the new entity.
			_bsrcCurrentSelection.DataSource = be;
			// false refreshes values only; the bound property list stays as it was.
			_bsrcCurrentSelection.ResetBindings(false);

            // Ticks must be set before UpdateFromTemplate, which reads them to decide whether
            // defaults are kept.
            UpdateLedgerSpecification();
            UpdateFromTemplate(be);
		}

		/// <summary>
		/// Fills the list behind _bsrcAccountType. No control in this class reads that list.
		/// </summary>
		public void SetAccountTypeDatasource(List<DataContracts.FinancialManagement.AccountTypeBE> be)
		{
			_bsrcAccountType.DataSource = be;
			_bsrcAccountType.ResetBindings(false);
		}

        /// <summary>
        /// Filling the main groups can select a group, whose ValueChanged then cascades down to
        /// subgroups and template accounts.
        /// </summary>
        public void SetAccountMaingroupDatasource(List<DataContracts.FinancialManagement.AccountGroupTemplateBE> be)
		{
			_bsrcAccountMaingroups.DataSource = be;
			_bsrcAccountMaingroups.ResetBindings(false);
		}

        public void SetValueAddedTaxTypeDatasource(List<DataContracts.FinancialManagement.ValueAddedTaxTypeBE> be)
        {
            _bsrcValueAddedTaxTypes.DataSource = be;
            _bsrcValueAddedTaxTypes.ResetBindings(false);
        }

        public void SetDepartmentDatasource(List<DataContracts.Common.DepartmentBE> be)
        {
            _bsrcDepartments.DataSource = be;
            _bsrcDepartments.ResetBindings(false);
        }

        public void SetProfitCenterDatasource(List<DataContracts.FinancialManagement.ProfitCenterBE> be)
        {
            // Overrides the designer's "Name" display member, so profit centres show their
            // DisplayText.
            cboProfitCenter.DisplayMember = "DisplayText";
            _bsrcProfitCenter.DataSource = be;
            _bsrcProfitCenter.ResetBindings(false);
        }

        public void SetCurrencyCodeDatasource(List<DataContracts.FinancialManagement.CurrencyCodeBE> be)
        {
            _bsrcCurrencyCodes.DataSource = be;
            _bsrcCurrencyCodes.ResetBindings(false);
        }
        #endregion
        
        #region // Override

        /// <summary>
        /// Validation is programmatic in the designer, so nothing is checked until this runs. Only
        /// the validator result counts; the ledger ticks are not checked.
        /// </summary>
        public override IValidationResult ValidateUserdata()
        {
            // The validator runs only when called, so this is where number range 1000 to 8999 and
            // required name are checked.
            if (proValidator.Validate().IsValid)
                return
                    new ValidationResult(true, Resources.SaveSuccessfull,
                        RalriTia.Enums.MessageIcons.Default);

            return
                new ValidationResult(false, Resources.SaveFailed,
                    RalriTia.Enums.MessageIcons.Error);
        }

		/// <summary>
		/// Copies the view state into the entity and then hands over to the controller. Currency
		/// and spec fields are written before SaveClicked, so the controller sees the final values.
		/// </summary>
		public override void Save()
		{
            // AllowCurrency is true only for a selected currency whose Name is not "NOK", compared
            // ignoring case. No selection, or "NOK", sets it false.
            if (srchCurrency.Value != null && !((DataContracts.FinancialManagement.CurrencyCodeBE)srchCurrency.SelectedItem).Name.Equals("NOK", StringComparison.CurrentCultureIgnoreCase))
                Controller.CurrentEntityCopy.AllowCurrency = true;
            else
                Controller.CurrentEntityCopy.AllowCurrency = false;

            // Spec strings are rebuilt from the boxes only for accounts without an account
            // function. With a function, only the department spec belongs to the account, and only
            // from 3000 up. Below 3000 with a function nothing spec-related is written.
            if (!Controller.CurrentEntityCopy.AccountsAccountFunctionId.HasValue)
            {
                // Every spec starts empty and is built only from the current ticks, so any letters
                // not backed by a box are dropped on save.
                var contact = "";
                var kase = "";
                var invoice = "";
                var profitCenter = "";
                var department = "";
                // Nullable but only ever set to true or false here, so a stored null compares
                // unequal and causes a write. Example: stored null with no boxes ticked writes all
                // five specs as null and the flag as false.
                bool? generateAccountsBalance = false;

                // Balance generation is on when any generate box is ticked. Example: only
                // department ticked gives department "R", the others null, and
                // GenerateAccountsBalance true.
                if (chkGenerateContact.Checked || chkGenerateCase.Checked || chkGenerateInvoice.Checked || chkGenerateProfitCenter.Checked || chkGenerateDepartment.Checked)
                    generateAccountsBalance = true;

                // Example: account 4000 without a function, with contact generate and option
                // ticked, builds contact "RO". With only posting info ticked it builds "U".
                if (chkGenerateContact.Checked)
                    contact = "R";
                if (chkGenerateCase.Checked)
                    kase = "R";
                if (chkGenerateInvoice.Checked)
                    invoice = "R";
                if (chkGenerateProfitCenter.Checked)
                    profitCenter = "R";
                if (chkGenerateDepartment.Checked)
                    department = "R";

                if (chkOptionContact.Checked)
                    contact += "O";
                if (chkOptionCase.Checked)
                    kase += "O";
                if (chkOptionProfitCenter.Checked)
                    profitCenter += "O";
                if (chkOptionDepartment.Checked)
                    department += "O";


                // Inside this branch the function id is already known to be empty, so only the
                // account number decides here. From 3000 up, posting info is stored as a trailing
                // "U", and only when the matching option box is unchecked, so a spec holds at most
                // one of "O" and "U" after "R". Example: contact post info and option both checked
                // gives "O", not "OU".
                if (!Controller.CurrentEntityCopy.AccountsAccountFunctionId.HasValue && Controller.CurrentEntityCopy.AccountNumber >= 3000)
                {
                    if (chkPostInfoContact.Checked && !chkOptionContact.Checked)
                        contact += "U";

                    if (chkPostInfoCase.Checked && !chkOptionCase.Checked)
                        kase += "U";
                }

                // Empty specs are stored as null, not "", so the comparison below matches values
                // that were never set. This avoids writing, and flagging, unchanged data.
                if (contact == "")
                    contact = null;
                if (kase == "")
                    kase = null;
                if (invoice == "")
                    invoice = null;
                if (profitCenter == "")
                    profitCenter = null;
                if (department == "")
                    department = null;

                // All six fields are written together or none are, so a partial update never
                // happens from this branch.
                if (Controller.CurrentEntityCopy.SpesOnContact != contact ||
                    Controller.CurrentEntityCopy.SpesOnCase != kase ||
                    Controller.CurrentEntityCopy.SpesOnInvoice != invoice ||
                    Controller.CurrentEntityCopy.SpesOnProfitCenter != profitCenter ||
                    Controller.CurrentEntityCopy.SpesOnDepartment != department || 
                    Controller.CurrentEntityCopy.GenerateAccountsBalance != generateAccountsBalance)
                {
                    Controller.CurrentEntityCopy.SpesOnContact = contact;
                    Controller.CurrentEntityCopy.SpesOnCase = kase;
                    Controller.CurrentEntityCopy.SpesOnInvoice = invoice;
                    Controller.CurrentEntityCopy.SpesOnProfitCenter = profitCenter;
                    Controller.CurrentEntityCopy.SpesOnDepartment = department;
                    Controller.CurrentEntityCopy.GenerateAccountsBalance = generateAccountsBalance;
                }
            }
            else if (Controller.CurrentEntityCopy.AccountNumber >= 3000)
            {
                // Only the department column is saved for a function account, and SpesOnDepartment
                // is the only spec the account itself holds in that case.
                var department = "";
                if (chkGenerateDepartment.Checked)
                {
                    department = "R";
                    // A ticked department switches the account's own balance flag on. Unticking
                    // clears it only when the function does not itself generate a balance, because
                    // that flag would be read back as on anyway.
                    if (!(Controller.CurrentEntityCopy.GenerateAccountsBalance ?? false))
                        Controller.CurrentEntityCopy.GenerateAccountsBalance = true;
                }
                else
                {
                    if (Controller.CurrentEntityCopy.GenerateAccountsBalance ?? false)
                    {
                        if (!(Controller.CurrentEntityCopy.AccountsAccountFunction.GenerateAccountsBalance ?? false))
                            Controller.CurrentEntityCopy.GenerateAccountsBalance = false;
                    }
                }
                if (chkOptionDepartment.Checked)
                    department += "O";

                if (department == "")
                    department = null;

                // Written only when it differs, to avoid touching an unchanged value.
                if (Controller.CurrentEntityCopy.SpesOnDepartment != department) 
                    Controller.CurrentEntityCopy.SpesOnDepartment = department;
            }

		    // Called on every path, even when nothing in the spec fields changed.
		    Controller.SaveClicked();

            // After the first save the entity is no longer new, so the template panel is hidden
            // and the number locked, as Initialize does for existing accounts.
            if (!Controller.CurrentEntityCopy.IsNew)
            {
                // If the controller leaves IsNew set, for example because saving did not go
                // through, the panel stays open and the number stays editable.
                _pnlTop.Visible = false;
                _pnlMain.Dock = DockStyle.Fill;
                txtAccountNumber.ReadOnly = true;
            }
		}

		/// <summary>
		/// Deletion is left entirely to the controller. The view changes nothing itself.
		/// </summary>
		public override void Delete()
		{
			Controller.DeleteClicked();
		}

		/// <summary>
		/// Puts an active account into its editable state. AccountNumber 0 is the new-account case
		/// and gets the "Ny Konto" header instead of a number.
		/// </summary>
		private void SetElementsEnabled()
		{
			if (Controller.CurrentEntityCopy.AccountNumber == 0)
                HeaderElementName = @"Ny Konto";
			else
                HeaderElementName = @"Konto " + Controller.CurrentEntityCopy.AccountNumber;

			ShowToolbarButtonDisable = true;
			ShowToolbarButtonEnable = false;

            // Here the function test uses AccountsAccountFunctionId, while the leave handlers test
            // AccountsAccountFunction for null.
            ApplyAccountsAccountSettings(Controller.CurrentEntityCopy.AccountsAccountFunctionId.HasValue);

			// The controller is told the current department and profit centre ticks, since setting
			// Checked during loading may happen while no handler has reported them yet.
			_controller.AllowDepartmentCheckChanged(chkGenerateDepartment.Checked);
			_controller.AllowProfitCenterCheckChanged(chkGenerateProfitCenter.Checked);

			// This runs after the bank rule, so the currency picker ends up enabled even where
			// that rule disabled it. It stays hidden in that case.
			srchCurrency.Enabled = true;
			txtAccountNumber.Enabled = true;
			txtName.Enabled = true;
            
		}

		/// <summary>
		/// Locks every editable control but hides nothing and moves nothing, so the layout from the
		/// last ApplyAccountsAccountSettings call stays on screen.
		/// </summary>
		private void SetElementsDisabled()
		{
			// The header gets a suffix while the account is inactive, and SetElementsEnabled
			// replaces it.
			HeaderElementName = @"Konto " + Controller.CurrentEntityCopy.AccountNumber + " - DEAKTIVERT";
			ShowToolbarButtonDisable = false;
			ShowToolbarButtonEnable = true;

			chkGenerateCase.Enabled = false;
			chkGenerateContact.Enabled = false;
			chkGenerateInvoice.Enabled = false;
			chkGenerateProfitCenter.Enabled = false;
			chkGenerateDepartment.Enabled = false;

			chkPostInfoContact.Enabled = false;
			chkPostInfoCase.Enabled = false;
			chkOptionContact.Enabled = false;
			chkOptionCase.Enabled = false;
			chkOptionProfitCenter.Enabled = false;
			chkOptionDepartment.Enabled = false;

			cboDepartment.Enabled = false;
			cboProfitCenter.Enabled = false;

			cboVatType.Enabled = false;
            
			txtBankAccountNumber.Enabled = false;
			txtIban.Enabled = false;
			txtSwift.Enabled = false;
			srchCurrency.Enabled = false;

			txtAccountNumber.Enabled = false;
			txtName.Enabled = false;

		}

		/// <summary>
		/// Active is set on the entity copy only; nothing here marks it as changed or saves it.
		/// </summary>
		public override void EnableElement()
		{
			Controller.CurrentEntityCopy.Active = true;
			SetElementsEnabled();
		}

		/// <summary>
		/// Mirrors EnableElement. The flag is written first, then the controls are locked.
		/// </summary>
		public override void DisableElement()
		{
			Controller.CurrentEntityCopy.Active = false;
			SetElementsDisabled();
		}
        #endregion

        #region //Events
        /// <summary>
        /// Copies number, name, account function and currency from a template into the entity.
        /// Default department and profit centre are taken only when their generate box is already
        /// ticked, so the ledger ticks must be current before this runs. Null clears name,
        /// function, currency, pickers and VAT type but keeps the number.
        /// </summary>
        private void UpdateFromTemplate(DataContracts.FinancialManagement.AccountsAccountBE be)
		{
            // With a template, the number field is overwritten too, unlike the null case, which
            // keeps what the user typed.
            if (be != null)
            {
                // The number is written through the control, whose Value is bound to
                // AccountNumber.
                txtAccountNumber.Text = be.AccountNumber.ToString();
                txtName.Text = be.Name;
                // Id and object are copied together, because some code tests the id and other code
                // tests the object.
                Controller.CurrentEntityCopy.AccountsAccountFunctionId = be.AccountsAccountFunctionId;
                Controller.CurrentEntityCopy.AccountsAccountFunction = be.AccountsAccountFunction;

                if (!be.CurrencyId.IsNullOrDefault())
                {
                    using (var adpt = new CurrencyCodeSA(ServiceInfo.ActiveConnection))
                    {
                        srchCurrency.SelectedItem = adpt.Get((Guid)be.CurrencyId);
                    }
                }
                else
                    srchCurrency.SelectedItem = null;

                // Pickers are cleared first so that a value from an earlier template does not
                // remain when the new one has none.
                cboDepartment.Value = null;
                if (chkGenerateDepartment.Checked && !be.DefaultDepartmentId.IsNullOrDefault())
                    cboDepartment.Value = be.DefaultDepartmentId;

                cboProfitCenter.Value = null;
                if (chkGenerateProfitCenter.Checked && !be.DefaultProfitCenterId.IsNullOrDefault())
                    cboProfitCenter.Value = be.DefaultProfitCenterId;
            }
            else
            {
                // Used by txtAccountNumber_Leave to drop template values that no longer match the
                // number's group.
                txtName.Text = "";
                Controller.CurrentEntityCopy.AccountsAccountFunctionId = null;
                Controller.CurrentEntityCopy.AccountsAccountFunction = null;
                srchCurrency.SelectedItem = null;

                cboDepartment.Value = null;
                cboProfitCenter.Value = null;
                // Only the null path clears the VAT type. A template leaves the current VAT
                // selection in place.
                cboVatType.Value = null;
            }
		}
		#endregion

		#region //Events - chkGenerateDepartment
		/// <summary>
		/// The controller hears about every change, including the ones made during loading; only
		/// the changed flag is suppressed then.
		/// </summary>
		private void chkGenerateDepartment_CheckedChanged(object sender, EventArgs e)
		{
			_controller.AllowDepartmentCheckChanged(chkGenerateDepartment.Checked);
            if (chkGenerateDepartment.Checked)
            {
                // Enabled whatever the function, in line with the department rule in
                // ApplyAccountsAccountSettings.
                chkOptionDepartment.Enabled = true;
            }
            else
            {
                chkOptionDepartment.Enabled = false;
                // Unticking department generation unticks its option as well, so the saved spec
                // never holds "O" without "R".
                chkOptionDepartment.Checked = false;
            }
			if (_initializing == false)
				Controller.HasValueChanged = true;
		}

        /// <summary>
        /// Same pattern as the department handler, except that with a function the option box stays
        /// locked.
        /// </summary>
        private void chkGenerateProfitCenter_CheckedChanged(object sender, EventArgs e)
        {
            _controller.AllowProfitCenterCheckChanged(chkGenerateProfitCenter.Checked);
            if (chkGenerateProfitCenter.Checked)
            {
                // Example: ticking profit centre on a function account leaves its option disabled;
                // without a function it becomes editable.
                chkOptionProfitCenter.Enabled = !Controller.CurrentEntityCopy.AccountsAccountFunctionId.HasValue;
            }
            else
            {
                chkOptionProfitCenter.Enabled = false;
                chkOptionProfitCenter.Checked = false;
            }
            if (_initializing == false)
                Controller.HasValueChanged = true;
        }
        #endregion
		 
        #region cboAccountMaingroup
        /// <summary>
        /// First step of the template chain: main group, then subgroup, then template account, then
        /// UpdateFromTemplate. A selection here can end up rewriting number, name and ticks.
        /// </summary>
        private void _cboAccountMaingroup_ValueChanged(object sender, EventArgs e)
		{
			if (_cboAccountMaingroup.SelectedItem != null)
			{
			    if (_cboAccountMaingroup.SelectedItem.ListObject is DataContracts.FinancialManagement.AccountGroupTemplateBE accountGroup)
			    {
			        // The subgroup list is taken straight from the selected group's ChildGroups.
			        _bsrcAccountSubgroups.DataSource = accountGroup.ChildGroups;
			        _bsrcAccountSubgroups.ResetBindings(false);

			        // Going to -1 and then 0 forces a ValueChanged even when index 0 was already
			        // selected, so the next level is reloaded for the new group. An empty list
			        // leaves nothing selected.
			        _cboAccountChildgroup.SelectedIndex = -1;
			        _cboAccountChildgroup.SelectedIndex = 0;
			    }
			}
		}
		#endregion

        #region cboAccountChildgroup
        /// <summary>
        /// Second step: loads the template accounts of the chosen subgroup and selects the first,
        /// which fires the template handler.
        /// </summary>
        private void _cboAccountChildgroup_ValueChanged(object sender, EventArgs e)
        {
            if (_cboAccountChildgroup.SelectedItem != null)
            {
                if (_cboAccountChildgroup.SelectedItem.ListObject is DataContracts.FinancialManagement.AccountGroupTemplateBE accountGroup)
                {
                    _bsrcTemplateAccounts.DataSource = accountGroup.AccountTemplates;
                    _bsrcTemplateAccounts.ResetBindings(false);

                    // Same reset to -1 and then 0 as for subgroups, so the first template is
                    // applied even when index 0 was already selected.
                    _cboTemplateAccounts.SelectedIndex = -1;
                    _cboTemplateAccounts.SelectedIndex = 0;
                }
            }
        }
        #endregion

        #region cboTemplateAccounts
        /// <summary>
        /// Last step: a chosen template fills the entity and reruns the screen rules.
        /// </summary>
        private void _cboTemplateAccounts_ValueChanged(object sender, EventArgs e)
        {
            if (_cboTemplateAccounts.SelectedItem != null)
            {
                if (_cboTemplateAccounts.SelectedItem.ListObject is DataContracts.FinancialManagement.AccountsAccountBE accountsAccount)
                {
                    // The template is applied first so its function is on the entity, then the
                    // ticks are read from the entity. The template is applied again so its default
                    // department and profit centre follow the current ticks, and the screen rules
                    // run last for its function.
                    UpdateFromTemplate(accountsAccount);
                    UpdateLedgerSpecification();
                    UpdateFromTemplate(accountsAccount);
                    ApplyAccountsAccountSettings(accountsAccount.AccountsAccountFunctionId.HasValue);
                }
            }
        }

		#endregion

        /// <summary>
        /// The currency picker has no binding in the designer, so this handler is the only place
        /// the entity's CurrencyId follows it.
        /// </summary>
        private void srchCurrency_AfterItemChanged(object sender, EventArgs e)
        {
            Controller.CurrentEntityCopy.CurrencyId = srchCurrency.Id;
        }

		#region //Events - chkPostInfoContact
        /// <summary>
        /// Keeps the contact column consistent: posting info and balance generation exclude each
        /// other, and the option follows whichever of them is ticked.
        /// </summary>
        private void chkPostInfoContact_CheckedChanged(object sender, EventArgs e)
		{
            if (chkPostInfoContact.Checked)
            {
                // A ticked posting info box locks contact generation but does not untick it.
                chkGenerateContact.Enabled = false;
            }
            else
            {
                // Contact balance generation is reopened only for accounts below 3000 without a
                // function, since it is hidden from 3000 up.
                chkGenerateContact.Enabled = !Controller.CurrentEntityCopy.AccountsAccountFunctionId.HasValue && Controller.CurrentEntityCopy.AccountNumber < 3000;
            }

            if (chkPostInfoContact.Checked || chkGenerateContact.Checked)
			{
				chkOptionContact.Enabled = !Controller.CurrentEntityCopy.AccountsAccountFunctionId.HasValue;
			}
			else
			{
				chkOptionContact.Enabled = false;
				// An option without a ticked balance or posting info box is also unticked, so Save
				// cannot write "O" on its own.
				chkOptionContact.Checked = false;
			}

			if (_initializing == false)
				Controller.HasValueChanged = true;
		}
		#endregion

		#region //Events - chkPostInfoCase
		/// <summary>
		/// Same rules as the contact posting info handler, applied to the case column.
		/// </summary>
		private void chkPostInfoCase_CheckedChanged(object sender, EventArgs e)
		{
            if (chkPostInfoCase.Checked)
            {
                chkGenerateCase.Enabled = false;
            }
            else
            {
                // Case generation reopens only below 3000 without a function, the only range where
                // it is shown.
                chkGenerateCase.Enabled = !Controller.CurrentEntityCopy.AccountsAccountFunctionId.HasValue && Controller.CurrentEntityCopy.AccountNumber < 3000;
            }

			if (chkPostInfoCase.Checked || chkGenerateCase.Checked)
			{
				chkOptionCase.Enabled = !Controller.CurrentEntityCopy.AccountsAccountFunctionId.HasValue;
			}
			else
			{
				chkOptionCase.Enabled = false;
				chkOptionCase.Checked = false;
			}
			if (_initializing == false)
				Controller.HasValueChanged = true;
		}
		#endregion

        #region //Events - chkGenerateContact
        /// <summary>
        /// Counterpart of chkPostInfoContact_CheckedChanged. This handler re-enables posting info
        /// without checking the account number.
        /// </summary>
        private void chkGenerateContact_CheckedChanged(object sender, EventArgs e)
        {
            if (chkGenerateContact.Checked)
            {
                chkPostInfoContact.Enabled = false;
            }
            else
            {
                // Generate and posting info for the same column exclude each other: ticking one
                // disables the other.
                chkPostInfoContact.Enabled = !Controller.CurrentEntityCopy.AccountsAccountFunctionId.HasValue;
            }

            if (chkPostInfoContact.Checked || chkGenerateContact.Checked)
            {
                chkOptionContact.Enabled = !Controller.CurrentEntityCopy.AccountsAccountFunctionId.HasValue;
            }
            else
            {
                chkOptionContact.Enabled = false;
                chkOptionContact.Checked = false;
            }

            if (_initializing == false)
                Controller.HasValueChanged = true;
        }
        #endregion

        #region //Events - chkGenerateCase
        /// <summary>
        /// Counterpart of chkPostInfoCase_CheckedChanged for the case column, with the same
        /// function-only re-enable rule.
        /// </summary>
        private void chkGenerateCase_CheckedChanged(object sender, EventArgs e)
        {
            if (chkGenerateCase.Checked)
            {
                chkPostInfoCase.Enabled = false;
            }
            else
            {
                chkPostInfoCase.Enabled = !Controller.CurrentEntityCopy.AccountsAccountFunctionId.HasValue;
            }

            if (chkPostInfoCase.Checked || chkGenerateCase.Checked)
            {
                chkOptionCase.Enabled = !Controller.CurrentEntityCopy.AccountsAccountFunctionId.HasValue;
            }
            else
            {
                chkOptionCase.Enabled = false;
                chkOptionCase.Checked = false;
            }
            if (_initializing == false)
                Controller.HasValueChanged = true;
        }
        #endregion

        #region //Events - chkGenerateInvoice
        /// <summary>
        /// The invoice box has no dependent boxes, so its handler only records the change.
        /// </summary>
        private void chkGenerateInvoice_CheckedChanged(object sender, EventArgs e)
		{
			if (_initializing == false)
				Controller.HasValueChanged = true;
		}
		#endregion

		#region //Events - chkOptionContact
		/// <summary>
		/// Option boxes affect nothing else on screen. Save reads them later, so only the change is
		/// recorded here.
		/// </summary>
		private void chkOptionContact_CheckedChanged(object sender, EventArgs e)
		{
			if (_initializing == false)
				Controller.HasValueChanged = true;
		}
		#endregion

		#region //Events - chkOptionCase
		/// <summary>
		/// Same as the contact option handler: it only records the change.
		/// </summary>
		private void chkOptionCase_CheckedChanged(object sender, EventArgs e)
		{
			if (_initializing == false)
				Controller.HasValueChanged = true;

		}
		#endregion

        #region //Events - chkOptionDepartment
        /// <summary>
        /// Same as the other option handlers. Its enabled state is set by the department generate
        /// handler.
        /// </summary>
        private void chkOptionDepartment_CheckedChanged(object sender, EventArgs e)
        {
            if (_initializing == false)
                Controller.HasValueChanged = true;

        }
        #endregion

        #region //Events - chkOptionProfitCenter
        /// <summary>
        /// Same as the other option handlers. Its enabled state is set by the profit centre
        /// generate handler.
        /// </summary>
        private void chkOptionProfitCenter_CheckedChanged(object sender, EventArgs e)
        {
            if (_initializing == false)
                Controller.HasValueChanged = true;

        }
        #endregion

        #region //Events - Change Settings

        /// <summary>
        /// Any edited number in range reruns the screen rules, because crossing 3000 changes which
        /// columns and fields are shown.
        /// </summary>
        private void txtAccountNumber_Leave(object sender, EventArgs e)
        {
            // Only an editable number in 1000 to 8999 is handled, matching the validator range.
            // Example: 4120 gives group 4, and a function whose AccountGroup text lacks "4" is
            // dropped along with the template values.
            if (txtAccountNumber.ReadOnly != true && int.TryParse(txtAccountNumber.Value.ToString(), out var number) && number >= 1000 && number < 9000)
            {
                if (Controller.CurrentEntityCopy.AccountsAccountFunction != null)
                {
                    // Integer division keeps the thousands digit: 2400 / 1000 = 2, and the
                    // function is kept only if its AccountGroup text contains "2".
                    var AccountGroup = number / 1000;

                    if (Controller.CurrentEntityCopy.AccountsAccountFunction.AccountGroup != null && !Controller.CurrentEntityCopy.AccountsAccountFunction.AccountGroup.Contains(AccountGroup.ToString()))
                        UpdateFromTemplate(null);
                }

                // Runs even without a function, so typing a new number alone can hide or show
                // columns and move the bank block.
                ApplyAccountsAccountSettings(Controller.CurrentEntityCopy.AccountsAccountFunction != null);
            }
        }

        /// <summary>
        /// Reruns the whole settings pass, including the reset, so the bank block can appear or
        /// disappear. The ticks are not reloaded, and the user's ticks stay as they are.
        /// </summary>
        private void txtName_Leave(object sender, EventArgs e)
        {
            ApplyAccountsAccountSettings(Controller.CurrentEntityCopy.AccountsAccountFunction != null);
        }

        #endregion

        private void cboVatType_ValueChanged(object sender, EventArgs e)
        {
            // The value can change while data is bound before a controller is set, so both are
            // checked for null.
            if (Controller != null && Controller.CurrentEntityCopy != null)
            {
                if (cboVatType.SelectedItem != null)
                {
                    // The id and the full VAT object are kept together. The object is replaced
                    // only when its id differs, so an equal selection does not swap the instance.
                    Controller.CurrentEntityCopy.DefaultVatTypeId = (Guid)cboVatType.SelectedItem.DataValue;

                    if (Controller.CurrentEntityCopy.DefaultValueAddedTaxType == null || Controller.CurrentEntityCopy.DefaultValueAddedTaxType.Id != (Guid)cboVatType.SelectedItem.DataValue)
                        Controller.CurrentEntityCopy.DefaultValueAddedTaxType = (DataContracts.FinancialManagement.ValueAddedTaxTypeBE)cboVatType.SelectedItem.ListObject;
                }
                else
                {
                    // Clearing the picker clears both the id and the object, so neither keeps a
                    // stale VAT type.
                    Controller.CurrentEntityCopy.DefaultVatTypeId = null;
                    if (Controller.CurrentEntityCopy.DefaultValueAddedTaxType != null)
                        Controller.CurrentEntityCopy.DefaultValueAddedTaxType = null;
                }
            }
        }

        /// <summary>
        /// Shows the text in the hosting edit form's message bar, not in this control.
        /// </summary>
        public void SetFormMessage(string message)
        {
            EditForm.CustomMessagebarText = message;
        }

        /// <summary>
        /// Shows a dialog with an OK button only and ignores its result.
        /// </summary>
        public void ShowErrorMessage(string title, string message)
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(title, message, MessageBoxButtons.OK);
        }
        #endregion

        #region // Designer
        /// <summary>
        /// Designer container. Every component created in InitializeComponent is added to it, and
        /// Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource _bsrcAccountType;
        private RalriTia.WinForm.Components.ProToolTip ttForm;
        private System.Windows.Forms.BindingSource _bsrcCurrentSelection;
        private System.Windows.Forms.BindingSource _bsrcCurrencyCodes;
        private System.Windows.Forms.BindingSource _bsrcDepartments;
        private System.Windows.Forms.BindingSource _bsrcProfitCenter;
        private System.Windows.Forms.BindingSource _bsrcValueAddedTaxTypes;
        private System.Windows.Forms.BindingSource _bsrcTemplateAccounts;
        private System.Windows.Forms.BindingSource _bsrcAccountMaingroups;
        private System.Windows.Forms.BindingSource _bsrcAccountSubgroups;
        private System.Windows.Forms.BindingSource bsrcCboAccountsAccountFunction;
        /// <summary>
        /// Auto-sized to its content and placed directly under the 102-pixel top panel. Initialize
        /// and Save dock it to fill once the top panel is hidden.
        /// </summary>
        private RalriTia.WinForm.Components.ProPanel _pnlMain;
        private RalriTia.WinForm.Components.ProLabel _lblAccountsAccountFunctionName;
        private RalriTia.WinForm.Components.ProLabel lblCurrencyCode;
        /// <summary>
        /// Four-digit mask, bound to AccountNumber and checked by the validator for 1000 to 8999.
        /// It is read-only in the designer until Initialize finds a new account.
        /// </summary>
        private RalriTia.WinForm.Components.ProMaskedTextBox txtAccountNumber;
        private RalriTia.WinForm.Components.ProCheckBox chkGenerateInvoice;
        private RalriTia.WinForm.Components.ProCheckBox chkGenerateCase;
        private RalriTia.WinForm.Components.ProCheckBox chkGenerateContact;
        private RalriTia.WinForm.Components.ProLabel lblReskontroSpes;
        /// <summary>
        /// The mask groups 4, 2 and 5 digits, 11 in all. It is bound to BankAccountNumber and is
        /// shown only when the bank rule allows it.
        /// </summary>
        private RalriTia.WinForm.Components.ProMaskedTextBox txtBankAccountNumber;
        private RalriTia.WinForm.Components.ProLabel lblAccountsAccountFunction;
        /// <summary>
        /// Bound to DefaultDepartmentId and disabled in the designer. UpdateFromTemplate clears it
        /// unless department generation is ticked.
        /// </summary>
        private RalriTia.WinForm.Components.ProCombo cboDepartment;
        private RalriTia.WinForm.Components.ProLabel lblBankAccount;
        private RalriTia.WinForm.Components.ProCombo cboProfitCenter;
        private RalriTia.WinForm.Components.ProLabel lblAccountnumber;
        private RalriTia.WinForm.Components.ProLabel proLabel6;
        private RalriTia.WinForm.Components.ProTextBox txtName;
        private RalriTia.WinForm.Components.ProCombo cboVatType;
        /// <summary>
        /// Holds the three template pickers. It is hidden for existing accounts and can be locked
        /// through EnableHelpPanel.
        /// </summary>
        private RalriTia.WinForm.Components.ProPanel _pnlTop;
        private RalriTia.WinForm.Components.ProLabel lblAccountTemplate;
        private RalriTia.WinForm.Components.ProCombo _cboTemplateAccounts;
        private RalriTia.WinForm.Components.ProLabel _lblAccountTemplateMainGroup;
        private RalriTia.WinForm.Components.ProLabel _lblAccountTemplateSubGroup;
        private RalriTia.WinForm.Components.ProCombo _cboAccountMaingroup;
        private RalriTia.WinForm.Components.ProCombo _cboAccountChildgroup;
        private RalriTia.WinForm.Components.ProLabel _lblHelpForSelectingAnAccount;
        /// <summary>
        /// Uses a programmatic trigger, so it checks the number range and required name only when
        /// ValidateUserdata calls Validate.
        /// </summary>
        private RalriTia.WinForm.Components.ProValidator proValidator;
        /// <summary>
        /// Unbound in the designer. SetDatasource, UpdateFromTemplate and
        /// srchCurrency_AfterItemChanged keep it and CurrencyId in step.
        /// </summary>
        private NorraVel.WinUI.Components.Search.CurrencySearchTextBox srchCurrency;
        private RalriTia.WinForm.Components.ProLabel lblSwift;
        private RalriTia.WinForm.Components.ProLabel lblIBAN;
        private RalriTia.WinForm.Components.ProTextBox txtSwift;
        private RalriTia.WinForm.Components.ProTextBox txtIban;
        private RalriTia.WinForm.Components.ProLabel lblDefaultProfitCenter;
        private RalriTia.WinForm.Components.ProLabel lblDefaultDepartment;
        private RalriTia.WinForm.Components.ProCheckBox chkOptionProfitCenter;
        private RalriTia.WinForm.Components.ProCheckBox chkGenerateProfitCenter;
        private RalriTia.WinForm.Components.ProCheckBox chkOptionDepartment;
        private RalriTia.WinForm.Components.ProCheckBox chkGenerateDepartment;
        private RalriTia.WinForm.Components.ProLabel lblProfitCenter;
        private RalriTia.WinForm.Components.ProLabel lblDepartment;
        private RalriTia.WinForm.Components.ProCheckBox chkOptionCase;
        private RalriTia.WinForm.Components.ProCheckBox chkPostInfoCase;
        private RalriTia.WinForm.Components.ProLabel lblInvoice;
        private RalriTia.WinForm.Components.ProLabel lblCase;
        private RalriTia.WinForm.Components.ProLabel lblContact;
        private RalriTia.WinForm.Components.ProCheckBox chkOptionContact;
        private RalriTia.WinForm.Components.ProCheckBox chkPostInfoContact;
        private RalriTia.WinForm.Components.ProLabel lblOption;
        private RalriTia.WinForm.Components.ProLabel lblPostingInfo;
        private RalriTia.WinForm.Components.ProLabel lblGenerateAccountsBalance;

        /// <summary>
        /// Disposes only the designer container. The controller is registered with CustomDisposer
        /// in the Controller setter instead.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout whose coordinates the move helpers rely on. The rows are at Y 115
        /// (generate), 138 (posting info) and 161 (option), and the bank block runs from Y 251 to
        /// 331. The validator is set to check the number as an int from 1000 to 8999 and to require
        /// a name.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Undergrupper fra kontomal", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Hovedgrupper fra kontomal", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Undergrupper fra kontomal", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Velg konti fra kontomal, eller tast inn kontonummer manuelt", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditAccountsAccountUC));
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("9ef05d1f98944c0e9c8549ac34b2f09d_sn");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            this.ttForm = new RalriTia.WinForm.Components.ProToolTip(this.components);
            this._cboTemplateAccounts = new RalriTia.WinForm.Components.ProCombo(this.components);
            this._bsrcTemplateAccounts = new System.Windows.Forms.BindingSource(this.components);
            this._cboAccountMaingroup = new RalriTia.WinForm.Components.ProCombo(this.components);
            this._bsrcAccountMaingroups = new System.Windows.Forms.BindingSource(this.components);
            this._cboAccountChildgroup = new RalriTia.WinForm.Components.ProCombo(this.components);
            this._bsrcAccountSubgroups = new System.Windows.Forms.BindingSource(this.components);
            this.txtAccountNumber = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this._bsrcCurrentSelection = new System.Windows.Forms.BindingSource(this.components);
            this._pnlTop = new RalriTia.WinForm.Components.ProPanel(this.components);
            this._lblHelpForSelectingAnAccount = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblAccountTemplate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._lblAccountTemplateMainGroup = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._lblAccountTemplateSubGroup = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._pnlMain = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.lblDefaultProfitCenter = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblDefaultDepartment = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.chkOptionProfitCenter = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkGenerateProfitCenter = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkOptionDepartment = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkGenerateDepartment = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.lblProfitCenter = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblDepartment = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.chkOptionCase = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkPostInfoCase = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.lblInvoice = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblCase = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblContact = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.chkOptionContact = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkPostInfoContact = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.lblOption = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblPostingInfo = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblGenerateAccountsBalance = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblSwift = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblIBAN = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtSwift = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtIban = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.srchCurrency = new NorraVel.WinUI.Components.Search.CurrencySearchTextBox(this.components);
            this._lblAccountsAccountFunctionName = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblCurrencyCode = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.chkGenerateInvoice = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkGenerateCase = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkGenerateContact = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.lblReskontroSpes = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtBankAccountNumber = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.lblAccountsAccountFunction = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.cboDepartment = new RalriTia.WinForm.Components.ProCombo(this.components);
            this._bsrcDepartments = new System.Windows.Forms.BindingSource(this.components);
            this.lblBankAccount = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.cboProfitCenter = new RalriTia.WinForm.Components.ProCombo(this.components);
            this._bsrcProfitCenter = new System.Windows.Forms.BindingSource(this.components);
            this.lblAccountnumber = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proLabel6 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtName = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.cboVatType = new RalriTia.WinForm.Components.ProCombo(this.components);
            this._bsrcValueAddedTaxTypes = new System.Windows.Forms.BindingSource(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            this._bsrcAccountType = new System.Windows.Forms.BindingSource(this.components);
            this._bsrcCurrencyCodes = new System.Windows.Forms.BindingSource(this.components);
            this.bsrcCboAccountsAccountFunction = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this._cboTemplateAccounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcTemplateAccounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboAccountMaingroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcAccountMaingroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboAccountChildgroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcAccountSubgroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcCurrentSelection)).BeginInit();
            this._pnlTop.SuspendLayout();
            this._pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkOptionProfitCenter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGenerateProfitCenter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOptionDepartment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGenerateDepartment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOptionCase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPostInfoCase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOptionContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPostInfoContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSwift)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIban)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchCurrency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGenerateInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGenerateCase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGenerateContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDepartment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcDepartments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboProfitCenter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcProfitCenter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVatType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcValueAddedTaxTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcCurrencyCodes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboAccountsAccountFunction)).BeginInit();
            this.SuspendLayout();
            // 
            // ttForm
            // 
            this.ttForm.ContainingControl = this;
            this.ttForm.DisplayStyle = Infragistics.Win.ToolTipDisplayStyle.Office2007;
            // 
            // _cboTemplateAccounts
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            this._cboTemplateAccounts.Appearance = appearance1;
            this._cboTemplateAccounts.AutoSize = false;
            this._cboTemplateAccounts.BackColor = System.Drawing.Color.White;
            this._cboTemplateAccounts.DataSource = this._bsrcTemplateAccounts;
            this._cboTemplateAccounts.DisplayMember = "DisplayMember";
            this._cboTemplateAccounts.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._cboTemplateAccounts.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this._cboTemplateAccounts.InfoField = null;
            this._cboTemplateAccounts.Location = new System.Drawing.Point(165, 76);
            this._cboTemplateAccounts.Name = "_cboTemplateAccounts";
            this._cboTemplateAccounts.NullText = "Velg konto";
            this._cboTemplateAccounts.Size = new System.Drawing.Size(302, 21);
            this._cboTemplateAccounts.TabIndex = 2;
            ultraToolTipInfo1.ToolTipText = "Undergrupper fra kontomal";
            this.ttForm.SetUltraToolTip(this._cboTemplateAccounts, ultraToolTipInfo1);
            this._cboTemplateAccounts.UseEnterAsTab = false;
            this._cboTemplateAccounts.ValueMember = "Id";
            this._cboTemplateAccounts.ValueChanged += new System.EventHandler(this._cboTemplateAccounts_ValueChanged);
            // 
            // _bsrcTemplateAccounts
            // 
            this._bsrcTemplateAccounts.DataSource = typeof(DataContracts.FinancialManagement.AccountsAccountBE);
            // 
            // _cboAccountMaingroup
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            this._cboAccountMaingroup.Appearance = appearance2;
            this._cboAccountMaingroup.AutoSize = false;
            this._cboAccountMaingroup.BackColor = System.Drawing.Color.White;
            this._cboAccountMaingroup.DataSource = this._bsrcAccountMaingroups;
            this._cboAccountMaingroup.DisplayMember = "NumberName";
            this._cboAccountMaingroup.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._cboAccountMaingroup.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this._cboAccountMaingroup.InfoField = null;
            this._cboAccountMaingroup.Location = new System.Drawing.Point(165, 26);
            this._cboAccountMaingroup.Name = "_cboAccountMaingroup";
            this._cboAccountMaingroup.NullText = "Velg hovedgruppe";
            this._cboAccountMaingroup.Size = new System.Drawing.Size(302, 21);
            this._cboAccountMaingroup.TabIndex = 0;
            ultraToolTipInfo2.ToolTipText = "Hovedgrupper fra kontomal";
            this.ttForm.SetUltraToolTip(this._cboAccountMaingroup, ultraToolTipInfo2);
            this._cboAccountMaingroup.UseEnterAsTab = false;
            this._cboAccountMaingroup.ValueMember = "Id";
            this._cboAccountMaingroup.ValueChanged += new System.EventHandler(this._cboAccountMaingroup_ValueChanged);
            // 
            // _bsrcAccountMaingroups
            // 
            this._bsrcAccountMaingroups.DataSource = typeof(DataContracts.FinancialManagement.AccountGroupTemplateBE);
            // 
            // _cboAccountChildgroup
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            this._cboAccountChildgroup.Appearance = appearance3;
            this._cboAccountChildgroup.AutoSize = false;
            this._cboAccountChildgroup.BackColor = System.Drawing.Color.White;
            this._cboAccountChildgroup.DataSource = this._bsrcAccountSubgroups;
            this._cboAccountChildgroup.DisplayMember = "NumberName";
            this._cboAccountChildgroup.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._cboAccountChildgroup.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this._cboAccountChildgroup.InfoField = null;
            this._cboAccountChildgroup.Location = new System.Drawing.Point(165, 51);
            this._cboAccountChildgroup.Name = "_cboAccountChildgroup";
            this._cboAccountChildgroup.NullText = "Velg undergruppe";
            this._cboAccountChildgroup.Size = new System.Drawing.Size(302, 21);
            this._cboAccountChildgroup.TabIndex = 1;
            ultraToolTipInfo3.ToolTipText = "Undergrupper fra kontomal";
            this.ttForm.SetUltraToolTip(this._cboAccountChildgroup, ultraToolTipInfo3);
            this._cboAccountChildgroup.UseEnterAsTab = false;
            this._cboAccountChildgroup.ValueMember = "Id";
            this._cboAccountChildgroup.ValueChanged += new System.EventHandler(this._cboAccountChildgroup_ValueChanged);
            // 
            // _bsrcAccountSubgroups
            // 
            this._bsrcAccountSubgroups.DataSource = typeof(DataContracts.FinancialManagement.AccountGroupTemplateBE);
            // 
            // txtAccountNumber
            // 
            this.txtAccountNumber.AutoSize = false;
            this.txtAccountNumber.DataBindings.Add(new System.Windows.Forms.Binding("Value", this._bsrcCurrentSelection, "AccountNumber", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtAccountNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtAccountNumber.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtAccountNumber.InfoField = null;
            this.txtAccountNumber.InputMask = "nnnn";
            this.txtAccountNumber.Location = new System.Drawing.Point(165, 7);
            this.txtAccountNumber.Name = "txtAccountNumber";
            this.txtAccountNumber.PromptChar = ' ';
            this.txtAccountNumber.ReadOnly = true;
            this.txtAccountNumber.Size = new System.Drawing.Size(70, 20);
            this.txtAccountNumber.TabIndex = 10;
            ultraToolTipInfo4.ToolTipText = "Velg konti fra kontomal, eller tast inn kontonummer manuelt";
            this.ttForm.SetUltraToolTip(this.txtAccountNumber, ultraToolTipInfo4);
            this.txtAccountNumber.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.txtAccountNumber).Condition = new Infragistics.Win.RangeCondition(1000, 8999, typeof(int));
            this.proValidator.GetValidationSettings(this.txtAccountNumber).DataType = typeof(int);
            this.proValidator.GetValidationSettings(this.txtAccountNumber).IsRequired = true;
            this.proValidator.GetValidationSettings(this.txtAccountNumber).NotificationSettings.Caption = "Validering";
            this.proValidator.GetValidationSettings(this.txtAccountNumber).NotificationSettings.Text = "Kontonummer må være utfylt";
            this.proValidator.GetValidationSettings(this.txtAccountNumber).ValidationPropertyName = "Text";
            this.txtAccountNumber.Leave += new System.EventHandler(this.txtAccountNumber_Leave);
            // 
            // _bsrcCurrentSelection
            // 
            this._bsrcCurrentSelection.DataSource = typeof(DataContracts.FinancialManagement.AccountsAccountBE);
            // 
            // _pnlTop
            // 
            this._pnlTop.Controls.Add(this._lblHelpForSelectingAnAccount);
            this._pnlTop.Controls.Add(this.lblAccountTemplate);
            this._pnlTop.Controls.Add(this._cboTemplateAccounts);
            this._pnlTop.Controls.Add(this._lblAccountTemplateMainGroup);
            this._pnlTop.Controls.Add(this._lblAccountTemplateSubGroup);
            this._pnlTop.Controls.Add(this._cboAccountMaingroup);
            this._pnlTop.Controls.Add(this._cboAccountChildgroup);
            this._pnlTop.Location = new System.Drawing.Point(0, 0);
            this._pnlTop.Name = "_pnlTop";
            this._pnlTop.Size = new System.Drawing.Size(500, 102);
            this._pnlTop.TabIndex = 0;
            // 
            // _lblHelpForSelectingAnAccount
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.FontData.Name = "Tahoma";
            appearance4.TextVAlignAsString = "Middle";
            this._lblHelpForSelectingAnAccount.Appearance = appearance4;
            this._lblHelpForSelectingAnAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._lblHelpForSelectingAnAccount.InfoField = null;
            this._lblHelpForSelectingAnAccount.Location = new System.Drawing.Point(22, 7);
            this._lblHelpForSelectingAnAccount.Name = "_lblHelpForSelectingAnAccount";
            this._lblHelpForSelectingAnAccount.Size = new System.Drawing.Size(306, 17);
            this._lblHelpForSelectingAnAccount.TabIndex = 13;
            this._lblHelpForSelectingAnAccount.Text = "Hjelp for å velge konti med standardverdier fra mal:";
            this._lblHelpForSelectingAnAccount.ToolTipText = "";
            // 
            // lblAccountTemplate
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.FontData.Name = "Tahoma";
            appearance5.TextVAlignAsString = "Middle";
            this.lblAccountTemplate.Appearance = appearance5;
            this.lblAccountTemplate.InfoField = null;
            this.lblAccountTemplate.Location = new System.Drawing.Point(22, 77);
            this.lblAccountTemplate.Name = "lblAccountTemplate";
            this.lblAccountTemplate.Size = new System.Drawing.Size(110, 21);
            this.lblAccountTemplate.TabIndex = 12;
            this.lblAccountTemplate.Text = "Konto";
            this.lblAccountTemplate.ToolTipText = "";
            // 
            // _lblAccountTemplateMainGroup
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.FontData.Name = "Tahoma";
            appearance6.TextVAlignAsString = "Middle";
            this._lblAccountTemplateMainGroup.Appearance = appearance6;
            this._lblAccountTemplateMainGroup.InfoField = null;
            this._lblAccountTemplateMainGroup.Location = new System.Drawing.Point(22, 27);
            this._lblAccountTemplateMainGroup.Name = "_lblAccountTemplateMainGroup";
            this._lblAccountTemplateMainGroup.Size = new System.Drawing.Size(110, 22);
            this._lblAccountTemplateMainGroup.TabIndex = 9;
            this._lblAccountTemplateMainGroup.Text = "Hovedgruppe";
            this._lblAccountTemplateMainGroup.ToolTipText = "";
            // 
            // _lblAccountTemplateSubGroup
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.FontData.Name = "Tahoma";
            appearance7.TextVAlignAsString = "Middle";
            this._lblAccountTemplateSubGroup.Appearance = appearance7;
            this._lblAccountTemplateSubGroup.InfoField = null;
            this._lblAccountTemplateSubGroup.Location = new System.Drawing.Point(22, 52);
            this._lblAccountTemplateSubGroup.Name = "_lblAccountTemplateSubGroup";
            this._lblAccountTemplateSubGroup.Size = new System.Drawing.Size(110, 21);
            this._lblAccountTemplateSubGroup.TabIndex = 11;
            this._lblAccountTemplateSubGroup.Text = "Undergruppe";
            this._lblAccountTemplateSubGroup.ToolTipText = "";
            // 
            // _pnlMain
            // 
            this._pnlMain.AutoSize = true;
            this._pnlMain.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._pnlMain.Controls.Add(this.lblDefaultProfitCenter);
            this._pnlMain.Controls.Add(this.lblDefaultDepartment);
            this._pnlMain.Controls.Add(this.chkOptionProfitCenter);
            this._pnlMain.Controls.Add(this.chkGenerateProfitCenter);
            this._pnlMain.Controls.Add(this.chkOptionDepartment);
            this._pnlMain.Controls.Add(this.chkGenerateDepartment);
            this._pnlMain.Controls.Add(this.lblProfitCenter);
            this._pnlMain.Controls.Add(this.lblDepartment);
            this._pnlMain.Controls.Add(this.chkOptionCase);
            this._pnlMain.Controls.Add(this.chkPostInfoCase);
            this._pnlMain.Controls.Add(this.lblInvoice);
            this._pnlMain.Controls.Add(this.lblCase);
            this._pnlMain.Controls.Add(this.lblContact);
            this._pnlMain.Controls.Add(this.chkOptionContact);
            this._pnlMain.Controls.Add(this.chkPostInfoContact);
            this._pnlMain.Controls.Add(this.lblOption);
            this._pnlMain.Controls.Add(this.lblPostingInfo);
            this._pnlMain.Controls.Add(this.lblGenerateAccountsBalance);
            this._pnlMain.Controls.Add(this.lblSwift);
            this._pnlMain.Controls.Add(this.lblIBAN);
            this._pnlMain.Controls.Add(this.txtSwift);
            this._pnlMain.Controls.Add(this.txtIban);
            this._pnlMain.Controls.Add(this.srchCurrency);
            this._pnlMain.Controls.Add(this._lblAccountsAccountFunctionName);
            this._pnlMain.Controls.Add(this.lblCurrencyCode);
            this._pnlMain.Controls.Add(this.txtAccountNumber);
            this._pnlMain.Controls.Add(this.chkGenerateInvoice);
            this._pnlMain.Controls.Add(this.chkGenerateCase);
            this._pnlMain.Controls.Add(this.chkGenerateContact);
            this._pnlMain.Controls.Add(this.lblReskontroSpes);
            this._pnlMain.Controls.Add(this.txtBankAccountNumber);
            this._pnlMain.Controls.Add(this.lblAccountsAccountFunction);
            this._pnlMain.Controls.Add(this.cboDepartment);
            this._pnlMain.Controls.Add(this.lblBankAccount);
            this._pnlMain.Controls.Add(this.cboProfitCenter);
            this._pnlMain.Controls.Add(this.lblAccountnumber);
            this._pnlMain.Controls.Add(this.proLabel6);
            this._pnlMain.Controls.Add(this.txtName);
            this._pnlMain.Controls.Add(this.cboVatType);
            this._pnlMain.Location = new System.Drawing.Point(0, 102);
            this._pnlMain.MinimumSize = new System.Drawing.Size(500, 0);
            this._pnlMain.Name = "_pnlMain";
            this._pnlMain.Size = new System.Drawing.Size(500, 356);
            this._pnlMain.TabIndex = 1;
            // 
            // lblDefaultProfitCenter
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.FontData.Name = "Tahoma";
            appearance8.TextVAlignAsString = "Middle";
            this.lblDefaultProfitCenter.Appearance = appearance8;
            this.lblDefaultProfitCenter.InfoField = null;
            this.lblDefaultProfitCenter.Location = new System.Drawing.Point(22, 221);
            this.lblDefaultProfitCenter.Name = "lblDefaultProfitCenter";
            this.lblDefaultProfitCenter.Size = new System.Drawing.Size(136, 17);
            this.lblDefaultProfitCenter.TabIndex = 78;
            this.lblDefaultProfitCenter.Text = "Standard resultatenhet";
            this.lblDefaultProfitCenter.ToolTipText = "";
            // 
            // lblDefaultDepartment
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.FontData.Name = "Tahoma";
            appearance9.TextVAlignAsString = "Middle";
            this.lblDefaultDepartment.Appearance = appearance9;
            this.lblDefaultDepartment.InfoField = null;
            this.lblDefaultDepartment.Location = new System.Drawing.Point(22, 197);
            this.lblDefaultDepartment.Name = "lblDefaultDepartment";
            this.lblDefaultDepartment.Size = new System.Drawing.Size(136, 17);
            this.lblDefaultDepartment.TabIndex = 77;
            this.lblDefaultDepartment.Text = "Standard avdeling";
            this.lblDefaultDepartment.ToolTipText = "";
            // 
            // chkOptionProfitCenter
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            this.chkOptionProfitCenter.Appearance = appearance10;
            this.chkOptionProfitCenter.BackColor = System.Drawing.Color.Transparent;
            this.chkOptionProfitCenter.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkOptionProfitCenter.GlyphInfo = new Infragistics.Win.CheckBoxImageGlyphInfo(((System.Drawing.Bitmap)(resources.GetObject("chkOptionProfitCenter.GlyphInfo"))), "Custom checkbox glyphs");
            this.chkOptionProfitCenter.InfoField = null;
            this.chkOptionProfitCenter.Location = new System.Drawing.Point(394, 161);
            this.chkOptionProfitCenter.Name = "chkOptionProfitCenter";
            this.chkOptionProfitCenter.Size = new System.Drawing.Size(26, 17);
            this.chkOptionProfitCenter.TabIndex = 66;
            this.chkOptionProfitCenter.UseEnterAsTab = false;
            this.chkOptionProfitCenter.CheckedChanged += new System.EventHandler(this.chkOptionProfitCenter_CheckedChanged);
            // 
            // chkGenerateProfitCenter
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            this.chkGenerateProfitCenter.Appearance = appearance11;
            this.chkGenerateProfitCenter.BackColor = System.Drawing.Color.Transparent;
            this.chkGenerateProfitCenter.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkGenerateProfitCenter.GlyphInfo = new Infragistics.Win.CheckBoxImageGlyphInfo(((System.Drawing.Bitmap)(resources.GetObject("chkGenerateProfitCenter.GlyphInfo"))), "Custom checkbox glyphs");
            this.chkGenerateProfitCenter.InfoField = null;
            this.chkGenerateProfitCenter.Location = new System.Drawing.Point(394, 115);
            this.chkGenerateProfitCenter.Name = "chkGenerateProfitCenter";
            this.chkGenerateProfitCenter.Size = new System.Drawing.Size(26, 17);
            this.chkGenerateProfitCenter.TabIndex = 48;
            this.chkGenerateProfitCenter.UseEnterAsTab = false;
            this.chkGenerateProfitCenter.CheckedChanged += new System.EventHandler(this.chkGenerateProfitCenter_CheckedChanged);
            // 
            // chkOptionDepartment
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            this.chkOptionDepartment.Appearance = appearance12;
            this.chkOptionDepartment.BackColor = System.Drawing.Color.Transparent;
            this.chkOptionDepartment.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkOptionDepartment.GlyphInfo = new Infragistics.Win.CheckBoxImageGlyphInfo(((System.Drawing.Bitmap)(resources.GetObject("chkOptionDepartment.GlyphInfo"))), "Custom checkbox glyphs");
            this.chkOptionDepartment.InfoField = null;
            this.chkOptionDepartment.Location = new System.Drawing.Point(338, 161);
            this.chkOptionDepartment.Name = "chkOptionDepartment";
            this.chkOptionDepartment.Size = new System.Drawing.Size(26, 17);
            this.chkOptionDepartment.TabIndex = 64;
            this.chkOptionDepartment.UseEnterAsTab = false;
            this.chkOptionDepartment.CheckedChanged += new System.EventHandler(this.chkOptionDepartment_CheckedChanged);
            // 
            // chkGenerateDepartment
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            this.chkGenerateDepartment.Appearance = appearance13;
            this.chkGenerateDepartment.BackColor = System.Drawing.Color.Transparent;
            this.chkGenerateDepartment.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkGenerateDepartment.GlyphInfo = new Infragistics.Win.CheckBoxImageGlyphInfo(((System.Drawing.Bitmap)(resources.GetObject("chkGenerateDepartment.GlyphInfo"))), "Custom checkbox glyphs");
            this.chkGenerateDepartment.InfoField = null;
            this.chkGenerateDepartment.Location = new System.Drawing.Point(338, 115);
            this.chkGenerateDepartment.Name = "chkGenerateDepartment";
            this.chkGenerateDepartment.Size = new System.Drawing.Size(26, 17);
            this.chkGenerateDepartment.TabIndex = 46;
            this.chkGenerateDepartment.UseEnterAsTab = false;
            this.chkGenerateDepartment.CheckedChanged += new System.EventHandler(this.chkGenerateDepartment_CheckedChanged);
            // 
            // lblProfitCenter
            // 
            appearance14.BackColor = System.Drawing.Color.Transparent;
            appearance14.FontData.Name = "Tahoma";
            appearance14.TextVAlignAsString = "Middle";
            this.lblProfitCenter.Appearance = appearance14;
            this.lblProfitCenter.InfoField = null;
            this.lblProfitCenter.Location = new System.Drawing.Point(389, 92);
            this.lblProfitCenter.Name = "lblProfitCenter";
            this.lblProfitCenter.Size = new System.Drawing.Size(50, 17);
            this.lblProfitCenter.TabIndex = 70;
            this.lblProfitCenter.Text = "Res.enh.";
            this.lblProfitCenter.ToolTipText = "";
            // 
            // lblDepartment
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.FontData.Name = "Tahoma";
            appearance15.TextVAlignAsString = "Middle";
            this.lblDepartment.Appearance = appearance15;
            this.lblDepartment.InfoField = null;
            this.lblDepartment.Location = new System.Drawing.Point(333, 92);
            this.lblDepartment.Name = "lblDepartment";
            this.lblDepartment.Size = new System.Drawing.Size(50, 17);
            this.lblDepartment.TabIndex = 69;
            this.lblDepartment.Text = "Avdeling";
            this.lblDepartment.ToolTipText = "";
            // 
            // chkOptionCase
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            this.chkOptionCase.Appearance = appearance16;
            this.chkOptionCase.BackColor = System.Drawing.Color.Transparent;
            this.chkOptionCase.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkOptionCase.GlyphInfo = new Infragistics.Win.CheckBoxImageGlyphInfo(((System.Drawing.Bitmap)(resources.GetObject("chkOptionCase.GlyphInfo"))), "Custom checkbox glyphs");
            this.chkOptionCase.InfoField = null;
            this.chkOptionCase.Location = new System.Drawing.Point(226, 161);
            this.chkOptionCase.Name = "chkOptionCase";
            this.chkOptionCase.Size = new System.Drawing.Size(26, 17);
            this.chkOptionCase.TabIndex = 62;
            this.chkOptionCase.UseEnterAsTab = false;
            this.chkOptionCase.CheckedChanged += new System.EventHandler(this.chkOptionCase_CheckedChanged);
            // 
            // chkPostInfoCase
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            this.chkPostInfoCase.Appearance = appearance17;
            this.chkPostInfoCase.BackColor = System.Drawing.Color.Transparent;
            this.chkPostInfoCase.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkPostInfoCase.GlyphInfo = new Infragistics.Win.CheckBoxImageGlyphInfo(((System.Drawing.Bitmap)(resources.GetObject("chkPostInfoCase.GlyphInfo"))), "Custom checkbox glyphs");
            this.chkPostInfoCase.InfoField = null;
            this.chkPostInfoCase.Location = new System.Drawing.Point(226, 138);
            this.chkPostInfoCase.Name = "chkPostInfoCase";
            this.chkPostInfoCase.Size = new System.Drawing.Size(26, 17);
            this.chkPostInfoCase.TabIndex = 52;
            this.chkPostInfoCase.UseEnterAsTab = false;
            this.chkPostInfoCase.CheckedChanged += new System.EventHandler(this.chkPostInfoCase_CheckedChanged);
            // 
            // lblInvoice
            // 
            appearance18.BackColor = System.Drawing.Color.Transparent;
            appearance18.FontData.Name = "Tahoma";
            appearance18.TextVAlignAsString = "Middle";
            this.lblInvoice.Appearance = appearance18;
            this.lblInvoice.InfoField = null;
            this.lblInvoice.Location = new System.Drawing.Point(277, 92);
            this.lblInvoice.Name = "lblInvoice";
            this.lblInvoice.Size = new System.Drawing.Size(50, 17);
            this.lblInvoice.TabIndex = 64;
            this.lblInvoice.Text = "Faktura";
            this.lblInvoice.ToolTipText = "";
            // 
            // lblCase
            // 
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.FontData.Name = "Tahoma";
            appearance19.TextVAlignAsString = "Middle";
            this.lblCase.Appearance = appearance19;
            this.lblCase.InfoField = null;
            this.lblCase.Location = new System.Drawing.Point(221, 92);
            this.lblCase.Name = "lblCase";
            this.lblCase.Size = new System.Drawing.Size(50, 17);
            this.lblCase.TabIndex = 63;
            this.lblCase.Text = "Sak";
            this.lblCase.ToolTipText = "";
            // 
            // lblContact
            // 
            appearance20.BackColor = System.Drawing.Color.Transparent;
            appearance20.FontData.Name = "Tahoma";
            appearance20.TextVAlignAsString = "Middle";
            this.lblContact.Appearance = appearance20;
            this.lblContact.InfoField = null;
            this.lblContact.Location = new System.Drawing.Point(165, 92);
            this.lblContact.Name = "lblContact";
            this.lblContact.Size = new System.Drawing.Size(50, 17);
            this.lblContact.TabIndex = 62;
            this.lblContact.Text = "Kontakt";
            this.lblContact.ToolTipText = "";
            // 
            // chkOptionContact
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            this.chkOptionContact.Appearance = appearance21;
            this.chkOptionContact.BackColor = System.Drawing.Color.Transparent;
            this.chkOptionContact.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkOptionContact.GlyphInfo = new Infragistics.Win.CheckBoxImageGlyphInfo(((System.Drawing.Bitmap)(resources.GetObject("chkOptionContact.GlyphInfo"))), "Custom checkbox glyphs");
            this.chkOptionContact.InfoField = null;
            this.chkOptionContact.Location = new System.Drawing.Point(170, 161);
            this.chkOptionContact.Name = "chkOptionContact";
            this.chkOptionContact.Size = new System.Drawing.Size(26, 17);
            this.chkOptionContact.TabIndex = 60;
            this.chkOptionContact.UseEnterAsTab = false;
            this.chkOptionContact.CheckedChanged += new System.EventHandler(this.chkOptionContact_CheckedChanged);
            // 
            // chkPostInfoContact
            // 
            appearance22.BackColor = System.Drawing.Color.Transparent;
            this.chkPostInfoContact.Appearance = appearance22;
            this.chkPostInfoContact.BackColor = System.Drawing.Color.Transparent;
            this.chkPostInfoContact.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkPostInfoContact.GlyphInfo = new Infragistics.Win.CheckBoxImageGlyphInfo(((System.Drawing.Bitmap)(resources.GetObject("chkPostInfoContact.GlyphInfo"))), "Custom checkbox glyphs");
            this.chkPostInfoContact.InfoField = null;
            this.chkPostInfoContact.Location = new System.Drawing.Point(170, 138);
            this.chkPostInfoContact.Name = "chkPostInfoContact";
            this.chkPostInfoContact.Size = new System.Drawing.Size(26, 17);
            this.chkPostInfoContact.TabIndex = 50;
            this.chkPostInfoContact.UseEnterAsTab = false;
            this.chkPostInfoContact.CheckedChanged += new System.EventHandler(this.chkPostInfoContact_CheckedChanged);
            // 
            // lblOption
            // 
            appearance23.BackColor = System.Drawing.Color.Transparent;
            appearance23.FontData.Name = "Tahoma";
            appearance23.TextVAlignAsString = "Middle";
            this.lblOption.Appearance = appearance23;
            this.lblOption.InfoField = null;
            this.lblOption.Location = new System.Drawing.Point(47, 161);
            this.lblOption.Name = "lblOption";
            this.lblOption.Size = new System.Drawing.Size(112, 17);
            this.lblOption.TabIndex = 59;
            this.lblOption.Text = "Opsjon";
            this.lblOption.ToolTipText = "";
            // 
            // lblPostingInfo
            // 
            appearance24.BackColor = System.Drawing.Color.Transparent;
            appearance24.FontData.Name = "Tahoma";
            appearance24.TextVAlignAsString = "Middle";
            this.lblPostingInfo.Appearance = appearance24;
            this.lblPostingInfo.InfoField = null;
            this.lblPostingInfo.Location = new System.Drawing.Point(47, 138);
            this.lblPostingInfo.Name = "lblPostingInfo";
            this.lblPostingInfo.Size = new System.Drawing.Size(112, 17);
            this.lblPostingInfo.TabIndex = 58;
            this.lblPostingInfo.Text = "Posteringsinfo";
            this.lblPostingInfo.ToolTipText = "";
            // 
            // lblGenerateAccountsBalance
            // 
            appearance25.BackColor = System.Drawing.Color.Transparent;
            appearance25.FontData.Name = "Tahoma";
            appearance25.TextVAlignAsString = "Middle";
            this.lblGenerateAccountsBalance.Appearance = appearance25;
            this.lblGenerateAccountsBalance.InfoField = null;
            this.lblGenerateAccountsBalance.Location = new System.Drawing.Point(47, 115);
            this.lblGenerateAccountsBalance.Name = "lblGenerateAccountsBalance";
            this.lblGenerateAccountsBalance.Size = new System.Drawing.Size(112, 17);
            this.lblGenerateAccountsBalance.TabIndex = 57;
            this.lblGenerateAccountsBalance.Text = "Bygg reskontro";
            this.lblGenerateAccountsBalance.ToolTipText = "";
            // 
            // lblSwift
            // 
            appearance26.BackColor = System.Drawing.Color.Transparent;
            appearance26.FontData.Name = "Tahoma";
            appearance26.TextVAlignAsString = "Middle";
            this.lblSwift.Appearance = appearance26;
            this.lblSwift.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSwift.InfoField = null;
            this.lblSwift.Location = new System.Drawing.Point(22, 306);
            this.lblSwift.Name = "lblSwift";
            this.lblSwift.Size = new System.Drawing.Size(110, 20);
            this.lblSwift.TabIndex = 56;
            this.lblSwift.Text = "Swift";
            this.lblSwift.ToolTipText = "";
            // 
            // lblIBAN
            // 
            appearance27.BackColor = System.Drawing.Color.Transparent;
            appearance27.FontData.Name = "Tahoma";
            appearance27.TextVAlignAsString = "Middle";
            this.lblIBAN.Appearance = appearance27;
            this.lblIBAN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIBAN.InfoField = null;
            this.lblIBAN.Location = new System.Drawing.Point(22, 279);
            this.lblIBAN.Name = "lblIBAN";
            this.lblIBAN.Size = new System.Drawing.Size(110, 20);
            this.lblIBAN.TabIndex = 55;
            this.lblIBAN.Text = "IBAN";
            this.lblIBAN.ToolTipText = "";
            // 
            // txtSwift
            // 
            this.txtSwift.AlwaysInEditMode = true;
            appearance28.BackColor = System.Drawing.Color.White;
            this.txtSwift.Appearance = appearance28;
            this.txtSwift.AutoSize = false;
            this.txtSwift.BackColor = System.Drawing.Color.White;
            this.txtSwift.DataBindings.Add(new System.Windows.Forms.Binding("Value", this._bsrcCurrentSelection, "Swift", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSwift.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtSwift.InfoField = null;
            this.txtSwift.Location = new System.Drawing.Point(165, 304);
            this.txtSwift.Name = "txtSwift";
            appearance29.ForeColor = System.Drawing.Color.DarkGray;
            this.txtSwift.NullTextAppearance = appearance29;
            this.txtSwift.Size = new System.Drawing.Size(149, 21);
            this.txtSwift.TabIndex = 110;
            this.txtSwift.UseEnterAsTab = false;
            // 
            // txtIban
            // 
            this.txtIban.AlwaysInEditMode = true;
            appearance30.BackColor = System.Drawing.Color.White;
            this.txtIban.Appearance = appearance30;
            this.txtIban.AutoSize = false;
            this.txtIban.BackColor = System.Drawing.Color.White;
            this.txtIban.DataBindings.Add(new System.Windows.Forms.Binding("Value", this._bsrcCurrentSelection, "Iban", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtIban.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtIban.InfoField = null;
            this.txtIban.Location = new System.Drawing.Point(165, 277);
            this.txtIban.Name = "txtIban";
            appearance31.ForeColor = System.Drawing.Color.DarkGray;
            this.txtIban.NullTextAppearance = appearance31;
            this.txtIban.Size = new System.Drawing.Size(149, 21);
            this.txtIban.TabIndex = 100;
            this.txtIban.UseEnterAsTab = false;
            // 
            // srchCurrency
            // 
            this.srchCurrency.AlwaysInEditMode = true;
            appearance32.BackColor = System.Drawing.Color.Transparent;
            this.srchCurrency.Appearance = appearance32;
            this.srchCurrency.AutoSize = false;
            this.srchCurrency.BackColor = System.Drawing.Color.Transparent;
            appearance33.Image = resources.GetObject("appearance26.Image");
            appearance33.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance33;
            editorButton1.Key = "9ef05d1f98944c0e9c8549ac34b2f09d_sn";
            this.srchCurrency.ButtonsRight.Add(editorButton1);
            this.srchCurrency.DisplayValue = "ShortForm";
            this.srchCurrency.InfoField = null;
            this.srchCurrency.Item = null;
            this.srchCurrency.Location = new System.Drawing.Point(165, 331);
            this.srchCurrency.Name = "srchCurrency";
            appearance34.ForeColor = System.Drawing.Color.DarkGray;
            this.srchCurrency.NullTextAppearance = appearance34;
            this.srchCurrency.ProSearchableUserControl = null;
            this.srchCurrency.SearchByCodeMethod = null;
            this.srchCurrency.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.SearchDialog;
            this.srchCurrency.SelectedItem = null;
            this.srchCurrency.Size = new System.Drawing.Size(149, 22);
            this.srchCurrency.TabIndex = 120;
            this.srchCurrency.UseEnterAsTab = false;
            this.srchCurrency.AfterItemChanged += new System.EventHandler(this.srchCurrency_AfterItemChanged);
            // 
            // _lblAccountsAccountFunctionName
            // 
            appearance35.BackColor = System.Drawing.Color.Transparent;
            appearance35.FontData.Name = "Tahoma";
            appearance35.TextVAlignAsString = "Middle";
            this._lblAccountsAccountFunctionName.Appearance = appearance35;
            this._lblAccountsAccountFunctionName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this._bsrcCurrentSelection, "AccountsAccountFunctionName", true));
            this._lblAccountsAccountFunctionName.InfoField = null;
            this._lblAccountsAccountFunctionName.Location = new System.Drawing.Point(138, 68);
            this._lblAccountsAccountFunctionName.Name = "_lblAccountsAccountFunctionName";
            this._lblAccountsAccountFunctionName.Size = new System.Drawing.Size(302, 17);
            this._lblAccountsAccountFunctionName.TabIndex = 52;
            this._lblAccountsAccountFunctionName.ToolTipText = "";
            // 
            // lblCurrencyCode
            // 
            appearance36.BackColor = System.Drawing.Color.Transparent;
            appearance36.FontData.Name = "Tahoma";
            appearance36.TextVAlignAsString = "Middle";
            this.lblCurrencyCode.Appearance = appearance36;
            this.lblCurrencyCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCurrencyCode.InfoField = null;
            this.lblCurrencyCode.Location = new System.Drawing.Point(22, 331);
            this.lblCurrencyCode.Name = "lblCurrencyCode";
            this.lblCurrencyCode.Size = new System.Drawing.Size(110, 22);
            this.lblCurrencyCode.TabIndex = 50;
            this.lblCurrencyCode.Text = "Valutakode";
            this.lblCurrencyCode.ToolTipText = "";
            // 
            // chkGenerateInvoice
            // 
            appearance37.BackColor = System.Drawing.Color.Transparent;
            this.chkGenerateInvoice.Appearance = appearance37;
            this.chkGenerateInvoice.BackColor = System.Drawing.Color.Transparent;
            this.chkGenerateInvoice.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkGenerateInvoice.GlyphInfo = new Infragistics.Win.CheckBoxImageGlyphInfo(((System.Drawing.Bitmap)(resources.GetObject("chkGenerateInvoice.GlyphInfo"))), "Custom checkbox glyphs");
            this.chkGenerateInvoice.InfoField = null;
            this.chkGenerateInvoice.Location = new System.Drawing.Point(282, 115);
            this.chkGenerateInvoice.Name = "chkGenerateInvoice";
            this.chkGenerateInvoice.Size = new System.Drawing.Size(26, 17);
            this.chkGenerateInvoice.TabIndex = 44;
            this.chkGenerateInvoice.UseEnterAsTab = false;
            this.chkGenerateInvoice.CheckedChanged += new System.EventHandler(this.chkGenerateInvoice_CheckedChanged);
            // 
            // chkGenerateCase
            // 
            appearance38.BackColor = System.Drawing.Color.Transparent;
            this.chkGenerateCase.Appearance = appearance38;
            this.chkGenerateCase.BackColor = System.Drawing.Color.Transparent;
            this.chkGenerateCase.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkGenerateCase.GlyphInfo = new Infragistics.Win.CheckBoxImageGlyphInfo(((System.Drawing.Bitmap)(resources.GetObject("chkGenerateCase.GlyphInfo"))), "Custom checkbox glyphs");
            this.chkGenerateCase.InfoField = null;
            this.chkGenerateCase.Location = new System.Drawing.Point(226, 115);
            this.chkGenerateCase.Name = "chkGenerateCase";
            this.chkGenerateCase.Size = new System.Drawing.Size(26, 17);
            this.chkGenerateCase.TabIndex = 42;
            this.chkGenerateCase.UseEnterAsTab = false;
            this.chkGenerateCase.CheckedChanged += new System.EventHandler(this.chkGenerateCase_CheckedChanged);
            // 
            // chkGenerateContact
            // 
            appearance39.BackColor = System.Drawing.Color.Transparent;
            this.chkGenerateContact.Appearance = appearance39;
            this.chkGenerateContact.BackColor = System.Drawing.Color.Transparent;
            this.chkGenerateContact.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkGenerateContact.GlyphInfo = new Infragistics.Win.CheckBoxImageGlyphInfo(((System.Drawing.Bitmap)(resources.GetObject("chkGenerateContact.GlyphInfo"))), "Custom checkbox glyphs");
            this.chkGenerateContact.InfoField = null;
            this.chkGenerateContact.Location = new System.Drawing.Point(170, 115);
            this.chkGenerateContact.Name = "chkGenerateContact";
            this.chkGenerateContact.Size = new System.Drawing.Size(26, 17);
            this.chkGenerateContact.TabIndex = 40;
            this.chkGenerateContact.UseEnterAsTab = false;
            this.chkGenerateContact.CheckedChanged += new System.EventHandler(this.chkGenerateContact_CheckedChanged);
            // 
            // lblReskontroSpes
            // 
            appearance40.BackColor = System.Drawing.Color.Transparent;
            appearance40.FontData.Name = "Tahoma";
            appearance40.TextVAlignAsString = "Middle";
            this.lblReskontroSpes.Appearance = appearance40;
            this.lblReskontroSpes.InfoField = null;
            this.lblReskontroSpes.Location = new System.Drawing.Point(22, 92);
            this.lblReskontroSpes.Name = "lblReskontroSpes";
            this.lblReskontroSpes.Size = new System.Drawing.Size(136, 17);
            this.lblReskontroSpes.TabIndex = 49;
            this.lblReskontroSpes.Text = "Reskontrospesifikasjon";
            this.lblReskontroSpes.ToolTipText = "";
            // 
            // txtBankAccountNumber
            // 
            appearance41.BackColor = System.Drawing.Color.White;
            this.txtBankAccountNumber.Appearance = appearance41;
            this.txtBankAccountNumber.AutoSize = false;
            this.txtBankAccountNumber.DataBindings.Add(new System.Windows.Forms.Binding("Value", this._bsrcCurrentSelection, "BankAccountNumber", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtBankAccountNumber.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBankAccountNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtBankAccountNumber.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtBankAccountNumber.InfoField = null;
            this.txtBankAccountNumber.InputMask = "nnnn.nn.nnnnn";
            this.txtBankAccountNumber.Location = new System.Drawing.Point(165, 251);
            this.txtBankAccountNumber.Name = "txtBankAccountNumber";
            this.txtBankAccountNumber.PromptChar = ' ';
            this.txtBankAccountNumber.SelectAllBehavior = Infragistics.Win.UltraWinMaskedEdit.MaskSelectAllBehavior.SelectEnteredCharacters;
            this.txtBankAccountNumber.Size = new System.Drawing.Size(149, 20);
            this.txtBankAccountNumber.TabIndex = 90;
            this.txtBankAccountNumber.UseEnterAsTab = false;
            // 
            // lblAccountsAccountFunction
            // 
            appearance42.BackColor = System.Drawing.Color.Transparent;
            appearance42.FontData.Name = "Tahoma";
            this.lblAccountsAccountFunction.Appearance = appearance42;
            this.lblAccountsAccountFunction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAccountsAccountFunction.InfoField = null;
            this.lblAccountsAccountFunction.Location = new System.Drawing.Point(22, 69);
            this.lblAccountsAccountFunction.Name = "lblAccountsAccountFunction";
            this.lblAccountsAccountFunction.Size = new System.Drawing.Size(110, 17);
            this.lblAccountsAccountFunction.TabIndex = 48;
            this.lblAccountsAccountFunction.Text = "Kontofunksjon";
            this.lblAccountsAccountFunction.ToolTipText = "";
            // 
            // cboDepartment
            // 
            appearance43.BackColor = System.Drawing.Color.White;
            this.cboDepartment.Appearance = appearance43;
            this.cboDepartment.AutoSize = false;
            this.cboDepartment.BackColor = System.Drawing.Color.White;
            this.cboDepartment.DataBindings.Add(new System.Windows.Forms.Binding("Value", this._bsrcCurrentSelection, "DefaultDepartmentId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cboDepartment.DataSource = this._bsrcDepartments;
            this.cboDepartment.DisplayMember = "Name";
            this.cboDepartment.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboDepartment.Enabled = false;
            this.cboDepartment.InfoField = null;
            this.cboDepartment.Location = new System.Drawing.Point(165, 194);
            this.cboDepartment.Name = "cboDepartment";
            this.cboDepartment.NullText = "Forslag ved postering";
            this.cboDepartment.Size = new System.Drawing.Size(302, 21);
            this.cboDepartment.TabIndex = 70;
            this.cboDepartment.UseEnterAsTab = false;
            this.cboDepartment.ValueMember = "Id";
            // 
            // _bsrcDepartments
            // 
            this._bsrcDepartments.DataSource = typeof(DataContracts.Common.DepartmentBE);
            // 
            // lblBankAccount
            // 
            appearance44.BackColor = System.Drawing.Color.Transparent;
            appearance44.FontData.Name = "Tahoma";
            appearance44.TextVAlignAsString = "Middle";
            this.lblBankAccount.Appearance = appearance44;
            this.lblBankAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBankAccount.InfoField = null;
            this.lblBankAccount.Location = new System.Drawing.Point(22, 252);
            this.lblBankAccount.Name = "lblBankAccount";
            this.lblBankAccount.Size = new System.Drawing.Size(110, 20);
            this.lblBankAccount.TabIndex = 47;
            this.lblBankAccount.Text = "Bank konto";
            this.lblBankAccount.ToolTipText = "";
            // 
            // cboProfitCenter
            // 
            appearance45.BackColor = System.Drawing.Color.White;
            this.cboProfitCenter.Appearance = appearance45;
            this.cboProfitCenter.AutoSize = false;
            this.cboProfitCenter.BackColor = System.Drawing.Color.White;
            this.cboProfitCenter.DataBindings.Add(new System.Windows.Forms.Binding("Value", this._bsrcCurrentSelection, "DefaultProfitCenterId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cboProfitCenter.DataSource = this._bsrcProfitCenter;
            this.cboProfitCenter.DisplayMember = "Name";
            this.cboProfitCenter.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboProfitCenter.Enabled = false;
            this.cboProfitCenter.InfoField = null;
            this.cboProfitCenter.Location = new System.Drawing.Point(165, 218);
            this.cboProfitCenter.Name = "cboProfitCenter";
            this.cboProfitCenter.NullText = "Forslag ved postering";
            this.cboProfitCenter.Size = new System.Drawing.Size(302, 21);
            this.cboProfitCenter.TabIndex = 80;
            this.cboProfitCenter.UseEnterAsTab = false;
            this.cboProfitCenter.ValueMember = "Id";
            // 
            // _bsrcProfitCenter
            // 
            this._bsrcProfitCenter.DataSource = typeof(DataContracts.FinancialManagement.ProfitCenterBE);
            // 
            // lblAccountnumber
            // 
            appearance46.BackColor = System.Drawing.Color.Transparent;
            appearance46.FontData.Name = "Tahoma";
            appearance46.TextVAlignAsString = "Middle";
            this.lblAccountnumber.Appearance = appearance46;
            this.lblAccountnumber.InfoField = null;
            this.lblAccountnumber.Location = new System.Drawing.Point(22, 8);
            this.lblAccountnumber.Name = "lblAccountnumber";
            this.lblAccountnumber.Size = new System.Drawing.Size(110, 20);
            this.lblAccountnumber.TabIndex = 31;
            this.lblAccountnumber.Text = "Konto";
            this.lblAccountnumber.ToolTipText = "";
            // 
            // proLabel6
            // 
            appearance47.BackColor = System.Drawing.Color.Transparent;
            appearance47.FontData.Name = "Tahoma";
            appearance47.TextVAlignAsString = "Middle";
            this.proLabel6.Appearance = appearance47;
            this.proLabel6.InfoField = null;
            this.proLabel6.Location = new System.Drawing.Point(22, 35);
            this.proLabel6.Name = "proLabel6";
            this.proLabel6.Size = new System.Drawing.Size(110, 21);
            this.proLabel6.TabIndex = 35;
            this.proLabel6.Text = "MVA Type";
            this.proLabel6.ToolTipText = "";
            // 
            // txtName
            // 
            this.txtName.AlwaysInEditMode = true;
            appearance48.BackColor = System.Drawing.Color.White;
            appearance48.FontData.Name = "Tahoma";
            this.txtName.Appearance = appearance48;
            this.txtName.AutoSize = false;
            this.txtName.BackColor = System.Drawing.Color.White;
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this._bsrcCurrentSelection, "Name", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtName.InfoField = null;
            this.txtName.Location = new System.Drawing.Point(241, 7);
            this.txtName.Name = "txtName";
            appearance49.FontData.Name = "Tahoma";
            appearance49.ForeColor = System.Drawing.Color.DarkGray;
            this.txtName.NullTextAppearance = appearance49;
            this.txtName.Size = new System.Drawing.Size(226, 20);
            this.txtName.TabIndex = 20;
            this.txtName.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.txtName).IsRequired = true;
            this.proValidator.GetValidationSettings(this.txtName).NotificationSettings.Caption = "Validering";
            this.proValidator.GetValidationSettings(this.txtName).NotificationSettings.Text = "Kontonavn må være utfylt";
            this.txtName.Leave += new System.EventHandler(this.txtName_Leave);
            // 
            // cboVatType
            // 
            appearance50.BackColor = System.Drawing.Color.White;
            this.cboVatType.Appearance = appearance50;
            this.cboVatType.AutoSize = false;
            this.cboVatType.BackColor = System.Drawing.Color.White;
            this.cboVatType.DataBindings.Add(new System.Windows.Forms.Binding("Value", this._bsrcCurrentSelection, "DefaultVatTypeId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cboVatType.DataSource = this._bsrcValueAddedTaxTypes;
            this.cboVatType.DisplayMember = "DisplayName";
            this.cboVatType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboVatType.InfoField = null;
            this.cboVatType.Location = new System.Drawing.Point(165, 34);
            this.cboVatType.Name = "cboVatType";
            this.cboVatType.Size = new System.Drawing.Size(302, 21);
            this.cboVatType.TabIndex = 30;
            this.cboVatType.UseEnterAsTab = false;
            this.cboVatType.ValueMember = "Id";
            this.cboVatType.ValueChanged += new System.EventHandler(this.cboVatType_ValueChanged);
            // 
            // _bsrcValueAddedTaxTypes
            // 
            this._bsrcValueAddedTaxTypes.DataSource = typeof(DataContracts.FinancialManagement.ValueAddedTaxTypeBE);
            // 
            // proValidator
            // 
            appearance51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance51.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidator.ErrorAppearance = appearance51;
            this.proValidator.ErrorImagePadding = -18;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Caption = "Validering";
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.Programmatic;
            // 
            // _bsrcAccountType
            // 
            this._bsrcAccountType.DataSource = typeof(DataContracts.FinancialManagement.AccountTypeBE);
            // 
            // _bsrcCurrencyCodes
            // 
            this._bsrcCurrencyCodes.DataSource = typeof(DataContracts.FinancialManagement.CurrencyCodeBE);
            // 
            // bsrcCboAccountsAccountFunction
            // 
            this.bsrcCboAccountsAccountFunction.DataSource = typeof(DataContracts.FinancialManagement.AccountsAccountFunctionBE);
            // 
            // EditAccountsAccountUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this._pnlMain);
            this.Controls.Add(this._pnlTop);
            this.Name = "EditAccountsAccountUC";
            this.Size = new System.Drawing.Size(503, 461);
            ((System.ComponentModel.ISupportInitialize)(this._cboTemplateAccounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcTemplateAccounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboAccountMaingroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcAccountMaingroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboAccountChildgroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcAccountSubgroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcCurrentSelection)).EndInit();
            this._pnlTop.ResumeLayout(false);
            this._pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkOptionProfitCenter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGenerateProfitCenter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOptionDepartment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGenerateDepartment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOptionCase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPostInfoCase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOptionContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPostInfoContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSwift)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIban)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchCurrency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGenerateInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGenerateCase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGenerateContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDepartment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcDepartments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboProfitCenter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcProfitCenter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVatType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcValueAddedTaxTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcCurrencyCodes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboAccountsAccountFunction)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
