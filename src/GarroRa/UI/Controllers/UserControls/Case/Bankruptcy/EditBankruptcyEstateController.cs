/*
 * Drives the bankruptcy estate tab of a case: it binds one estate and its claims to a view
 * contract, runs claim actions, and stores generated reports as PDF letters on the case. Service
 * agents are opened on the active connection in the constructor, and the claim agent registers
 * this object as a change listener. Its ItemChanged and ItemDeleted callbacks then keep the bound
 * claim list and totals current. A linking flow searches an external estate register, lets the
 * user pick an estate in a dynamic dialog, syncs the case with it and then refreshes the case
 * contacts, roles and tab counters. Dispose stops listening and releases every agent.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Controllers.Tools;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case;
using GarroRa.UI.Interfaces.Dialogs;
using GarroRa.UI.Interfaces.Misc.Enums;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Bankruptcy;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Bankruptcy;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using Zentezo.Server.Communication.Data.Contracts.Legala;
using CalteTix.Adapters;
using CalteTix.Adapters.Base;
using CalteTix.Adapters.DataChangeListner;
using CalteTix.DataIdentificators;
using Infragistics.Win.UltraWinGrid;
using RalriTia.Enums;
using RalriTia.Extensions;
using RalriTia.WinForm.Forms;
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Properties;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;

namespace GarroRa.UI.Controllers.UserControls.Case.Bankruptcy
{
    public class EditBankruptcyEstateController : IEditBankruptcyEstateController, IDisposable, IServiceDataChangeListner<BankruptcyClaimSA, BankruptcyClaimBE>
    {
        private IEditBankruptcyEstateContract _iContract;
        private BankruptcyEstateSA _saEstate;
        private BankruptcyClaimSA _saClaim;
        private DocumentSA _saDocument;
        private CaseSA _saCase;
        private ContactSA _saContact;
        private LegalaSA _saLegala;
        private CaseContactSA _saCaseContact;
        private readonly IEditCaseContract _iEditCaseContract;
        private readonly IEditCaseRolesContract _iEditCaseRolesContract;
        /// <summary>
        /// Last totals fetched by SetTotalsAndCounts; it stays null until a saved estate is loaded.
        /// </summary>
        public BankruptcyClaimTotalsBE _claimsCountsAndTotals;
        /// <summary>
        /// Set by NewClicked so that the first UpdateBankruptcyEstateControllerAfterCaseSave after
        /// saving a new estate reopens the agents and starts listening for claim changes.
        /// </summary>
        private bool _wasNew;
        public BankruptcyEstateBE CurrentElement { get; set; }
        public BankruptcyClaimBE SelectedClaim { get; set; }
        public CaseLimitedBE LimitedCaseObject { get; set; }
        /// <summary>
        /// Null both while no limited case has been loaded and when the loaded case itself has no
        /// accounts id.
        /// </summary>
        public Guid? CaseAccountsId
        {
            get
            {
                if (LimitedCaseObject != null)
                {
                    return LimitedCaseObject.CaseAccountsId;
                }
                return null;
            }
        }

        public EditBankruptcyEstateController(BankruptcyEstateBE currentElement, IEditCaseContract iCaseContract)
        {
            CurrentElement = currentElement;
            _iContract = iCaseContract.GetBankruptcyEstateContract;
            // Gives the view a back-reference so its events reach this controller; Dispose clears
            // it again.
            _iContract.Controller = this;
            _iEditCaseContract = iCaseContract;
            _iEditCaseRolesContract = iCaseContract.CaseRolesContract;
            _saCase = new CaseSA(ServiceInfo.ActiveConnection);
            _saDocument = new DocumentSA(ServiceInfo.ActiveConnection);
            _saEstate = new BankruptcyEstateSA(ServiceInfo.ActiveConnection);
            _saClaim = new BankruptcyClaimSA(ServiceInfo.ActiveConnection);
            _saContact = new ContactSA(ServiceInfo.ActiveConnection);
            _saLegala = new LegalaSA(ServiceInfo.ActiveConnection);
            _saCaseContact = new CaseContactSA(ServiceInfo.ActiveConnection);

            // With no estate, the controller returns here before it binds data, enables the sync
            // feature or starts listening. A later NewClicked plus save goes through
            // UpdateBankruptcyEstateControllerAfterCaseSave, which starts listening.
            if (CurrentElement == null) return;

            // An empty CaseId means the estate is not attached to a case yet, so there is no
            // limited case to fetch and CaseAccountsId stays null.
            if (CurrentElement.CaseId != Guid.Empty)
            {
                LimitedCaseObject = _saCase.GetLimited(CurrentElement.CaseId);
            }

            _iContract.SetDatasource(CurrentElement);
            SetTotalsAndCounts();
            EnableLegala();
            // Listening comes last, so change callbacks only arrive once CurrentElement and the
            // view are bound.
            _saClaim.StartListeningForChanges(this);
        }

        public void UpdateBankruptcyEstateControllerAfterCaseSave(BankruptcyEstateBE currentElement)
        {
            // Only the first refresh after a new estate was saved takes this path. It opens fresh
            // agents and registers the listener, and then clears the flag so later saves only
            // rebind.
            if (_wasNew)
            {
                _saCase = new CaseSA(ServiceInfo.ActiveConnection);
                _saDocument = new DocumentSA(ServiceInfo.ActiveConnection);
                _saEstate = new BankruptcyEstateSA(ServiceInfo.ActiveConnection);
                _saClaim = new BankruptcyClaimSA(ServiceInfo.ActiveConnection);
                _saClaim.StartListeningForChanges(this);
                _saContact = new ContactSA(ServiceInfo.ActiveConnection);
                _saLegala = new LegalaSA(ServiceInfo.ActiveConnection);
                _saCaseContact = new CaseContactSA(ServiceInfo.ActiveConnection);
                _wasNew = false;
            }

            CurrentElement = currentElement;

            if (CurrentElement == null) return;

            if (CurrentElement.CaseId != Guid.Empty)
            {
                LimitedCaseObject = _saCase.GetLimited(CurrentElement.CaseId);
            }

            // Same rebind as the constructor, except the sync feature check, which is not
            // repeated.
            _iContract.SetDatasource(CurrentElement);
            SetTotalsAndCounts();
        }

        public bool CheckIfClaimsRegistered()
        {
            // True when at least one claim still has the Registrert status id.
            return CurrentElement.BankruptcyEstateClaims.Any(claim => claim.StatusId == DataIdentificator.BankruptcyStatus.Registrert);
        }

        public void FillOutPaidColumnAllClaims()
        {
            // Only claims with the Godkjent status and a payment amount get a paid amount. For
            // example, an approved claim with PaymentAmount 5000 gets PaidAmount 5000, while an
            // approved claim with no PaymentAmount keeps its old PaidAmount.
            foreach (var claim in CurrentElement.BankruptcyEstateClaims.Where(claim => claim.StatusId == DataIdentificator.BankruptcyStatus.Godkjent && claim.PaymentAmount.HasValue))
            {
                claim.PaidAmount = claim.PaymentAmount.GetValueOrDefault();
            }

            // All claims are saved in one call, and the returned list replaces the local one
            // before it is bound again.
            CurrentElement.BankruptcyEstateClaims = _saClaim.SaveAllClaims(CurrentElement);
            _iContract.SetClaimsDatasource(CurrentElement.BankruptcyEstateClaims);
        }

        public void CreateDocument(byte[] fileArray, string documentTitle)
        {
            // Builds an outgoing letter (DocumentType Brev) on the estate's case, written by the
            // logged-in user's contact and dated now.
            var documentBe = _saDocument.New();
            documentBe.IsNew = true;
            documentBe.AddedById = NorraVelontext.User.Id;
            documentBe.AuthorId = NorraVelontext.User.ContactId;
            documentBe.CaseId = CurrentElement.CaseId;
            documentBe.Date = DateTime.Now;
            documentBe.DocumentTypeId = DataIdentificator.DocumentType.Brev;
            documentBe.IsOut = true;

            documentBe.Title = documentTitle;
            documentBe.File = new FileBE
            {
                FileData = fileArray,
                Extension = ".pdf",
                IsNew = true
            };

            // The file name is the title plus the extension, for example "Balanseliste" becomes
            // "Balanseliste.pdf".
            documentBe.File.Filename = documentBe.Title + documentBe.File.Extension;
            _saDocument.SaveWithNoFileDataReturn(null, 0, 100, documentBe, true);
        }

        #region Reports

        /// <summary>
        /// The payment letter is stored as a letter on the case; with printReport it is printed
        /// as well.
        /// </summary>
        public void GeneratePaymentLetterReport(bool printReport)
        {
            // Without an estate there is no id to report on, so nothing is stored or printed. The
            // same guard is used by every report method below.
            if (CurrentElement == null) return;
            CreateDocument(Create.Report.Pdf.Bankruptcy_PaymentLetterReport(CurrentElement.Id), "Utbetalingsbrev");
            if (printReport)
                Create.Report.Print.PrintBankruptcyPaymentLetterReport(CurrentElement.Id);
        }

        /// <summary>
        /// The view shows the report; these store it as a document on the case.
        /// </summary>
        public void GenerateBalanceListReport()
        {
            if (CurrentElement == null) return;
            CreateDocument(Create.Report.Pdf.Bankruptcy_BalanceListReport(CurrentElement.Id), "Balanseliste");
        }

        public void GenerateListOverFinalSettlementsReport()
        {
            if (CurrentElement == null) return;
            CreateDocument(Create.Report.Pdf.Bankruptcy_ListOverFinalSettlementsReport(CurrentElement.Id), "Liste over endelige utlodninger");
        }

        public void GenerateInnstillingFraBostyretReport()
        {
            if (CurrentElement == null) return;
            CreateDocument(Create.Report.Pdf.Bankruptcy_InnstillingFraBostyretReport(CurrentElement.Id), "Innstilling fra bostyret");
        }

        #endregion

        public void ApproveAmountClicked(BankruptcyApproveAmountType approveAmountType)
        {
            // Approval acts on the grid's selected claim only, so nothing happens when no row is
            // selected.
            if (SelectedClaim == null) return;

            switch (approveAmountType)
            {
                // Approves the full claimed amount, with a missing ClaimAmount counted as 0. The
                // unprioritised part is recalculated before saving, and the saved copy returned by
                // the agent replaces SelectedClaim.
                case BankruptcyApproveAmountType.Claim:
                    SelectedClaim.ApprovedAmount = SelectedClaim.ClaimAmount.GetValueOrDefault();
                    SelectedClaim.StatusId = DataIdentificator.BankruptcyStatus.Godkjent;
                    SelectedClaim.CalculateUnprioritedClaim();
                    SelectedClaim = _saClaim.Save(SelectedClaim);
                    break;
                // Same as the Claim case, but the approved amount is the amount accounted for in
                // the estate.
                case BankruptcyApproveAmountType.AccountedFor:
                    SelectedClaim.ApprovedAmount = SelectedClaim.AccountedForInEstate.GetValueOrDefault();
                    SelectedClaim.StatusId = DataIdentificator.BankruptcyStatus.Godkjent;
                    SelectedClaim.CalculateUnprioritedClaim();
                    SelectedClaim = _saClaim.Save(SelectedClaim);
                    break;
            }
        }

        /// <summary>
        /// Compares the amount with the sum of the claim's five priority parts, with missing parts
        /// counted as 0.
        /// </summary>
        public bool IsAmountToApproveEqualToClaimsSum(BankruptcyClaimBE currentRow, decimal? amountToApprove)
        {
            if (currentRow == null) return false;
            var massClaimPlusOtherClaims = currentRow.MortgageClaim.GetValueOrDefault() + currentRow.MassClaim.GetValueOrDefault() + currentRow.FirstPriorityClaim.GetValueOrDefault() + currentRow.SecondPriorityClaim.GetValueOrDefault() + currentRow.AfterPriority.GetValueOrDefault();
            // True when the amount is at least the sum and is actually given. For example,
            // mortgage 100 plus mass 50 with the other parts null gives 150: an amount of 200
            // returns true, 120 returns false, and null returns false even though the sum of 0
            // would not exceed 0.
            return massClaimPlusOtherClaims <= amountToApprove.GetValueOrDefault() && amountToApprove.HasValue;
        }

        /// <summary>
        /// Changes only the status id. The other amounts are left as they are, and the saved copy
        /// returned by the agent replaces SelectedClaim.
        /// </summary>
        public void StatusChangedClicked(Guid statusId)
        {
            if (SelectedClaim == null) return;
            SelectedClaim.StatusId = statusId;
            SelectedClaim = _saClaim.Save(SelectedClaim);
        }

        public void CreateRecepitForStatusClicked(string freeText)
        {
            if (SelectedClaim == null) return;
            // A short-lived claim controller sends the receipt for the claim's current status with
            // the user's free text, and it is disposed straight after.
            var controller = new EditBankruptcyClaimController(this, SelectedClaim);
            controller.SendRecepitClicked(SelectedClaim.StatusId, freeText);
            controller.Dispose();
        }

        /// <summary>
        /// Replaces the current estate with a fresh one from the agent for the given case and binds
        /// it. The estate is not saved here.
        /// </summary>
        public BankruptcyEstateBE NewClicked(Guid caseId)
        {
            CurrentElement = _saEstate.New();
            CurrentElement.CaseId = caseId;
            _iContract.SetDatasource(CurrentElement);
            _wasNew = CurrentElement.IsNew;
            return CurrentElement;
        }

        public void NewClaimClicked()
        {
            // A claim needs the estate's Id, so claims can only be created on an estate that has
            // been saved. For an unsaved one the view shows its not-saved message.
            if (!CurrentElement.IsNew)
            {
                var newBankruptcyClaimBE = _saClaim.New();
                newBankruptcyClaimBE.BankruptcyEstateId = CurrentElement.Id;
                // The claim controller is handed the new claim, this controller and the case
                // contract, and nothing else is done with it here.
                var controller = new EditBankruptcyClaimController(newBankruptcyClaimBE, this, _iEditCaseContract);
            }
            else
                _iContract.ShowNotSavedMessage();
        }

        /// <summary>
        /// Keeps only the digits, for example "12 34-56" becomes "123456". Null or empty input
        /// returns an empty string.
        /// </summary>
        private string StripOrganizationNumber(string organizationNumber)
        {
            if (string.IsNullOrEmpty(organizationNumber)) return "";
            return new string(organizationNumber.Where(char.IsDigit).ToArray());
        }

        /// <summary>
        /// Starts linking or re-syncing the estate with the external register. It refuses to run
        /// while the case has unsaved changes, because the sync writes to the saved case.
        /// </summary>
        public void LegalaSync()
        {
            if (_iEditCaseContract.Controller.HasValueChanged)
            {
                _iContract.ShowMessage("Legala Synkronisering", "Saken har ulagrede endringer, du må lagre saken før " +
                                                                "du kan synkronisere!", MessageBoxButtons.OK,
                    ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                return;
            }

            // No ProviderId means the estate is not linked yet, so the user picks an estate from a
            // search dialog. Otherwise the user is asked whether to re-sync or unlink.
            if (String.IsNullOrEmpty(CurrentElement.ProviderId))
            {
                string orgNr = null;
                // The default search text comes from the case contact with the KlientHovedadressat
                // role. The stripped organization number is preferred, and the contact name is
                // used when there is no number.
                var cc = _iEditCaseContract.Controller.CurrentElement.CaseContacts
                    .Find(caseContact => caseContact.RoleTypeId.Equals(DataIdentificator.RoleType.KlientHovedadressat));
                if (cc != null && cc.ContactId != Guid.Empty)
                {
                    var contact = _saContact.Get(cc.ContactId);
                    if (!String.IsNullOrEmpty(contact?.OrganizationNumber))
                    {
                        orgNr = StripOrganizationNumber(contact.OrganizationNumber);
                    }
                    if (String.IsNullOrEmpty(orgNr))
                    {
                        orgNr = cc.ContactName;
                    }
                }

                List<LegalaEstateSearchResult> legalaEstates;
                // A search is only run with non-empty text. Otherwise the grid opens empty and the
                // user can type a term and press the search button.
                if (!String.IsNullOrEmpty(orgNr))
                {
                    legalaEstates = _saLegala.Search(orgNr);
                }
                else
                {
                    legalaEstates = new List<LegalaEstateSearchResult>();
                }

                IDynamicContract dialog = Create.View.DynamicDialog();
                dialog.FormWidth = 600;
                dialog.FormHeight = 350;
                dialog.Title = "Synkroniser med Legala";
                dialog.AddLabel("lblSearchText", "Org.nr/navn:", 10, 10, 80, 21);
                dialog.AddInputBox("txtSearch", orgNr, 100, 10, 200,
                    AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
                dialog.AddButtonUpper("btnSearch", "Søk", new Point(320, 10), 100, 21,
                    AnchorStyles.Top | AnchorStyles.Right, LegalaSearch);

                // Both the sync button and a double click on a row go through GetDynamicContract
                // to find the dialog and then ask for confirmation of the chosen row.
                dialog.AddButton("Synkroniser med valgte BO", null, 200, 21, LegalaSync);

                // The grid columns are matched to the result fields by key, and the row actions
                // later read the "uuid" field of the active row.
                dialog.AddGrid(legalaEstates,
                    new string[]
                    {
                        "key:name;caption:Navn;size:250;order:1",
                        "key:orgnr;caption:Orgnr;size:100;order:2",
                        "key:case_number;caption:Saksnummer;size:150;order:3"
                    }, new Point(10, 40), new Size(560, 170));
                dialog.AddGridDoubleClickEvent(LegalaDoubleClickEstate);
                // ShowDialog blocks until the dialog is closed, either by the user or by a
                // confirmed sync.
                dialog.ShowDialog();
                dialog.Dispose();
                dialog = null;
            }
            else
            {
                // The third button (Cancel) is the default. Here Cancel does not simply abort: it
                // leads on to the question of removing the link.
                var response = _iContract.ShowMessage("Lagala synkronisering", "Vil du synkronisere denne saken med Legala?", MessageBoxButtons.YesNoCancel, ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button3);
                if (response == UserResponse.Yes)
                {
                    LegalaSync(CurrentElement.ProviderId);
                }
                else if (response == UserResponse.Cancelled)
                {
                    response = _iContract.ShowMessage("Lagala synkronisering", "Vil du fjerne koblingen mot Legala?", MessageBoxButtons.YesNo, ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                    if (response == UserResponse.Yes)
                    {
                        // Clearing ProviderId and rebinding only changes the estate in memory and
                        // on screen. Nothing is saved in this method.
                        CurrentElement.ProviderId = null;
                        UpdateBankruptcyEstateControllerAfterCaseSave(CurrentElement);
                    }
                }
            }
        }

        /// <summary>
        /// Event senders are controls nested inside the dialog, so this walks up the Parent chain
        /// until it finds a control named "DynamicDialog" (case-insensitive). It returns null when
        /// the top of the chain is reached without a match.
        /// </summary>
        private IDynamicContract GetDynamicContract(object sender)
        {
            if (sender == null)
            {
                return null;
            }
            if ((((Control) sender).Name ?? "").Equals("DynamicDialog", StringComparison.CurrentCultureIgnoreCase))
            {
                return (IDynamicContract) sender;
            }

            return GetDynamicContract(((Control) sender).Parent);
        }

        private void LegalaSearch(object sender, EventArgs e)
        {
            var dynamicContract = GetDynamicContract(sender);
            if (dynamicContract != null)
            {
                string searchText = dynamicContract.GetInputBoxValue("txtSearch");
                var legalaEstates = _saLegala.Search(searchText);
                // An empty or null result leaves the earlier grid rows in place instead of
                // clearing them.
                if (legalaEstates != null && legalaEstates.Count > 0)
                {
                    dynamicContract.GridUpdateDataSource(legalaEstates);
                }
            }
        }

        private void LegalaSync(object sender, EventArgs e)
        {
            var dynamicContract = GetDynamicContract(sender);
            if (dynamicContract != null)
            {
                // Reads the uuid of the active grid row. The sync is only attempted when one is
                // found.
                string uuid = dynamicContract.GetActiveRow("uuid");
                if (!String.IsNullOrEmpty(uuid))
                {
                    LegalaSync(dynamicContract, uuid);
                }
            }
        }

        private void LegalaDoubleClickEstate(object sender, EventArgs e)
        {
            var dynamicContract = GetDynamicContract(sender);
            if (dynamicContract != null)
            {
                string uuid = dynamicContract.GetActiveRow("uuid");
                if (uuid != null)
                {
                    LegalaSync(dynamicContract, uuid);
                }
            }
        }

        /// <summary>
        /// Fetches the selected estate so that its case number and name can be shown for
        /// confirmation. Only Yes closes the dialog and syncs; No or Cancel leave the dialog open
        /// so another row can be chosen.
        /// </summary>
        private void LegalaSync(IDynamicContract dynamicContract, string uuid)
        {
            var estate = _saLegala.GetEstate(uuid);

            var response = _iContract.ShowMessage(
                "Lagala synkronisering",
                "Legala saksnr: " + estate.case_number + Environment.NewLine + 
                "Legala navn på BO: " + estate.name + Environment.NewLine +
                "Vil du koble denne saken til Legala?", 
                MessageBoxButtons.YesNoCancel,
                ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button1);

            if (response == UserResponse.Yes)
            {
                dynamicContract.CloseDialog();
                LegalaSync(uuid);
            }
        }

        private void LegalaSync(string uuid)
        {
            // The previous cursor is saved so it can be put back on both the success path and the
            // exception path.
            var cursorBefore = _iContract.LocalCursor;
            try
            {
                _iContract.LocalCursor = Cursors.WaitCursor;
                // A null return means the sync succeeded. Any text is an error message from the
                // sync.
                var legalaErrorMessage = _saLegala.UpdateCase(uuid, CurrentElement.CaseId);
                _iContract.LocalCursor = cursorBefore;
                // A message with the fixed prefix checked here is treated as a partial sync: the
                // refresh still runs, and then a warning shows the message.
                if (legalaErrorMessage == null
                    || (legalaErrorMessage?.StartsWith("Boet inneholder for mange dokumenter,", StringComparison.CurrentCultureIgnoreCase) == true))
                {
                    // Reloading the estate brings in the ProviderId and claims the sync wrote. The
                    // parent case's contacts are replaced from the server as well, so the roles
                    // grid and the tab counters show the synced data.
                    var be = _saEstate.Get(CurrentElement.Id);
                    UpdateBankruptcyEstateControllerAfterCaseSave(be);
                    _iEditCaseContract.Controller.CurrentElement.CaseContacts = _saCaseContact.GetByCaseId(CurrentElement.CaseId);
                    _iEditCaseRolesContract.Controller.UpdateDataSource();
                    _iEditCaseContract.Controller.UpdateCaseTabCounters();

                    if (legalaErrorMessage?.StartsWith("Boet inneholder for mange dokumenter,", StringComparison.CurrentCultureIgnoreCase) == true)
                    {
                        _iContract.ShowMessage(
                        "Legala synkronisering",
                        "Synkronisering ble ikke ferdig!" + Environment.NewLine + legalaErrorMessage,
                        MessageBoxButtons.OK,
                        ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    }
                }
                else
                {
                    _iContract.ShowMessage(
                        "Legala synkronisering",
                        "Synkronisering feilet!" + Environment.NewLine + legalaErrorMessage,
                        MessageBoxButtons.OK,
                        ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                }

            }
            catch (Exception ex)
            {
                // The cursor is reset here too, because an exception from UpdateCase skips the
                // reset in the try block.
                _iContract.LocalCursor = cursorBefore;
                var userMessage = ex.Message;
                _iContract.ShowMessage(
                    "Legala synkronisering",
                    "Synkronisering feilet!" + Environment.NewLine + userMessage,
                    MessageBoxButtons.OK,
                    ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
            }
        }

        public void DeleteClaimClicked()
        {
            // Only the server delete happens here. The bound list is not changed in this method;
            // ItemDeleted removes entries when the claim agent reports a deletion.
            if (SelectedClaim != null)
            {
                _saClaim.Delete(SelectedClaim.Id);
            }
        }

        public void OpenClaimClicked()
        {
            if (SelectedClaim != null)
            {
                // Opens the selected claim by building a claim controller with this controller and
                // the case contract, and nothing else is done with it here.
                EditBankruptcyClaimController editBankruptcyClaimController = new EditBankruptcyClaimController(SelectedClaim, this, _iEditCaseContract);
            }
        }

        public void SetTotalsAndCounts()
        {
            // Totals exist only for a saved estate. After Dispose the agent and contract are null,
            // so this does nothing.
            if (CurrentElement != null && !CurrentElement.IsNew && CurrentElement?.Id != null && _saEstate != null && _iContract != null)
            {
                _claimsCountsAndTotals = _saEstate.GetTotalsByEstate(CurrentElement.Id);
                _iContract.SetClaimCountFields(_claimsCountsAndTotals);
            }
        }

        public int CountTotalApprovedClaims()
        {
            // Counts the claims with the Godkjent status id.
            return CurrentElement.BankruptcyEstateClaims.Count(claim => claim.StatusId == DataIdentificator.BankruptcyStatus.Godkjent);
        }

        #region Clean up

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The listener is removed before the claim agent is disposed, so no change callback
        /// reaches a half-cleared controller. Nulling the contract afterwards also makes
        /// ItemChanged return early.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_saEstate != null)
            {
                _saEstate.Dispose();
                _saEstate = null;
            }

            if (_saDocument != null)
            {
                _saDocument.Dispose();
                _saDocument = null;
            }

            if (_saClaim != null)
            {
                _saClaim.EndListeningForChanges(this);
                _saClaim.Dispose();
                _saClaim = null;
            }

            if (_saCase != null)
            {
                _saCase.Dispose();
                _saCase = null;
            }

            if (_saContact != null)
            {
                _saContact.Dispose();
                _saContact = null;
            }

            if (_saLegala != null)
            {
                _saLegala.Dispose();
                _saLegala = null;
            }

            if (_saCaseContact != null)
            {
                _saCaseContact.Dispose();
                _saCaseContact = null;
            }

            if (CurrentElement != null)
            {
                CurrentElement = null;
            }

            if (_claimsCountsAndTotals != null)
            {
                _claimsCountsAndTotals = null;
            }

            if (SelectedClaim != null)
            {
                SelectedClaim = null;
            }

            // Clears the view's back-reference so the view no longer calls into a disposed
            // controller.
            if (_iContract != null)
            {
                if (_iContract.Controller != null)
                {
                    _iContract.Controller = null;
                }
                _iContract = null;
            }
        }

        #endregion

        #region Events

        public void ItemChanged(ServiceDataChangeType changeType, BankruptcyClaimSA sender, BankruptcyClaimBE entity)
        {
            // Does nothing after Dispose, without a loaded estate, or for claims of another
            // estate.
            if (_iContract == null || CurrentElement == null) return;
            if (CurrentElement.BankruptcyEstateClaims == null || CurrentElement.Id != entity.BankruptcyEstateId) return;

            switch (changeType)
            {
                // New claims are appended to the bound collection. Only Create and Update are
                // handled; any other change type just falls through to the rebind below.
                case ServiceDataChangeType.Create:
                    if (entity.BankruptcyEstateId == CurrentElement.Id)
                        CurrentElement.BankruptcyEstateClaims.Add(entity);
                    break;
                case ServiceDataChangeType.Update:
                    // Values are copied into the existing claim objects rather than replacing
                    // them, so the entries already bound in the grid stay the same objects. Claims
                    // with no matching Id are left alone.
                    foreach (var estateClaim in CurrentElement.BankruptcyEstateClaims.Where(claim => claim.Id == entity.Id))
                    {
                        estateClaim.Timestamp = entity.Timestamp;
                        estateClaim.ClaimNumber = entity.ClaimNumber;
                        estateClaim.ClaimerContactName = entity.ClaimerContactName;
                        estateClaim.OriginalClaimerContactName = entity.OriginalClaimerContactName;
                        estateClaim.Reference = entity.Reference;
                        estateClaim.ClaimAmount = entity.ClaimAmount;
                        estateClaim.AccountedForInEstate = entity.AccountedForInEstate;
                        estateClaim.ApprovedAmount = entity.ApprovedAmount;
                        estateClaim.PaidByClaimerAmount = entity.PaidByClaimerAmount;
                        estateClaim.MortgageClaim = entity.MortgageClaim;
                        estateClaim.MassClaim = entity.MassClaim;
                        estateClaim.FirstPriorityClaim = entity.FirstPriorityClaim;
                        estateClaim.SecondPriorityClaim = entity.SecondPriorityClaim;
                        estateClaim.UnprioritiedClaim = entity.UnprioritiedClaim;
                        estateClaim.AfterPriority = entity.AfterPriority;
                        estateClaim.PaymentAmount = entity.PaymentAmount;
                        estateClaim.PaidAmount = entity.PaidAmount;
                        estateClaim.PaymentOnlyFullCoverage = entity.PaymentOnlyFullCoverage;
                        estateClaim.PaymentOnlyDividend = entity.PaymentOnlyDividend;
                        estateClaim.StatusId = entity.StatusId;
                        estateClaim.StatusName = entity.StatusName;
                        estateClaim.SendtRegisteredReceipt = entity.SendtRegisteredReceipt;
                        estateClaim.SendtApprovedReceipt = entity.SendtApprovedReceipt;
                        estateClaim.SendtRejectedReceipt = entity.SendtRejectedReceipt;
                        estateClaim.SentNotApprovedReceipt = entity.SentNotApprovedReceipt;
                    }
                    break;
            }

            // Rebinds the whole estate and reloads the totals from the server after every handled
            // change.
            _iContract.SetDatasource(CurrentElement);
            SetTotalsAndCounts();
        }

        public void ItemDeleted(BankruptcyClaimSA sender, Guid id)
        {
            // Removal is skipped when no claim is selected, after Dispose, or when no claim list
            // is loaded. Only the claims grid is rebound, and the totals are not reloaded.
            if (SelectedClaim == null || _iContract == null || CurrentElement.BankruptcyEstateClaims == null) return;
            CurrentElement.BankruptcyEstateClaims.Remove(id);
            _iContract.SetClaimsDatasource(CurrentElement.BankruptcyEstateClaims);
        }

        public void MoveClaim(BankruptcyClaimBE claimBE, Guid caseId)
        {
            // The target estate is looked up from the target case, and then the currently selected
            // claim is moved to it.
            var bankruptcyEstateId = _saEstate.GetByCaseId(caseId).Id;
            _saClaim.MoveClaimToEstate(SelectedClaim.Id, bankruptcyEstateId, caseId);
        }

        public Guid ReturnEstateId(Guid caseId)
        {
            return _saEstate.GetByCaseId(caseId).Id;
        }

        public void AddCaseContact(CaseContactBE caseContact, CaseContactBE caseOriginalContact)
        {
            // Without a roles controller there is nowhere to add the contacts, so both are
            // skipped.
            if (_iEditCaseRolesContract?.Controller == null) return;

            if (caseContact != null)
            {
                // The claimant and the original claimant are added independently under their own
                // roles, so either one may be null.
                _iEditCaseRolesContract.Controller.AddCaseContact(caseContact, DataIdentificator.RoleType.BoAnmelderAvFordring);
            }

            if (caseOriginalContact != null)
            {
                _iEditCaseRolesContract.Controller.AddCaseContact(caseOriginalContact, DataIdentificator.RoleType.BoOpprinneligFordringshaver);
            }
        }

        private void EnableLegala()
        {
            var version = GetCurrentVersion();
            if ((version ?? new Version(0,0,0,0)) >= new Version(22, 4, 0, 4) && TempFileOperations.GetGeneric("Legala") != null)
            {
                _iContract.EnableLagala();
            }
        }

        public Version GetCurrentVersion()
        {
            // Returns null when settings or the server version string are missing. Otherwise the
            // string is converted by VersionFinder.
            if (NorraVelontext.Settings?.CurrentServerVersion != null)
            {
                return VersionFinder.ConvertToVersion(NorraVelontext.Settings.CurrentServerVersion, false);
            }
            return null;
        }

        #endregion
    }
}
