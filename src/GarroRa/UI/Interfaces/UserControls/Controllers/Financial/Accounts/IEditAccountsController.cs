/*
 * Declares an edit contract for an AccountsBE with a read-only current element, a settable change
 * flag, save and delete actions, actions that open an account or the accounts owner, and a bool
 * check on the accounts number.
 */
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using System;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Accounts
{
    public interface IEditAccountsController : IDisposable
    {
        AccountsBE CurrentElement { get; }
        Boolean HasValueChanged { get; set; }

        void SaveClicked();
        void DeleteClicked();

        void OpenAccountsAccount(AccountsAccountBE account);
        void OpenAccountsOwner();
        TermOfPaymentTextBE SelectedTermOfPaymentText { get; }
        InvoiceRemitterTextBE SelectedInvoiceRemitterText { get; }
        InvoiceLanguageBE SelectedInvoiceLanguage { get; }
        /// <summary>
        /// Sets the invoice language and returns, through the two out parameters, one index for its
        /// term-of-payment text and one for its invoice remitter text.
        /// </summary>
        void SetSelectedInvoiceLanguage(InvoiceLanguageBE invoiceLanguage, out int indexOfTermOfPaymentText, out int indexOfInvoiceRemitterText);
        bool ValidateAccountsNumber();
    }
}
