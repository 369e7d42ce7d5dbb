/*
 * Handles the after-change events of the case, contact, invoice and account search boxes on the
 * voucher editing control and keeps them linked. Choosing a case narrows the contact and invoice
 * searches, choosing a contact narrows the invoice search, and choosing an invoice fills in and
 * locks the contact and case. Most paths end by passing GetInfoFromRegistrationHeader() to
 * Controller.UpdateAccountsEntryInfo, so the controller sees the header's current state. The file
 * also resets the posting fields to their starting state and picks the charged balance type from
 * the selected account and VAT code.
 */
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using CalteTix.DataIdentificators;
using System;
using System.Linq;

namespace GarroRa.WinUI.UserControls.Finance
{
    public partial class EditVouchersBodyUC : EditBaseUserControl, IEditVouchersBodyContract
    {
        #region Events Handler

        private void srchCase_AfterItemChanged(object sender, EventArgs e)
        {
            // A case whose accounts id differs from the controller's current accounts is rejected,
            // so a posting cannot be tied to a case from another set of accounts.
            if (srchCase.Item != null && !srchCase.IsCaseAccountsId(Controller.CurrentAccounts.Id))
            {
                // The account number and name are read before the case is cleared, because
                // srchCase.Item is set to null on the next lines.
                string error = Controller.GetAccountsNumberAndName(srchCase?.Item?.CaseAccountsId);
                srchCase.Id = null;
                srchCase.Item = null;

                ZentezoDialogFactory.ShowWrongCaseAccountsIdMessage(error);

                // The controller is still updated after the selection is cleared, and the early
                // return skips the contact and invoice filtering below.
                Controller.UpdateAccountsEntryInfo(GetInfoFromRegistrationHeader());

                return;
            }

            // Limits the contact and invoice searches to the chosen case; when the case is
            // cleared, its Id is passed on as is.
            srchContact.CaseId = srchCase.Id;
            srchInvoice.CaseId = srchCase.Id;

            // Account functions that count as client bank accounts; the array is rebuilt on each
            // call.
            Guid[] clientAccountFunctions =
            {
                DataIdentificator.AccountsAccountFunction.BankKlientkontoGenerellOneHoved,
                DataIdentificator.AccountsAccountFunction.BankKlientkontoGenerellTwo,
                DataIdentificator.AccountsAccountFunction.BankKlientkontoGenerellThree,
                DataIdentificator.AccountsAccountFunction.BankKlientkontoGenerellFour,
                DataIdentificator.AccountsAccountFunction.BankKlientkontoGenerellFive,
                DataIdentificator.AccountsAccountFunction.BankKlientkontoGenerellSix,
                DataIdentificator.AccountsAccountFunction.BankKlientkontoGenerellSeven,
                DataIdentificator.AccountsAccountFunction.BankKlientkontoGenerellEight,
                DataIdentificator.AccountsAccountFunction.BankKlientkontoGenerellNine,
                DataIdentificator.AccountsAccountFunction.BankKlientkontoGenerellOneZero,
                DataIdentificator.AccountsAccountFunction.BankKlientkontoGenerellOneOne,
                DataIdentificator.AccountsAccountFunction.BankKlientkontoGenerellOneTwo,
                DataIdentificator.AccountsAccountFunction.BankKlientkontoGenerellOneThree,
                DataIdentificator.AccountsAccountFunction.BankKlientkontoGenerellOneFour,
                DataIdentificator.AccountsAccountFunction.BankKlientkontoGenerellOneFive,
                DataIdentificator.AccountsAccountFunction.BankKlientkontoGenerellOneSix,
                DataIdentificator.AccountsAccountFunction.BankKlientkontoGenerellOneSeven,
                DataIdentificator.AccountsAccountFunction.BankKlientkontoGenerellOneEight,
                DataIdentificator.AccountsAccountFunction.BankKlientkontoGenerellOneNine,
                DataIdentificator.AccountsAccountFunction.BankKlientkontoGenerellTwoZero,
                DataIdentificator.AccountsAccountFunction.BankKlientkontoEiendomOne,
                DataIdentificator.AccountsAccountFunction.BankKlientkontoEiendomTwo,
                DataIdentificator.AccountsAccountFunction.BankKlientkontoEiendomThree,
                DataIdentificator.AccountsAccountFunction.BankKlientkontoEiendomFour,
                DataIdentificator.AccountsAccountFunction.BankKlientkontoEiendomFive,
                DataIdentificator.AccountsAccountFunction.BankKlientkontoEiendomSix,
                DataIdentificator.AccountsAccountFunction.BankKlientkontoEiendomSeven,
                DataIdentificator.AccountsAccountFunction.BankKlientkontoEiendomEight,
                DataIdentificator.AccountsAccountFunction.BankKlientkontoEiendomNine,
                DataIdentificator.AccountsAccountFunction.BankKlientkontoEiendomOneZero,
                DataIdentificator.AccountsAccountFunction.BankKlientkontoEiendomOneOne,
                DataIdentificator.AccountsAccountFunction.BankKlientkontoEiendomOneTwo,
                DataIdentificator.AccountsAccountFunction.BankKlientkontoEiendomOneThree,
                DataIdentificator.AccountsAccountFunction.BankKlientkontoEiendomOneFour,
                DataIdentificator.AccountsAccountFunction.BankKlientkontoEiendomOneFive,
                DataIdentificator.AccountsAccountFunction.BankKlientkontoEiendomOneSix,
                DataIdentificator.AccountsAccountFunction.BankKlientkontoEiendomOneSeven,
                DataIdentificator.AccountsAccountFunction.BankKlientkontoEiendomOneEight,
                DataIdentificator.AccountsAccountFunction.BankKlientkontoEiendomOneNine,
                DataIdentificator.AccountsAccountFunction.BankKlientkontoEiendomTwoZero,
                DataIdentificator.AccountsAccountFunction.KlientkontoVerdipapirer,
                DataIdentificator.AccountsAccountFunction.BankKlientkontoInkasso
            };

            Guid? accountFunctionId = srchAccountsAccount.Item?.AccountsAccountFunctionId;

            // The contact is prefilled only when the selected account has a function in the list
            // above and a case is selected; otherwise the contact is left as it is.
            if (srchAccountsAccount.Item != null && accountFunctionId.HasValue
                && clientAccountFunctions.Contains(accountFunctionId.Value))
            {
                // Prefill contact from the client of the case
                if (srchCase.Item != null)
                {
                    srchContact.Id = srchCase.Item.CaseClientId;
                }
            }

            Controller.UpdateAccountsEntryInfo(GetInfoFromRegistrationHeader());

        }

