/*
 * Edits which account line in the chart of accounts is linked to one account function. LoadData
 * fetches the account lines of the current accounts plan and picks as candidates those whose
 * thousands prefix occurs in the function's AccountGroup text. It passes these, together with the
 * line now linked, to the view. The view reports each pick through SetSelectedAccountsAccount,
 * which raises HasValueChanged. SaveClicked checks the pick, unlinks the old line and links the
 * new one through the adapter, then copies its id, number and name onto the function and reloads.
 * HasValueChanged is cleared after construction and after a save.
 */
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Registers;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using CalteTix.Adapters;
using RalriTia.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using MessageIcons = RalriTia.Enums.MessageIcons;

namespace GarroRa.UI.Controllers.UserControls.Finance.Registers
{
    public class EditAccountsAccountFunctionController : IEditAccountsAccountFunctionController, IDisposable
    {
        /// <summary>
        /// Den nåværende kontofunksjonlinjen
        /// </summary>
        private AccountsAccountFunctionBE _CurrentDataElement;
        /// <summary>
        /// Assigning this property also clears HasValueChanged through InitializeHasChangesEvent.
        /// </summary>
        public AccountsAccountFunctionBE CurrentDataElement
        {
            get
            {
                return _CurrentDataElement;
            }
            private set
            {
                _CurrentDataElement = value;
                InitializeHasChangesEvent();
            }
        }

        /// <summary>
        /// Opprinnelig koblet kontolinjen
        /// </summary>
        private AccountsAccountBE _CurrentAccountsAccount { get; set; }

        /// <summary>
        /// Ny valgt kontolinje
        /// </summary>
        private AccountsAccountBE _SelectedAccountsAccount { get; set; }

        /// <summary>
        /// Datatilgang for kontolinjene
        /// </summary>
        private AccountsAccountSA _AccountsAccountDataAdapter { get; set; }

        /// <summary>
        /// Brukergrensesnitt
        /// </summary>
        private IEditAccountsAccountFunctionContract _Contract { get; set; }

        /// <summary>
        /// Kontoplanens IDen
        /// </summary>
        private Guid? _AccountsId { get; set; }

        /// <summary>
        /// Konstruktør
        /// </summary>
        public EditAccountsAccountFunctionController(AccountsAccountFunctionBE be)
        {
            // This must come before LoadData, which reads AccountNumber and AccountGroup from it.
            CurrentDataElement = be;

            _AccountsAccountDataAdapter = new AccountsAccountSA(ServiceInfo.ActiveConnection);
            _Contract = Create.View.EditAccountsAccountFunction();
            _Contract.Controller = this;
            // LoadData reads _AccountsId.Value, so a null Id throws InvalidOperationException
            // there.
            _AccountsId = NorraVelontext.Accounts.Id;

            LoadData();
            // Whatever LoadData hands to the view counts as the unchanged starting state.
            HasValueChanged = false;
        }

        /// <summary>
        /// Laster ned data fra server.
        /// </summary>
        private void LoadData()
        {
            List<AccountsAccountBE> listAccountsAccount = _AccountsAccountDataAdapter.GetByAccountId(_AccountsId.Value, false);
            List<AccountsAccountBE> foundDataSources;
            // A line's group prefix is its account number divided by 1000, compared as text. For
            // an integer number, 4100 gives "4", kept when AccountGroup is "34". Contains is a
            // substring test, so "34" also matches prefix "3". When the function is linked, the
            // linked line is always a candidate, along with active, unlinked lines in its groups.
            if (CurrentDataElement.AccountNumber != null)
            {
                foundDataSources = listAccountsAccount.FindAll(be =>
                    be.AccountNumber == CurrentDataElement.AccountNumber ||
                    ((CurrentDataElement.AccountGroup ?? "").Contains((be.AccountNumber / 1000).ToString()) &&
                    be.Active == true && be.AccountsAccountFunctionId == null));
            }
            else
            {
                // Unlike the branch above, this filter has no Active test, so inactive unlinked
                // lines in the groups are offered too.
                foundDataSources = listAccountsAccount.FindAll(be =>
                    (CurrentDataElement.AccountGroup ?? "").Contains((be.AccountNumber / 1000).ToString()) &&
                    be.AccountsAccountFunctionId == null);
            }

            // Cleared first so that a reload after unlinking doesn't keep the old line. Find
            // returns null when no line has the number.
            _CurrentAccountsAccount = null;
            if (CurrentDataElement.AccountNumber != null)
            {
                _CurrentAccountsAccount = listAccountsAccount.Find(be =>
                    be.AccountNumber == CurrentDataElement.AccountNumber);
            }

            _Contract.SetDataSource(CurrentDataElement);
            // The linked line may be null here.
            _Contract.SetAccountsAccountDataSource(foundDataSources, _CurrentAccountsAccount);
        }

