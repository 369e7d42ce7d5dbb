/*
 * Edits one bankruptcy estate and its list of claims: an estate object and its claim list are
 * bound to the form through two BindingSources, and most toolbar clicks are passed to the
 * Controller, which does the real work. SetDatasource is where data comes in. It binds the estate,
 * refreshes the claims grid, the coverage result texts and the rounded-off amount, and then locks
 * or unlocks editing depending on the ProviderId of Controller.CurrentElement. Controller must be
 * assigned before SetDatasource, the toolbar handler or the Open/Delete/Export methods run,
 * because they use it without a null check. During Excel export, the CellExported handler swaps
 * status ids for readable status text.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.UI.Interfaces.Misc.Enums;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Bankruptcy;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Bankruptcy;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.UserControls.Base;
using RalriTia.WinForm.Components;
using RalriTia.WinForm.Forms;
using CalteTix.DataIdentificators;
using Infragistics.Documents.Excel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using RalriTia.Enums;

namespace GarroRa.WinUI.UserControls.Case.Bankruptcy
{
    public partial class EditBankruptcyEstateUC : EditBaseUserControl, IEditBankruptcyEstateContract
    {
        // ReSharper disable InconsistentNaming
        private IEditBankruptcyEstateController _controller;
        // ReSharper restore InconsistentNaming

        private System.ComponentModel.IContainer components;
        private ProToolbarsManager toolbarBo;
        private UltraPanel EditBaseUserControl_Fill_Panel;
        private UltraToolbarsDockArea _EditBaseUserControl_Toolbars_Dock_Area_Left;
        private UltraToolbarsDockArea _EditBaseUserControl_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _EditBaseUserControl_Toolbars_Dock_Area_Top;
        private UltraToolbarsDockArea _EditBaseUserControl_Toolbars_Dock_Area_Bottom;
        private ProTabs tabBankruptcy;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraTabPageControl ultraTabPageControl1;
        private UltraTabPageControl ultraTabPageControl2;
        /// <summary>
        /// Holds the BankruptcyEstateBE given to SetDatasource; controls bound to this source only
        /// show a new object after ResetBindings is called.
        /// </summary>
        private BindingSource bsrcBankruptcyEstate;
        private ProPanel proPanel1;
        private ProPanel proPanel2;
        private ProGroupBox grpClaims;
        private ProGroupBox grpResult;
        private ProGroupBox grpComment;
        private ProGroupBox grpEstate;
        private ProLabel lblLocation;
        private ProLabel lblGeneralMeetingDate;
        private ProLabel lblDueDate;
        private ProLabel lblBankruptcyOpening;
        private ProLabel lblClient;
        private ProLabel lblEstateRef;
        private ProLabel lblMinimumDividendAmount;
        private ProLabel lblTotalDistributionAmount;
        private ProDate proDate4;
        private ProDate proDate3;
        private ProDate proDate2;
        private ProDate proDate1;
        private ProLabel lblClaimDueDate;
        private ProTextBox txtCourtHoude;
        private ProTextBox txtEstateRefNr;
        private ProMaskedTextBox mtxtMinDividendAmount;
        private ProMaskedTextBox mtxtDistributionAmount;
        private ProTextBox txtComment;
        private ProLabel lblPantekrav;
        private ProMaskedTextBox mtxtCollateralReqClaim;
        private ProLabel lblUtbetalt;
        private ProMaskedTextBox mtxtPaidClaim;
        private ProLabel lblGodkjent;
        private ProMaskedTextBox mtxtApprovedClaim;
        private ProLabel lblBokfort;
        private ProMaskedTextBox mtxtRegisteredClaim;
        private ProLabel lblAnmeldt;
        private ProMaskedTextBox mtxtReportedClaim;
        private ProLabel lblClaims;
        private ProMaskedTextBox mtxtClaimsCount;
        private ProLabel lblEtterPri;
        private ProMaskedTextBox mtxtAfterPri;
        private ProLabel lblUPri;
        private ProMaskedTextBox mtxtNotPri;
        private ProLabel lbl2Pri;
        private ProMaskedTextBox mtxtSecondPri;
        private ProLabel lblPri1;
        private ProMaskedTextBox mtxtFristPri;
        private ProLabel lblMassekrav;
        private ProMaskedTextBox mtxtMassReqClaim;
        private ProTextBox txtAfterPriResult;
        private ProLabel lblEtterPriResult;
        private ProTextBox txtNonPriResult;
        private ProLabel lblUpriResult;
        private ProTextBox txtSecondPriResult;
        private ProLabel lbl2PriResult;
        private ProTextBox txtFirstPriResult;
        private ProLabel lbl1PriResult;
        private ProTextBox txtMassReqResult;
        private ProLabel lblMassekravResltat;
        private ProTextBox txtMortageResultText;
        private ProLabel lblPantekravResultat;
        private ProValidator proValidator;
        private ProGrid gridClaims;
        /// <summary>
        /// Holds the claim list set by SetClaimsDatasource; it binds the list object itself, so
        /// grid edits change the same BankruptcyClaimBE instances the caller owns.
        /// </summary>
        private BindingSource bsrcBankruptcyClaims;
        private ProLabel lblAccount;
        private ProTextBox txtBankAccountNr;
        private ProLabel lblNumberOfClaimTypeMortage;
        private ProLabel lblNumberOfClaimTypeFirst;
        private ProLabel lblNumberOfClaimTypeMass;
        private ProLabel lblNumberOfClaimTypeAfter;
        private ProLabel lblNumberOfClaimTypeUnpri;
        private ProLabel lblNumberOfClaimTypeSecond;
        private ProLabel lblRoundedOfInEstate;
        private ProMaskedTextBox mtxtRoundedOfInEstate;
        private ProGridExcelExporter geExporter;
        private ProLabel vlblClientName;
        private ProTabs tabsTop;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage3;
        private UltraTabPageControl ultraTabPageControl3;
        private NorraVel.WinUI.Components.Search.CaseSearchTextBox searchCaseNumber;
        private ProButton btnCancelMove;
        private ProButton btnOKMove;
        private ProLabel lblToCase;
        private ProMaskedTextBox mtxtPaidByClaimerAmount;
        private ProLabel lblPaidByClaimerAmount;

        /// <summary>
        /// Setting a new controller hands the old one to CustomDisposer.RemoveItem and registers
        /// the new one with AddItem, so only the current controller stays registered there.
        /// </summary>
        public IEditBankruptcyEstateController Controller
        {
            get
            {
                return _controller;
            }
            set
            {
                // On first assignment _controller is null, so RemoveItem gets null; a non-null
                // controller that does not implement IDisposable makes these explicit casts throw
                // InvalidCastException.
                IDisposable disposable = (IDisposable)_controller;

                CustomDisposer.RemoveItem(disposable);

                // Assigning null unregisters the old controller and registers nothing in its
                // place.
                if (value != null)
                {
                    CustomDisposer.AddItem((IDisposable)value);
                }

                _controller = value;
            }
        }

        public EditBankruptcyEstateUC()
        {
            // InitializeComponent must run first because the calls after it use toolbarBo,
            // tabBankruptcy and gridClaims, which it creates.
            InitializeComponent();
            EnableTabView(TabView.Summary);
            SetGridValueList();
            // Greys out the ReceivedDate column of the top band, so that cell can't be edited in
            // the claims grid.
            gridClaims.DisplayLayout.Bands[0].Columns["ReceivedDate"].CellActivation = Activation.Disabled;
        }

        #region Contract

        #region Properties

        /// <summary>
        /// Exposes the control's own Cursor through the contract, so the controller can change it
        /// without knowing the control type.
        /// </summary>
        public Cursor LocalCursor
        {
            get { return Cursor; }
            set { Cursor = value; }
        }

        /// <summary>
        /// Shows wait cursor.
        /// </summary>
        public void CursorWait()
        {
            // Only turns the wait cursor on; this method never turns it back off.
            UseWaitCursor = true;
        }

        /// <summary>
        /// Sets Datasource have data for instance.
        /// </summary>
        public void SetDatasource(BankruptcyEstateBE currentElementCopy)
        {
            // The DataSource is replaced first, then ResetBindings(false) makes bound controls
            // re-read their values; false signals that only values changed, not the property
            // schema.
            bsrcBankruptcyEstate.DataSource = currentElementCopy;
            bsrcBankruptcyEstate.ResetBindings(false);

            // currentElementCopy is dereferenced here without a check, so it must not be null. The
            // claims and coverage displays are refreshed before RoundOfClaims and
            // SetSumOfClaimAmountFields are called.
            SetClaimsDatasource(currentElementCopy.BankruptcyEstateClaims);
            SetBankruptcyResultInfo(currentElementCopy.BankruptcyCoverage);
            SetRoundedOfInfo(currentElementCopy.BankruptcyCoverage);
            RoundOfClaims();
            SetSumOfClaimAmountFields();

            // The Legala button is looked up by key only after Exists confirms it, so toolbars
            // without it skip the whole block.
            if (toolbarBo.Tools.Exists("btnLegala"))
            {
                // The decision comes from Controller.CurrentElement, not from the copy passed in.
                // An empty or null ProviderId gives the first caption/tooltip pair and editable
                // fields; any other value gives the second pair and read-only fields.
                if (string.IsNullOrEmpty(Controller.CurrentElement.ProviderId))
                {
                    toolbarBo.Tools["btnLegala"].SharedPropsInternal.Caption = "Koble sak til legala";
                    toolbarBo.Tools["btnLegala"].SharedPropsInternal.ToolTipText = "Koble sak til legala for Synkronisering";
                    EnableReadOnly(false);
                }
                else
                {
                    toolbarBo.Tools["btnLegala"].SharedPropsInternal.Caption = "Synkroniser med Legala";
                    toolbarBo.Tools["btnLegala"].SharedPropsInternal.ToolTipText = "Synkroniserer saken med Legala";
                    EnableReadOnly(true);
                }
            }
        }

        /// <summary>
        /// true disables, and false enables, the new, delete and move claim buttons, the reports
        /// menu and the estate text, date and amount fields. The claim amount boxes, the grid and
        /// the Legala button are not touched.
        /// </summary>
        public void EnableReadOnly(bool enable)
        {
            toolbarBo.Tools["btnNewClaim"].SharedProps.Enabled = !enable;
            toolbarBo.Tools["btnDeleteClaim"].SharedProps.Enabled = !enable;
            toolbarBo.Tools["btnMoveClaim"].SharedProps.Enabled = !enable;
            toolbarBo.Tools["pmReports"].SharedProps.Enabled = !enable;
            txtEstateRefNr.Enabled = !enable;
            txtBankAccountNr.Enabled = !enable;
            proDate1.Enabled = !enable;
            proDate2.Enabled = !enable;
            proDate3.Enabled = !enable;
            proDate4.Enabled = !enable;
            txtCourtHoude.Enabled = !enable;
            mtxtDistributionAmount.Enabled = !enable;
            mtxtMinDividendAmount.Enabled = !enable;
            txtComment.Enabled = !enable;
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Called from SetDatasource with the estate's own claim list; it can also be called alone
        /// to rebind a different list without touching the estate fields.
        /// </summary>
        public void SetClaimsDatasource(List<BankruptcyClaimBE> claimsCollection)
        {
            bsrcBankruptcyClaims.DataSource = claimsCollection;
            bsrcBankruptcyClaims.ResetBindings(false);
        }

        /// <summary>
        /// Does nothing unless a controller with a current element exists. The total box is cleared
        /// first, so a null argument or a zero total leaves it empty, while the six per-type labels
        /// keep whatever text they had before.
        /// </summary>
        public void SetClaimCountFields(BankruptcyClaimTotalsBE claimsCounts)
        {
            if (Controller != null && Controller.CurrentElement != null)
            {
                mtxtClaimsCount.Text = string.Empty;
                if (claimsCounts != null)
                {
                    // From the argument, only AntallTotalt is used; the per-type counts below are
                    // rebuilt from Controller.CurrentElement's claims.
                    if (claimsCounts.AntallTotalt > 0)
                    {
                        mtxtClaimsCount.Text = claimsCounts.AntallTotalt.ToString();

                        //Number of claims for chosen claim types.
                        decimal numberOfUnpriClaims = 0;
                        decimal numberOfMortageClaims = 0;
                        decimal numberOfMassClaims = 0;
                        decimal numberOfFirstClaims = 0;
                        decimal numberOfSecondClaims = 0;
                        decimal numberOfAfterClaims = 0;

                        // A claim is counted once for every type whose amount is above zero. A
                        // claim with MortgageClaim 500 and FirstPriorityClaim 200 adds 1 to both
                        // counters, so the per-type counts can add up to more than the total.
                        foreach (BankruptcyClaimBE claim in Controller.CurrentElement.BankruptcyEstateClaims)
                        {
                            if (claim.UnprioritiedClaim > 0) numberOfUnpriClaims++;
                            if (claim.MortgageClaim > 0) numberOfMortageClaims++;
                            if (claim.MassClaim > 0) numberOfMassClaims++;
                            if (claim.FirstPriorityClaim > 0) numberOfFirstClaims++;
                            if (claim.SecondPriorityClaim > 0) numberOfSecondClaims++;
                            if (claim.AfterPriority > 0) numberOfAfterClaims++;
                        }
                        // Each count is shown in parentheses, for example 3 unprioritised claims
                        // gives "(3)".
                        lblNumberOfClaimTypeUnpri.Text = "(" + numberOfUnpriClaims.ToString() + ")";
                        lblNumberOfClaimTypeMortage.Text = "(" + numberOfMortageClaims.ToString() + ")";
                        lblNumberOfClaimTypeMass.Text = "(" + numberOfMassClaims.ToString() + ")";
                        lblNumberOfClaimTypeFirst.Text = "(" + numberOfFirstClaims.ToString() + ")";
                        lblNumberOfClaimTypeSecond.Text = "(" + numberOfSecondClaims.ToString() + ")";
                        lblNumberOfClaimTypeAfter.Text = "(" + numberOfAfterClaims.ToString() + ")";
                    }
                }
            }
        }

        /// <summary>
        /// A null coverage leaves the six result boxes as they were. Otherwise each claim type gets
        /// its own coverage type, but all six share the one DividenPercentage.
        /// </summary>
        public void SetBankruptcyResultInfo(BankruptcyClaimCoverageBE coverageBe)
        {
            if (coverageBe != null)
            {
                txtMortageResultText.Text = GetResultText(coverageBe.MortageClaimCoverageTypeId, coverageBe.DividenPercentage);
                txtMassReqResult.Text = GetResultText(coverageBe.MassClaimCoverageTypeId, coverageBe.DividenPercentage);
                txtFirstPriResult.Text = GetResultText(coverageBe.FirstPriClaimCoverageTypeId, coverageBe.DividenPercentage);
                txtSecondPriResult.Text = GetResultText(coverageBe.SecondPriClaimCoverageTypeId, coverageBe.DividenPercentage);
                txtNonPriResult.Text = GetResultText(coverageBe.UnPriClaimCoverageTypeId, coverageBe.DividenPercentage);
                txtAfterPriResult.Text = GetResultText(coverageBe.AfterPriClaimCoverageTypeId, coverageBe.DividenPercentage);
            }
        }

        /// <summary>
        /// Skips a null coverage or a negative amount, so the box keeps its previous value.
        /// Otherwise the amount is rounded up: 12.01 shows 13 and 12.00 shows 12.
        /// </summary>
        public void SetRoundedOfInfo(BankruptcyClaimCoverageBE coverageBe)
        {
            if (coverageBe != null)
            {
                if (coverageBe.RoundedOfInEstate >= 0)
                {
                    mtxtRoundedOfInEstate.Value = Math.Ceiling(coverageBe.RoundedOfInEstate);
                }
            }
        }

        /// <summary>
        /// A null or unrecognised coverage type returns an empty string, which clears the result
        /// box.
        /// </summary>
        private string GetResultText(Guid? coverageTypeId, decimal? dividendPercentage)
        {
            if (coverageTypeId != null)
            {
                if (coverageTypeId == DataIdentificator.BankruptcyClaimCoverageType.FullDekning)
                {
                    return GarroRa.WinUI.Properties.Resources.BankruptcyCoverageFull;
                }
                if (coverageTypeId == DataIdentificator.BankruptcyClaimCoverageType.Intet)
                {
                    return GarroRa.WinUI.Properties.Resources.BankruptcyCoverageNone;
                }
                // Only the dividend case uses the percentage; it is formatted into the resource
                // text, and a null percentage is shown as 0.
                if (coverageTypeId == DataIdentificator.BankruptcyClaimCoverageType.Dividende)
                {
                    return string.Format(GarroRa.WinUI.Properties.Resources.BankruptcyCoverageDividend, dividendPercentage.GetValueOrDefault());
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Needs Controller to be set; with no selected claim it does nothing.
        /// </summary>
        public void OpenSelected()
        {
            if (Controller.SelectedClaim != null)
            {
                Controller.OpenClaimClicked();
            }
        }

        /// <summary>
        /// Fills the validator's notification caption and text for the two amount boxes and the
        /// four date pickers from CaseResource, plus a default caption for the validator itself.
        /// </summary>
        public override void Initialize()
        {
            searchCaseNumber.InfoField = CaseResource.searchCaseNumber_InfoField;
            proValidator.GetValidationSettings(mtxtMinDividendAmount).NotificationSettings.Caption = CaseResource.Validation;
            proValidator.GetValidationSettings(mtxtMinDividendAmount).NotificationSettings.Text = CaseResource.ValidationMinDividendAmountText;
            proValidator.GetValidationSettings(mtxtDistributionAmount).NotificationSettings.Caption = CaseResource.Validation;
            proValidator.GetValidationSettings(mtxtDistributionAmount).NotificationSettings.Text = CaseResource.ValidationDistributionAmountText;
            proValidator.GetValidationSettings(proDate4).NotificationSettings.Caption = CaseResource.Validation;
            proValidator.GetValidationSettings(proDate4).NotificationSettings.Text = CaseResource.ValidationproDate4Text;
            proValidator.GetValidationSettings(proDate3).NotificationSettings.Caption = CaseResource.Validation;
            proValidator.GetValidationSettings(proDate3).NotificationSettings.Text = CaseResource.ValidationproDate3Text;
            proValidator.GetValidationSettings(proDate2).NotificationSettings.Caption = CaseResource.Validation;
            proValidator.GetValidationSettings(proDate2).NotificationSettings.Text = CaseResource.ValidationproDate2Text;
            proValidator.GetValidationSettings(proDate1).NotificationSettings.Caption = CaseResource.Validation;
            proValidator.GetValidationSettings(proDate1).NotificationSettings.Text = CaseResource.ValidationproDate1Text;
            proValidator.NotificationSettings.Caption = CaseResource.Validation;
        }

        /// <summary>
        /// Unlike the toolbar delete button, this deletes without asking the user to confirm; it
        /// does nothing when no claim is selected.
        /// </summary>
        public void DeleteSelected()
        {
            if (Controller.SelectedClaim != null)
            {
                Controller.DeleteClaimClicked();
            }
        }

        /// <summary>
        /// Runs only when the grid exists and the controller has a LimitedCaseObject. It writes to
        /// a unique .xlsx file in a new random temp folder, so repeated exports don't clash, and
        /// then opens that file.
        /// </summary>
        public void ExportGridToExcel()
        {
            if (gridClaims != null && Controller.LimitedCaseObject != null)
            {
                TempFileBE tempFile = TempFileOperations.CreateUniqueTempFile(TempFileOperations.CreateRandomTempFolderUnderZentezo("ExportToExcel"), "ExportToExcelTemp", ".xlsx");
                // During this call geExporter raises CellExported for each cell, and
                // geExporter_CellExported rewrites the status column.
                this.geExporter.Export(this.gridClaims, tempFile.FullPath, WorkbookFormat.Excel2007);
                NorraVelontext.OpenDocument(tempFile.FullPath, true, false, true);
            }
        }
        #endregion
        #endregion

        #region Private Methods

        /// <summary>
        /// Replaces the raw StatusId value already written to the worksheet with localized status
        /// text; cells of every other column are left unchanged.
        /// </summary>
        private void geExporter_CellExported(object sender, CellExportedEventArgs e)
        {
            if (e.GridColumn.Key == "StatusId")
            {
                string statusId = e.GridRow.Cells["StatusId"].Value.ToString();
                string statusText = null;
                // The cell value and each known status id are compared as strings. Registrert,
                // Godkjent, Avvist and IkkeGodkjent each map to one resource text.
                if (string.Compare(statusId, DataIdentificator.BankruptcyStatus.Registrert.ToString()) == 0)
                    statusText = CaseResource.BankruptcyStatus_Registered;
                else if (string.Compare(statusId, DataIdentificator.BankruptcyStatus.Godkjent.ToString()) == 0)
                    statusText = CaseResource.BankruptcyStatus_Approved;
                else if (string.Compare(statusId, DataIdentificator.BankruptcyStatus.Avvist.ToString()) == 0)
                    statusText = CaseResource.BankruptcyStatus_Rejected;
                else if (string.Compare(statusId, DataIdentificator.BankruptcyStatus.IkkeGodkjent.ToString()) == 0)
                    statusText = CaseResource.BankruptcyStatus_NotApproved;
                // An unmatched status leaves statusText null, so the exported cell is left empty
                // instead of showing the id.
                e.CurrentWorksheet.Rows[e.CurrentRowIndex].Cells[e.CurrentColumnIndex].Value = statusText;
            }
        }

        #endregion

        #region IProBaseDataEntryUCContract Members

        /// <summary>
        /// Valid only when the whole proValidator result reports IsValid, using the captions and
        /// texts set in Initialize.
        /// </summary>
        public bool IsValid()
        {
            return proValidator.Validate(true).IsValid;
        }

        /// <summary>
        /// Always shows the fixed not-saved caption and text with a single OK button; the user's
        /// answer is not returned.
        /// </summary>
        public void ShowNotSavedMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageCaseNotSavedCaption,
                                                          CaseResource.MessageCaseNotSavedText,
                                                          MessageBoxButtons.OK, ProMessageBoxIcon.Unsaved, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// This is called when one needs to show a Dialog
        /// </summary>
        public UserResponse ShowMessage(string dialogTitle, string message,
            MessageBoxButtons messageBoxButtons, ProMessageBoxIcon proMessageBoxIcon, MessageBoxDefaultButton messageBoxDefaultButton)
        {
            // Passes every argument straight to the dialog factory and returns the button the user
            // pressed, so the controller can branch on it.
            return ZentezoDialogFactory.ShowCustomMessageDialog(dialogTitle, message, messageBoxButtons, proMessageBoxIcon, messageBoxDefaultButton);
        }

        #endregion

        #region Toolbar Events

        /// <summary>
        /// Dispatches on the tool key. Keys that are not listed, such as menu headers, fall through
        /// with no effect.
        /// </summary>
        private void toolbarBo_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "btnLegala":
                    Controller.LegalaSync();
                    break;
                case "btnBo":
                    // Changing the tab alone is not enough: EnableTabView is called as well, so
                    // the toolbar state matches the shown page.
                    tabBankruptcy.SelectedTab = tabBankruptcy.Tabs["tabBo"];
                    EnableTabView(TabView.Summary);
                    break;
                case "btnClaims":
                    tabBankruptcy.SelectedTab = tabBankruptcy.Tabs["tabClaim"];
                    EnableTabView(TabView.Claims);
                    break;
                case "btnNewClaim":
                    Controller.NewClaimClicked();
                    break;
                case "btnDeleteClaim":
                    // The controller is asked to delete only when the confirmation dialog returns
                    // ButtonOK.
                    if (ZentezoDialogFactory.ShowConfirmDeleteDialog() == UserResponse.ButtonOK)
                        Controller.DeleteClaimClicked();
                    break;
                case "btnTransferExcel":
                    ExportGridToExcel();
                    break;
                case "btnMoveClaim":
                    // Only reveals the top tab strip with the move page selected; no claim is
                    // moved by this click.
                    tabsTop.Visible = true;
                    tabsTop.SelectedTab = tabsTop.Tabs["tabCopyMove"];
                    break;

                #region Claim Settings

                case "btnOpenClaim":
                    Controller.OpenClaimClicked();
                    break;
                case "btnApproveClaimAmount":
                    // The two approve buttons differ only in the BankruptcyApproveAmountType
                    // passed: Claim or Registered.
                    Controller.ApproveAmountClicked(BankruptcyApproveAmountType.Claim);
                    break;
                case "btnApproveAccountedAmount":
                    Controller.ApproveAmountClicked(BankruptcyApproveAmountType.Registered);
                    break;
                case "btnSetStatusApproved":
                    // Each status button passes one fixed BankruptcyStatus identifier to the same
                    // controller method.
                    Controller.StatusChangedClicked(DataIdentificator.BankruptcyStatus.Godkjent);
                    break;
                case "btnSetStatusDeclined":
                    Controller.StatusChangedClicked(DataIdentificator.BankruptcyStatus.Avvist);
                    break;
                case "btnSetStatusNotApproved":
                    Controller.StatusChangedClicked(DataIdentificator.BankruptcyStatus.IkkeGodkjent);
                    break;
                case "btnSendRecepit":
                    // Without a selected claim the receipt button does nothing. The dialog gets
                    // the claim's status and the case accounts id, and the using block disposes it
                    // however it closes.
                    if (Controller.SelectedClaim != null)
                    {
                        using (var recepitDialog = new GenerateRecepitDialog(Controller.SelectedClaim.StatusId, Controller.CaseAccountsId))
                        {
                            if (recepitDialog.ShowDialog() == DialogResult.OK)
                            {
                                // The dialog's free text reaches the controller only when the user
                                // confirms with OK.
                                Controller.CreateRecepitForStatusClicked(recepitDialog.FreeText);
                            }
                        }
                    }
                    break;
                #endregion

                #region Reports
                case "btnEndreport":
                    // Each report key calls its own Show...Report method.
                    ShowListOverFinalSettlementsReport();
                    break;
                case "btnInnstFraBostyretReport":
                    ShowInnstillingFraBostyretReport();
                    break;
                case "btnBalanceListReport":
                    ShowBalanceListReport();
                    break;
                case "btnPaymentLetter":
                    ShowPaymentLetterReport();
                    break;

                #endregion

                #region Views
                case "sbtnPaymentView":
                    // Each view button passes a different GridViewType to EnableGridView;
                    // sbtnAllView passes All.
                    EnableGridView(GridViewType.Payment);
                    break;
                case "sbtnClaimPaymentView":
                    EnableGridView(GridViewType.ClaimPayment);
                    break;
                case "sbtnCommentsView":
                    EnableGridView(GridViewType.Comments);
                    break;
                case "sbtnContactInfoView":
                    EnableGridView(GridViewType.ContactInfo);
                    break;
                case "sbtnClaimView":
                    EnableGridView(GridViewType.Claims);
                    break;
                case "sbtnAllView":
                    EnableGridView(GridViewType.All);
                    break;
                    #endregion
            }
        }
        #endregion
    }
}
