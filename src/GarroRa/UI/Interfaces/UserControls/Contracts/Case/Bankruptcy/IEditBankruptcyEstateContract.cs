/*
 * Declares the view for editing a bankruptcy estate together with its claims. The controller
 * supplies the estate copy, its claim list and the claim totals, and sets the view's cursor. It
 * checks the input through IsValid and shows messages.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Bankruptcy;
using Zentezo.Server.Communication.Data.Contracts.Case;
using RalriTia.Enums;
using RalriTia.WinForm.Forms;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Case.Bankruptcy
{
    public interface IEditBankruptcyEstateContract
    {
        void SetDatasource(BankruptcyEstateBE currentElementCopy);
        void SetClaimsDatasource(List<BankruptcyClaimBE> claimsCollection);
        IEditBankruptcyEstateController Controller { get; set; }
        /// <summary>
        /// Exposes a WinForms Cursor so the controller can change the pointer on this view.
        /// </summary>
        Cursor LocalCursor { get; set; }
        void ShowNotSavedMessage();
        /// <summary>
        /// Takes WinForms button and default-button choices plus the library's icon enum, and
        /// returns the user's choice as a UserResponse.
        /// </summary>
        UserResponse ShowMessage(string dialogTitle, string message, MessageBoxButtons messageBoxButtons,
            ProMessageBoxIcon proMessageBoxIcon, MessageBoxDefaultButton messageBoxDefaultButton);
        void SetClaimCountFields(BankruptcyClaimTotalsBE _claimsCountsAndTotals);
        bool IsValid();
        void EnableLagala();
    }
    

}
