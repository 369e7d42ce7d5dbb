/*
 * Drives the edit form for one bankruptcy claim. The view is bound to a copy of the claim entity,
 * and user edits go into that copy. Saving merges the copy back into the original and stores it
 * through the service agent. The controller also listens to the service agent for changes and
 * deletions of the same claim Id, and refreshes or closes the form when they arrive. A
 * property-change subscription on the copy records unsaved edits and re-enables receipt sending,
 * and each save moves that subscription to a fresh copy, while estate data such as the case title,
 * claim due date, documents and contacts go through the parent estate controller.
 */
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Cache;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Controllers.UserControls.Contact;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Bankruptcy;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Bankruptcy;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using CalteTix.Adapters;
using CalteTix.Adapters.DataChangeListner;
using CalteTix.DataIdentificators;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;


namespace GarroRa.UI.Controllers.UserControls.Case.Bankruptcy
{
    public class EditBankruptcyClaimController : IEditBankruptcyClaimController, IDisposable, IServiceDataChangeListner<BankruptcyClaimSA, BankruptcyClaimBE>

    {

        /// <summary>
        /// The view for the claim. Dispose sets it to null, which makes the database callbacks
        /// return early.
        /// </summary>
        private IEditBankruptcyClaimContract _iContract;
        private readonly IEditBankruptcyEstateController _iBankruptcyEstateController;
        /// <summary>
        /// The claim as stored. It only changes when the copy is merged into it on save.
        /// </summary>
        private BankruptcyClaimBE CurrentElement { get; set; }
        /// <summary>
        /// The working copy bound to the view. Every edit, calculation and check in this class
        /// reads or writes this object rather than CurrentElement.
        /// </summary>
        public BankruptcyClaimBE CurrentElementCopy { get; set; }
        private BankruptcyClaimSA _saClaim;
        private IEditCaseRolesContract _iEditCaseRolesContract;
        private IEditCaseContract _iCaseContract;
        /// <summary>
        /// Set by any property change on the copy that is being tracked, and cleared after a save.
        /// </summary>
        private bool _hasValueChanged;

        /// <summary>
        /// Returns an empty string when the controller was built without an estate controller.
        /// </summary>
        public string BankruptcyCaseTitle
        {
            get
            {
                if(_iBankruptcyEstateController != null)
                    return _iBankruptcyEstateController.LimitedCaseObject.Title;

                return String.Empty;
            }
        }
        /// <summary>
        /// Returns null when the controller was built without an estate controller.
        /// </summary>
        public Guid? BankruptcyCaseAccountsId
        {
            get
            {
                if (_iBankruptcyEstateController != null)
                    return _iBankruptcyEstateController.LimitedCaseObject.CaseAccountsId;
                                    
                return null;
            }
        }

        public bool IsLegalaConnected
        {
            get
            {                
                return !String.IsNullOrEmpty(_iBankruptcyEstateController.CurrentElement.ProviderId); 
            }
        }

        /// <summary>
        /// Builds and shows the view bound to a copy of the claim. A new claim gets today as its
        /// registered date on the copy only, so the stored entity stays untouched until a save.
        /// Listening starts before the view exists; ItemChanged and ItemDeleted tolerate this
        /// because they return while _iContract is null.
        /// </summary>
        public EditBankruptcyClaimController(BankruptcyClaimBE be, IEditBankruptcyEstateController iBankruptcyEstateController, IEditCaseContract iCaseContract)
        {
            _saClaim = new BankruptcyClaimSA(ServiceInfo.ActiveConnection);
            _saClaim.StartListeningForChanges(this);
            _iCaseContract = iCaseContract;

            _iContract = Create.View.EditBankruptcyClaimUC();
            _iContract.Controller = this;
            _iBankruptcyEstateController = iBankruptcyEstateController;
            CurrentElement = be;

            CurrentElementCopy = CurrentElement.Copy();
            if (CurrentElementCopy.IsNew)
                CurrentElementCopy.RegisteredDate = DateTime.Today;

            _iContract.SetTypeDataSource(NorraVelache.BankruptcyClaimStatusTypes);
            _iContract.SetDataSource(CurrentElementCopy);
            _iContract.ShowView();

            // Change tracking starts only after the view has been bound and shown.
            InitializationHasChangesEvent();
            _iEditCaseRolesContract = _iCaseContract.CaseRolesContract;
        }

