/*
 * Code-behind for a user control that edits one cost registration type, driven by a controller it
 * hands its data and toolbar actions to. The controller fills the lookup lists and the current
 * entity through the Set…Datasource methods, and the designer's BindingSources carry field edits
 * straight into that entity. Choosing a ledger in cboAccounts switches the VAT type and both
 * account search boxes on or off, and asks the controller for the matching VAT item. Save copies
 * the search boxes' account ids into the entity's CostTypeVatItem and fills a default VAT type
 * before the controller saves. Validation runs only when ValidateUserdata calls the validator,
 * because its trigger is set to programmatic.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GarroRa.BusinessLogic.Authentication;
using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case.Debit.Registers;
using GarroRa.UI.Interfaces.Controllers.UserControls.Case.Debit.Registers;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.Forms;
using GarroRa.WinUI.Properties;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;
using CalteTix.DataIdentificators;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using RalriTia.Enums;
using RalriTia.WinForm.Forms;

namespace GarroRa.WinUI.UserControls.Case.Debit.Registers
{
    public partial class EditCostRegistrationTypeUC : EditBaseUserControl, IEditCostRegistrationTypeContract
    {
        /// <summary>
        /// Set through the Controller property so that registration with CustomDisposer stays in
        /// step with the field.
        /// </summary>
        private IEditCostRegistrationTypeController _controller = null;

        public override bool AskUserToSaveChangesOnFormClosing
        {
            // Dereferences Controller without a null check, so a controller must be assigned
            // before the host form asks this.
            get { return Controller.HasValueChanged; }
        }

        /// <summary>
        /// Initializes a new instance of this class.
        /// </summary>
        public EditCostRegistrationTypeUC()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initializes the header, toolbar and validation of this class.
        /// </summary>
        public override void Initialize()
        {
            HeaderImage = Resources.clock_48;
            HeaderFontColor = Color.Black;
            HeaderTopColor = Color.DarkSeaGreen;
            HeaderSubtitleName = CaseResource.EditCostRegistrationTypeUC_HeaderSubtitleName;
            StatusbarText = string.Empty;
            FormArea = DataIdentificator.UserArea.Registre;
            // Access rights are requested for the register area on every call, because
            // SetCurrentDatasource calls Initialize again each time an entity is loaded.
            UserRight = Access.Request(DataIdentificator.UserArea.Registre);

            if (Controller != null)
            {
                if (Controller.CurrentEntity.IsNew)
                {
                    HeaderElementName = FormTitle = CaseResource.EditCostRegistrationTypeUC_FormTitle;
                }
                else
                {
                    HeaderElementName = FormTitle = WindowTitle = Controller.CurrentEntity.Name;
                }
                // Only one of Enable and Disable is offered: an active entity shows Disable, an
                // inactive one shows Enable.
                ShowToolbarButtonEnable = !Controller.CurrentEntity.Active;
                ShowToolbarButtonDisable = Controller.CurrentEntity.Active;
            }

            // Overwrites the titles set above, so the final title is always the subtitle, a dash
            // and the element name, for example "subtitle - Name".
            FormTitle = WindowTitle = HeaderSubtitleName + " - " + HeaderElementName;
            ShowToolbarButtonSave = true;
            ShowToolMenuRegisters = false;

            // Rebuilds the account rules each time, so the required state of the master account
            // follows the current ledger and VAT selections.
            ValidateMasterAccount();
            ValidateMasterAccountTaxFree();

            _validator.ErrorImagePadding = 0;
        }

        /// <summary>
        /// Gets or sets the controller for this class.
        /// </summary>
        public IEditCostRegistrationTypeController Controller
        {
            get { return _controller; }
            set
            {
                // The old controller is taken out of CustomDisposer before the new one is added,
                // so swapping controllers leaves only the current one registered.
                CustomDisposer.RemoveItem(_controller);
                if (value != null) CustomDisposer.AddItem(value);
                _controller = value;
            }
        }

        /// <summary>
        /// Show this class as a form.
        /// </summary>
        public void ShowView()
        {
            ShowForm();
        }

        /// <summary>
        /// Sets the current cost registration type.
        /// </summary>
        /// <param name="be">The current cost registration type.</param>
        public void SetCurrentDatasource(CostRegistrationTypeBE be)
        {
            // The bound controls read this entity through the binding source; ResetBindings(false)
            // makes them refresh their values without treating the change as a schema change.
            _bsrcCurrent.DataSource = be;
            _bsrcCurrent.ResetBindings(false);
            if (!be.IsNew)
            {
                ShowToolbarButtonEnable = !be.Active;
                ShowToolbarButtonDisable = be.Active;
                // For a saved entity that has an account but no VAT type, the combo shows the same
                // default VAT type constant that Save would store.
                if (!be.CostTypeVatItem.ValueAddedTaxTypeId.HasValue)
                {
                    if (be.CostTypeVatItem.MasterAccountId.HasValue || be.CostTypeVatItem.MasterTaxFreeAccountId.HasValue)
                    {
                        _cboValueAddedTaxType.Value = DataIdentificator.ValueAddedTaxType.UtgaaendeMvaAlminneligSats;
                    }
                }

            }

            // The search boxes get their accounts here by Id, or are emptied by clearing Item, so
            // an entity with no account does not keep showing the previous one.
            if (be.CostTypeVatItem != null)
            {
                if (be.CostTypeVatItem.MasterAccountId.HasValue)
                {
                    srchMasterAccount.Id = be.CostTypeVatItem.MasterAccountId;
                }
                else
                {
                    srchMasterAccount.Item = null;
                }

                if (be.CostTypeVatItem.MasterTaxFreeAccountId.HasValue)
                {
                    srchMasterTaxFreeAccount.Id = be.CostTypeVatItem.MasterTaxFreeAccountId;
                }
                else
                {
                    srchMasterTaxFreeAccount.Item = null;
                }
            }
            // Runs last so that the title and the Enable/Disable buttons reflect the entity just
            // bound.
            Initialize();
        }

        /// <summary>
        /// Sets the description languages.
        /// </summary>
        /// <param name="languages">The languages.</param>
        public void SetDescriptionLanguagesDatasource(List<InvoiceLanguageBE> languages)
        {
            _bsrcDescriptionLanguages.DataSource = languages;
            _bsrcDescriptionLanguages.ResetBindings(false);
            // The default language is set after the list is bound, so the combo can find a
            // matching row; its ValueChanged handler then passes that language to the controller.
            _cboDescriptionLanguages.Value = DataIdentificator.InvoiceLanguage.Norsk;
        }

        /// <summary>
        /// Sets the invoice codes.
        /// </summary>
        /// <param name="types">The index types.</param>
        public void SetInvoiceCodesDatasource(List<InvoiceTypeBE> types)
        {
            _bsrcInvoiceCodes.DataSource = types;
            _bsrcInvoiceCodes.ResetBindings(false);
        }

        /// <summary>
        /// Sets the main groups.
        /// </summary>
        /// <param name="maingroups">The main groups.</param>
        public void SetMaingroupsDatasource(List<CostRegistrationMaingroupBE> maingroups)
        {
            _bsrcMaingroups.DataSource = maingroups;
            _bsrcMaingroups.ResetBindings(false);
        }

        /// <summary>
        /// Sets the vat taxtype.
        /// </summary>
        /// <param name="taxtypes">The taxtypes.</param>
        public void SetVATTypeDatasource(List<ValueAddedTaxTypeBE> taxtypes)
        {
            _bsrcValueAddedTaxTypes.DataSource = taxtypes;
            _bsrcValueAddedTaxTypes.ResetBindings(false);
        }

        /// <summary>
        /// Fills the ledger combo; choosing one of its rows runs cboAccounts_ValueChanged.
        /// </summary>
        public void SetAccountsLimitedDatasource(List<AccountsLimitedBE> list)
        {
            bsrcAccountsLimited.DataSource = list;
            bsrcAccountsLimited.ResetBindings(false);
        }

        /// <summary>
        /// Enables the delete.
        /// </summary>
        /// <param name="value">if set to <c>true</c> [value].</param>
        public void EnableDelete(bool value)
        {
            ShowToolbarButtonDelete = value;
        }

        /// <summary>
        /// Allows/prevents changes to the UI.
        /// </summary>
        /// <param name="value">if set to <c>true</c> [value].</param>
        public void AllowChanges(bool value)
        {
            // Disabling the user control also disables every child control, so the whole editor
            // becomes read-only.
            this.Enabled = value;
        }

        /// <summary>
        /// Update the description box
        /// </summary>
        /// <param name="text"></param>
        public void UpdateDescription(string text)
        {
            // Setting Text can raise the box's ValueChanged, and its handler reports the text back
            // to the controller through DescriptionChanged.
            _txtDescription.Text = text;
        }

        public void SetCurrentAccounts(Guid accountsId)
        {
            // Assigning the value runs cboAccounts_ValueChanged, which enables or disables the VAT
            // fields and may fetch the VAT item.
            cboAccounts.Value = accountsId;
        }

        /// <summary>
        /// Save button clicked
        /// </summary>
        public override void Save()
        {
            // The account ids are read from the search boxes rather than from the bindings, so the
            // entity holds what is shown even when a binding has not pushed the value yet.
            var masterAccountId = srchMasterAccount.Id;
            var masterTaxFreeAccountId = srchMasterTaxFreeAccount.Id;

            Controller.CurrentEntity.CostTypeVatItem.MasterAccountId = masterAccountId;
            Controller.CurrentEntity.CostTypeVatItem.MasterTaxFreeAccountId = masterTaxFreeAccountId;

            // A search box whose Id has no value is cleared, so it does not keep showing an item
            // the entity no longer refers to.
            if (!masterAccountId.HasValue) srchMasterAccount.Item = null;
            if (!masterTaxFreeAccountId.HasValue) srchMasterTaxFreeAccount.Item = null;

            //if vat taxtype == empty
            if (Controller.CurrentEntity.CostTypeVatItem.ValueAddedTaxTypeId == Guid.Empty)
                Controller.CurrentEntity.CostTypeVatItem.ValueAddedTaxTypeId = null;

            // An account without a VAT type gets the default VAT type constant. With a master
            // account set and the VAT type null or the empty Guid, the stored value becomes that
            // constant; with neither account set, it stays null.
            if (!Controller.CurrentEntity.CostTypeVatItem.ValueAddedTaxTypeId.HasValue)
            {
                if (masterAccountId.HasValue || masterTaxFreeAccountId.HasValue)
                {
                    Controller.CurrentEntity.CostTypeVatItem.ValueAddedTaxTypeId =
                        DataIdentificator.ValueAddedTaxType.UtgaaendeMvaAlminneligSats;
                }
            }

            // Only called after the entity has been adjusted above, so the controller saves the
            // corrected VAT item.
            Controller.SaveClicked();
        }

        /// <summary>
        /// Delete button clicked
        /// </summary>
        public override void Delete()
        {
            Controller.DeleteClicked();
        }

        /// <summary>
        /// Enable element button clicked
        /// </summary>
        public override void EnableElement()
        {
            Controller.EnableElementClicked();
            // The buttons swap after the controller call, in the same pattern Initialize uses for
            // an active entity.
            ShowToolbarButtonEnable = false;
            ShowToolbarButtonDisable = true;
        }

        /// <summary>
        /// Disable element button clicked
        /// </summary>
        public override void DisableElement()
        {
            Controller.DisableElementClicked();
            ShowToolbarButtonDisable = false;
            ShowToolbarButtonEnable = true;
        }

        /// <summary>
        /// Builds new settings for the master account search box and replaces whatever rule the
        /// validator held for it before.
        /// </summary>
        private void ValidateMasterAccount()
        {
            var vs = new ValidationSettings(_validator, srchMasterAccount);
            // These settings replace the required rule ValidateUserdata sets when a ledger and a VAT
            // type are chosen, so they keep it: an empty account then fails too.
            vs.IsRequired = cboAccounts.Value != null && _cboValueAddedTaxType.Value != null;
            // The value is compared as an int and must be greater than 2999: 3000 passes, 2999
            // fails.
            vs.Condition = new OperatorCondition(ConditionOperator.GreaterThan, 2999, false, typeof(int));
            vs.NotificationSettings.Text = CaseResource.ValidationAccountNumberMustBeResultAccountText;

            _validator.SetValidationSettings(srchMasterAccount, vs);
        }

        /// <summary>
        /// Same comparison as the master account but never required, so an empty tax-free account
        /// is accepted and a filled one must be above 2999.
        /// </summary>
        private void ValidateMasterAccountTaxFree()
        {
            var vs = new ValidationSettings(_validator, srchMasterTaxFreeAccount);
            vs.Condition = new OperatorCondition(ConditionOperator.GreaterThan, 2999, false, typeof(int));
            vs.NotificationSettings.Text = CaseResource.ValidationAccountNumberMustBeResultAccountText;

            _validator.SetValidationSettings(srchMasterTaxFreeAccount, vs);
        }

        /// <summary>
        /// Validates the userdata.
        /// </summary>
        /// <returns></returns>
        public override IValidationResult ValidateUserdata()
        {
            // Focus moves to the accounts group before the checks run.
            _grpAccounts.Focus();
            if (cboAccounts.Value != null &&
                _cboValueAddedTaxType.Value != null)
            {
                // These required-only settings are replaced at once by ValidateMasterAccount
                // below, which applies the same required rule together with the account number
                // check.
                _validator.SetValidationSettings(srchMasterAccount, Factories.ValidationConditions.CreateIsRequiredCondition(srchMasterAccount, _validator));
            }

            ValidateMasterAccount();
            ValidateMasterAccountTaxFree();

            // Because the validator's trigger is programmatic, this call is the only point where
            // the field rules are checked; the result only carries a success or failure message
            // and icon.
            if (_validator.Validate(true, true).IsValid) return new ValidationResult(true, Resources.SaveSuccessfull, MessageIcons.Information);
            return new ValidationResult(false, Resources.ValidationFailed, MessageIcons.Error);
        }

        private void _cboDescriptionLanguages_ValueChanged(object sender, EventArgs e)
        {
            // Runs only when a row is active and holds its list object, so clearing the combo or
            // an unbound row sends nothing to the controller.
            if (_cboDescriptionLanguages.ActiveRow != null && _cboDescriptionLanguages.ActiveRow.ListObject != null)
            {
                InvoiceLanguageBE language =
                    (InvoiceLanguageBE)_cboDescriptionLanguages.ActiveRow.ListObject;
                Controller.DescriptionLanguagesChanged(language);
            }
        }

        private void _txtDescription_ValueChanged(object sender, EventArgs e)
        {
            Controller.DescriptionChanged(_txtDescription.Text);
        }

        private void _cboCostGroup_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Cost groups whose Active cell is false are drawn with a red row; a null Active
            // leaves the row's default look.
            if (e.Row.Cells["Active"].Value != null)
            {
                bool blActive = (bool)e.Row.Cells["Active"].Value;
                if (!blActive)
                {
                    e.Row.Appearance.BackColor = Color.Red;
                }
            }
        }

        private void cboAccounts_ValueChanged(object sender, EventArgs e)
        {
            // A null value and the empty Guid both count as no ledger chosen and lead to the else
            // branch.
            if (cboAccounts.Value != null && (Guid)cboAccounts.Value != Guid.Empty)
            {
                _cboValueAddedTaxType.Enabled = true;
                srchMasterAccount.Enabled = true;
                srchMasterTaxFreeAccount.Enabled = true;

                // The user is asked first only when an existing entity has a saved VAT item with
                // unsaved changes. Yes saves and then fetches, No fetches and drops the changes,
                // and Cancel undoes the combo change without fetching.
                if (Controller.CurrentEntity.CostTypeVatItem.HasChanges
                    && Controller.CurrentEntity.CostTypeVatItem.Id != Guid.Empty
                    && !Controller.CurrentEntity.IsNew)
                {
                    var response = ZentezoDialogFactory.ShowCustomDialog(CaseResource.MessageAccountsUnsavedChangesCaption,
                        CaseResource.MessageAccountsUnsavedChangesText,
                        MessageBoxButtons.YesNoCancel,
                        ProMessageBoxIcon.Warning,
                        MessageBoxDefaultButton.Button1);

                    if (response == UserResponse.Yes)
                    {
                        Save();
                        Controller.FetchVatForCostType((Guid)cboAccounts.Value);
                    }
                    else if (response == UserResponse.No)
                    {
                        Controller.FetchVatForCostType((Guid)cboAccounts.Value);
                    }
                    else
                        cboAccounts.Undo();
                }
                else
                {
                    Controller.FetchVatForCostType((Guid)cboAccounts.Value);
                }
            }
            else
            {
                // With no ledger, the VAT item is marked deleted, and the VAT type and both
                // account ids are cleared and disabled.
                Controller.CurrentEntity.CostTypeVatItem.IsDeleted = true;

                _cboValueAddedTaxType.Enabled = false;
                _cboValueAddedTaxType.Value = null;

                srchMasterAccount.Enabled = false;
                srchMasterAccount.Id = null;

                srchMasterTaxFreeAccount.Enabled = false;
                srchMasterTaxFreeAccount.Id = null;
            }
            // Runs on every path, storing the combo value or the empty Guid when it is null.
            Controller.CurrentEntity.CostTypeVatItem.AccountsId = cboAccounts.Value != null ? (Guid)cboAccounts.Value : Guid.Empty;
        }

        private void srchMasterAccount_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The search box can raise PropertyChanged before a controller or entity exists, for
            // example while the designer sets it up, so each link is checked first.
            if (Controller != null && Controller.CurrentEntity != null && Controller.CurrentEntity.CostTypeVatItem != null)
            {
                // Writes only when the id differs, so repeated notifications do not reassign an
                // unchanged value.
                if (Controller.CurrentEntity.CostTypeVatItem.MasterAccountId != srchMasterAccount.Id)
                {
                    Controller.CurrentEntity.CostTypeVatItem.MasterAccountId = srchMasterAccount.Id;
                }
            }
        }

        private void srchMasterTaxFreeAccount_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (Controller != null && Controller.CurrentEntity != null && Controller.CurrentEntity.CostTypeVatItem != null)
            {
                // Same guard as the master account handler, applied to the tax-free account id.
                if (Controller.CurrentEntity.CostTypeVatItem.MasterTaxFreeAccountId != srchMasterTaxFreeAccount.Id)
                {
                    Controller.CurrentEntity.CostTypeVatItem.MasterTaxFreeAccountId = srchMasterTaxFreeAccount.Id;
                }
            }
        }
    }
}
