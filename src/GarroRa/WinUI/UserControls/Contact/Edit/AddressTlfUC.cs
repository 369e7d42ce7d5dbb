using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Authentication;
using GarroRa.UI.Interfaces.Common;
using GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Edit;
using GarroRa.UI.Interfaces.UserControls.Contracts.Contact.Edit;
using CalteTix.DataIdentificators;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using RalriTia.Enums;
using RalriTia.WinForm.Components;
using RalriTia.WinForm.Forms;

namespace GarroRa.WinUI.UserControls.Contact.Edit
{
    /// <summary>
    /// Represent a user control that binds Email Address, WebPage, Phone numbers and Address information for contact in the zentezo sphere. 
    /// </summary>
    public partial class AddressTlfUC : EditBaseUserControl, IAddressTlfContract
    {
        #region Fields
        /// <summary>
        /// The controller
        /// </summary>
        private IAddressTlfController _controller;

        #endregion

        /// <summary>
        /// Gets or sets the controller.
        /// </summary>
        /// <value>The controller.</value>
        public IAddressTlfController Controller
        {
            get
            {
                return _controller;
            }
            set
            {
                // Unregisters the old controller from the disposer before the new one is
                // registered. This keeps only the current controller tied to this control's
                // disposal.
                CustomDisposer.RemoveItem(_controller);
                if (value != null)
                {
                    CustomDisposer.AddItem(value);
                }
                _controller = value;
            }
        }

        /// <summary>
        /// Gets or sets the email.
        /// </summary>
        /// <value>The email.</value>
        public string Email
        {
            // An empty box is returned as null, so callers never receive an empty string from this
            // property.
            get
            {
                if (String.IsNullOrEmpty(txtEmail.Text))
                    return null;
                return txtEmail.Text;
            }
            set
            {
                // The handler is detached while the text is set so that loading a value from code
                // does not report a user edit to the controller. It is re-attached afterwards so
                // that later typing is still reported.
                txtEmail.PropertyChanged -= PropertyChanged;
                txtEmail.Text = value;
                txtEmail.PropertyChanged += PropertyChanged;
            }
        }

        /// <summary>
        /// Gets or sets the email address invoice.
        /// </summary>
        /// <value>The email address invoice.</value>
        public string EmailAddressInvoice
        {
            get
            {
                if (String.IsNullOrEmpty(txtEmailAddressInvoice.Text))
                    return null;
                return txtEmailAddressInvoice.Text;
            }
            set
            {
                txtEmailAddressInvoice.PropertyChanged -= PropertyChanged;
                txtEmailAddressInvoice.Text = value;
                txtEmailAddressInvoice.PropertyChanged += PropertyChanged;
            }
        }

        public bool? EmailInvoice
        {
            get
            {
                if (chkEmailInvoice.CheckState == CheckState.Indeterminate)
                    return null;
                return chkEmailInvoice.Checked;
            }
            set
            {
                chkEmailInvoice.CheckedChanged -= CheckedChanged;
                // Null is shown as an indeterminate box, which needs ThreeState switched on first.
                // A real value switches ThreeState off again, so the user can only toggle between
                // checked and unchecked afterwards.
                if (!value.HasValue)
                {
                    chkEmailInvoice.ThreeState = true;
                    chkEmailInvoice.CheckState = CheckState.Indeterminate;
                }
                else
                {
                    // CheckState is set before ThreeState is turned off. The box leaves the
                    // indeterminate state through the value it is given.
                    chkEmailInvoice.CheckState = value.Value ? CheckState.Checked : CheckState.Unchecked;
                    chkEmailInvoice.ThreeState = false;
                }
                chkEmailInvoice.CheckedChanged += CheckedChanged;
            }
        }

        public bool? DigipostInvoice
        {
            get
            {
                if (chkDigipostInvoice.CheckState == CheckState.Indeterminate)
                    return null;
                return chkDigipostInvoice.Checked;
            }
            set
            {
                chkDigipostInvoice.CheckedChanged -= CheckedChanged;
                if (!value.HasValue)
                {
                    chkDigipostInvoice.ThreeState = true;
                    chkDigipostInvoice.CheckState = CheckState.Indeterminate;
                }
                else
                {
                    chkDigipostInvoice.CheckState = value.Value ? CheckState.Checked : CheckState.Unchecked;
                    chkDigipostInvoice.ThreeState = false;
                }
                chkDigipostInvoice.CheckedChanged += CheckedChanged;
            }
        }