        /// <summary>
        /// Binds the view to a copy just as the other constructor does, but it neither shows the
        /// view nor subscribes to the copy's property changes. Edits therefore start setting
        /// HasValueChanged only after the first SaveClicked has attached the handler.
        /// </summary>
        public EditBankruptcyClaimController(IEditBankruptcyEstateController iBankruptcyEstateController, BankruptcyClaimBE be)
        {
            _saClaim = new BankruptcyClaimSA(ServiceInfo.ActiveConnection);
            _saClaim.StartListeningForChanges(this);
            _iContract = Create.View.EditBankruptcyClaimUC();
            _iContract.Controller = this;
            _iBankruptcyEstateController = iBankruptcyEstateController;
            CurrentElement = be;

            CurrentElementCopy = CurrentElement.Copy();
            if (CurrentElementCopy.IsNew)
                CurrentElementCopy.RegisteredDate = DateTime.Today;

            _iContract.SetTypeDataSource(NorraVelache.BankruptcyClaimStatusTypes);
            _iContract.SetDataSource(CurrentElementCopy);
        }

        #region Callbacks

        /// <summary>
        /// Callback from the database.
        /// Signal that an item is changed.
        /// </summary>
        public void ItemChanged(ServiceDataChangeType changeType, BankruptcyClaimSA sender, BankruptcyClaimBE entity)
        {
            // Ignores notifications for other claims, and any that arrive after Dispose or before
            // the view is created.
            if (_iContract == null || CurrentElementCopy == null || CurrentElementCopy.Id != entity.Id)
                return;


            // Fields are copied one by one onto the existing copy instead of replacing it, so the
            // view's object and the PropertyChanged subscription stay in place. Unsaved edits to
            // these fields are overwritten by the incoming values. CurrentElement is not updated
            // here; the next save merges the refreshed copy into it.
            if (changeType == ServiceDataChangeType.Update)
            {
                CurrentElementCopy.AccountedForInEstate = entity.AccountedForInEstate;
                CurrentElementCopy.AfterPriority = entity.AfterPriority;
                CurrentElementCopy.ApprovedAmount = entity.ApprovedAmount;

                CurrentElementCopy.CAddress = entity.CAddress;
                CurrentElementCopy.CCountryCode = entity.CCountryCode;
                CurrentElementCopy.CCountryName = entity.CCountryName;
                CurrentElementCopy.ClaimAmount = entity.ClaimAmount;
                CurrentElementCopy.ClaimerAddress = entity.ClaimerAddress;
                CurrentElementCopy.ClaimerContactId = entity.ClaimerContactId;
                CurrentElementCopy.ClaimerContactName = entity.ClaimerContactName;
                CurrentElementCopy.ClaimerEmail = entity.ClaimerEmail;
                CurrentElementCopy.ClaimerPhone = entity.ClaimerPhone;
                CurrentElementCopy.ClaimersNotes = entity.ClaimersNotes;
                CurrentElementCopy.ClaimNumber = entity.ClaimNumber;
                CurrentElementCopy.CPostCode = entity.CPostCode;
                CurrentElementCopy.CPostOffice = entity.CPostOffice;
                CurrentElementCopy.FirstPriorityClaim = entity.FirstPriorityClaim;
                CurrentElementCopy.MassClaim = entity.MassClaim;
                CurrentElementCopy.MortgageClaim = entity.MortgageClaim;

                CurrentElementCopy.OAddress = entity.OAddress;
                CurrentElementCopy.OCountryCode = entity.OCountryCode;
                CurrentElementCopy.OCountryName = entity.OCountryName;
                CurrentElementCopy.OPostCode = entity.OPostCode;
                CurrentElementCopy.OPostOffice = entity.OPostOffice;

                CurrentElementCopy.OriginalClaimerAddress = entity.OriginalClaimerAddress;
                CurrentElementCopy.OriginalClaimerContactId = entity.OriginalClaimerContactId;
                CurrentElementCopy.OriginalClaimerContactName = entity.OriginalClaimerContactName;
                CurrentElementCopy.OriginalClaimerEmail = entity.OriginalClaimerEmail;
                CurrentElementCopy.OriginalClaimerPhone = entity.OriginalClaimerPhone;

                CurrentElementCopy.PaidAmount = entity.PaidAmount;
                CurrentElementCopy.PaidByClaimerAmount = entity.PaidByClaimerAmount;
                CurrentElementCopy.PaymentAmount = entity.PaymentAmount;
                CurrentElementCopy.PaymentOnlyDividend = entity.PaymentOnlyDividend;
                CurrentElementCopy.PaymentOnlyFullCoverage = entity.PaymentOnlyFullCoverage;
                CurrentElementCopy.ReceivedDate = entity.ReceivedDate;
                CurrentElementCopy.Reference = entity.Reference;
                CurrentElementCopy.RegisteredDate = entity.RegisteredDate;
                CurrentElementCopy.SecondPriorityClaim = entity.SecondPriorityClaim;
                CurrentElementCopy.SendtApprovedReceipt = entity.SendtApprovedReceipt;
                CurrentElementCopy.SendtRegisteredReceipt = entity.SendtRegisteredReceipt;
                CurrentElementCopy.SendtRejectedReceipt = entity.SendtRejectedReceipt;
                CurrentElementCopy.SentNotApprovedReceipt = entity.SentNotApprovedReceipt;
                CurrentElementCopy.StatusId = entity.StatusId;
                CurrentElementCopy.StatusName = entity.StatusName;
                CurrentElementCopy.TrusteeNotes = entity.TrusteeNotes;
                CurrentElementCopy.UnprioritiedClaim = entity.UnprioritiedClaim;
                CurrentElementCopy.Timestamp = entity.Timestamp;
            }

            // Runs for every change type, so a non-update notification for this Id only rebinds
            // the unchanged copy.
            _iContract.SetDataSource(CurrentElementCopy);
        }

       
        /// <summary>
        /// callback from database
        /// signal that an item is deleted. Close the form.
        /// </summary>
        public void ItemDeleted(BankruptcyClaimSA sender, Guid id)
        {
            // Only a deletion of this claim's own Id closes the form.
            if (_iContract == null || CurrentElementCopy == null || CurrentElementCopy.Id != id)
                return;

            _iContract.CloseClaim();
        }

