/*
 * Sets up the posting panel of the voucher editor. When an account is chosen,
 * UpdateAddPostingPanel resets the registration header, then enables each control and sets whether
 * it is required, based on the account's Spes strings and function id. When a grid row is chosen
 * for editing, EditSelectedAccountEntry copies that entry into the same controls and switches the
 * panel into update mode through _isInUpdateMode. GetInfoFromRegistrationHeader rebuilds an
 * AccountsEntryBE from the controls, and the many Leave and ValueChanged handlers pass it to the
 * footer controller. Controller is cast to the header, body or footer controller interface
 * depending on the call.
 */
using GarroRa.BusinessLogic;
using GarroRa.UI.Interfaces.Misc.Enums;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using CalteTix;
using CalteTix.DataIdentificators;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using RalriTia.Enums;
using RalriTia.Extensions;
using RalriTia.WinForm.Components;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;

namespace GarroRa.WinUI.UserControls.Finance
{
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Gui Class")]
    public partial class EditVouchersBodyUC : EditBaseUserControl, IEditVouchersBodyContract
    {
        /// <summary>
        /// Configures the header for a newly chosen account. A null account returns right after the
        /// reset, so clearing the selection leaves the panel in its reset state. The sections run
        /// in order, and later ones can override earlier ones: the invoice section can collapse a
        /// header that AllowCurrency expanded, and the function-id section overrides the profit
        /// centre settings from SpesOnProfitCenter.
        /// </summary>
        public void UpdateAddPostingPanel(AccountsAccountBE _selectedAccountsAccount)
        {
            #region Reset fields

            // Runs before the null check so that deselecting an account also clears the panel.
            ResetPostingFields();

            if (_selectedAccountsAccount == null)
                return;

            #endregion

            #region DefaultVatType

            // The VAT combo is enabled only when the account has a default VAT type and it is not
            // IngenMvaBehandlingAnskaffelser. In every other case the combo is disabled and its
            // value is left as the reset set it.
            if (!_selectedAccountsAccount.DefaultVatTypeId.IsNullOrDefault() &&
                _selectedAccountsAccount.DefaultVatTypeId != DataIdentificator.ValueAddedTaxType.IngenMvaBehandlingAnskaffelser) //this is default valueAddedTaxType
            {
                cboValueAddedTaxType.Value = _selectedAccountsAccount.DefaultVatTypeId == null ? (System.Guid?)null : (System.Guid)_selectedAccountsAccount.DefaultVatTypeId;
                cboValueAddedTaxType.Enabled = true;
            }
            else
            {
                cboValueAddedTaxType.Enabled = false;
            }

            #endregion

            #region allowCurrency

            // Decides the header's expanded state first. The invoice section below collapses it
            // again for Debitorerkundefordringer and Kreditorerleverandorgjeld accounts.
            if (_selectedAccountsAccount.AllowCurrency)
                ExpandRegistrationHeader();
            else
                CollapseRegistrationHeader();

            #endregion

            #region spesOnInvoice

            // Every Spes section uses the same rule. A blank or null string disables the control
            // and makes it optional. A non-blank string enables it, and it is required unless the
            // string contains "O". For example, "O" gives enabled and optional, "X" gives enabled
            // and required, and "  " gives disabled.
            if ((_selectedAccountsAccount.SpesOnInvoice ?? "").Trim().Length > 0)
            {
                srchInvoice.Enabled = true;

                if (_selectedAccountsAccount.SpesOnInvoice.Contains("O"))
                {
                    SetIsRequiredValidation(srchInvoice, false);
                }
                else
                {
                    SetIsRequiredValidation(srchInvoice, true);
                }

                // For these two function ids the required flag is forced to true after the "O"
                // check, so an "O" in SpesOnInvoice has no effect. The search box is disabled only
                // when the voucher display type code matches the account function ("UFM" for
                // debtors, "IF" for creditors).
                if (_selectedAccountsAccount.AccountsAccountFunctionId == DataIdentificator.AccountsAccountFunction.Debitorerkundefordringer)
                {
                    // If there is no display type, the null-conditional yields a null code, so the
                    // search box stays enabled.
                    if (((IEditVouchersHeaderController)Controller).GetSelectedVoucherDisplayType()?.Code == "UFM")//if I'm registering an outgoing invoice, I want to add a new invoice
                    {
                        this.srchInvoice.Enabled = false;
                    }
                    else
                    {
                        this.srchInvoice.Enabled = true;
                    }

                    srchInvoice.SearchType = InvoiceSearchType.OutgoingInvoice;
                    SetIsRequiredValidation(srchInvoice, true);
                    // Collapses the header even if AllowCurrency expanded it above.
                    CollapseRegistrationHeader();
                }
                else if (_selectedAccountsAccount.AccountsAccountFunctionId == DataIdentificator.AccountsAccountFunction.Kreditorerleverandorgjeld)
                {
                    if (((IEditVouchersHeaderController)Controller).GetSelectedVoucherDisplayType()?.Code == "IF")//if I'm registering an incomming invoice, I want to add a new invoice
                    {
                        this.srchInvoice.Enabled = false;
                    }
                    else
                    {
                        this.srchInvoice.Enabled = true;
                    }

                    srchInvoice.SearchType = InvoiceSearchType.IncommingInvoice;
                    SetIsRequiredValidation(srchInvoice, true);
                    CollapseRegistrationHeader();
                }
            }
            else if (((IEditVouchersHeaderController)Controller).GetSelectedVoucherDisplayType() != null && ((IEditVouchersHeaderController)Controller).GetSelectedVoucherDisplayType().Code == "IF")
            {
                srchInvoice.SearchType = InvoiceSearchType.IncommingInvoice;
                srchInvoice.Enabled = false;
                //Even if the invoice is Required, the line below is to disable the search contact for the moment
                srchContact.Enabled = false;
            }
            else
            {
                // Neither the invoice setting nor the voucher type calls for an invoice, so the
                // search box is both disabled and optional.
                srchInvoice.Enabled = false;
                SetIsRequiredValidation(srchInvoice, false);
            }

            #endregion

            #region spesOnCase

            if ((_selectedAccountsAccount.SpesOnCase ?? "").Trim().Length > 0)
            {
                srchCase.Enabled = true;

                if (_selectedAccountsAccount.SpesOnCase?.Contains("O") ?? false)
                {
                    SetIsRequiredValidation(srchCase, false);
                }
                else
                {
                    SetIsRequiredValidation(srchCase, true);
                }
            }
            else
            {
                srchCase.Enabled = false;
                SetIsRequiredValidation(srchCase, false);
            }

            #endregion

            #region spesOnContact

            if ((_selectedAccountsAccount.SpesOnContact ?? "").Trim().Length > 0)
            {
                srchContact.Enabled = true;

                // The filter is widened only when contacts are enabled. A disabled contact search
                // keeps its previous filter.
                srchContact.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.All;
                if (_selectedAccountsAccount.SpesOnContact?.Contains("O") ?? false)
                {
                    SetIsRequiredValidation(srchContact, false);
                }
                else
                {
                    SetIsRequiredValidation(srchContact, true);
                }
            }
            else
            {
                srchContact.Enabled = false;
                SetIsRequiredValidation(srchContact, false);
            }

            #endregion

            #region spesOnDepartment

            if ((_selectedAccountsAccount.SpesOnDepartment ?? "").Trim().Length > 0)
            {
                cboDepartment.Enabled = true;

                if (_selectedAccountsAccount.SpesOnDepartment?.Contains("O") ?? false)
                {
                    SetIsRequiredValidation(cboDepartment, false);
                }
                else
                {
                    SetIsRequiredValidation(cboDepartment, true);
                }
            }
            else
            {
                cboDepartment.Enabled = false;
                SetIsRequiredValidation(cboDepartment, false);
            }

            #endregion

            #region spesOnProfitCenter

            if ((_selectedAccountsAccount.SpesOnProfitCenter ?? "").Trim().Length > 0)
            {
                cboProfitCenter.Enabled = true;

                if (_selectedAccountsAccount.SpesOnProfitCenter?.Contains("O") ?? false)
                {
                    SetIsRequiredValidation(cboProfitCenter, false);
                }
                else
                {
                    SetIsRequiredValidation(cboProfitCenter, true);
                }
            }
            else
            {
                cboProfitCenter.Enabled = false;
                SetIsRequiredValidation(cboProfitCenter, false);
            }

            #endregion

            #region ProfitCenterRequired

            // This section overrides the spesOnProfitCenter result for chosen function ids. The
            // first group always enables the profit centre, makes it required and reloads the list
            // with "C". The second group disables the profit centre and makes it optional, then
            // requires a cost registration type instead. Every other case, including a null
            // AccountsAccountFunction, reloads the list with "A".
            if (_selectedAccountsAccount.AccountsAccountFunction != null)
            {
                if (_selectedAccountsAccount.AccountsAccountFunctionId == DataIdentificator.AccountsAccountFunction.UtleggBalansen ||
                    _selectedAccountsAccount.AccountsAccountFunctionId == DataIdentificator.AccountsAccountFunction.OmkostningerFakturertMvaHoySats ||
                    _selectedAccountsAccount.AccountsAccountFunctionId == DataIdentificator.AccountsAccountFunction.OmkostningerFakturertMvaLavSats ||
                    _selectedAccountsAccount.AccountsAccountFunctionId == DataIdentificator.AccountsAccountFunction.OmkostningerFakturertMvaMiddelsSats ||
                    _selectedAccountsAccount.AccountsAccountFunctionId == DataIdentificator.AccountsAccountFunction.OmkostningerFakturertMvaUtenfor ||
                    _selectedAccountsAccount.AccountsAccountFunctionId == DataIdentificator.AccountsAccountFunction.OmkostningerFakturertMvaFritt ||
                    _selectedAccountsAccount.AccountsAccountFunctionId == DataIdentificator.AccountsAccountFunction.OmkostningerFakturertMvaRedusertSats ||
                    _selectedAccountsAccount.AccountsAccountFunctionId == DataIdentificator.AccountsAccountFunction.OmkostningerFakturertInnlandsOmsetningMedOmventAvgiftspliktZeroSats ||
                    _selectedAccountsAccount.AccountsAccountFunctionId == DataIdentificator.AccountsAccountFunction.OmkostningerFakturertUtforselAvVarerOgTjenesterZeroSats)
                {
                    ((IEditVouchersHeaderController)Controller).UpdateProfitCentersDataSource("C");
                    // Enabled regardless of SpesOnProfitCenter, so a blank SpesOnProfitCenter does
                    // not disable it for these functions.
                    cboProfitCenter.Enabled = true;
                    SetIsRequiredValidation(cboProfitCenter, true);
                }
                else if (_selectedAccountsAccount.AccountsAccountFunctionId == DataIdentificator.AccountsAccountFunction.OmkostningerBelastetSakMvaHoySats ||
                         _selectedAccountsAccount.AccountsAccountFunctionId == DataIdentificator.AccountsAccountFunction.OmkostningerBelastetSakMvaMiddelsSats ||
                         _selectedAccountsAccount.AccountsAccountFunctionId == DataIdentificator.AccountsAccountFunction.OmkostningerBelastetSakMvaLavSats ||
                         _selectedAccountsAccount.AccountsAccountFunctionId == DataIdentificator.AccountsAccountFunction.OmkostningerBelastetSakMvaUtenfor)
                {
                    // Only this branch enables cboCostRegistrationType; no other line in this
                    // method changes its enabled state.
                    cboProfitCenter.Enabled = false;
                    cboCostRegistrationType.Enabled = true;
                    SetIsRequiredValidation(cboCostRegistrationType, true);
                    SetIsRequiredValidation(cboProfitCenter, false);
                }
                else
                {
                    ((IEditVouchersHeaderController)Controller).UpdateProfitCentersDataSource("A");
                }
            }
            else
            {
                ((IEditVouchersHeaderController)Controller).UpdateProfitCentersDataSource("A");
            }

            #endregion

            #region currency

            // Relies on assigning Value selecting a row, because the rate is read from the
            // selected row's CurrencyCodeBE right after. When the account has no currency, both
            // fields keep their reset values.
            if (_selectedAccountsAccount.CurrencyId != null)
            {
                cboCurrency.Value = _selectedAccountsAccount.CurrencyId == null ? (System.Guid?)null : (System.Guid)_selectedAccountsAccount.CurrencyId;
                txtCurrencyRate.Text = ((CurrencyCodeBE)cboCurrency.SelectedRow.ListObject).Rate.ToString();
            }

            #endregion

            #region department, profitCenter

            // Always overwrites the department, so an account without a default department clears
            // any department chosen before.
            cboDepartment.Value = _selectedAccountsAccount.DefaultDepartmentId == null ? (System.Guid?)null : (System.Guid)_selectedAccountsAccount.DefaultDepartmentId;

            // The profit centre default is applied only when the profit centre list holds the
            // account's default profit centre; when it does not, the profit centre keeps whatever
            // ResetPostingFields left.
            if (_selectedAccountsAccount.DefaultProfitCenterId != null && _profitCenters != null && _profitCenters.Exists(item => item.Id == _selectedAccountsAccount.DefaultProfitCenterId))
            {
                // Runs after the profit centre list may have been reloaded above, so the
                // membership check is made against the list that will be shown.
                cboProfitCenter.Value = _selectedAccountsAccount.DefaultProfitCenterId == null ? (System.Guid?)null : (System.Guid)_selectedAccountsAccount.DefaultProfitCenterId;
            }

            #endregion

            #region messagebar

            // The warning is based only on the five Spes strings. Requirements set from the
            // function id above do not affect it. For example, an account with only SpesOnCase "X"
            // shows the warning, while one with every Spes string containing "O" clears it.
            if ((((_selectedAccountsAccount.SpesOnInvoice ?? "").Trim().Length > 0 && !_selectedAccountsAccount.SpesOnInvoice.Contains("O")) ||
                ((_selectedAccountsAccount.SpesOnCase ?? "").Trim().Length > 0 && !_selectedAccountsAccount.SpesOnCase.Contains("O")) ||
                ((_selectedAccountsAccount.SpesOnContact ?? "").Trim().Length > 0 && !_selectedAccountsAccount.SpesOnContact.Contains("O")) ||
                ((_selectedAccountsAccount.SpesOnDepartment ?? "").Trim().Length > 0 && !_selectedAccountsAccount.SpesOnDepartment.Contains("O")) ||
                ((_selectedAccountsAccount.SpesOnProfitCenter ?? "").Trim().Length > 0 && !_selectedAccountsAccount.SpesOnProfitCenter.Contains("O"))))
            {
                SetMessagebarText("Gule felter er obligatoriske", MessageIcons.Warning);
            }
            else
            {
                // An empty text clears the message bar; the icon argument is passed anyway.
                SetMessagebarText(string.Empty, MessageIcons.Warning);
            }

            #endregion

            #region amount,posttext
            // Amount and posting text are enabled for any non-null account, whatever its settings.
            txtAmount.Enabled = true;
            txtPostingText.Enabled = true;
            #endregion

            #region updatePanelMode

            // Stays null when no series is selected or the series has no IdForVoucheSeriesDI. A
            // null never equals InngaaendeSaldoVedOppstart, so the amount is still prefilled in
            // that case.
            Guid? voucherSeriesId = null;
            VoucherSeriesBE voucherSeries = Controller.GetSelectedVoucherSeries();
            if (voucherSeries != null && voucherSeries.IdForVoucheSeriesDI != null)
                voucherSeriesId = (Guid)voucherSeries.IdForVoucheSeriesDI;

            // In update mode the amount and buttons are left as EditSelectedAccountEntry set them,
            // so choosing an account while editing does not overwrite the edited amount.
            if (!_isInUpdateMode)
            {
                // Prefills the amount that balances the voucher. A posting difference of 1500
                // becomes -1500, formatted with "n" in the current culture: group separators and
                // two decimals. Series InngaaendeSaldoVedOppstart keeps the reset amount.
                if (voucherSeriesId != DataIdentificator.Voucher.InngaaendeSaldoVedOppstart)
                {
                    txtAmount.Text = string.Format("{0:n}", Controller.GetPostingDifference() * -1);
                }
                btnAddPost.Visible = true;
                btnAddPost.Enabled = true;
            }
         
            #endregion
        }

