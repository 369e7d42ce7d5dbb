/*
 * Binds a contact's addresses, phones, e-mail, homepage and invoicing flags to a view and writes
 * the user's edits back onto that same contact object. SetDataSources prepares the address and
 * phone lists, builds the type items for the view's drop-down buttons, copies the plain fields to
 * the view and then selects the first address type and the first phone type. The selection
 * handlers point _selectedAddress and _selectedPhone at rows of the contact, so the view edits
 * those rows directly. GetValues copies single fields from the view into the contact as the view
 * reports each changed control.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using CalteTix.DataIdentificators;
using GarroRa.BusinessLogic.Cache;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.UI.Interfaces.Common;
using GarroRa.UI.Interfaces.UserControls.Contracts.Contact.Edit;
using GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Edit;
using RalriTia.WinForm.Components;
using Zentezo.Server.Communication.Data.Contracts.Contact;

namespace GarroRa.UI.Controllers.UserControls.Contact.Edit
{
    /// <summary>
    /// Addresses, phone numbers, e-mail, homepage and invoicing choices of a contact. Each address
    /// type and phone type has one row on the contact; address rows for types the contact lacks are
    /// added as new, empty rows (EditContactController drops the empty ones before saving), phone
    /// rows once a number is typed.
    /// </summary>
    public class AddressTlfController : IAddressTlfController
    {
        #region Fields
        /// <summary>
        /// The view; its Controller points back at this object until Dispose clears it.
        /// </summary>
        private IAddressTlfContract _iContract;
        /// <summary>
        /// The contact being edited; address rows, phone rows and GetValues write straight into
        /// this object.
        /// </summary>
        private ContactBE _contact;
        /// <summary>
        /// The row of _contact.Addresses that the view now edits; PostalAddressSearchClicked writes
        /// the chosen postal address into it.
        /// </summary>
        private ContactAddressBE _selectedAddress;
        /// <summary>
        /// The phone row the view now edits; for a type the contact lacks it is a new row that is
        /// not yet in _contact.Phones.
        /// </summary>
        private ContactPhoneBE _selectedPhone;
        #endregion

        #region Properties
        /// <summary>
        /// Null until a contact is set; after SetDataSources it also holds the empty rows added for
        /// missing address types.
        /// </summary>
        public List<ContactAddressBE> ContactAddresses
        {
            get { return _contact?.Addresses; }
        }

        public List<ContactPhoneBE> ContactPhones
        {
            get { return _contact?.Phones; }
        }

        /// <summary>
        /// These getters read the view, not the contact, so they give the current text even before
        /// GetValues has copied it.
        /// </summary>
        public string Email
        {
            get { return _iContract.Email; }
        }

        public string EmailAddressInvoice
        {
            get { return _iContract.EmailAddressInvoice; }
        }

        public string Homepage
        {
            get { return _iContract.Homepage; }
        }

        public bool? VatObligated
        {
            get { return _iContract.VatObligated; }
        }

        /// <summary>
        /// Setting Digipost or EHFInvoice only changes the view; the contact is not touched here.
        /// </summary>
        public bool? Digipost
        {
            get { return _iContract.Digipost; }
            set { _iContract.Digipost = value; }
        }

        public bool? EHFInvoice
        {
            get { return _iContract.EHFInvoice; }
            set { _iContract.EHFInvoice = value; }
        }

        public bool? EmailInvoice
        {
            get { return _iContract.EmailInvoice; }
        }

        public bool? DigipostInvoice
        {
            get { return _iContract.DigipostInvoice; }
        }
        #endregion

        /// <summary>
        /// The view applies the user's rights as soon as it is linked, before any data is set.
        /// </summary>
        public AddressTlfController(IAddressTlfContract iContract, ContactBE contact)
        {
            _iContract = iContract;
            _contact = contact;
            _iContract.Controller = this;
            _iContract.CheckUserRights();
        }

        /// <summary>
        /// Fills the view from the contact: the type lists, the first address and phone type, and
        /// the e-mail, homepage and invoicing fields.
        /// </summary>
        public void SetDataSources(ContactBE contact)
        {
            // Both lists are created when null, so the Exists, Find and Add calls below and in the
            // selection handlers never meet a null list.
            _contact = contact;
            if (_contact.Addresses == null)
                _contact.Addresses = new List<ContactAddressBE>();
            if (_contact.Phones == null)
                _contact.Phones = new List<ContactPhoneBE>();

            List<IProSplitDropDownButtonItem> addressItems = new List<IProSplitDropDownButtonItem>();
            // A null cache list counts as empty: no type items, no added rows, and no address is
            // selected below.
            foreach (AddressTypeBE addressType in NorraVelache.AddressTypes ?? new List<AddressTypeBE>())
            {
                // Example: with two address types and a contact that has a row only for the first,
                // one row with a fresh Id and IsNew is added for the second; calling
                // SetDataSources again finds both rows and adds none.
                if (!_contact.Addresses.Exists(a => a.AddressTypeId == addressType.Id))
                    _contact.Addresses.Add(new ContactAddressBE { Id = Guid.NewGuid(), IsNew = true, AddressTypeId = addressType.Id, ContactId = _contact.Id });
                addressItems.Add(new AddressTypeItem(addressType));
            }

            List<IProSplitDropDownButtonItem> phoneItems = new List<IProSplitDropDownButtonItem>();
            foreach (PhoneTypeBE phoneType in NorraVelache.PhoneTypes ?? new List<PhoneTypeBE>())
                phoneItems.Add(new PhoneTypeItem(phoneType));

            _iContract.SetTypesDataSources(addressItems, phoneItems);

            _iContract.Email = _contact.EmailAddress;
            _iContract.EmailAddressInvoice = _contact.EmailAddressInvoice;
            _iContract.Homepage = _contact.WebAddress;
            _iContract.VatObligated = _contact.VatObligated;
            _iContract.Digipost = _contact.Digipost;
            _iContract.EmailInvoice = _contact.EmailInvoice;
            _iContract.DigipostInvoice = _contact.DigipostInvoice;
            _iContract.EHFInvoice = _contact.EHFInvoice;

            // With no types, FirstOrDefault gives null and the matching handler below returns at
            // once, leaving its earlier selection in place.
            IProSplitDropDownButtonItem firstAddress = addressItems.FirstOrDefault();
            IProSplitDropDownButtonItem firstPhone = phoneItems.FirstOrDefault();
            _iContract.SetCurrentElementDatasource(firstAddress, firstPhone);
            // The as-casts give null for an item of another type, which the handlers treat as no
            // selection.
            SetAddressClicked(firstAddress as AddressTypeItem);
            SetPhoneClicked(firstPhone as PhoneTypeItem);
        }

        #region IAddressTlfController
        public void PostalAddressSearchClicked()
        {
            if (_selectedAddress == null)
                return;
            // When the search item is null, the address loses both its postal address and its
            // PostalId.
            PostalAddressBE postalAddress = _iContract.PostaladdressSearchItem;
            _selectedAddress.PostalAddress = postalAddress;
            _selectedAddress.PostalId = postalAddress?.Id;
        }

        public void SetAddressClicked(AddressTypeItem selectedAddressType)
        {
            if (selectedAddressType == null || _contact == null)
                return;
            // Find returns the contact's own row, so the view's edits land in _contact.Addresses;
            // after SetDataSources the result is null only for a type that was not in the cache
            // then.
            _selectedAddress = _contact.Addresses.Find(a => a.AddressTypeId == selectedAddressType.AddressType.Id);
            _iContract.SetSelectedAddressDataSource(_selectedAddress);
            _iContract.SetPostalAddress(_selectedAddress?.PostalAddress);
        }

        public void SetAddressClicked()
        {
            // Takes the type the view has selected and runs the same lookup.
            SetAddressClicked(_iContract.AddressSelectedItem);
        }

        public void SetPhoneClicked(PhoneTypeItem selectedPhoneType)
        {
            if (selectedPhoneType == null || _contact == null)
                return;
            _selectedPhone = _contact.Phones.Find(p => p.PhoneTypeId == selectedPhoneType.PhoneType.Id);
            if (_selectedPhone == null)
            {
                // A type the contact lacks shows a new row, which joins the contact's phones once a
                // number is typed into it.
                ContactPhoneBE phone = _selectedPhone = new ContactPhoneBE { IsNew = true, PhoneTypeId = selectedPhoneType.PhoneType.Id };
                List<ContactPhoneBE> phones = _contact.Phones;
                // The Contains check stops a second add on later property changes, and the list
                // captured is the one in place when the type was picked; clearing the number later
                // does not remove the row. Picking a missing type again makes a fresh row, so an
                // earlier untyped one is dropped.
                phone.PropertyChanged += (s, e) => { if (!string.IsNullOrEmpty(phone.Number) && !phones.Contains(phone)) phones.Add(phone); };
            }
            _iContract.SetSelectedPhoneDataSource(_selectedPhone);
        }

        /// <summary>
        /// Opens the homepage in the default browser; a missing scheme is taken as http.
        /// </summary>
        public void OpenHomepageClicked()
        {
            string homepage = _iContract.Homepage;
            if (string.IsNullOrWhiteSpace(homepage))
                return;
            if (!homepage.Contains("://"))
                homepage = "http://" + homepage;
            Process.Start(homepage);
        }

        /// <summary>
        /// The postal address's country for the type's address; else the contact's country.
        /// </summary>
        public Guid? GetCountry(AddressTypeItem selectedAddressType)
        {
            if (selectedAddressType == null || _contact == null)
                return null;
            ContactAddressBE address = _contact.Addresses?.Find(a => a.AddressTypeId == selectedAddressType.AddressType.Id);
            // A postal address whose CountryId is Guid.Empty counts as having no country, so the
            // contact's CountryId is returned, which may be null.
            if (address?.PostalAddress != null && address.PostalAddress.CountryId != Guid.Empty)
                return address.PostalAddress.CountryId;
            return _contact.CountryId;
        }

        /// <summary>
        /// Called with the name of the field the user changed; its value is taken into the contact,
        /// so the card sees the change. A change of VAT obligation on a saved contact must be
        /// confirmed; a refused change is put back.
        /// </summary>
        public void GetValues(string control)
        {
            if (_contact == null)
                return;
            // The check runs before the switch, so a refused change is put back in the view first
            // and the switch then copies the old value into the contact; a new contact is never
            // asked.
            if (control == "chkVatObligated" && !_contact.IsNew && _iContract.VatObligated != _contact.VatObligated)
            {
                // A contact with no country gets the same message as one in
                // DataIdentificator.Country.Norge.
                string message = _contact.CountryId == null || _contact.CountryId == DataIdentificator.Country.Norge
                    ? ContactResource.ChangeVatObligatedMessageNO
                    : ContactResource.ChangeVatObligatedMessageForeign;
                if (!_iContract.ShowChangeVatObligatedMessage(message))
                    _iContract.VatObligated = _contact.VatObligated;
            }
            // Control names not listed here change nothing in the contact.
            switch (control)
            {
                case "txtEmail":
                    _contact.EmailAddress = _iContract.Email;
                    break;
                case "txtEmailAddressInvoice":
                    _contact.EmailAddressInvoice = _iContract.EmailAddressInvoice;
                    break;
                case "txtHomepage":
                    _contact.WebAddress = _iContract.Homepage;
                    break;
                case "chkEmailInvoice":
                    _contact.EmailInvoice = _iContract.EmailInvoice;
                    break;
                case "chkDigipostInvoice":
                    _contact.DigipostInvoice = _iContract.DigipostInvoice;
                    break;
                case "chkVatObligated":
                    _contact.VatObligated = _iContract.VatObligated;
                    break;
            }
        }
        #endregion

        /// <summary>
        /// Returns whatever text the view's own validation gives.
        /// </summary>
        public string ValidateAll()
        {
            return _iContract.ValidateAll();
        }

        public void DisablePhoneNumberEdit()
        {
            _iContract.DisablePhoneNumberEdit();
        }

        public void DisableEmailAddressEdit()
        {
            _iContract.DisableEmailAddressEdit();
        }

        #region Dispose
        /// <summary>
        /// Unlinking the view stops it from calling back into this object; the contact and the
        /// selected rows are released.
        /// </summary>
        public void Dispose()
        {
            if (_iContract != null)
            {
                _iContract.Controller = null;
                _iContract = null;
            }
            _contact = null;
            _selectedAddress = null;
            _selectedPhone = null;
        }
        #endregion
    }
}