        #endregion

        public void SaveClicked()
        {
            // Edits flow from the copy into the original. The entity returned by Save then
            // replaces the original, so the next copy is taken from what the service returned.
            MergeUtility.Merge(CurrentElementCopy, CurrentElement);
            CurrentElement = _saClaim.Save(CurrentElement);

            // Detaches the handler from the old copy before replacing it, so later changes to that
            // object no longer mark the form as changed.
            CurrentElementCopy.PropertyChanged -= this_PropertyChanged;
            CurrentElementCopy = CurrentElement.Copy();
            _iContract.SetDataSource(CurrentElementCopy);
            // The flag is cleared after subscribing, so the new copy starts out counted as
            // unchanged.
            InitializationHasChangesEvent();
            _hasValueChanged = false;
        }
        /// <summary>
        /// Makes the receipt that fits the claim status (registered, approved, rejected or not
        /// approved), stores it as a letter on the estate's case, marks it sent and saves the
        /// claim. Other statuses have no receipt.
        /// </summary>
        public void SendRecepitClicked(Guid claimStatusId, string freeText)
        {
            // Nothing is sent when there is no copy or no estate to store the letter on.
            if (CurrentElementCopy == null || _iBankruptcyEstateController == null)
                return;

            byte[] pdf;
            string title;
            // The branch follows the passed claimStatusId, not the copy's StatusId. Any other Id
            // returns before a document is created or the claim is saved.
            if (claimStatusId == DataIdentificator.BankruptcyStatus.Registrert)
            {
                pdf = Create.Report.Pdf.Bankruptcy_RegisteredReceiptReport(CurrentElementCopy.Id, freeText);
                title = "Kvittering for registrert krav";
                CurrentElementCopy.SendtRegisteredReceipt = true;
            }
            else if (claimStatusId == DataIdentificator.BankruptcyStatus.Godkjent)
            {
                pdf = Create.Report.Pdf.Bankruptcy_ApprovedReceiptReport(CurrentElementCopy.Id, freeText);
                title = "Kvittering for godkjent krav";
                CurrentElementCopy.SendtApprovedReceipt = true;
            }
            else if (claimStatusId == DataIdentificator.BankruptcyStatus.Avvist)
            {
                pdf = Create.Report.Pdf.Bankruptcy_RejectedReceiptReport(CurrentElementCopy.Id, freeText);
                title = "Kvittering for avvist krav";
                CurrentElementCopy.SendtRejectedReceipt = true;
            }
            else if (claimStatusId == DataIdentificator.BankruptcyStatus.IkkeGodkjent)
            {
                pdf = Create.Report.Pdf.Bankruptcy_NotApprovedReceiptReport(CurrentElementCopy.Id, freeText);
                title = "Kvittering for ikke godkjent krav";
                CurrentElementCopy.SentNotApprovedReceipt = true;
            }
            else
                return;

            // The sent flag was set on the copy above, so SaveClicked merges it into the original
            // and stores it right after the document is created.
            _iBankruptcyEstateController.CreateDocument(pdf, title);
            SaveClicked();
            // The button stays disabled until the next tracked property change on the new copy
            // enables it again.
            _iContract.SendRecepitEnabled = false;
        }

