/*
 * Switches the claims grid between preset column layouts and updates the grid-view toolbar popup
 * so its caption names the chosen view. Each call first applies one baseline to every column it
 * touches, then the switch on the view type hides or reveals columns for that view. Because the
 * baseline is rewritten on every call, the visible set of these columns depends only on the
 * requested view and not on the view shown before. Columns the method never names keep whatever
 * state they already had.
 */
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Bankruptcy;
using GarroRa.WinUI.UserControls.Base;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinToolbars;

using RalriTia.WinForm.Components;
namespace GarroRa.WinUI.UserControls.Case.Bankruptcy
{
    public partial class EditBankruptcyEstateUC : GarroRa.WinUI.UserControls.Base.EditBaseUserControl, IEditBankruptcyEstateContract
    {
        #region Private Methods


        /// <summary>
        /// Applies the column layout for viewType to band 0 of gridClaims in two steps: a baseline
        /// reset, then per-view overrides. The only other effect is on the caption of the
        /// pmGridView tool, which every named case rebuilds from the caption of that view's own
        /// toolbar tool. It needs the grid band and all the named toolbar tools to be set up
        /// already, because it looks up each column and tool by key.
        /// </summary>
        private void EnableGridView(GridViewType viewType)
        {
            // The baseline shows all fourteen amount and priority columns (ClaimAmount through
            // AfterPriority). Cases that must hide some of them only set Hidden to true, so this
            // reset is what makes those columns visible again after switching away from a narrower
            // view.
            gridClaims.DisplayLayout.Bands[0].Columns["ClaimAmount"].Hidden = false;
            gridClaims.DisplayLayout.Bands[0].Columns["AccountedForInEstate"].Hidden = false;
            gridClaims.DisplayLayout.Bands[0].Columns["ApprovedAmount"].Hidden = false;
            gridClaims.DisplayLayout.Bands[0].Columns["PaymentOnlyFullCoverage"].Hidden = false;
            gridClaims.DisplayLayout.Bands[0].Columns["PaymentOnlyDividend"].Hidden = false;
            gridClaims.DisplayLayout.Bands[0].Columns["PaymentAmount"].Hidden = false;
            gridClaims.DisplayLayout.Bands[0].Columns["PaidAmount"].Hidden = false;
            gridClaims.DisplayLayout.Bands[0].Columns["PaidByClaimerAmount"].Hidden = false;
            gridClaims.DisplayLayout.Bands[0].Columns["MortgageClaim"].Hidden = false;
            gridClaims.DisplayLayout.Bands[0].Columns["MassClaim"].Hidden = false;
            gridClaims.DisplayLayout.Bands[0].Columns["FirstPriorityClaim"].Hidden = false;
            gridClaims.DisplayLayout.Bands[0].Columns["SecondPriorityClaim"].Hidden = false;
            gridClaims.DisplayLayout.Bands[0].Columns["UnprioritiedClaim"].Hidden = false;
            gridClaims.DisplayLayout.Bands[0].Columns["AfterPriority"].Hidden = false;

            // Claimer name, status name, receipt and received date are visible in the baseline.
            // Comments and ContactInfo are the only cases that hide some of them.
            gridClaims.DisplayLayout.Bands[0].Columns["CombinedClaimerName"].Hidden = false;
            // StatusId is hidden in the baseline, and every case that sets it sets it hidden
            // again, so it is never shown by this method whichever view is chosen.
            gridClaims.DisplayLayout.Bands[0].Columns["StatusId"].Hidden = true;
            gridClaims.DisplayLayout.Bands[0].Columns["StatusName"].Hidden = false;
            gridClaims.DisplayLayout.Bands[0].Columns["SendtReceipt"].Hidden = false;
            gridClaims.DisplayLayout.Bands[0].Columns["ReceivedDate"].Hidden = false;

            // The baseline hides all eighteen contact and address columns (four original claimer,
            // four claimer, five C-prefixed, five O-prefixed). Only the ContactInfo and All cases
            // reveal any of them.
            gridClaims.DisplayLayout.Bands[0].Columns["OriginalClaimerContactName"].Hidden = true;
            gridClaims.DisplayLayout.Bands[0].Columns["OriginalClaimerAddress"].Hidden = true;
            gridClaims.DisplayLayout.Bands[0].Columns["OriginalClaimerPhone"].Hidden = true;
            gridClaims.DisplayLayout.Bands[0].Columns["OriginalClaimerEmail"].Hidden = true;

            gridClaims.DisplayLayout.Bands[0].Columns["ClaimerContactName"].Hidden = true;
            gridClaims.DisplayLayout.Bands[0].Columns["ClaimerAddress"].Hidden = true;
            gridClaims.DisplayLayout.Bands[0].Columns["ClaimerPhone"].Hidden = true;
            gridClaims.DisplayLayout.Bands[0].Columns["ClaimerEmail"].Hidden = true;

            gridClaims.DisplayLayout.Bands[0].Columns["CAddress"].Hidden = true;
            gridClaims.DisplayLayout.Bands[0].Columns["CPostCode"].Hidden = true;
            gridClaims.DisplayLayout.Bands[0].Columns["CPostOffice"].Hidden = true;
            gridClaims.DisplayLayout.Bands[0].Columns["CCountryCode"].Hidden = true;
            gridClaims.DisplayLayout.Bands[0].Columns["CCountryName"].Hidden = true;

            gridClaims.DisplayLayout.Bands[0].Columns["OAddress"].Hidden = true;
            gridClaims.DisplayLayout.Bands[0].Columns["OPostCode"].Hidden = true;
            gridClaims.DisplayLayout.Bands[0].Columns["OPostOffice"].Hidden = true;
            gridClaims.DisplayLayout.Bands[0].Columns["OCountryCode"].Hidden = true;
            gridClaims.DisplayLayout.Bands[0].Columns["OCountryName"].Hidden = true;

            // Both notes columns are hidden by default. Only the Comments and All views show them.
            gridClaims.DisplayLayout.Bands[0].Columns["ClaimersNotes"].Hidden = true;
            gridClaims.DisplayLayout.Bands[0].Columns["TrusteeNotes"].Hidden = true;

            // Each case only changes the columns that differ from the baseline and then sets the
            // caption. Because of that, the order matters: moving the baseline below the switch
            // would wipe out every per-view change.
            switch (viewType)
            {
                // ClaimPayment keeps the baseline exactly as it is, so all fourteen amount and
                // priority columns stay visible. Only the caption changes.
                case GridViewType.ClaimPayment:
                    // The caption is built by passing the caption of the view's own state-button
                    // tool as the argument to the BankruptcyClaimViewButtonName resource format,
                    // so the popup shows which view is active. Each case repeats this with its own
                    // tool key.
                    toolbarBo.Tools["pmGridView"].SharedProps.Caption = string.Format(Properties.Resources.BankruptcyClaimViewButtonName,
                        toolbarBo.Tools["sbtnClaimPaymentView"].SharedProps.Caption);
                    break;
                // Claims hides the four payment columns and keeps the claim amounts and the
                // priority breakdown. Of the fourteen baseline amount and priority columns, 14 − 4
                // = 10 remain visible.
                case GridViewType.Claims:
                    gridClaims.DisplayLayout.Bands[0].Columns["PaidAmount"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["PaymentAmount"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["PaymentOnlyDividend"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["PaymentOnlyFullCoverage"].Hidden = true;

                    // The caption reads from the sbtnClaimView tool, so the popup label follows
                    // that button's text.
                    toolbarBo.Tools["pmGridView"].SharedProps.Caption = string.Format(Properties.Resources.BankruptcyClaimViewButtonName,
                        toolbarBo.Tools["sbtnClaimView"].SharedProps.Caption);
                    break;
                // Payment hides the six priority columns instead. That leaves 14 − 6 = 8 amount
                // and payment columns visible, along with the baseline name, status and date
                // columns.
                case GridViewType.Payment:
                    gridClaims.DisplayLayout.Bands[0].Columns["MortgageClaim"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["MassClaim"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["FirstPriorityClaim"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["SecondPriorityClaim"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["UnprioritiedClaim"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["AfterPriority"].Hidden = true;

                    // The caption is taken from the sbtnPaymentView tool.
                    toolbarBo.Tools["pmGridView"].SharedProps.Caption = string.Format(Properties.Resources.BankruptcyClaimViewButtonName,
                        toolbarBo.Tools["sbtnPaymentView"].SharedProps.Caption);
                    break;
                // Comments hides every amount, priority, status, receipt and date column and
                // reveals both notes columns. Among the columns this method names, only
                // CombinedClaimerName, ClaimersNotes and TrusteeNotes end up visible, which is
                // three in total.
                case GridViewType.Comments:
                    gridClaims.DisplayLayout.Bands[0].Columns["ClaimAmount"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["AccountedForInEstate"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["ApprovedAmount"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["PaidByClaimerAmount"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["PaidAmount"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["PaymentAmount"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["PaymentOnlyDividend"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["PaymentOnlyFullCoverage"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["MortgageClaim"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["MassClaim"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["FirstPriorityClaim"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["SecondPriorityClaim"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["UnprioritiedClaim"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["AfterPriority"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["StatusId"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["StatusName"].Hidden = true;

                    gridClaims.DisplayLayout.Bands[0].Columns["SendtReceipt"].Hidden = true;
                    // The two notes columns are the only ones this case switches from hidden to
                    // shown. Everything else in this case is set hidden, apart from
                    // CombinedClaimerName, which keeps its visible baseline state.
                    gridClaims.DisplayLayout.Bands[0].Columns["ClaimersNotes"].Hidden = false;
                    gridClaims.DisplayLayout.Bands[0].Columns["TrusteeNotes"].Hidden = false;
                    gridClaims.DisplayLayout.Bands[0].Columns["ReceivedDate"].Hidden = true;

                    // The caption is taken from the sbtnCommentsView tool.
                    toolbarBo.Tools["pmGridView"].SharedProps.Caption = string.Format(Properties.Resources.BankruptcyClaimViewButtonName,
                        toolbarBo.Tools["sbtnCommentsView"].SharedProps.Caption);
                    break;
                // ContactInfo is the only view that hides CombinedClaimerName. It also hides all
                // amount, priority, status, receipt, notes and date columns, so only contact and
                // address data is shown.
                case GridViewType.ContactInfo:
                    gridClaims.DisplayLayout.Bands[0].Columns["CombinedClaimerName"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["ClaimAmount"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["AccountedForInEstate"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["ApprovedAmount"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["PaidByClaimerAmount"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["PaidAmount"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["PaymentAmount"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["PaymentOnlyDividend"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["PaymentOnlyFullCoverage"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["MortgageClaim"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["MassClaim"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["FirstPriorityClaim"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["SecondPriorityClaim"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["UnprioritiedClaim"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["AfterPriority"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["StatusId"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["StatusName"].Hidden = true;

                    gridClaims.DisplayLayout.Bands[0].Columns["SendtReceipt"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["ClaimersNotes"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["TrusteeNotes"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["ReceivedDate"].Hidden = true;

                    // Both claimer groups show contact name, phone and email, but both ...Address
                    // columns stay hidden. The address is instead shown through the separate C-
                    // and O-prefixed column groups.
                    gridClaims.DisplayLayout.Bands[0].Columns["OriginalClaimerContactName"].Hidden = false;
                    gridClaims.DisplayLayout.Bands[0].Columns["OriginalClaimerAddress"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["OriginalClaimerPhone"].Hidden = false;
                    gridClaims.DisplayLayout.Bands[0].Columns["OriginalClaimerEmail"].Hidden = false;

                    gridClaims.DisplayLayout.Bands[0].Columns["ClaimerContactName"].Hidden = false;
                    gridClaims.DisplayLayout.Bands[0].Columns["ClaimerAddress"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["ClaimerPhone"].Hidden = false;
                    gridClaims.DisplayLayout.Bands[0].Columns["ClaimerEmail"].Hidden = false;

                    // Each prefixed address group shows four of its five columns and keeps the
                    // country code hidden. Together with the six contact columns above, 14 of the
                    // 18 contact and address columns are visible. The four hidden ones are the two
                    // ...Address columns and the two country codes.
                    gridClaims.DisplayLayout.Bands[0].Columns["CAddress"].Hidden = false;
                    gridClaims.DisplayLayout.Bands[0].Columns["CPostCode"].Hidden = false;
                    gridClaims.DisplayLayout.Bands[0].Columns["CPostOffice"].Hidden = false;
                    gridClaims.DisplayLayout.Bands[0].Columns["CCountryCode"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["CCountryName"].Hidden = false;

                    gridClaims.DisplayLayout.Bands[0].Columns["OAddress"].Hidden = false;
                    gridClaims.DisplayLayout.Bands[0].Columns["OPostCode"].Hidden = false;
                    gridClaims.DisplayLayout.Bands[0].Columns["OPostOffice"].Hidden = false;
                    gridClaims.DisplayLayout.Bands[0].Columns["OCountryCode"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["OCountryName"].Hidden = false;

                    // The caption is taken from the sbtnContactInfoView tool.
                    toolbarBo.Tools["pmGridView"].SharedProps.Caption = string.Format(Properties.Resources.BankruptcyClaimViewButtonName,
                        toolbarBo.Tools["sbtnContactInfoView"].SharedProps.Caption);
                    break;
                // All combines the baseline amount, status and date layout with the ContactInfo
                // contact and address layout and the Comments notes columns. Many of its first
                // assignments only restate baseline values, which keeps the full layout readable
                // within this one case.
                case GridViewType.All:
                    gridClaims.DisplayLayout.Bands[0].Columns["ClaimAmount"].Hidden = false;
                    gridClaims.DisplayLayout.Bands[0].Columns["AccountedForInEstate"].Hidden = false;
                    gridClaims.DisplayLayout.Bands[0].Columns["ApprovedAmount"].Hidden = false;
                    gridClaims.DisplayLayout.Bands[0].Columns["PaidByClaimerAmount"].Hidden = false;
                    gridClaims.DisplayLayout.Bands[0].Columns["PaymentOnlyFullCoverage"].Hidden = false;
                    gridClaims.DisplayLayout.Bands[0].Columns["PaymentOnlyDividend"].Hidden = false;
                    gridClaims.DisplayLayout.Bands[0].Columns["PaymentAmount"].Hidden = false;
                    gridClaims.DisplayLayout.Bands[0].Columns["PaidAmount"].Hidden = false;
                    gridClaims.DisplayLayout.Bands[0].Columns["MortgageClaim"].Hidden = false;
                    gridClaims.DisplayLayout.Bands[0].Columns["MassClaim"].Hidden = false;
                    gridClaims.DisplayLayout.Bands[0].Columns["FirstPriorityClaim"].Hidden = false;
                    gridClaims.DisplayLayout.Bands[0].Columns["SecondPriorityClaim"].Hidden = false;
                    gridClaims.DisplayLayout.Bands[0].Columns["UnprioritiedClaim"].Hidden = false;
                    gridClaims.DisplayLayout.Bands[0].Columns["AfterPriority"].Hidden = false;
                    // StatusId stays hidden even in the All view, while StatusName is shown.
                    gridClaims.DisplayLayout.Bands[0].Columns["StatusId"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["StatusName"].Hidden = false;

                    gridClaims.DisplayLayout.Bands[0].Columns["SendtReceipt"].Hidden = false;
                    gridClaims.DisplayLayout.Bands[0].Columns["ReceivedDate"].Hidden = false;

                    // The contact and address assignments match the ContactInfo case column for
                    // column. That includes hiding the two ...Address columns and both country
                    // codes, so the All view shows the same 14 of those 18 columns.
                    gridClaims.DisplayLayout.Bands[0].Columns["OriginalClaimerContactName"].Hidden = false;
                    gridClaims.DisplayLayout.Bands[0].Columns["OriginalClaimerAddress"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["OriginalClaimerPhone"].Hidden = false;
                    gridClaims.DisplayLayout.Bands[0].Columns["OriginalClaimerEmail"].Hidden = false;

                    gridClaims.DisplayLayout.Bands[0].Columns["ClaimerContactName"].Hidden = false;
                    gridClaims.DisplayLayout.Bands[0].Columns["ClaimerAddress"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["ClaimerPhone"].Hidden = false;
                    gridClaims.DisplayLayout.Bands[0].Columns["ClaimerEmail"].Hidden = false;

                    gridClaims.DisplayLayout.Bands[0].Columns["CAddress"].Hidden = false;
                    gridClaims.DisplayLayout.Bands[0].Columns["CPostCode"].Hidden = false;
                    gridClaims.DisplayLayout.Bands[0].Columns["CPostOffice"].Hidden = false;
                    gridClaims.DisplayLayout.Bands[0].Columns["CCountryCode"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["CCountryName"].Hidden = false;

                    gridClaims.DisplayLayout.Bands[0].Columns["OAddress"].Hidden = false;
                    gridClaims.DisplayLayout.Bands[0].Columns["OPostCode"].Hidden = false;
                    gridClaims.DisplayLayout.Bands[0].Columns["OPostOffice"].Hidden = false;
                    gridClaims.DisplayLayout.Bands[0].Columns["OCountryCode"].Hidden = true;
                    gridClaims.DisplayLayout.Bands[0].Columns["OCountryName"].Hidden = false;

                    // Both notes columns are shown, just as in the Comments view.
                    gridClaims.DisplayLayout.Bands[0].Columns["ClaimersNotes"].Hidden = false;
                    gridClaims.DisplayLayout.Bands[0].Columns["TrusteeNotes"].Hidden = false;
                    gridClaims.DisplayLayout.Bands[0].Columns["ClaimersNotes"].Hidden = false;
                    gridClaims.DisplayLayout.Bands[0].Columns["TrusteeNotes"].Hidden = false;

                    // The caption is taken from the sbtnAllView tool.
                    toolbarBo.Tools["pmGridView"].SharedProps.Caption = string.Format(Properties.Resources.BankruptcyClaimViewButtonName,
                        toolbarBo.Tools["sbtnAllView"].SharedProps.Caption);
                    break;
                // Any other viewType value leaves the grid at the baseline, the same layout as
                // ClaimPayment, and does not touch pmGridView. The caption therefore keeps naming
                // whichever view set it last.
                default:
                    break;
            }
        }

        #endregion
    }
}
