/*
 * Edits a contact's bank details. LoadBankInfo keeps the given ContactBE and binds it to
 * bsrcContact. When the contact's postal address id is set, it also selects the passed address. It
 * then derives the country and makes controls read-only for users whose contact right is Se.
 * Picking a postal address writes its id back to the contact and re-derives the country. Picking a
 * country narrows the postal search to that country. The SWIFT box rebuilds its validation rule
 * whenever it validates.
 */
using System;
using System.ComponentModel;
using Infragistics.Win.Misc;
using GarroRa.BusinessLogic.Authentication;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using CalteTix.DataIdentificators;

namespace GarroRa.WinUI.UserControls.Contact.Edit
{
    public partial class BankInformationUC : EditBaseUserControl
    {
        ContactBE _contactBE;

        public BankInformationUC()
        {
            InitializeComponent();
        }

        private void searchPostalAddress_AfterItemChanged(object sender, EventArgs e)
        {
            // Until LoadBankInfo stores a contact this is null, so a selection then only updates
            // the country.
            if (_contactBE != null)
            {
                if (searchPostalAddress.SelectedItem != null)
                {
                    _contactBE.IBANBankPostalAddressId = ((PostalAddressBE)searchPostalAddress.SelectedItem).Id;
                }
                else
                {
                    _contactBE.IBANBankPostalAddressId = null;
                }
            }

            SelectCountryFromPostalAddress();
        }

        private void SelectCountryFromPostalAddress()
        {
            if (searchPostalAddress.SelectedItem != null)
            {
                srchCountry.Id = ((PostalAddressBE)searchPostalAddress.SelectedItem).CountryId;
            }
            else
            {
                // With no address selected, the country falls back to the accounts context's
                // country, or null when there is none.
                srchCountry.Id = NorraVelontext.Accounts != null ? NorraVelontext.Accounts.CountryId : null;
            }
        }

        public void LoadBankInfo(ContactBE contactBE, PostalAddressBE IBANBankPostalAddress)
        {
            if (contactBE != null)
            {
                _contactBE = contactBE;
                bsrcContact.DataSource = _contactBE;

                // Only a non-null id that differs from new Guid() selects the passed address;
                // otherwise that argument is ignored.
                if (_contactBE.IBANBankPostalAddressId != null && _contactBE.IBANBankPostalAddressId.Value != new Guid())
                {
                    searchPostalAddress.SelectedItem = IBANBankPostalAddress;
                    SelectCountryFromPostalAddress();
                }
                else
                {
                    SelectCountryFromPostalAddress();
                }
            }

            // Runs even when contactBE is null.
            CheckUserRights();
        }

        public Guid? ContactCountryId { get; set; }

        private void CheckUserRights()
        {
            if (Access.Request(DataIdentificator.UserArea.Kontakter) == DataIdentificator.UserRightType.Se)
            {
                MakeFormControlsReadOnly(Controls);
            }
        }

        private void txtSwiftCode_Leave(object sender, EventArgs e)
        {

        }

        private void srchCountry_AfterItemChanged(object sender, EventArgs e)
        {
            // A null selected country becomes the default Guid through GetValueOrDefault.
            searchPostalAddress.CountryId = srchCountry.SelectedId.GetValueOrDefault();
        }

        private void txtSwiftCode_Validating(object sender, CancelEventArgs e)
        {
            CreateBicCondition();
        }

        private void CreateBicCondition()
        {
            // New settings are built on each call and replace the old ones, so a corrected code
            // drops the earlier failing condition.
            ValidationSettings validationSettings = new ValidationSettings(proValidator, txtSwiftCode);

            // Empty text passes, and so does a length of 8 or 11; a 9-character code gets the
            // failing condition.
            if (!string.IsNullOrEmpty(txtSwiftCode.Text) && txtSwiftCode.Text.Length != 8 && txtSwiftCode.Text.Length != 11)
            {
                // The condition requires the value to differ from its own current text, so this
                // text fails validation.
                validationSettings.Condition = new Infragistics.Win.OperatorCondition(Infragistics.Win.ConditionOperator.NotEquals,
                    txtSwiftCode.Text, true, typeof(string));
                validationSettings.NotificationSettings.Caption = ContactResource.Validation;
                validationSettings.NotificationSettings.Text = ContactResource.BankSwiftLength;
            }
            proValidator.SetValidationSettings(txtSwiftCode, validationSettings);

        }
    }
}
