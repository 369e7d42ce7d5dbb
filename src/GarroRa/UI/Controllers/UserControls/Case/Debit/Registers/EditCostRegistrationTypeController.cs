/*
 * Drives the edit view for a cost registration type. The constructor opens four service adapters
 * on the active connection, creates the view through the factory and links it back to this
 * controller. It then loads the entity, binds the lookup lists and shows the view. A new entity is
 * used as passed; an existing one is reloaded by Id together with its VAT item for the
 * NorraVelontext account. Callbacks from the view for save, delete, enable, disable, description,
 * language and account all work on CurrentEntity and the selected description. A PropertyChanged
 * handler sets HasValueChanged, which SaveClicked resets.
 */
using GarroRa.BusinessLogic.Contexts;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case.Debit.Registers;
using GarroRa.UI.Interfaces.Controllers.UserControls.Case.Debit.Registers;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;
using GarroRa.BusinessLogic.Cache;
using CalteTix.Adapters;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace GarroRa.UI.Controllers.UserControls.Case.Debit.Registers
{
    /// <summary>
    /// This controller class controls the edit of a RegistrationType
    /// </summary>
    public class EditCostRegistrationTypeController : IEditCostRegistrationTypeController, IDisposable
    {
        #region Fields

        /// <summary>
        /// The view. Dispose only drops this reference and does not close the view.
        /// </summary>
        private IEditCostRegistrationTypeContract _contract;
        private CostRegistrationTypeSA _serviceAdapter;
        private CostRegistrationMaingroupSA _maingroupServiceAdapter;
        private ValueAddedTaxTypeSA _vatTypeServiceAdapter;
        private AccountsSA _accountsSA;

        /// <summary>
        /// Description picked through the language list, which DescriptionChanged writes into. It
        /// is null when the chosen language has no matching description.
        /// </summary>
        private CostRegistrationTypeDescriptionBE _currentDescription;

        #endregion

        #region Properties

        /// <summary>
        /// Entity bound to the view. SaveClicked replaces it with the instance returned by the
        /// service.
        /// </summary>
        public CostRegistrationTypeBE CurrentEntity { get; set; }

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor for creating a new EditRegistrationTypeController instance.
        /// This constructor are used for editing a RegistrationType
        /// </summary>
        /// <param name="be">The entity</param>
        public EditCostRegistrationTypeController(CostRegistrationTypeBE be)
        {
            // All four adapters share the active connection, and Dispose(bool) releases them
            // together.
            _serviceAdapter = new CostRegistrationTypeSA(BusinessLogic.Settings.ServiceInfo.ActiveConnection);
            _maingroupServiceAdapter = new CostRegistrationMaingroupSA(BusinessLogic.Settings.ServiceInfo.ActiveConnection);
            _vatTypeServiceAdapter = new ValueAddedTaxTypeSA(BusinessLogic.Settings.ServiceInfo.ActiveConnection);
            _accountsSA = new AccountsSA(BusinessLogic.Settings.ServiceInfo.ActiveConnection);
            _contract = Factories.Create.View.CostRegistrationTypeEdit();
            // Setting Controller lets the view call the methods below.
            _contract.Controller = this;

            // With a null entity there is nothing to edit, so the adapters are released at once
            // and no view is shown.
            if (be != null)
            {
                if (be.IsNew)
                {
                    CurrentEntity = be;
                    // A new type starts with a variable rate before it is bound.
                    CurrentEntity.IsRateVariable = true;
                }
                else
                {
                    // An existing type is reloaded by Id, so the view edits the returned instance
                    // and not the one passed in.
                    CurrentEntity = _serviceAdapter.Get(be.Id);
                    // The VAT item is loaded for the NorraVelontext account. InitializeDatasources
                    // later reads its AccountsId to preselect that account.
                    CurrentEntity.CostTypeVatItem = _serviceAdapter.GetCostTypeVatItem(CurrentEntity.Id, NorraVelontext.Accounts.Id);
                }

                // Lists are bound before the change handler is attached, so property changes
                // raised before this point do not set HasValueChanged.
                InitializeDatasources();
                InitializationHasChangesEvent();
                _contract.ShowView();

                if (be.IsNew)
                {
                    // A new entity has no stored record yet, so delete stays disabled until it has
                    // one.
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
            // A placeholder with Guid.Empty and a blank name at index 0 gives the account list an
            // empty choice.
            accounts.Insert(0, new AccountsLimitedBE { Id = Guid.Empty, Name = " "});
            _contract.SetAccountsLimitedDatasource(accounts);

            _contract.SetCurrentDatasource(CurrentEntity);
            _contract.SetDescriptionLanguagesDatasource(GetLanguages());
            _contract.SetInvoiceCodesDatasource(NorraVelache.InvoiceTypesFiltered);
            // The entity's current maingroup Id is passed along with the request for active
            // maingroups.
            _contract.SetMaingroupsDatasource(_maingroupServiceAdapter.GetAllActive(CurrentEntity.CostRegistrationMaingroupId));
            List<ValueAddedTaxTypeBE> vatlist = _vatTypeServiceAdapter.GetAllForRegistraionTypes();
            // Same blank first entry for the VAT type list, keyed by Guid.Empty.
            vatlist.Insert(0, new ValueAddedTaxTypeBE() { Id = Guid.Empty, Code = "", Name = "", DisplayName = "" });
            _contract.SetVATTypeDatasource(vatlist);

            // A new entity preselects the NorraVelontext account. An existing one uses the account
            // of the VAT item loaded in the constructor.
            if (CurrentEntity.IsNew)
            {
                _contract.SetCurrentAccounts(NorraVelontext.Accounts.Id);
            }
            else
            {
                _contract.SetCurrentAccounts(CurrentEntity.CostTypeVatItem.AccountsId);
            }

            // Edit controls follow Active, as they do after enable and disable.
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
        /// The cleanup runs whatever the value of disposing. The null checks make a repeated call
        /// skip the adapters that are already released.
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
        /// Saves the current CostRegistrationType in the database.
        /// </summary>
        public void SaveClicked()
        {
            // Save returns an entity that replaces CurrentEntity, so the old _currentDescription
            // points into the replaced object. It is found again by country code: if "X" was
            // selected, the first description in the saved entity with code "X" becomes current,
            // or none.
            CurrentEntity = _serviceAdapter.Save(CurrentEntity);
            if (_currentDescription != null)
            {
                string code = _currentDescription.Country.Code;
                _currentDescription = null;
                foreach (var desc in CurrentEntity.CostRegistrationTypeDescriptions)
                {
                    if (desc.Country.Code == code)
                    {
                        _currentDescription = desc;
                        break;
                    }
                }
            }
            _contract.SetCurrentDatasource(CurrentEntity);
            // The handler is attached to the new instance, and the flag is cleared after that so
            // the saved state counts as unchanged.
            InitializationHasChangesEvent();
            HasValueChanged = false;
        }

        /// <summary>
        /// Deletes the current CostRegistrationType from the database.
        /// </summary>
        public void DeleteClicked()
        {
            // Deletes the stored record by Id. The view is neither closed nor rebound here.
            _serviceAdapter.Delete(CurrentEntity.Id);
        }

        /// <summary>
        /// Enabled the current CostRegistrationType.
        /// </summary>
        public void EnableElementClicked()
        {
            CurrentEntity.Active = true;
            // Refreshes whether edits are allowed after the Active change.
            SetAllowChangesToCurrentEntity();
        }

        /// <summary>
        /// Disabled the current CostRegistrationType.
        /// </summary>
        public void DisableElementClicked()
        {
            CurrentEntity.Active = false;
            SetAllowChangesToCurrentEntity();
        }

        public void DescriptionLanguagesChanged(InvoiceLanguageBE language)
        {
            // Selects the first description whose country code matches the language. With no
            // match, no description is selected.
            foreach (var desc in CurrentEntity.CostRegistrationTypeDescriptions)
            {
                if (desc.Country.Code == language.Code)
                {
                    _currentDescription = desc;
                    _contract.UpdateDescription(_currentDescription.Description);
                    return;
                }
            }
            _currentDescription = null;
        }

        /// <summary>
        /// Text typed while no description is selected is discarded.
        /// </summary>
        public void DescriptionChanged(string text)
        {
            if (_currentDescription != null)
            {
                _currentDescription.Description = text;
            }
        }

        public void FetchVatForCostType(Guid accountsId)
        {
            // The VAT item is fetched per type Id and account. It is fetched only when none is
            // loaded yet or the account really changes, which avoids a needless round trip and rebind.
            if (CurrentEntity.CostTypeVatItem == null || accountsId != CurrentEntity.CostTypeVatItem.AccountsId)
            {
                CurrentEntity.CostTypeVatItem = _serviceAdapter.GetCostTypeVatItem(CurrentEntity.Id, accountsId);
                _contract.SetCurrentDatasource(CurrentEntity);
            }
        }

        /// <summary>
        /// Active decides whether the view allows edits.
        /// </summary>
        private void SetAllowChangesToCurrentEntity()
        {
            _contract.AllowChanges(CurrentEntity.Active);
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
    }
}