        /// <summary>
        /// Only the two button columns react. Clicks in any other column fall through the switch.
        /// </summary>
        private void gridAccountEntries_ClickCellButton(object sender, CellEventArgs e)
        {
            switch (e.Cell.Column.Key)
            {
                case "btnEdit":
                    EditSelectedAccountEntry();
                    break;
                case "btnDelete":
                    DeleteSelectedAccountsEntry();
                    break;
            }
        }

        /// <summary>
        /// Loads the controller's selected entry into the header and switches to update mode. The
        /// account search and VAT combo are locked. The grid and the add button are disabled until
        /// the entry is updated, and the update button is shown.
        /// </summary>
        private void EditSelectedAccountEntry()
        {
            // Set first so that UpdateAddPostingPanel, if it runs during the edit, skips the
            // amount prefill and the add button.
            _isInUpdateMode = true;

            AccountsEntryBE accountsEntry = Controller.GetSelectedAccountsEntry();

            #region fill registration header

            srchAccountsAccount.SelectedItem = accountsEntry.GetAccountsAccount();
            srchAccountsAccount.Enabled = false;

            cboValueAddedTaxType.Value = accountsEntry.VatTypeId;
            cboValueAddedTaxType.Enabled = false;

            cboDepartment.Value = accountsEntry.DepartmentId;
            cboProfitCenter.Value = accountsEntry.ProfitCenterId;
            cboCostRegistrationType.Value = accountsEntry.CostRegistrationTypeId;

            cboChargedBalanceType.Value = accountsEntry.ChargedBalanceTypeId;

            srchCase.SelectedItem = accountsEntry.GetCaseLimited();
            srchContact.SelectedItem = accountsEntry.GetContactLimited();

            decimal amount = accountsEntry.Amount;
            // Shows the gross amount instead of Amount only when all four hold: the entry has a
            // VAT chain, its account is not a VAT account, the charged balance type is Brutto, and
            // a VAT type entity is present. Otherwise the net Amount is shown.
            if (accountsEntry.VatChainId.HasValue
                    && !Controller.AccountsAccountIsVatAccount(accountsEntry.AccountsAccountFunctionId)//not a VAT account
                    && accountsEntry.ChargedBalanceTypeId == DataIdentificator.ChargeBalanceType.Brutto
                    && accountsEntry.VatTypeEntity != null) //is a Gross amount
            {
                amount = accountsEntry.GrossAmount;
            }
            txtAmount.Text = amount.ToString();
            txtPostingText.Text = accountsEntry.Description;

            // If both invoice items are set, the incoming one wins, because the outgoing branch is
            // an else.
            if (accountsEntry.IncommingInvoiceItem != null)
            {
                dateInvoideDue.DateTime = accountsEntry.IncommingInvoiceItem.DueDate;
                txtCustomerIdNr.Text = accountsEntry.IncommingInvoiceItem.CustomerIdentificationNumber;
                srchInvoice.Text = accountsEntry.InvoiceNumber;
                srchInvoice.SearchType = InvoiceSearchType.IncommingInvoice;
                srchInvoice.InvoiceItem = accountsEntry.IncommingInvoiceItem;
            }
            else if (accountsEntry.OutgoingInvoiceItem != null)
            {
                dateInvoideDue.DateTime = accountsEntry.OutgoingInvoiceItem.DueDate;
                txtCustomerIdNr.Text = accountsEntry.OutgoingInvoiceItem.CustomerIdentificationNumber;
                srchInvoice.Text = accountsEntry.InvoiceNumber;
                srchInvoice.SearchType = InvoiceSearchType.OutgoingInvoice;
                srchInvoice.InvoiceItem = accountsEntry.OutgoingInvoiceItem;
            }

            // Unlike UpdateAddPostingPanel, which collapses the header for
            // Debitorerkundefordringer and Kreditorerleverandorgjeld, editing expands it for those
            // accounts, and it also expands it for currency accounts. Currency values are filled
            // only when AllowCurrency is true.
            if (accountsEntry.GetAccountsAccount().AllowCurrency)
            {
                ExpandRegistrationHeader();

                cboCurrency.Value = accountsEntry.CurrencyCodeId == null ? (System.Guid?)null : (System.Guid)accountsEntry.CurrencyCodeId;
                txtCurrencyRate.Text = accountsEntry.CurrencyRate.ToString();
                txtCurrencyAmount.Text = accountsEntry.CurrencyAmount.ToString();
            }
            else if (accountsEntry.GetAccountsAccount().AccountsAccountFunctionId == DataIdentificator.AccountsAccountFunction.Debitorerkundefordringer ||
                     accountsEntry.GetAccountsAccount().AccountsAccountFunctionId == DataIdentificator.AccountsAccountFunction.Kreditorerleverandorgjeld)
            {
                ExpandRegistrationHeader();
            }
            else
            {
                CollapseRegistrationHeader();
            }
            #endregion

            // Disabling the grid stops another row from being clicked or double-clicked while this
            // entry is being edited.
            gridAccountEntries.Enabled = false;
            btnUpdateAccountEntry.Visible = true;
            btnUpdateAccountEntry.Enabled = true;

            btnAddPost.Visible = false;
            btnAddPost.Enabled = false;

            Controller.SetPostPostingInformation(false);
        }

