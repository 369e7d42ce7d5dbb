/*
 * Runs the claims grid, its context menu and the report commands of the bankruptcy estate editor,
 * and passes user actions on to the Controller. Grid events keep Controller.SelectedClaim in step
 * with the active row. The row-initialization handler works out each row's SendtReceipt flag and
 * turns its two approve buttons on or off from the row's status and amounts, and the context-menu
 * handler applies its own status rule when the menu opens. The report methods ask for confirmation
 * when Controller.CheckIfClaimsRegistered returns true, then open a ReportViewForm and tell the
 * Controller to generate the report. SetSumOfClaimAmountFields fills the summary text boxes with
 * floored claim totals, and SetGridValueList maps status Guids to flag images.
 */
#region

using System;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Bankruptcy;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.Reports.Case.Bankruptcy;
using GarroRa.WinUI.UserControls.Base;
using CalteTix.DataIdentificators;
using Zentezo.Server.Communication.Data.Contracts.Case;
using GarroRa.UI.Interfaces.Misc.Enums;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using RalriTia.Enums;
using RalriTia.WinForm.Forms;

#endregion

namespace GarroRa.WinUI.UserControls.Case.Bankruptcy;

public partial class EditBankruptcyEstateUC : EditBaseUserControl, IEditBankruptcyEstateContract
{
    #region Event Handling

    /// <summary>
    ///     Handles the BeforeToolDropdown event of the toolbarBo control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="T:Infragistics.Win.UltraWinToolbars.BeforeToolDropdownEventArgs" /> instance containing the event data.</param>
    private void toolbarBo_BeforeToolDropdown(object sender, BeforeToolDropdownEventArgs e)
    {
        // Only the claim context menu is adjusted, and only while a claim is selected; with no
        // selection the three tools keep whatever visibility they had from the last time the menu
        // opened.
        if (e.Tool.Key == "pmClaimContext"
            && Controller.SelectedClaim != null)
        {
            // Decline and approve-claim are offered only for a claim whose status is Registrert;
            // any other status hides all three tools.
            if (Controller.SelectedClaim.StatusId == DataIdentificator.BankruptcyStatus.Registrert)
            {
                toolbarBo.Tools["btnSetStatusDeclined"].SharedProps.Visible = true;
                toolbarBo.Tools["btnApproveClaimAmount"].SharedProps.Visible = true;

                // A null AccountedForInEstate is passed as 0. The accounted-approve tool is shown
                // only when the Controller reports this amount equal to the claims sum.
                if (!(Controller.IsAmountToApproveEqualToClaimsSum(Controller.SelectedClaim,
                        Controller.SelectedClaim.AccountedForInEstate.GetValueOrDefault())))
                {
                    toolbarBo.Tools["btnApproveAccountedAmount"].SharedProps.Visible = false;
                }
                else
                {
                    toolbarBo.Tools["btnApproveAccountedAmount"].SharedProps.Visible = true;
                }
            }
            else
            {
                toolbarBo.Tools["btnSetStatusDeclined"].SharedProps.Visible = false;
                toolbarBo.Tools["btnApproveClaimAmount"].SharedProps.Visible = false;
                toolbarBo.Tools["btnApproveAccountedAmount"].SharedProps.Visible = false;
            }
        }
    }

    /// <summary>
    ///     Shows the balance list report.
    /// </summary>
    private void ShowBalanceListReport()
    {
        // Without a Controller or a loaded estate there is no Id to build the report from, so
        // nothing happens.
        if (Controller != null
            && Controller.CurrentElement != null)
        {
            // When the check returns true the user must confirm first. The dialog defaults to
            // Button2 (No), so pressing Enter cancels. A response that is neither Yes nor No does
            // nothing.
            if (Controller.CheckIfClaimsRegistered())
            {
                var res = ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageBalanceListCheckIfClaimsRegisteredCaption,
                    string.Format(CaseResource.MessageBalanceListCheckIfClaimsRegisteredText),
                    MessageBoxButtons.YesNo, ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

                if ((res == UserResponse.ResponseNo))
                {
                    return;
                }
                else if (res == UserResponse.ResponseYes)
                {
                    // The report is built for the current estate's Id and shown before
                    // GenerateBalanceListReport is called. The unconfirmed branch below runs the
                    // same two steps.
                    var rep = new ReportViewForm(
                        BankruptcyBalanceListReport.CreateReport(Controller.CurrentElement.Id), true);
                    rep.Show();
                    Controller.GenerateBalanceListReport();
                }
            }
            else
            {
                var rep = new ReportViewForm(
                        BankruptcyBalanceListReport.CreateReport(Controller.CurrentElement.Id), true);
                rep.Show();
                Controller.GenerateBalanceListReport();
            }
        }
    }