        public void DeleteClicked()
        {
            // A claim still marked IsNew is skipped. For any other claim the form is not closed
            // here; it closes in ItemDeleted when the deletion is reported for this Id.
            if (!CurrentElementCopy.IsNew)
            {
                _saClaim.Delete(CurrentElementCopy.Id);
            }
        }

        public DateTime? GetEstateClaimDueDate()
        {
            // Returns null when there is no estate controller or it has no current element.
            if(_iBankruptcyEstateController != null && _iBankruptcyEstateController.CurrentElement != null)
            {
                return _iBankruptcyEstateController.CurrentElement.ClaimDueDate;
            }
            return null;
        }

        public void EditContactClicked(ContactLimitedBE contactItem)
        {
            EditContactController edit = new EditContactController(contactItem);
        }

        public void CalculateUnprioritedClaim()
        {
            // The copy computes the value itself. The result is then pushed to the view field,
            // with null shown as 0.
            CurrentElementCopy.CalculateUnprioritedClaim();
            _iContract.UnprioritedClaimField = CurrentElementCopy.UnprioritiedClaim.GetValueOrDefault();
        }

        public decimal SumOfClaims()
        {
            // Adds the six claim parts, counting each null as 0. For example, a mortgage of 1000,
            // a mass claim of 200 and the rest null give 1200.
            return CurrentElementCopy.MortgageClaim.GetValueOrDefault() + CurrentElementCopy.MassClaim.GetValueOrDefault() + CurrentElementCopy.FirstPriorityClaim.GetValueOrDefault() + CurrentElementCopy.SecondPriorityClaim.GetValueOrDefault() + CurrentElementCopy.AfterPriority.GetValueOrDefault() + CurrentElementCopy.UnprioritiedClaim.GetValueOrDefault();
        }
        public bool CheckSumIfClaimAmount()
        {
            // A null ClaimAmount is written back into the copy as 0. The check passes when the
            // parts equal ClaimAmount minus PaidByClaimerAmount: a claim of 1500 with 300 paid by
            // the claimer needs parts summing to 1200.
            if (CurrentElementCopy.ClaimAmount == null)
                CurrentElementCopy.ClaimAmount = 0;
            if (SumOfClaims() == CurrentElementCopy.ClaimAmount - CurrentElementCopy.PaidByClaimerAmount.GetValueOrDefault())
            {
                return true;
            }
            return false;
        }
        public bool CheckSumIfApprovedAmount()
        {
            // Uses the same rule against ApprovedAmount, and also writes 0 into a null
            // ApprovedAmount on the copy.
            if (CurrentElementCopy.ApprovedAmount == null)
                CurrentElementCopy.ApprovedAmount = 0;
            if (SumOfClaims() == CurrentElementCopy.ApprovedAmount - CurrentElementCopy.PaidByClaimerAmount.GetValueOrDefault())
            {
                return true;
            }
            return false;
        }