        /// <summary>
        /// The getter never returns null, even though the type is nullable. Setting null leaves the
        /// current check state unchanged, so the designer default of checked stays in place.
        /// </summary>
        public bool? VatObligated
        {
            get
            {
                return chkVatObligated.Checked;
            }
            set
            {
                chkVatObligated.CheckedChanged -= CheckedChanged;

                if (value.HasValue)
                    chkVatObligated.Checked = value.Value;

                chkVatObligated.CheckedChanged += CheckedChanged;
            }
        }

        /// <summary>
        /// This setter leaves CheckedChanged attached. This box was never subscribed to
        /// CheckedChanged in the constructor, so setting it does not reach the controller. A null
        /// value leaves the box unchanged.
        /// </summary>
        public bool? EHFInvoice
        {
            get
            {
                return chkEHFInvoice.Checked;
            }
            set
            {
                if (value.HasValue)
                    chkEHFInvoice.Checked = value.Value;
            }
        }

        /// <summary>
        /// Same pattern as EHFInvoice: the getter never returns null, and setting null leaves the
        /// box unchanged.
        /// </summary>
        public bool? Digipost
        {
            get
            {
                return chkDigipost.Checked;
            }
            set
            {
                if (value.HasValue)
                    chkDigipost.Checked = value.Value;
            }
        }
        /// <summary>
        /// Gets or sets the homepage.
        /// </summary>
        /// <value>The homepage.</value>
        public string Homepage
        {
            get
            {
                if (String.IsNullOrEmpty(txtHomepage.Text))
                    return null;
                return txtHomepage.Text;
            }
            set
            {
                txtHomepage.PropertyChanged -= PropertyChanged;
                txtHomepage.Text = value;
                txtHomepage.PropertyChanged += PropertyChanged;
            }
        }

        /// <summary>
        /// Gets the postaladdress search item.
        /// </summary>
        /// <value>The postaladdress search item.</value>
        public PostalAddressBE PostaladdressSearchItem
        {
            get { return searchAddressPostaddress.SelectedItem as PostalAddressBE; }
        }

        /// <summary>
        /// Gets or sets the country item.
        /// </summary>
        /// <value>The country item.</value>
        public CountryBE CountryItem
        {
            get { return srchCountry.SelectedItem as CountryBE; }
            set { srchCountry.SelectedItem = value; }
        }

        /// <summary>
        /// Gets the address selected item.
        /// </summary>
        /// <value>The address selected item.</value>
        public AddressTypeItem AddressSelectedItem
        {
            get
            {
                return btnAddress.SelectedItem as AddressTypeItem;
            }
        }