        private void DeleteSelectedAccountsEntry()
        {
            // Acts on the controller's selected entry, not on the row of the clicked cell.
            Controller.RemoveSelectedAccountsEntry();
        }

        private void gridAccountEntries_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Ignores double-clicks when no row is active, such as clicks on empty grid space.
            if (gridAccountEntries.ActiveRow != null)
            {
                EditSelectedAccountEntry();
            }
        }

        /// <summary>
        /// Updates the posting entries.
        /// </summary>
        private void gridAccountEntries_DragDrop(object sender, DragEventArgs e)
        {
            DoDragDrop(e.Data);
        }

        private void DoDragDrop(IDataObject dataObject)
        {
            // The dropped data is turned into a list of string arrays by TempFileOperations, and
            // that list goes to the body controller, which updates the posting entries.
            List<string[]> tempFileNames = TempFileOperations.DragDrop(dataObject);
            ((IEditVouchersBodyController)Controller).UpdatePostingEntries(tempFileNames);
        }

        private void gridAccountEntries_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 22) // ctrl + v
            {
                // A paste takes the same path as a drop, using the clipboard contents.
                DoDragDrop(Clipboard.GetDataObject());
            }
        }

        /// <summary>
        /// Search boxes get this overload through overload resolution; other controls use the
        /// Control overload below. Both install an is-required condition with the given state on
        /// proValidator, then refresh the control so it redraws with the new validation state.
        /// </summary>
        private void SetIsRequiredValidation(ProSearchTextBox control, bool state)
        {
            proValidator.SetValidationSettings(control, ValidationConditions.CreateIsRequiredCondition(control, state, proValidator));
            control.Refresh();
        }

        private void SetIsRequiredValidation(Control control, bool state)
        {
            proValidator.SetValidationSettings(control, ValidationConditions.CreateIsRequiredCondition(control, state, proValidator));
            control.Refresh();
        }

        private void txtPostingText_Enter(object sender, EventArgs e)
        {
            // The voucher text is filled in only when the field is empty on entry, so any text
            // already typed is kept.
            if (string.IsNullOrEmpty(txtPostingText.Text))
                txtPostingText.Text = VoucherText;
        }

        /// <summary>
        /// Keeps the currency amount equal to the amount times the rate, but only for accounts that
        /// allow currency and have their own CurrencyId. A masked field with nothing typed reads as
        /// a lone "," and is treated as 0. For example, an amount of 100 and a rate of 8.5 give
        /// 850.
        /// </summary>
        private void txtAmount_ValueChanged(object sender, EventArgs e)
        {
            if (srchAccountsAccount.Item != null && srchAccountsAccount.Item.AllowCurrency)
            {
                if (srchAccountsAccount.Item.CurrencyId.HasValue)
                {
                    string stringRateCleared = this.txtCurrencyRate.GetText(MaskMode.IncludeLiterals).Trim();
                    stringRateCleared = stringRateCleared == "," ? "0" : stringRateCleared;
                    // Convert.ToDecimal parses with the current culture, so the rate text must use
                    // that culture's decimal separator.
                    decimal rate = Convert.ToDecimal(stringRateCleared);

                    string stringAmountCleared = this.txtAmount.GetText(MaskMode.IncludeLiterals).Trim();
                    stringAmountCleared = stringAmountCleared == "," ? "0" : stringAmountCleared;
                    decimal amount = Convert.ToDecimal(stringAmountCleared) * rate;

                    this.txtCurrencyAmount.Text = amount.ToString();
                }
            }
        }

        /// <summary>
        /// Sets the charged balance type before the footer is updated, so the footer receives the
        /// header as it is after that change.
        /// </summary>
        private void cboValueAddedTaxType_ValueChanged(object sender, EventArgs e)
        {
            SetChargedBalanceType();
            ((IEditVouchersFooterController)Controller).UpdateAccountsEntryInfo(GetInfoFromRegistrationHeader());
        }

        private void srchAccountsAccount_KeyDown(object sender, KeyEventArgs e)
        {
            // Only a plain Tab is handled; Shift+Tab and other combinations pass through
            // unchanged.
            if (e.KeyCode == Keys.Tab && e.Modifiers == (new Keys()))//Tab
            {
                //Add to this method to move focus (e.Handled) from this object
                this.ActiveControl = null;

                // Tab on an empty account search sends focus to the accounts year. Tab on text
                // that matched no account is swallowed and focus is left cleared. Tab with a
                // selected account moves forward in tab order from cboChargedBalanceType.
                if (srchAccountsAccount.SelectedItem == null && string.IsNullOrEmpty(srchAccountsAccount.Text))
                {
                    Controller.SetFocusOnAccountsYear();
                    e.Handled = true;
                }
                else if (srchAccountsAccount.SelectedItem == null)
                {
                    e.Handled = true;
                }
                else
                {
                    // Moves forward to the next tab stop after cboChargedBalanceType, searching
                    // nested controls and wrapping at the end.
                    this.SelectNextControl(cboChargedBalanceType, true, true, true, true);
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Returns a new entry each call, built only from the account, VAT type, invoice, case,
        /// contact, posting text and currency controls. The amount field is not copied. Controls
        /// with no selection leave their property at its default.
        /// </summary>
        private AccountsEntryBE GetInfoFromRegistrationHeader()
        {
            AccountsEntryBE accountsEntry = new AccountsEntryBE();

            //accountsAccount
            if (srchAccountsAccount.Id.HasValue)
            {
                accountsEntry.AccountsAccountEntity = (AccountsAccountBE)srchAccountsAccount.SelectedItem;
            }

            //valueAddedTaxType
            if (cboValueAddedTaxType.SelectedRow != null && cboValueAddedTaxType.SelectedRow.ListObject != null)
            {
                accountsEntry.VatTypeEntity = (ValueAddedTaxTypeBE)cboValueAddedTaxType.SelectedRow.ListObject;
            }

            //invoice
            if (srchInvoice.InvoiceItem != null)
            {
                // An invoice item with an empty Guid is skipped. Otherwise the invoice is fetched
                // again from the controller by id, so the entry holds the controller's copy,
                // chosen by the search type.
                if (srchInvoice.InvoiceItem.Id != Guid.Empty)
                {
                    switch (srchInvoice.SearchType)
                    {
                        case InvoiceSearchType.OutgoingInvoice:
                            accountsEntry.OutgoingInvoiceItem = Controller.GetOutgoingInvoiceById(srchInvoice.InvoiceItem.Id);
                            break;

                        case InvoiceSearchType.IncommingInvoice:
                            accountsEntry.IncommingInvoiceItem = Controller.GetIncommingInvoiceById(srchInvoice.InvoiceItem.Id);
                            break;
                    }
                }
            }

            //case
            if (srchCase.SelectedItem != null)
            {
                // The check is on SelectedItem but the value assigned is Item. The contact below
                // follows the same pattern.
                accountsEntry.CaseLimitedEntity = srchCase.Item;
            }

            //contact
            if (srchContact.SelectedItem != null)
            {
                accountsEntry.ContactLimitedEntity = srchContact.Item;
            }

            //posting text
            accountsEntry.Description = txtPostingText.Text;
            //currency
            if (cboCurrency.SelectedRow != null && cboCurrency.SelectedRow.ListObject != null)
            {
                // The rate and currency amount are read only when a currency row is selected. A
                // lone "," from an empty mask becomes 0 before parsing.
                accountsEntry.CurrencyCodeEntity = (CurrencyCodeBE)this.cboCurrency.SelectedRow.ListObject;
                string parseStringRate = txtCurrencyRate.GetText(MaskMode.IncludeLiterals).Trim();
                parseStringRate = parseStringRate == "," ? "0" : parseStringRate;
                accountsEntry.CurrencyRate = Convert.ToDecimal(parseStringRate);

                string parseStringCurrencyAmount = txtCurrencyAmount.GetText(MaskMode.IncludeLiterals).Trim();
                parseStringCurrencyAmount = parseStringCurrencyAmount == "," ? "0" : parseStringCurrencyAmount;
                accountsEntry.CurrencyAmount = Convert.ToDecimal(parseStringCurrencyAmount);
            }

            return accountsEntry;
        }

        /// <summary>
        /// This handler and those below all send the footer a freshly built entry. Focus entering
        /// the group, leaving the text fields, or changing the currency keeps the footer in step
        /// with the header.
        /// </summary>
        private void grpRegistrationHeader_Enter(object sender, EventArgs e)
        {
            ((IEditVouchersFooterController)Controller).UpdateAccountsEntryInfo(GetInfoFromRegistrationHeader());
        }

        private void txtPostingText_Leave(object sender, EventArgs e)
        {
            ((IEditVouchersFooterController)Controller).UpdateAccountsEntryInfo(GetInfoFromRegistrationHeader());
        }

        private void txtAmount_Leave(object sender, EventArgs e)
        {
            ((IEditVouchersFooterController)Controller).UpdateAccountsEntryInfo(GetInfoFromRegistrationHeader());
        }

        private void txtCurrencyRate_Leave(object sender, EventArgs e)
        {
            ((IEditVouchersFooterController)Controller).UpdateAccountsEntryInfo(GetInfoFromRegistrationHeader());
        }

        private void txtCurrencyAmount_Leave(object sender, EventArgs e)
        {
            ((IEditVouchersFooterController)Controller).UpdateAccountsEntryInfo(GetInfoFromRegistrationHeader());
        }

        private void cboCurrency_ValueChanged(object sender, EventArgs e)
        {
            ((IEditVouchersFooterController)Controller).UpdateAccountsEntryInfo(GetInfoFromRegistrationHeader());
        }
    }
}
