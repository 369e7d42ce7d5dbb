/*
 * Drives the edit view for an hour registration type. It follows the same flow as the cost type
 * editor but works on hour types, HourTypeVatItem and CountryEntity codes. The constructor opens
 * four adapters on the active connection, creates and links the view, then loads the entity. An
 * existing type is reloaded by Id with its VAT item for the NorraVelontext account, and a new one
 * is used as passed with a variable rate. It then binds the lists and shows the view. Save
 * replaces CurrentEntity, finds the selected description again, attaches the change handler to the
 * new instance and clears HasValueChanged.
 */
using GarroRa.BusinessLogic.Cache;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case.Debit.Registers;
using GarroRa.UI.Interfaces.Controllers.UserControls.Case.Debit.Registers;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;
using CalteTix.Adapters;
using System;
using System.Collections.Generic;
using System.ComponentModel;


namespace GarroRa.UI.Controllers.UserControls.Case.Debit.Registers
{
    /// <summary>
    /// This controller class controls the edit of a RegistrationType
    /// </summary>
    public class EditHourRegistrationTypeController : IEditHourRegistrationTypeController, IDisposable
    {
        #region Fields

        /// <summary>
        /// The view. Dispose only drops this reference.
        /// </summary>
        private IEditHourRegistrationTypeContract _contract;
        private HourRegistrationTypeSA _serviceAdapter;
        private HourRegistrationMaingroupSA _maingroupServiceAdapter;
        private ValueAddedTaxTypeSA _vatTypeServiceAdapter;
        private AccountsSA _accountsSA;

        /// <summary>
        /// Description selected by language, which DescriptionChanged edits. It is null when no
        /// description matches the chosen language.
        /// </summary>
        private HourRegistrationTypeDescriptionBE _currentDescription;

        #endregion

        #region Properties

        /// <summary>
        /// Entity bound to the view. SaveClicked replaces it with the instance returned by Save.
        /// </summary>
        public HourRegistrationTypeBE CurrentEntity { get; set; }

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor for creating a new EditRegistrationTypeController instance.
        /// This constructor are used for editing a RegistrationType
        /// </summary>
        /// <param name="be">The entity</param>
        public EditHourRegistrationTypeController(HourRegistrationTypeBE be)
        {
            _serviceAdapter = new HourRegistrationTypeSA(BusinessLogic.Settings.ServiceInfo.ActiveConnection);
            _maingroupServiceAdapter = new HourRegistrationMaingroupSA(BusinessLogic.Settings.ServiceInfo.ActiveConnection);
            _vatTypeServiceAdapter = new ValueAddedTaxTypeSA(BusinessLogic.Settings.ServiceInfo.ActiveConnection);
            _accountsSA = new AccountsSA(BusinessLogic.Settings.ServiceInfo.ActiveConnection);
            _contract = Factories.Create.View.HourRegistrationTypeEdit();
            // Setting Controller lets the view call back into this controller.
            _contract.Controller = this;

            // A null entity releases the adapters at once and shows no view.
            if (be != null)
            {
                if (!be.IsNew)
                {
                    // An existing type is reloaded by Id, and its VAT item is loaded for the
                    // NorraVelontext account. InitializeDatasources reads that item's AccountsId.
                    CurrentEntity = _serviceAdapter.Get(be.Id);
                    CurrentEntity.HourTypeVatItem = _serviceAdapter.GetHourTypeVatItem(CurrentEntity.Id, NorraVelontext.Accounts.Id);
                }
                else
                {
                    CurrentEntity = be;
                    // A new type starts with a variable rate.
                    CurrentEntity.IsRateVariable = true;
                }

                // Lists are bound before the change handler is attached, so earlier property
                // changes do not set HasValueChanged.
                InitializeDatasources();
                InitializationHasChangesEvent();
                _contract.ShowView();

                if (be.IsNew)
                {
                    // A new entity has nothing stored to delete yet.
                    _contract.EnableDelete(false);
                }
                else
                {
                    _contract.EnableDelete(true);
                }          
            }
            else
            {
                Dispose();
            }
        }

        #endregion

        #region Methods

        private void InitializeDatasources()
        {
            List<AccountsLimitedBE> accounts = _accountsSA.GetAllLimitedMainAccounts();
            // A Guid.Empty placeholder with a blank name at index 0 gives an empty account choice.
            accounts.Insert(0, new AccountsLimitedBE { Id = Guid.Empty, Name = " " });
            _contract.SetAccountsLimitedDatasource(accounts);

            _contract.SetCurrentDatasource(CurrentEntity);
            _contract.SetDescriptionLanguagesDatasource(GetLanguages());
            _contract.SetInvoiceCodesDatasource(NorraVelache.InvoiceTypesFiltered);
            // The current maingroup Id is passed along with the request for active maingroups.
            _contract.SetMaingroupsDatasource(_maingroupServiceAdapter.GetAllActive(CurrentEntity.HourRegistrationMaingroupId));
            List<ValueAddedTaxTypeBE> vatlist = _vatTypeServiceAdapter.GetAllForRegistraionTypes();
            // Same blank first entry for the VAT types.
            vatlist.Insert(0, new ValueAddedTaxTypeBE() { Id = Guid.Empty, Code = "", Name = "", DisplayName = "" });
            _contract.SetVATTypeDatasource(vatlist);

            // A new entity preselects the NorraVelontext account. An existing one uses its loaded
            // VAT item's account.
            if (CurrentEntity.IsNew)
            {
                _contract.SetCurrentAccounts(NorraVelontext.Accounts.Id);
            }
            else
            {
                _contract.SetCurrentAccounts(CurrentEntity.HourTypeVatItem.AccountsId);
            }

            SetAllowChangesToCurrentEntity();
        }