        public bool CheckIfApprovedAmount()
        {
            // True only for an amount above zero; null, zero or a negative amount give false.
            if (CurrentElementCopy.ApprovedAmount != null)
            {
                if (CurrentElementCopy.ApprovedAmount > 0)
                {
                    return true;
                }
                return false;
            }
            return false;
        }

        public bool CheckIfClaimAmount()
        {
            // True only for an amount above zero; null, zero or a negative amount give false.
            if (CurrentElementCopy.ClaimAmount != null)
            {
                if (CurrentElementCopy.ClaimAmount > 0)
                {
                    return true;
                }
                return false;
            }
            return false;
        }

        public bool CheckIfStatusApproved()
        {
            if (CurrentElementCopy.StatusId == DataIdentificator.BankruptcyStatus.Godkjent)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Reports edits made since tracking was attached to the current copy. Only SaveClicked
        /// clears it.
        /// </summary>
        public bool HasValueChanged
        {
            get {
                if (_hasValueChanged == true)
                    return true;

                return _hasValueChanged;
            }
        }

        private void InitializationHasChangesEvent()
        {
            // Does nothing when there is no copy to subscribe to.
            if (CurrentElementCopy != null)
            {
                CurrentElementCopy.PropertyChanged += this_PropertyChanged;
            }
        }

        /// <summary>
        /// Any property change counts as an edit. While sending is already enabled, only the flag
        /// is set. Otherwise sending is enabled again and the sent flag for the copy's current
        /// status is cleared, so a receipt already sent no longer counts once the claim has
        /// changed. For example, with status Registrert, a sent receipt and the button disabled,
        /// editing ClaimAmount enables the button and sets SendtRegisteredReceipt to false.
        /// </summary>
        private void this_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            _hasValueChanged = true;

            if (_iContract.SendRecepitEnabled)
                return;

            // Sending is enabled before a flag is cleared. If that clear raises PropertyChanged
            // again, the nested call returns at the check above.
            _iContract.SendRecepitEnabled = true;

            if (CurrentElementCopy.StatusId == DataIdentificator.BankruptcyStatus.Registrert)
            {
                CurrentElementCopy.SendtRegisteredReceipt = false;

                return;
            }
            if (CurrentElementCopy.StatusId == DataIdentificator.BankruptcyStatus.Godkjent)
            {
                CurrentElementCopy.SendtApprovedReceipt = false;
                return;
            }
            if (CurrentElementCopy.StatusId == DataIdentificator.BankruptcyStatus.Avvist)
            {
                CurrentElementCopy.SendtRejectedReceipt = false;
                return;
            }
            if (CurrentElementCopy.StatusId == DataIdentificator.BankruptcyStatus.IkkeGodkjent)
            {
                CurrentElementCopy.SentNotApprovedReceipt = false;
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Detaches the handler and ends change listening before the service agent is disposed.
            // Nulling each field makes a second call skip every step and makes later callbacks
            // return early.
            if (CurrentElementCopy != null)
            {
                CurrentElementCopy.PropertyChanged -= this_PropertyChanged;
                CurrentElementCopy = null;
            }

            if (_iContract != null)
            {
                _iContract = null;
            }

            if (_saClaim != null)
            {
                _saClaim.EndListeningForChanges(this);
                _saClaim.Dispose();
                _saClaim = null;
            }

            if (CurrentElement != null)
            {
                CurrentElement = null;
            }
        }


        public void AddCaseContact(CaseContactBE caseContact, CaseContactBE caseOriginalContact)
        {
            // Passed on unchanged to the estate controller.
            _iBankruptcyEstateController.AddCaseContact(caseContact, caseOriginalContact);
        }
    }
}