        private void srchContact_AfterItemChanged(object sender, EventArgs e)
        {
            // Limits the invoice search to the chosen contact before the controller is updated.
            srchInvoice.ContactId = srchContact.Id;

            Controller.UpdateAccountsEntryInfo(GetInfoFromRegistrationHeader());
        }

        private void srchInvoice_AfterItemChanged(object sender, EventArgs e)
        {
            // The invoice's remaining amount is shown negated.
            int multiplierFor = -1;

            // the item is empty
            if (srchInvoice.SelectedItem == null)
            {
                // With no invoice, contact and case are cleared and unlocked again, undoing the
                // lock set when an invoice was chosen.
                srchContact.SelectedItem = null;
                this.srchContact.Enabled = true;
                srchCase.SelectedItem = null;
                this.srchCase.Enabled = true;
                // In update mode the amount of the entry being edited is kept rather than cleared.
                if (!_isInUpdateMode)
                {
                    txtAmount.Text = string.Empty;
                }
            }
            else
            {
                // fill contact and case from invoice
                this.srchContact.Id = srchInvoice.InvoiceItem.ContactId;
                // Contact and case are locked so they stay consistent with the invoice that
                // supplied them.
                this.srchContact.Enabled = false;

                this.srchCase.Id = srchInvoice.InvoiceItem.CaseId;
                this.srchCase.Enabled = false;
                if (!_isInUpdateMode)
                {
                    // For example, a remaining amount of 1500 is shown as -1,500.00 under the "n"
                    // format, with separators depending on the current culture.
                    txtAmount.Text = string.Format("{0:n}",
                        srchInvoice.InvoiceItem.RemainingAmount * multiplierFor);
                }
            }

            Controller.UpdateAccountsEntryInfo(GetInfoFromRegistrationHeader());
        }

