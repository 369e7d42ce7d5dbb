/*
 * Declares the footer of the voucher editor. It shares IEditVouchersController with the body and
 * outer form, shows the posting difference and entry details, and pairs enable and disable calls
 * for the post and reset actions.
 */
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Finance
{
    public interface IEditVouchersFooterContract
    {
        IEditVouchersController Controller { get; set; }

        /// <summary>
        /// Takes the difference as a decimal amount, as computed by the controller.
        /// </summary>
        void UpdateDifferenceValue(decimal difference);
        /// <summary>
        /// Enable and disable are separate calls here rather than one bool setter, unlike
        /// EnableAccountsAccount on the body.
        /// </summary>
        void SetPostPostingInformationToEnable();
        void SetPostPostingInformationToDisable();
        void SetResetPostingInformationToEnable();
        void SetResetPostingInformationToDisable();
        void SetFocusOnPostPostingInformation();
        void SetAccountsEntryInfo(AccountsEntryBE entry);
        void UpdateDocumentButton();
    }
}
