/*
 * Declares the view for editing one bankruptcy claim. The controller supplies the claim, passed in
 * as a copy, and the list of claim statuses. It then drives the unprioritised amount field and the
 * send-receipt switch, and shows a report or closes the claim.
 */
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Bankruptcy;
using GarroRa.WinUI.Reports.Utilities;
using Zentezo.Server.Communication.Data.Contracts.Case;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Case.Bankruptcy
{
    public interface IEditBankruptcyClaimContract
    {
        IEditBankruptcyClaimController Controller { get; set; }
        /// <summary>
        /// Nullable decimal, so the field can also be read or set as empty.
        /// </summary>
        decimal? UnprioritedClaimField { get; set; }
        bool SendRecepitEnabled { get; set; }   
        void SetDataSource(BankruptcyClaimBE currentElementCopy);
        void SetTypeDataSource(List<BankruptcyStatusBE> bankruptcyClaimStatusTypes);
        void ShowView();
        void ShowReport(IZentezoReport report);
        void CloseClaim();
    }
}