        /// <summary>
        /// Returns the posting area to its starting state: only the account search is enabled, the
        /// dependent inputs are disabled and emptied, the add button is shown, the update button is
        /// hidden, and the registration header is collapsed at the end.
        /// </summary>
        private void ResetPostingFields()
        {
            srchAccountsAccount.Enabled = true;
            cboValueAddedTaxType.Enabled = false;
            cboValueAddedTaxType.Value = null;
            cboChargedBalanceType.Enabled = false;
            cboChargedBalanceType.Value = null;
            cboDepartment.Enabled = false;
            cboDepartment.Value = null;
            cboProfitCenter.Enabled = false;
            cboProfitCenter.Value = null;
            cboCostRegistrationType.Enabled = false;
            cboCostRegistrationType.Value = null;
            srchInvoice.Enabled = false;
            srchInvoice.SelectedItem = null;
            srchCase.Enabled = false;
            srchCase.SelectedItem = null;
            srchContact.Enabled = false;
            srchContact.SelectedItem = null;
            txtPostingText.Enabled = false;
            // The posting text falls back to VoucherText rather than being left empty.
            txtPostingText.Text = VoucherText;
            txtCustomerIdNr.Enabled = false;
            txtCustomerIdNr.Text = string.Empty;
            dateInvoideDue.DateTime = DateTime.Now.Date;
            dateInvoideDue.Enabled = false;
            txtAmount.Enabled = false;
            btnLockText.Visible = false;
            btnLockText.Enabled = false;
            btnAddPost.Visible = true;
            btnAddPost.Enabled = true;
            btnUpdateAccountEntry.Visible = false;
            btnUpdateAccountEntry.Enabled = false;

            // Required validation is switched off for the cleared case, contact, invoice,
            // department, profit center and cost registration fields.
            SetIsRequiredValidation(srchCase, false);
            SetIsRequiredValidation(srchContact, false);
            SetIsRequiredValidation(srchInvoice, false);
            SetIsRequiredValidation(cboDepartment, false);
            SetIsRequiredValidation(cboProfitCenter, false);
            SetIsRequiredValidation(cboCostRegistrationType, false);
            txtAmount.Text = string.Empty;
            cboCurrency.SelectedRow = null;
            dateInvoideDue.Value = null;
            txtCustomerIdNr.Value = null;
            txtCurrencyAmount.Value = null;
            txtCurrencyRate.Value = null;
            CollapseRegistrationHeader();
        }


        private void srchAccountsAccount_AfterItemChanged(object sender, EventArgs e)
        {
            // Without a selected voucher display type the handler does nothing, not even the
            // controller update.
            if (Controller.GetSelectedVoucherDisplayType() == null)
            {
                return;
            }

            // The posting panel is rebuilt for the new account item, which may be null when the
            // account is cleared.
            UpdateAddPostingPanel(srchAccountsAccount.Item);
            Controller.UpdateAccountsEntryInfo(GetInfoFromRegistrationHeader());
        }

        /// <summary>
        /// Gain charge balance type and sets selectedProperty
        /// </summary>
        private void SetChargedBalanceType()
        {
            // With no account selected, the charged balance combo is left untouched.
            if (srchAccountsAccount.Item == null)
            {
                return;
            }

            // If from bank we set the empty type
            if (srchAccountsAccount.Item.BankAccountNumber != null && srchAccountsAccount.Item.BankAccountNumber > 0)
            {
                // An account with a positive bank account number gets an empty, disabled charged
                // balance type.
                this.cboChargedBalanceType.Value = null;
                this.cboChargedBalanceType.Enabled = false;

                return;
            }

            // VAT codes for which Brutto is chosen and the user may still change it.
            string[] netValueAddedTaxTypes = { "1", "11", "12", "13", "14", "15", "3", "31", "32", "33", "34", "35", "86", "87" };

            // The empty default stands for no VAT type selected, which matches no code in the list
            // and so leads to Netto.
            string selectedValueAddedType = "";
            if ((cboValueAddedTaxType.SelectedRow != null) &&
                (cboValueAddedTaxType.SelectedRow.ListObject != null))
            {
                selectedValueAddedType =
                    ((ValueAddedTaxTypeBE)cboValueAddedTaxType.SelectedRow.ListObject).Code;

                // Codes starting with "1b" in any case are treated as "1", so "1B" becomes "1" and
                // gets Brutto.
                if (selectedValueAddedType.StartsWith("1b", StringComparison.CurrentCultureIgnoreCase))
                {
                    selectedValueAddedType = "1";
                }
            }

            // The match is exact, so "31" gives Brutto with the combo enabled, while "2" gives
            // Netto with the combo disabled.
            if (netValueAddedTaxTypes.Contains(selectedValueAddedType))
            {
                this.cboChargedBalanceType.Value = DataIdentificator.ChargeBalanceType.Brutto;
                this.cboChargedBalanceType.Enabled = true;
            }
            else
            {
                this.cboChargedBalanceType.Value = DataIdentificator.ChargeBalanceType.Netto;
                this.cboChargedBalanceType.Enabled = false;
            }
        }


        #endregion
    }
}