        /// <summary>
        /// Kalt når datalinken slippes.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Kalt når datalinken slippes.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Each field is nulled after release, so a second Dispose call does nothing.
            if (_AccountsAccountDataAdapter != null)
            {
                _AccountsAccountDataAdapter.Dispose();
                _AccountsAccountDataAdapter = null;
            }
            if (_Contract != null)
            {
                _Contract.Unload();
                _Contract = null;
            }
        }

        #region IController

        /// <summary>
        /// Set by SetSelectedAccountsAccount when the picked id differs, and cleared after LoadData
        /// in the constructor, after a save, or when CurrentDataElement is assigned.
        /// </summary>
        public bool HasValueChanged { get; private set; }

        private void InitializeHasChangesEvent()
        {
            HasValueChanged = false;
        }

        private void this_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            HasValueChanged = true;
        }

        #endregion

        #region Event Handlers
        /// <summary>
        /// Kalt når brukeren klikker på lagre
        /// </summary>
        public void SaveClicked()
        {
            // The checks run only when the pick is a new link or replaces another line. Removing
            // the link skips them.
            if (_SelectedAccountsAccount != null &&
                (_CurrentAccountsAccount == null || _CurrentAccountsAccount.Id != _SelectedAccountsAccount.Id))
            {
                // This uses the same prefix rule as LoadData, e.g. account 5200 needs "5"
                // somewhere in AccountGroup.
                if (!(CurrentDataElement.AccountGroup ?? "").Contains((_SelectedAccountsAccount.AccountNumber / 1000).ToString()))
                {
                    throw new InvalidOperationException("Kan ikke endre kontofunksjon på " + _SelectedAccountsAccount.Name +
                                                        " til denne kontofunksjonen, den tilhører feil kontogruppe. ");
                }
                // GetValueOrDefault treats a null flag as the default value on both sides.
                var accountGenerateReskontroChange = _SelectedAccountsAccount.GenerateAccountsBalance.GetValueOrDefault() !=
                                                     CurrentDataElement.GenerateAccountsBalance.GetValueOrDefault();
                // True when any of the five Spes fields differs in whether it holds the letter R,
                // case-insensitive, with null read as empty. For example, an account with
                // SpesOnCase "r" and a function with "" gives true.
                var reskontroMarked = (_SelectedAccountsAccount.SpesOnCase ?? "").ToUpper().Contains("R") !=
                                        (CurrentDataElement.SpesOnCase ?? "").ToUpper().Contains("R") ||
                                        (_SelectedAccountsAccount.SpesOnContact ?? "").ToUpper().Contains("R") !=
                                        (CurrentDataElement.SpesOnContact ?? "").ToUpper().Contains("R") ||
                                        (_SelectedAccountsAccount.SpesOnInvoice ?? "").ToUpper().Contains("R") !=
                                        (CurrentDataElement.SpesOnInvoice ?? "").ToUpper().Contains("R") ||
                                        (_SelectedAccountsAccount.SpesOnDepartment ?? "").ToUpper().Contains("R") !=
                                        (CurrentDataElement.SpesOnDepartment ?? "").ToUpper().Contains("R") ||
                                        (_SelectedAccountsAccount.SpesOnProfitCenter ?? "").ToUpper().Contains("R") !=
                                        (CurrentDataElement.SpesOnProfitCenter ?? "").ToUpper().Contains("R");
                if (accountGenerateReskontroChange || reskontroMarked)
                {
                    // A marker difference blocks the change only when the account already has
                    // entries posted on it.
                    if (_AccountsAccountDataAdapter.CountAccountEntriesForAccount(_SelectedAccountsAccount.Id) > 0)
                    {
                        throw new InvalidOperationException("Kan ikke endre kontofunksjon på " +
                            _SelectedAccountsAccount.Name + " siden det er bilagsført på kontoen og reskontromerkene er ulike.");
                    }
                }
            }
            // The three cases are: link added, link replaced, link removed. Equal ids, or no line
            // on either side, fall through to the else branch.
            if (_CurrentAccountsAccount == null && _SelectedAccountsAccount != null ||
                _CurrentAccountsAccount != null && _SelectedAccountsAccount != null &&
                _CurrentAccountsAccount.Id != _SelectedAccountsAccount.Id ||
                _CurrentAccountsAccount != null && _SelectedAccountsAccount == null)
            {
                if (_CurrentAccountsAccount != null)
                {
                    // The old line is saved unlinked before the new line is saved linked.
                    _CurrentAccountsAccount.AccountsAccountFunctionId = null;
                    _AccountsAccountDataAdapter.Save(_CurrentAccountsAccount);
                }

                if (_SelectedAccountsAccount != null)
                {
                    _SelectedAccountsAccount.AccountsAccountFunctionId = CurrentDataElement.Id;
                    // The saved copy returned by Save becomes both the selection and the new
                    // current link. CurrentDataElement is only changed in memory. No adapter call
                    // in this method saves it.
                    _SelectedAccountsAccount = _AccountsAccountDataAdapter.Save(_SelectedAccountsAccount);
                    _CurrentAccountsAccount = _SelectedAccountsAccount;
                    CurrentDataElement.AccountsAccountId = _CurrentAccountsAccount.Id;
                    CurrentDataElement.AccountNumber = _CurrentAccountsAccount.AccountNumber;
                    CurrentDataElement.AccountName = _CurrentAccountsAccount.Name;
                }
                else
                {
                    CurrentDataElement.AccountsAccountId = null;
                    CurrentDataElement.AccountNumber = null;
                    CurrentDataElement.AccountName = null;
                }
                // The reload rebuilds the candidates around the new AccountNumber, and it also
                // reloads _CurrentAccountsAccount.
                LoadData();
                _Contract.ShowStatusbarMessage(Properties.Resources.SaveSuccessful, MessageIcons.Ok);
                HasValueChanged = false;
            }
            else if (_CurrentAccountsAccount != null && _SelectedAccountsAccount != null &&
                _CurrentAccountsAccount.Id == _SelectedAccountsAccount.Id)
            {
                _Contract.ShowStatusbarMessage("Valgte konto er allerede lagret", MessageIcons.Ok);
                HasValueChanged = false;
            }
        }

        /// <summary>
        /// Setter den valgte kontolinjen.
        /// </summary>
        public void SetSelectedAccountsAccount(AccountsAccountBE selectedItem)
        {
            // Guid.Empty stands for "no line", so null compared with null counts as equal. Picking
            // the first line again later doesn't clear the flag.
            Guid tempSelectedAccountsAccountId = selectedItem != null ? selectedItem.Id : Guid.Empty;
            Guid tempCurrentAccountsAccountId = _SelectedAccountsAccount != null ? _SelectedAccountsAccount.Id : Guid.Empty;
            if (tempSelectedAccountsAccountId != tempCurrentAccountsAccountId)
            {
                HasValueChanged = true;
            }
            _SelectedAccountsAccount = selectedItem;
        }
        #endregion
    }
}