    /// <summary>
    ///     Shows the list over final settlements report.
    /// </summary>
    private void ShowListOverFinalSettlementsReport()
    {
        if (Controller != null
            && Controller.CurrentElement != null)
        {
            // This follows the same confirm-then-show pattern as the balance list, using the
            // final-settlements message resources.
            if (Controller.CheckIfClaimsRegistered())
            {
                var res = ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageFinalSettlementsCheckIfClaimsRegisteredCaption,
                   string.Format(CaseResource.MessageFinalSettlementsCheckIfClaimsRegisteredText),
                       MessageBoxButtons.YesNo, ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

                if ((res == UserResponse.ResponseNo))
                {
                    return;
                }
                else if (res == UserResponse.ResponseYes)
                {
                    // The report view opens before the Controller's generate call.
                    var rep = new ReportViewForm(
                        BankruptcyListOverFinalSettlementsReport.CreateReport(Controller.CurrentElement.Id),
                        true);
                    rep.Show();
                    Controller.GenerateListOverFinalSettlementsReport();
                }
            }
            else
            {
                var rep = new ReportViewForm(
                       BankruptcyListOverFinalSettlementsReport.CreateReport(Controller.CurrentElement.Id),
                       true);
                rep.Show();
                Controller.GenerateListOverFinalSettlementsReport();
            }

        }
    }

    /// <summary>
    ///     Shows the innstilling fra bostyret report.
    /// </summary>
    private void ShowInnstillingFraBostyretReport()
    {
        if (Controller != null
            && Controller.CurrentElement != null)
        {
            // This follows the same confirm-then-show pattern as the other reports, with its own
            // caption and text resources.
            if (Controller.CheckIfClaimsRegistered())
            {
                var res = ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageBoardRecommendationCheckIfClaimsRegisteredCaption,
                                     string.Format(CaseResource.MessageBoardRecommendationCheckIfClaimsRegisteredText),
                                     MessageBoxButtons.YesNo, ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                if ((res == UserResponse.ResponseNo))
                {
                    return;
                }
                else if (res == UserResponse.ResponseYes)
                {
                    // The report is created from the current estate's Id, shown, and then
                    // GenerateInnstillingFraBostyretReport is called.
                    var rep = new ReportViewForm(
                        BankruptcyInnstillingFraBostyretReport.CreateReport(Controller.CurrentElement.Id),
                        true);
                    rep.Show();
                    Controller.GenerateInnstillingFraBostyretReport();
                }
            }
            else
            {
                var rep = new ReportViewForm(
                      BankruptcyInnstillingFraBostyretReport.CreateReport(Controller.CurrentElement.Id),
                      true);
                rep.Show();
                Controller.GenerateInnstillingFraBostyretReport();
            }
        }
    }

