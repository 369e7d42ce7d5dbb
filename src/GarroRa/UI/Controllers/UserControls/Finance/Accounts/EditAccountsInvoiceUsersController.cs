/*
 * Edits the invoice users attached to one account, held in the list
 * CurrentElement.InvoiceUserInfos. The constructor binds itself to the view, gives it the user
 * right and the list, and lets it apply that right. The view sets SelectedSearchEmployee,
 * SelectedInvoiceUser and SelectedInvoiceUserIndex, then calls AddInvoiceUser or DeleteClicked.
 * Each of these changes the list in place, rebinds it to the view and sets HasChanges. Nothing is
 * saved by this class; the edits stay on the list of the element given to the constructor.
 */
namespace GarroRa.UI.Controllers.UserControls.Finance.Accounts
{
    using System;

    using GarroRa.BusinessLogic.Authentication;
    using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Accounts;
    using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Accounts;
    using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
    using Zentezo.Server.Communication.Data.Contracts.User;
    using CalteTix.DataIdentificators;

    /// <summary>
    /// Controller for EditAccountsInvoiceUsersUserControl
    /// </summary>
    public class EditAccountsInvoiceUsersController : IEditAccountsInvoiceUsersController
    {
        /// <summary>
        /// Reference to Interface
        /// </summary>
        private IEditAccountsInvoiceUsersContract _iContract;

        public AccountsBE CurrentElement { get; set; }

        /// <summary>
        /// Set to true by a successful add or delete; this class never sets it back to false.
        /// </summary>
        public bool HasChanges { get; set; }

        public UserLimitedBE SelectedSearchEmployee { get; set; }

        public InvoiceUserInfoBE SelectedInvoiceUser { get; set; }

        /// <summary>
        /// DeleteClicked reads the IsNew flag through this index but removes rows through
        /// SelectedInvoiceUser, so both must point at the same row.
        /// </summary>
        public int SelectedInvoiceUserIndex { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="EditAccountsInvoiceUsersController"/> class.
        /// </summary>
        /// <param name="iContract">Reference to the form calling the user control</param>
        /// <param name="currentAccounts">Current Selected Element</param>
        public EditAccountsInvoiceUsersController(
           IEditAccountsInvoiceUsersContract iContract, AccountsBE currentAccounts)
        {
            _iContract = iContract;
            _iContract.Controller = this;
            CurrentElement = currentAccounts;
            // The right is handed to the view before CheckUserRights is called, so the view has it
            // when it applies it.
            _iContract.UserRight = Access.Request(DataIdentificator.UserArea.HovedregnskapPosteringKontoplanRegnskap);
            _iContract.SetDatasource(CurrentElement.InvoiceUserInfos);
            _iContract.CheckUserRights();
        }

        public void AddInvoiceUser()
        {
            // With no employee picked in the search, the call does nothing and HasChanges is left
            // as it was.
            if (SelectedSearchEmployee != null)
            {
                // New rows start with IsNew set, so deleting one before it is saved takes it out
                // of the list rather than marking it deleted.
                InvoiceUserInfoBE invoiceUser = new InvoiceUserInfoBE()
                {
                    AccountsId = CurrentElement.Id,
                    UserId = SelectedSearchEmployee.Id,
                    Name = SelectedSearchEmployee.ContactName,
                    LastUsedInvoiceNumber = 99,
                    NumberOfCopies = 1,
                    PrepressedPaperTypeId = DataIdentificator.PrePressedPaperType.IkkeFortrykt,
                    IsDeleted = false,
                    IsNew = true,
                    WithGiroPrinterName = string.Empty,
                    WithGiroPrinterTray = string.Empty,
                    WithoutGiroPrinterName = string.Empty,
                    WithoutGiroPrinterTray = string.Empty,
                    CopiesPrinterName = string.Empty,
                    CopiesPrinterTray = string.Empty
                };

                CurrentElement.InvoiceUserInfos.Add(invoiceUser);
                // Rebinding makes the grid show the added row.
                _iContract.SetDatasource(CurrentElement.InvoiceUserInfos);
                HasChanges = true;
            }
        }

        public void DeleteClicked()
        {
            // Nothing happens if no row is selected or the list is empty.
            if (SelectedInvoiceUser != null && CurrentElement.InvoiceUserInfos.Count > 0)
            {
                // Rows with IsNew set are taken out of the list. Rows without it stay in the list
                // with IsDeleted set, and only the active view row is hidden. For example, a row
                // at index 2 with IsNew false is flagged, and the list count does not change.
                if (CurrentElement.InvoiceUserInfos[SelectedInvoiceUserIndex].IsNew)
                {
                    CurrentElement.InvoiceUserInfos.Remove(SelectedInvoiceUser);
                }
                else
                {
                    CurrentElement.InvoiceUserInfos[SelectedInvoiceUserIndex].IsDeleted = true;
                    _iContract.HideActiveRow();
                }

                _iContract.SetDatasource(CurrentElement.InvoiceUserInfos);
                HasChanges = true;
            }
        }


        /// <summary>
        /// Dispose method
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Dispose Implementation method
        /// </summary>
        /// <param name="disposing">Has formview disposed status parameter</param>
        protected virtual void Dispose(bool disposing)
        {
            // Only the references are dropped here; the view given to the constructor is not
            // disposed.
            if (CurrentElement != null)
            {
                CurrentElement = null;
            }

            if (SelectedSearchEmployee != null)
            {
                SelectedSearchEmployee = null;
            }

            if (SelectedInvoiceUser != null)
            {
                SelectedInvoiceUser = null;
            }

            if (_iContract != null)
            {
                _iContract = null;
            }
        }
    }
}