        private List<InvoiceLanguageBE> GetLanguages()
        {
            return NorraVelache.InvoiceLanguages;
        }
      
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The same cleanup runs whatever the value of disposing. The null checks skip adapters
        /// that are already released.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_serviceAdapter != null)
            {
                _serviceAdapter.Dispose();
                _serviceAdapter = null;
            }

            if (_maingroupServiceAdapter != null)
            {
                _maingroupServiceAdapter.Dispose();
                _maingroupServiceAdapter = null;
            }

            if (_vatTypeServiceAdapter != null)
            {
                _vatTypeServiceAdapter.Dispose();
                _vatTypeServiceAdapter = null;
            }

            if (_accountsSA != null)
            {
                _accountsSA.Dispose();
                _accountsSA = null;
            }

            if (CurrentEntity != null)
            {
                CurrentEntity = null;
            }

            if (_contract != null)
            {
                _contract = null;
            }
        }

        /// <summary>
        /// Saves the current HourRegistrationType in the database.
        /// </summary>
        public void SaveClicked()
        {
            // Save returns a new entity, so the selected description is matched again by
            // CountryEntity code. If code "X" was selected, the first saved description with code
            // "X" is used, or none.
            CurrentEntity = _serviceAdapter.Save(CurrentEntity);
            if (_currentDescription != null)
            {
                string code = _currentDescription.CountryEntity.Code;
                _currentDescription = null;
                foreach (var desc in CurrentEntity.HourRegistrationTypeDescriptions)
                {
                    if (desc.CountryEntity.Code == code)
                    {
                        _currentDescription = desc;
                        break;
                    }
                }
            }
            _contract.SetCurrentDatasource(CurrentEntity);
            // The handler is attached to the new instance before the flag is cleared.
            InitializationHasChangesEvent();
            HasValueChanged = false;
        }

        /// <summary>
        /// Deletes the current HourRegistrationType from the database.
        /// </summary>
        public void DeleteClicked()
        {
            // Deletes the stored record by Id without closing the view.
            _serviceAdapter.Delete(CurrentEntity.Id);
        }

        /// <summary>
        /// Enabled the current HourRegistrationType.
        /// </summary>
        public void EnableElementClicked()
        {
            CurrentEntity.Active = true;
            // Refreshes whether edits are allowed after Active changes.
            SetAllowChangesToCurrentEntity();
        }

        /// <summary>
        /// Disabled the current HourRegistrationType.
        /// </summary>
        public void DisableElementClicked()
        {
            CurrentEntity.Active = false;
            SetAllowChangesToCurrentEntity();
        }
               
        #endregion

        #region HasValueChanged Logic

        /// <summary>
        /// Set true by any PropertyChanged on the entity the handler is attached to; only
        /// SaveClicked resets it.
        /// </summary>
        public bool HasValueChanged { get; set; }
        
        private void InitializationHasChangesEvent()
        {
            CurrentEntity.PropertyChanged += new PropertyChangedEventHandler(this_PropertyChanged);
        }

        private void this_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            HasValueChanged = true;
        }
        #endregion

        public void DescriptionLanguagesChanged(InvoiceLanguageBE language)
        {
            // Picks the first description whose country code equals the language code. If none
            // matches, no description is selected.
            foreach (var desc in CurrentEntity.HourRegistrationTypeDescriptions)
            {
                if (desc.CountryEntity.Code == language.Code)
                {
                    _currentDescription = desc;
                    _contract.UpdateDescription(_currentDescription.Description);
                    return;
                }
            }
            _currentDescription = null;
        }

        public void DescriptionChanged(string text)
        {
            // Text typed while no description is selected is discarded.
            if (_currentDescription != null)
            {
                _currentDescription.Description = text;
            }
        }

        private void SetAllowChangesToCurrentEntity()
        {
            // Active decides whether the view allows edits.
            _contract.AllowChanges(CurrentEntity.Active);
        }

        public void FetchVatForHourType(Guid accountsId)
        {
            // The VAT item is fetched again only when the chosen account differs from the loaded
            // item's account. For example, picking the account already loaded leaves the entity
            // untouched and does not rebind it.
            if (accountsId != CurrentEntity.HourTypeVatItem.AccountsId)
            {
                CurrentEntity.HourTypeVatItem = _serviceAdapter.GetHourTypeVatItem(CurrentEntity.Id, accountsId);
                _contract.SetCurrentDatasource(CurrentEntity);
            }
        }
    }
}