    /// <summary>
    ///     Shows the payment letter report.
    /// </summary>
    private void ShowPaymentLetterReport()
    {
        // Unlike the other report methods, this one has no CurrentElement check and no
        // CheckIfClaimsRegistered gate. The message text is formatted with the count returned by
        // CountTotalApprovedClaims.
        if (Controller != null)
        {
            var result = ZentezoDialogFactory.ShowCustomMessageDialog(
                           CaseResource.MessagePaymentLetterReportCaption,
                            string.Format(CaseResource.MessagePaymentLetterReportText, this.Controller.CountTotalApprovedClaims()),
                            MessageBoxButtons.YesNoCancel, ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

            // Yes calls GeneratePaymentLetterReport(true) and No calls it with false. Cancel, and
            // any other response, generates nothing. The default button is No.
            switch (result)
            {
                case UserResponse.ResponseNo:
                    this.Controller.GeneratePaymentLetterReport(false);
                    break;
                case UserResponse.ResponseCancel:
                    break;
                case UserResponse.ResponseYes:
                    this.Controller.GeneratePaymentLetterReport(true);
                    break;
            }
        }
    }

    /// <summary>
    ///     Handles the AfterRowActivate event of the gridClaims control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="T:System.EventArgs" /> instance containing the event data.</param>
    private void gridClaims_AfterRowActivate(object sender, EventArgs e)
    {
        // The as-cast gives null when the active row's list object is not a BankruptcyClaimBE.
        // That clears the selection, and the context-menu handler then treats it as no claim
        // selected.
        Controller.SelectedClaim = gridClaims.ActiveRow.ListObject as BankruptcyClaimBE;
    }

    private void gridClaims_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
    {
        // A double-click and the Enter key both go to OpenClaimClicked.
        Controller.OpenClaimClicked();
    }

    private void gridClaims_KeyPress(object sender, KeyPressEventArgs e)
    {
        // An Enter keypress arrives as character 13, the same value as (char)Keys.Enter.
        if (e.KeyChar == (char)Keys.Enter)
        {
            Controller.OpenClaimClicked();
        }
    }

    /// <summary>
    ///     Initializes the row.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">Event arguments.</param>
    private void gridClaims_InitializeRow(object sender, InitializeRowEventArgs e)
    {
        // elm is used mainly through nameof to get column keys, and it is also passed to
        // IsAmountToApproveEqualToClaimsSum. The status and amount checks read the row's cells,
        // not elm's properties.
        var elm = e.Row.ListObject as BankruptcyClaimBE;

        // SendtReceipt becomes true only when the receipt flag that matches the row's current
        // status is set. For example, a Godkjent row with SendtRejectedReceipt true but
        // SendtApprovedReceipt false gets false. A null status always gives false.
        if (e.Row.Cells[nameof(elm.StatusId)].Value != null
            && (Guid)e.Row.Cells[nameof(elm.StatusId)].Value == DataIdentificator.BankruptcyStatus.Godkjent
            && (bool)e.Row.Cells[nameof(elm.SendtApprovedReceipt)].Value)
        {
            e.Row.Cells[nameof(elm.SendtReceipt)].Value = true;
        }
        else if (e.Row.Cells[nameof(elm.StatusId)].Value != null
            && (Guid)e.Row.Cells[nameof(elm.StatusId)].Value == DataIdentificator.BankruptcyStatus.Avvist
            && (bool)e.Row.Cells[nameof(elm.SendtRejectedReceipt)].Value)
        {
            e.Row.Cells[nameof(elm.SendtReceipt)].Value = true;
        }
        else if (e.Row.Cells[nameof(elm.StatusId)].Value != null
            && (Guid)e.Row.Cells[nameof(elm.StatusId)].Value == DataIdentificator.BankruptcyStatus.Registrert
            && (bool)e.Row.Cells[nameof(elm.SendtRegisteredReceipt)].Value)
        {
            e.Row.Cells[nameof(elm.SendtReceipt)].Value = true;
        }
        else if (e.Row.Cells[nameof(elm.StatusId)].Value != null
            && (Guid)e.Row.Cells[nameof(elm.StatusId)].Value == DataIdentificator.BankruptcyStatus.IkkeGodkjent
            && (bool)e.Row.Cells[nameof(elm.SentNotApprovedReceipt)].Value)
        {
            e.Row.Cells[nameof(elm.SendtReceipt)].Value = true;
        }
        else
        {
            // False covers any status without a matching sent flag, and any status not listed
            // above.
            e.Row.Cells[nameof(elm.SendtReceipt)].Value = false;
        }

        // Each SendtReceipt cell shows the same tooltip as its column header.
        e.Row.Cells[nameof(elm.SendtReceipt)].ToolTipText = e.Row.Cells[nameof(elm.SendtReceipt)].Column.Header.ToolTipText;

        // These tooltips and activations are reset to their defaults first because the checks below override them
        // per row. Where the rules disagree, the status checks further down win because they run
        // last.
        e.Row.Cells["btnApproveClaimAmount"].Activation = Activation.AllowEdit;
        e.Row.Cells["btnApproveAccountedAmount"].Activation = Activation.AllowEdit;
        e.Row.Cells["btnApproveClaimAmount"].ToolTipText = CaseResource.btnApproveClaimAmount_ToolTipText1;
        e.Row.Cells["btnApproveAccountedAmount"].ToolTipText = CaseResource.btnApproveAccountedAmount_ToolTipText1;

        // A missing or zero accounted amount disables accounted approval with tooltip 2. For
        // example, AccountedForInEstate 0 gives a disabled button, while 1500 moves on to the
        // Controller's equality check.
        if (e.Row.Cells[nameof(elm.AccountedForInEstate)].Value == null ||
            (decimal)e.Row.Cells[nameof(elm.AccountedForInEstate)].Value == 0)
        {
            e.Row.Cells["btnApproveAccountedAmount"].Activation = Activation.Disabled;
            e.Row.Cells["btnApproveAccountedAmount"].ToolTipText = CaseResource.btnApproveAccountedAmount_ToolTipText2;
        }
        else
        {
            // A nonzero amount that the Controller reports as not equal to the claims sum disables
            // the button with tooltip 3. When the amounts are equal, the enabled default set above
            // stays.
            if (!(this.Controller.IsAmountToApproveEqualToClaimsSum(elm,
                (decimal?)e.Row.Cells[nameof(elm.AccountedForInEstate)].Value)))
            {
                e.Row.Cells["btnApproveAccountedAmount"].Activation = Activation.Disabled;
                e.Row.Cells["btnApproveAccountedAmount"].ToolTipText = CaseResource.btnApproveAccountedAmount_ToolTipText3;
            }
        }

        // The status checks run after the amount checks, so they overwrite any activation and
        // tooltip set above. A null status leaves the amount-based state in place.
        if (e.Row.Cells[nameof(elm.StatusId)].Value != null)
        {
            if ((Guid)e.Row.Cells[nameof(elm.StatusId)].Value == DataIdentificator.BankruptcyStatus.Godkjent)
            {
                e.Row.Cells[nameof(elm.StatusId)].ToolTipText = CaseResource.BankruptcyStatus_Approved;

                // A Godkjent row with a nonzero ApprovedAmount locks both buttons. A Godkjent row
                // with ApprovedAmount null or 0 keeps the amount-based state, so it can still be
                // approved.
                if (e.Row.Cells[nameof(elm.ApprovedAmount)].Value != null && (decimal?)e.Row.Cells[nameof(elm.ApprovedAmount)].Value != 0)
                {
                    e.Row.Cells["btnApproveClaimAmount"].Activation = Activation.Disabled;
                    e.Row.Cells["btnApproveClaimAmount"].ToolTipText = CaseResource.btnApproveClaimAmount_ToolTipText2;
                    e.Row.Cells["btnApproveAccountedAmount"].Activation = Activation.Disabled;
                    e.Row.Cells["btnApproveAccountedAmount"].ToolTipText = CaseResource.btnApproveAccountedAmount_ToolTipText4;
                }
            }
            else if ((Guid)e.Row.Cells[nameof(elm.StatusId)].Value == DataIdentificator.BankruptcyStatus.Avvist)
            {
                e.Row.Cells[nameof(elm.StatusId)].ToolTipText = CaseResource.BankruptcyStatus_Rejected;

                // Avvist rows lock both approve buttons whatever their amounts.
                e.Row.Cells["btnApproveClaimAmount"].Activation = Activation.Disabled;
                e.Row.Cells["btnApproveClaimAmount"].ToolTipText = CaseResource.btnApproveClaimAmount_ToolTipText3;
                e.Row.Cells["btnApproveAccountedAmount"].Activation = Activation.Disabled;
                e.Row.Cells["btnApproveAccountedAmount"].ToolTipText = CaseResource.btnApproveAccountedAmount_ToolTipText5;
            }
            else if ((Guid)e.Row.Cells[nameof(elm.StatusId)].Value == DataIdentificator.BankruptcyStatus.IkkeGodkjent)
            {
                e.Row.Cells[nameof(elm.StatusId)].ToolTipText = CaseResource.BankruptcyStatus_NotApproved;

                // IkkeGodkjent rows also lock both buttons, with their own tooltips.
                e.Row.Cells["btnApproveClaimAmount"].Activation = Activation.Disabled;
                e.Row.Cells["btnApproveClaimAmount"].ToolTipText = CaseResource.btnApproveAccountedAmount_ToolTipText6;
                e.Row.Cells["btnApproveAccountedAmount"].Activation = Activation.Disabled;
                e.Row.Cells["btnApproveAccountedAmount"].ToolTipText = CaseResource.btnApproveAccountedAmount_ToolTipText4;
            }
            else if ((Guid)e.Row.Cells[nameof(elm.StatusId)].Value == DataIdentificator.BankruptcyStatus.Registrert)
            {
                // Registrert sets only the status tooltip, so both buttons keep the state the
                // amount checks gave them.
                e.Row.Cells[nameof(elm.StatusId)].ToolTipText = CaseResource.BankruptcyStatus_Registered;
            }
        }

    }

    /// <summary>
    ///     Handles the ClickCellButton event of the gridClaims control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="T:Infragistics.Win.UltraWinGrid.CellEventArgs" /> instance containing the event data.</param>
    private void gridClaims_ClickCellButton(object sender, CellEventArgs e)
    {
        // Approve clicks are acted on only when CurrentElement.ProviderId is null or empty;
        // otherwise every cell-button click is ignored.
        if (String.IsNullOrEmpty(Controller.CurrentElement.ProviderId))
        {
            // The clicked column's key decides which amount type the Controller approves. Buttons
            // in other columns fall through with no action.
            switch (e.Cell.Column.Key)
            {
                case "btnApproveClaimAmount":
                    Controller.ApproveAmountClicked(BankruptcyApproveAmountType.ClaimAmount);
                    break;
                case "btnApproveAccountedAmount":
                    Controller.ApproveAmountClicked(BankruptcyApproveAmountType.AccountedAmount);
                    break;
            }
        }
    }

    /// <summary>
    /// Floors each listed amount on every claim of the current estate, in place. GetValueOrDefault
    /// turns null into 0, so afterwards none of these fields is null. For example, 1234.99 becomes
    /// 1234 and -10.5 becomes -11, because Math.Floor rounds toward negative infinity.
    /// </summary>
    private void RoundOfClaims()
    {
        if (this.Controller != null)
        {
            foreach (BankruptcyClaimBE claim in this.Controller.CurrentElement.BankruptcyEstateClaims)
            {
                claim.ClaimAmount = Math.Floor(claim.ClaimAmount.GetValueOrDefault());
                claim.ApprovedAmount = Math.Floor(claim.ApprovedAmount.GetValueOrDefault());
                claim.PaidByClaimerAmount = Math.Floor(claim.PaidByClaimerAmount.GetValueOrDefault());
                claim.AccountedForInEstate = Math.Floor(claim.AccountedForInEstate.GetValueOrDefault());
                claim.MortgageClaim = Math.Floor(claim.MortgageClaim.GetValueOrDefault());
                claim.MassClaim = Math.Floor(claim.MassClaim.GetValueOrDefault());
                claim.FirstPriorityClaim = Math.Floor(claim.FirstPriorityClaim.GetValueOrDefault());
                claim.SecondPriorityClaim = Math.Floor(claim.SecondPriorityClaim.GetValueOrDefault());
                claim.UnprioritiedClaim = Math.Floor(claim.UnprioritiedClaim.GetValueOrDefault());
                claim.AfterPriority = Math.Floor(claim.AfterPriority.GetValueOrDefault());
            }
        }


    }

    /// <summary>
    ///     Sets the sum of claim amount fields.
    /// </summary>
    private void SetSumOfClaimAmountFields()
    {
        // The totals start at 0, so an estate with no claims shows 0 in every summary box.
        decimal sumReportedClaim = default;
        decimal sumRegisteredClaim = default;
        decimal sumApprovedClaim = default;
        decimal sumPaidByClaimerClaim = default;
        decimal sumPaidClaim = default;
        decimal sumCollateralReqClaim = default;
        decimal sumMassReqClaim = default;
        decimal sumFirstPri = default;
        decimal sumSecondPri = default;
        decimal sumNotPri = default;
        decimal sumAfterPri = default;

        if (Controller != null)
        {
            foreach (BankruptcyClaimBE claim in Controller.CurrentElement.BankruptcyEstateClaims)
            {
                // Each claim's amount is floored before it is added, so a total is the sum of
                // whole amounts. For example, 10.6 plus 10.6 gives 20, not 21. A null amount
                // counts as 0.
                sumReportedClaim += Math.Floor(claim.ClaimAmount.GetValueOrDefault());
                sumRegisteredClaim += Math.Floor(claim.AccountedForInEstate.GetValueOrDefault());
                sumApprovedClaim += Math.Floor(claim.ApprovedAmount.GetValueOrDefault());
                sumPaidByClaimerClaim += Math.Floor(claim.PaidByClaimerAmount.GetValueOrDefault());
                sumPaidClaim += Math.Floor(claim.PaidAmount.GetValueOrDefault());
                sumCollateralReqClaim += Math.Floor(claim.MortgageClaim.GetValueOrDefault());
                sumMassReqClaim += Math.Floor(claim.MassClaim.GetValueOrDefault());
                sumFirstPri += Math.Floor(claim.FirstPriorityClaim.GetValueOrDefault());
                sumSecondPri += Math.Floor(claim.SecondPriorityClaim.GetValueOrDefault());
                sumNotPri += Math.Floor(claim.UnprioritiedClaim.GetValueOrDefault());
                sumAfterPri += Math.Floor(claim.AfterPriority.GetValueOrDefault());
            }

            // The text boxes are written once, after the loop, and only when a Controller exists.
            mtxtReportedClaim.Text = sumReportedClaim.ToString();
            mtxtRegisteredClaim.Text = sumRegisteredClaim.ToString();
            mtxtApprovedClaim.Text = sumApprovedClaim.ToString();
            mtxtPaidByClaimerAmount.Text = sumPaidByClaimerClaim.ToString();
            mtxtCollateralReqClaim.Text = sumCollateralReqClaim.ToString();
            mtxtMassReqClaim.Text = sumMassReqClaim.ToString();
            mtxtFristPri.Text = sumFirstPri.ToString();
            mtxtSecondPri.Text = sumSecondPri.ToString();
            mtxtNotPri.Text = sumNotPri.ToString();
            mtxtAfterPri.Text = sumAfterPri.ToString();
            mtxtPaidClaim.Text = sumPaidClaim.ToString();
        }

    }

    /// <summary>
    ///     Sets the grid value list.
    /// </summary>
    private void SetGridValueList()
    {
        // The value list is registered on the layout under the key StatusId and then bound to that
        // column of band 0.
        var valueList1 = gridClaims.DisplayLayout.ValueLists.Add("StatusId");
        valueList1.DisplayStyle = Infragistics.Win.ValueListDisplayStyle.DisplayTextAndPicture;
        // Each item has empty display text, so a status cell shows only its flag image.
        valueList1.ValueListItems.Add(DataIdentificator.BankruptcyStatus.Registrert, String.Empty).Appearance.Image = CaseResource.flag_yellow_16;
        valueList1.ValueListItems.Add(DataIdentificator.BankruptcyStatus.Godkjent, String.Empty).Appearance.Image = CaseResource.flag_green_16;
        valueList1.ValueListItems.Add(DataIdentificator.BankruptcyStatus.Avvist, String.Empty).Appearance.Image = CaseResource.flag_red_16;
        // Avvist and IkkeGodkjent both use the red flag, so in the grid only their status tooltips
        // from InitializeRow tell them apart.
        valueList1.ValueListItems.Add(DataIdentificator.BankruptcyStatus.IkkeGodkjent, String.Empty).Appearance.Image = CaseResource.flag_red_16;
        gridClaims.DisplayLayout.Bands[0].Columns["StatusId"].ValueList = valueList1;
    }

    #endregion Event Handling
}