        public PhoneTypeItem PhoneSelectedItem
        {
            get
            {
                return btnPhones.SelectedItem as PhoneTypeItem;
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="AddressTlfUC"/> class.
        /// </summary>
        public AddressTlfUC()
        {
            InitializeComponent();
            // Both search boxes show their items by the DisplayMember property. The designer
            // leaves DisplayValue null, so it is set here after InitializeComponent.
            searchAddressPostaddress.DisplayValue = "DisplayMember";
            srchCountry.DisplayValue = "DisplayMember";
            txtEmail.PropertyChanged += PropertyChanged;
            txtEmailAddressInvoice.PropertyChanged += PropertyChanged;
            txtHomepage.PropertyChanged += PropertyChanged;
            chkEmailInvoice.CheckedChanged += CheckedChanged;
            chkDigipostInvoice.CheckedChanged += CheckedChanged;
            chkVatObligated.CheckedChanged += CheckedChanged;
        }

        #region Public Methods
        /// <summary>
        /// Sets the types data sources.
        /// </summary>
        /// <param name="addressTypes">The address types.</param>
        /// <param name="phoneTypes">The phone types.</param>
        public void SetTypesDataSources(List<IProSplitDropDownButtonItem> addressTypes, List<IProSplitDropDownButtonItem> phoneTypes)
        {
            btnAddress.SetItems(addressTypes);
            btnPhones.SetItems(phoneTypes);
        }

        /// <summary>
        /// Sets the postal address.
        /// </summary>
        /// <param name="postalAddressBE">The postal address be.</param>
        public void SetPostalAddress(PostalAddressBE postalAddressBE)
        {
            // A known postal address shows the country picker, filled from the address's country.
            // With no address, the picker and its label are hidden. The country is then looked up
            // from the selected address type only if none is set yet, which keeps any earlier
            // choice.
            if (postalAddressBE != null)
            {
                searchAddressPostaddress.SelectedItem = postalAddressBE;
                srchCountry.Id = postalAddressBE.CountryId;
                srchCountry.Visible = true;
                lblAddressCountry.Visible = true;
            }
            else
            {
                searchAddressPostaddress.SelectedItem = null;
                searchAddressPostaddress.Text = string.Empty;
                srchCountry.Visible = false;
                lblAddressCountry.Visible = false;
                // Controller must already be assigned at this point, since it is called without a
                // null check.
                if (!srchCountry.Id.HasValue)
                    srchCountry.Id = Controller.GetCountry(AddressSelectedItem);
            }
        }

        /// <summary>
        /// Sets the selected address data source.
        /// </summary>
        /// <param name="contactAddressBE">The contact address be.</param>
        public void SetSelectedAddressDataSource(ContactAddressBE contactAddressBE)
        {
            // ResetBindings(false) refreshes the bound values only, not the schema, so the text
            // box shows the newly assigned address.
            bsrcSelectedAddress.DataSource = contactAddressBE;
            bsrcSelectedAddress.ResetBindings(false);
        }

        /// <summary>
        /// Sets the selected phone data source.
        /// </summary>
        /// <param name="contactPhoneBE">The contact phone be.</param>
        public void SetSelectedPhoneDataSource(ContactPhoneBE contactPhoneBE)
        {
            bsrcSelectedPhone.DataSource = contactPhoneBE;
            bsrcSelectedPhone.ResetBindings(false);
        }

        /// <summary>
        /// Sets the current element datasource.
        /// </summary>
        /// <param name="currentAddress">The current address.</param>
        /// <param name="currentPhone">The current phone.</param>
        public void SetCurrentElementDatasource(IProSplitDropDownButtonItem currentAddress, IProSplitDropDownButtonItem currentPhone)
        {
            btnAddress.SelectedItem = currentAddress;
            btnPhones.SelectedItem = currentPhone;
        }

        /// <summary>
        /// Checks the user rights.
        /// </summary>
        public void CheckUserRights()
        {
            //If user doesn't have write rights
            var accesLevel = Access.Request(DataIdentificator.UserArea.Kontakter);
            // Only the view-only right "Se" turns the panel read-only. Every other access level
            // returns early and keeps the controls editable.
            if (accesLevel != DataIdentificator.UserRightType.Se)
                return;
            MakeFormControlsReadOnly(Controls);
        }
        #endregion

        #region Event Handlers

        /// <summary>
        /// Handles the AfterItemChanged event of the searchAddressPostaddress control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void searchAddressPostaddress_AfterItemChanged(object sender, EventArgs e)
        {
            // The controller is told about the new postal address first. The country is then read
            // back for the selected address type, so it reflects what the controller stored.
            Controller.PostalAddressSearchClicked();
            srchCountry.Id = Controller.GetCountry(AddressSelectedItem);
            if (searchAddressPostaddress.SelectedItem == null)
            {
                srchCountry.Visible = false;
                lblAddressCountry.Visible = false;
            }
            else
            {
                srchCountry.Visible = true;
                lblAddressCountry.Visible = true;
            }
        }

        /// <summary>
        /// Handles the SelectedItemChanged event of the btnAddress control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void btnAddress_SelectedItemChanged(object sender, EventArgs e)
        {
            SetAddress(btnAddress);
        }

        /// <summary>
        /// Handles the SelectedItemChanged event of the btnPhones control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void btnPhones_SelectedItemChanged(object sender, EventArgs e)
        {
            SetPhoneNumbers(btnPhones);
        }

        /// <summary>
        /// Sets the address.
        /// </summary>
        /// <param name="addressButton">The address button.</param>
        private void SetAddress(ProSplitDropDownButton addressButton)
        {
            Controller.SetAddressClicked(addressButton.SelectedItem as AddressTypeItem);
            // Focus moves to the address text box so the user can edit the address type that was
            // just picked.
            txtAddress.Focus();
        }

        /// <summary>
        /// Sets the phone numbers.
        /// </summary>
        /// <param name="phoneButton">The phone button.</param>
        private void SetPhoneNumbers(ProSplitDropDownButton phoneButton)
        {
            Controller.SetPhoneClicked(phoneButton.SelectedItem as PhoneTypeItem);
        }

        /// <summary>
        /// Handles the EditorButtonClick event of the txtHomepage control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Infragistics.Win.UltraWinEditors.EditorButtonEventArgs"/> instance containing the event data.</param>
        private void txtHomepage_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            Controller.OpenHomepageClicked();
        }
        #endregion

        /// <summary>
        /// Collects the results of both e-mail checks without showing dialogs. A passing check adds
        /// nothing. After the first field, each later result is joined with "\n" only when the text
        /// so far is non-empty. When only the invoice address fails, the result is just that
        /// message; when both fail, it is the two messages on separate lines. When both pass, the
        /// result is an empty string rather than null, so callers must test with IsNullOrEmpty.
        /// </summary>
        public string ValidateAll()
        {
            string message = null;
            message = (string.IsNullOrEmpty(message) ? "" : message + "\n") + ValidateEmailAddress(silent: true);
            message = (string.IsNullOrEmpty(message) ? "" : message + "\n") + ValidateEmailAddressInvoice(silent: true);
            return message;
        }

        private string ValidateEmailAddress(bool silent)
        {
            // The second argument is passed as true for both e-mail fields. The strict check
            // decides whether an empty box is accepted.
            if (!RegularExpressionsUtility.ValidateEmailStrict(txtEmail.Text, true))
            {
                // Dialogs are shown only for interactive checks, such as leaving the field.
                // ValidateAll passes silent so it can collect messages without popping up dialogs.
                if(!silent)
                    ZentezoDialogFactory.ShowCustomMessageDialog(ContactResource.TitleError, ContactResource.EmailValidationFailed,
                                    MessageBoxButtons.OK, ProMessageBoxIcon.Error);
                return ContactResource.EmailValidationFailed;
            }
            return null;
        }


        private string ValidateEmailAddressInvoice(bool silent)
        {
            if (!RegularExpressionsUtility.ValidateEmailStrict(txtEmailAddressInvoice.Text, true))
            {
                if (!silent)
                    ZentezoDialogFactory.ShowCustomMessageDialog(ContactResource.TitleError, ContactResource.EmailAddressInvoiceValidationFailed,
                                    MessageBoxButtons.OK, ProMessageBoxIcon.Error);
                return ContactResource.EmailAddressInvoiceValidationFailed;
            }
            return null;
        }

        public void DisablePhoneNumberEdit()
        {
            this.grpPhoneNumbers.Enabled = false;
        }
        public void DisableEmailAddressEdit()
        {
            this.txtEmail.Enabled = false;
        }

        private void txtEmail_Leave(object sender, EventArgs e)
        {
            ValidateEmailAddress(false);
        }
        private void srchCountry_AfterItemChanged(object sender, EventArgs e)
        {
            // A cleared country gives Guid.Empty, which matches the designer's initial CountryId
            // for the postal search.
            this.searchAddressPostaddress.CountryId = this.srchCountry.SelectedId.GetValueOrDefault();
        }

        public bool ShowChangeVatObligatedMessage(string message)
        {
            // Only an explicit Yes counts as agreement. Any other answer returns false.
            if (ZentezoDialogFactory.ShowCustomMessageDialog("Warning", message, MessageBoxButtons.YesNo, ProMessageBoxIcon.Error) == UserResponse.Yes)
                return true;
            return false;
        }

        private void txtEmailAddressInvoice_Leave(object sender, EventArgs e)
        {
            ValidateEmailAddressInvoice(false);
        }

        private void PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The sender's control Name is passed so the controller can tell which field changed.
            // Renaming a control in the designer changes the key the controller receives.
            Controller.GetValues(((Control)sender).Name);
        }
        private void CheckedChanged(object sender, EventArgs e)
        {
            Controller.GetValues(((Control)sender).Name);
        }
    }
}
