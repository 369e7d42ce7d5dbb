/*
 * Sets up, validates and saves the contact edit view, and shows the dialogs the contact controller
 * asks for. Initialize reads the user's access rights and the contact's sector to decide which
 * tabs, buttons and fields are enabled, then fills in the header, toolbar and field help texts.
 * ValidateUserdata sets validator conditions from the current data, runs the validator and adds
 * the controller's address and contact-number checks. Save copies control values into
 * Controller.CurrentElementCopy, calls the controller to save, and then reloads bank info and
 * distributions from that same object. Every method reads and writes Controller.CurrentElementCopy
 * as the one shared model.
 */
using System;
using NorraVel.WinUI.Components;
using GarroRa.BusinessLogic.Authentication;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.UI.Controllers.UserControls.Contact;
using GarroRa.UI.Controllers.UserControls.Finance.Registers;
using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.UI.Interfaces.Contracts.UserControls.Contact;
using GarroRa.UI.Interfaces.Controllers.UserControls.Contact;
using GarroRa.UI.Interfaces.Forms.Base;
using GarroRa.UI.Interfaces.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.Forms.UI.Reports;
using GarroRa.WinUI.Properties;
using GarroRa.WinUI.UserControls.Base;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using RalriTia.WinForm.Components;
using RalriTia.WinForm.Forms;
using DataIdentificator = CalteTix.DataIdentificators.DataIdentificator;
using GarroRa.WinUI.Forms;

namespace GarroRa.WinUI.UserControls.Contact
{
    public partial class EditContactUC : EditBaseUserControl, IEditContactContract
    {
        public override void Initialize()
        {
            if (Controller != null)
            {
                // Both rights are read up front because the new-case rule below needs them
                // together.
                Guid employeeCaseAccesType = Access.Request(DataIdentificator.UserArea.Saksbehandling);
                Guid newCaseAccesType = Access.Request(DataIdentificator.UserArea.SakRegistrereNySak);
                // New cases are turned off for an unsaved contact, when the user can only view or
                // has no access to case handling, when the user cannot register new cases, or when
                // the contact number is -99. Any other mix of rights turns the button on.
                if (Controller.CurrentElementCopy.IsNew || employeeCaseAccesType == DataIdentificator.UserRightType.Se ||
                    employeeCaseAccesType == DataIdentificator.UserRightType.Ingen || newCaseAccesType == DataIdentificator.UserRightType.Ingen || Controller.CurrentElementCopy.Number == -99)
                {
                    contactCaseListUserControl1.EnableNewCase = false;
                }
                else
                {
                    contactCaseListUserControl1.EnableNewCase = true;
                }

                // Opening cases is only turned off here and never turned back on, so the flag
                // keeps whatever value it had before unless the right is Ingen.
                if (Access.Request(DataIdentificator.UserArea.Saksbehandling) == DataIdentificator.UserRightType.Ingen)
                {
                    contactCaseListUserControl1.EnableOpenCase = false;
                }

                // An empty client-responsible field needs the register right, and a filled one
                // needs the change right. For example, a user with Full register rights but no
                // change rights can set a first responsible user, but cannot change it once one is
                // set.
                if (Access.Request(DataIdentificator.UserArea.KontaktRegistrereKlientansvarlig) == DataIdentificator.UserRightType.Full && searchClientResponsible.Value == null)
                {
                    searchClientResponsible.Enabled = true;
                }
                else if (Access.Request(DataIdentificator.UserArea.KontaktEndreKlientansvarlig) == DataIdentificator.UserRightType.Full && searchClientResponsible.Value != null)
                {
                    searchClientResponsible.Enabled = true;
                }
                else
                {
                    searchClientResponsible.Enabled = false;
                }

                // Employee contacts keep phone and email locked unless the user has Full
                // user-administration rights or is editing their own contact.
                if (Controller.CurrentElementCopy.ContactSectorId == DataIdentificator.ContactSector.Medarbeider && Access.Request(DataIdentificator.UserArea.Brukeradministrasjon) != DataIdentificator.UserRightType.Full && Controller.CurrentElementCopy.Id != NorraVelontext.User.ContactId)
                {
                    Controller.DisablePhoneNumberEdit();
                    Controller.DisableEmailAddressEdit();
                }
                HeaderElementName = Controller.CurrentElementCopy.Name;
                // Uses the same "Contact-{Id}" format that Save later gives the hosting form's
                // Name.
                ElementId = "Contact-" + Controller.CurrentElementCopy.Id.ToString();
                FormTitle = ContactResource.EditFormTitle + " - " + Controller.CurrentElementCopy.Name;
            }
            // The header needs CurrentElementCopy, so it is only built when a controller exists.
            // The rest of Initialize runs either way.
            if (Controller != null)
            {
                SetHeader();
            }

            WindowTitle = ContactResource.EditWindowTitle;
            StatusbarText = string.Empty;
            ShowToolMenuContactRegisters = true;

            // Called before the ValuesChanged subscription, so the connections tab counter is not
            // updated during toolbar setup.
            SetToolbarButtons();
            // A handler is added on each call to Initialize.
            contactConnectionsUC.ValuesChanged += (s, e) =>
            {
                SetConnectionsTabCounter();
            };

            chkEHFInvoice.Visible = true;
            chkVatObligated.Visible = false;

            cboBusinessSector.InfoField = ContactResource.cboBusinessSector_InfoField;
            cboContactSector.InfoField = ContactResource.cboContactSector_InfoField;
            cboGender.InfoField = ContactResource.cboGender_InfoField;
            cboOrgStructur.InfoField = ContactResource.cboOrgStructur_InfoField;
            chkPublicCompany.InfoField = ContactResource.chkPublicCompany_InfoField;
            searchClientResponsible.InfoField = ContactResource.searchClientResponsible_InfoField;
            searchCountry.InfoField = ContactResource.searchCountry_InfoField;
            searchCurrencyCode.InfoField = ContactResource.searchCurrencyCode_InfoField;
            srchCountry.InfoField = ContactResource.srchCountry_InfoField;
            txtContactNumber.InfoField = ContactResource.txtContactNumber_InfoField;
            txtFirstName.InfoField = ContactResource.txtFirstName_InfoField;
            txtLastName.InfoField = ContactResource.txtLastName_InfoField;
            txtName.InfoField = ContactResource.txtName_InfoField;
            txtName2.InfoField = ContactResource.txtName2_InfoField;
            txtOccupation.InfoField = ContactResource.txtOccupation_InfoField;
            txtOrgNumber.InfoField = ContactResource.txtOrgNumber_InfoField;
            txtOurCustomerNumber.InfoField = ContactResource.txtOurCustomerNumber_InfoField;
            txtPseudoName.InfoField = ContactResource.txtPseudoName_InfoField;
            txtShortForm.InfoField = ContactResource.txtShortForm_InfoField;
            txtSocialSecurityNumber.InfoField = ContactResource.txtSocialSecurityNumber_InfoField;
            txtTitle.InfoField = ContactResource.txtTitle_InfoField;

            chkeInvoiceContact.Visible = false;
            txtEInvoiceId.Visible = false;
            // The case, document, account and connection tabs only work for a saved contact. A new
            // contact gets a document counter of 0 and all of them turned off until it has an Id.
            if (Controller?.CurrentElementCopy != null)
            {
                if (!Controller.CurrentElementCopy.IsNew)
                {
                    searchDocumentUC.Enabled = true;
                    // force: true resets the document search filter even when it would otherwise
                    // be kept, so the search starts from the current contact.
                    searchDocumentUC.ResetSearchFilter(force: true);
                    contactCaseListUserControl1.Enabled = true;
                    contactAccountsInformationUC.Enabled = true;
                    contactConnectionsUC.Enabled = true;
                }
                else
                {
                    Controller.UpdateDocumentTabCounter(0);
                    searchDocumentUC.Enabled = false;
                    contactCaseListUserControl1.Enabled = false;
                    contactAccountsInformationUC.Enabled = false;
                    contactConnectionsUC.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Picks the header image and subtitle from the contact sector and gender. Only an explicit
        /// false in IsGenderMale gives a female image, so null (unknown) shows the male image. Any
        /// sector not matched below falls to the company image and subtitle.
        /// </summary>
        private void SetHeader()
        {
            if (Controller.CurrentElementCopy.ContactSectorId == DataIdentificator.ContactSector.Medarbeider)
            {
                if (Controller.CurrentElementCopy.IsGenderMale == false)
                    HeaderImage = Resources.administrator_female_48;
                else HeaderImage = Resources.administrator_48;

                HeaderSubtitleName = ContactResource.HeaderSubtitleNameUser;

                // For employee contacts, the sector, names, title and short form are locked in
                // this view.
                cboContactSector.Enabled = false;
                txtFirstName.Enabled = false;
                txtLastName.Enabled = false;
                txtTitle.Enabled = false;
                txtShortForm.Enabled = false;
            }
            else if (Controller.CurrentElementCopy.ContactSectorId == DataIdentificator.ContactSector.Person)
            {
                if (Controller.CurrentElementCopy.IsGenderMale == false)
                    HeaderImage = Resources.person_female_48;
                else HeaderImage = Resources.person_48;
                HeaderSubtitleName = ContactResource.HeaderSubtitleNamePerson;
            }
            else if (Controller.CurrentElementCopy.ContactSectorId == DataIdentificator.ContactSector.Selvstendig)
            {
                if (Controller.CurrentElementCopy.IsGenderMale == false)
                    HeaderImage = Resources.person_female_48;
                else HeaderImage = Resources.person_48;

                HeaderSubtitleName = ContactResource.HeaderSubtitleNameSelfEmployed;

            }
            else if (Controller.CurrentElementCopy.ContactSectorId == DataIdentificator.ContactSector.Offentlig)
            {
                HeaderImage = Resources.Company_48;
                HeaderSubtitleName = ContactResource.HeaderSubtitleNamePublicSector;
            }
            else if (Controller.CurrentElementCopy.ContactSectorId == DataIdentificator.ContactSector.ForeningOgAnnet)
            {
                HeaderImage = Resources.Company_48;
                HeaderSubtitleName = ContactResource.HeaderSubtitleNameAssociation;
            }
            else
            {
                HeaderImage = Resources.Company_48;
                HeaderSubtitleName = ContactResource.HeaderSubtitleNameCompany;
            }

            HeaderFontColor = System.Drawing.Color.Black;
            HeaderTopColor = System.Drawing.Color.DarkSeaGreen;
        }

        #region BRREGChecksandsoon
        /// <summary>
        /// Toolbar click handler that passes the Brønnøysund check straight to the controller.
        /// </summary>
        public void BRREGCheckContact(object sender, ToolClickEventArgs e)
        {
            Controller.BRREGCheckContact();

        }

        #endregion

        #region Toolbar

        /// <summary>
        /// Only Save, Report and Outlook sync are always shown. New is always hidden, and Delete
        /// follows ShowDeleteToolButton.
        /// </summary>
        public void SetToolbarButtons()
        {
            ShowToolbarButtonNew = false;
            ShowToolbarButtonSave = true;
            ShowToolbarButtonDelete = ShowDeleteToolButton;
            ShowToolbarButtonReport = true;
            ShowToolbarButtonOutlookSync = true;

            // Need to be called after ShowToolbar... buttons.
            if (EditForm != null)
            {
                // Without a hosting edit form, the Brønnøysund button is not added at all.
                EditForm.AddButtonTool("btnBrreg",
                    "Sjekk kontakt mot Brønnøysund",
                    Resources.search_161, BRREGCheckContact);
            }
        }


        #endregion

        #region  Validation

        /// <summary>
        /// Keeps CurrencyCodeId in step with the picker. An empty selection clears it to null, and
        /// any selection is cast to CurrencyCodeBE to read its Id.
        /// </summary>
        private void searchCurrencyCode_AfterItemChanged(object sender, EventArgs e)
        {
            Controller.CurrentElementCopy.CurrencyCodeId = searchCurrencyCode.SelectedItem == null
                ? (Guid?)null
                : ((CurrencyCodeBE)searchCurrencyCode.SelectedItem).Id;
        }

        private void searchCurrencyCode_BeforeSearchExecute(object sender, EventArgs e)
        {
            // A fresh search controller in modal mode is created before every search.
            searchCurrencyCode.ProSearchableUserControl = new SearchCurrencyCodeController(GarroRa.UI.Controllers.UserControls.SearchMode.InModal);
        }

        /// <summary>
        /// Reads srchCountry. A selected item with no SelectedId stores Guid.Empty, not null, while
        /// no selection at all stores null.
        /// </summary>
        private void searchNationality_AfterItemChanged(object sender, EventArgs e)
        {
            if (srchCountry.SelectedItem != null)
            {
                Controller.CurrentElementCopy.CountryId = srchCountry.SelectedId ?? Guid.Empty;
            }
            else
            {
                Controller.CurrentElementCopy.CountryId = null;
            }
        }

        /// <summary>
        /// Shows a dialog and also leaves the same text in the message bar, so the reason stays
        /// visible after the dialog closes.
        /// </summary>
        public void ShowContactnrIsInUseMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(
                ContactResource.MessageContactnrIsInUseCaption, ContactResource.MessageContactnrIsInUseText,
                System.Windows.Forms.MessageBoxButtons.OK, ProMessageBoxIcon.Information,
                System.Windows.Forms.MessageBoxDefaultButton.Button1);
            EditForm.CustomMessagebarText = ContactResource.MessageContactnrIsInUseText;
        }

        public void ShowContactnrCannotBeNullOr0()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(
                ContactResource.MessageContactnrCannotBeNullOr0Caption,
                ContactResource.MessageContactnrCannotBeNullOr0Text,
                System.Windows.Forms.MessageBoxButtons.OK, ProMessageBoxIcon.Information,
                System.Windows.Forms.MessageBoxDefaultButton.Button1);
            EditForm.CustomMessagebarText = ContactResource.MessageContactnrCannotBeNullOr0Text;
        }

        /// <summary>
        /// The dialog shows the generic text plus the given error on a new line. The message bar
        /// gets only the generic text.
        /// </summary>
        public void ShowCreateContactUnknownError(string errormessage)
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(
                ContactResource.MessageCreateContactUnknownErrorCaption,
                ContactResource.MessageCreateContactUnknownErrorText + "\n" + errormessage,
                System.Windows.Forms.MessageBoxButtons.OK, ProMessageBoxIcon.Information,
                System.Windows.Forms.MessageBoxDefaultButton.Button1);
            EditForm.CustomMessagebarText = ContactResource.MessageCreateContactUnknownErrorText;
        }

        /// <summary>
        /// Returns the user's Yes/No answer so the caller can decide whether to go on with a
        /// possible duplicate.
        /// </summary>
        public RalriTia.Enums.UserResponse ShowDuplicateContactDialog()
        {
            return ZentezoDialogFactory.ShowCustomMessageDialog(
                ContactResource.DuplicatContactCaption,
                ContactResource.DuplicatContactMessage,
                System.Windows.Forms.MessageBoxButtons.YesNo, ProMessageBoxIcon.Warning,
                System.Windows.Forms.MessageBoxDefaultButton.Button1);
        }

        public void ShowStatusbarMessage(string message, RalriTia.Enums.MessageIcons messageIcon)
        {
            SetMessagebarText(message, messageIcon);
        }

        public RalriTia.Enums.UserResponse ShowConfirmDeleteMessage()
        {
            return ZentezoDialogFactory.ShowConfirmDeleteDialog();
        }

        public void ShowErrorMessage(string message)
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(
                ContactResource.TitleError,
                message,
                System.Windows.Forms.MessageBoxButtons.OK, ProMessageBoxIcon.None,
                System.Windows.Forms.MessageBoxDefaultButton.Button1);
        }

        public void ShowContactAddedToOutlookMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(
                ContactResource.AddedToOutlookCaption, ContactResource.AddedToOutlookMessage,
                System.Windows.Forms.MessageBoxButtons.OK, ProMessageBoxIcon.Information,
                System.Windows.Forms.MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Uses ShowCustomDialog with a Stop icon and returns nothing to the caller.
        /// </summary>
        public void ShowCantEditAccountsOwnerMessage()
        {
            ZentezoDialogFactory.ShowCustomDialog(
                ContactResource.CantEditAccountsOwnerCaption, ContactResource.CantEditAccountsOwnerMessage,
                System.Windows.Forms.MessageBoxButtons.OK, ProMessageBoxIcon.Stop,
                System.Windows.Forms.MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Builds the national ID validation from scratch on each call and always installs it at
        /// the end. A hidden field or an accepted value replaces any condition left from an earlier
        /// run.
        /// </summary>
        private void CreateSocialSecurityNrCondition()
        {
            var valitationSettings = new ValidationSettings(proValidator, txtSocialSecurityNumber);
            if (txtSocialSecurityNumber.Visible)
            {
                // The controller returns "male", "female" or an empty string for an accepted
                // number. Any other string is taken as the error text.
                string gender = Controller.ValidateSocialSecurityNr(txtSocialSecurityNumber.Text);
                //Valdering for Social Sec
                if (gender != "male" && gender != "female" && gender != string.Empty)
                {
                    // A NotEquals condition against the field's own current text can never pass,
                    // so this forces the validator to fail with the controller's text as its
                    // notification.
                    valitationSettings.Condition = new Infragistics.Win.OperatorCondition(Infragistics.Win.ConditionOperator.NotEquals, txtSocialSecurityNumber.Text, true, typeof(string));
                    valitationSettings.NotificationSettings.Text = gender;
                }
                else if (Controller.IsSocialSecurityNrInUse(txtSocialSecurityNumber.Text))
                {
                    ZentezoDialogFactory.ShowCustomMessageDialog(ContactResource.Warning, ContactResource.ValidationNatIdentExists, System.Windows.Forms.MessageBoxButtons.OK, ProMessageBoxIcon.Warning, System.Windows.Forms.MessageBoxDefaultButton.Button1);
                }
            }

            proValidator.SetValidationSettings(txtSocialSecurityNumber, valitationSettings);
        }

        /// <summary>
        /// A duplicate organisation number only warns, and only when the field is visible and not
        /// empty. It never blocks the save.
        /// </summary>
        private void SetOrgNrValidation()
        {
            if (txtOrgNumber.Visible && !string.IsNullOrEmpty(txtOrgNumber.Text) && Controller.IsOrgNrInUse(txtOrgNumber.Text))
            {
                ZentezoDialogFactory.ShowCustomMessageDialog(ContactResource.Warning, ContactResource.ValidationOrgNmbExists, System.Windows.Forms.MessageBoxButtons.OK, ProMessageBoxIcon.Warning, System.Windows.Forms.MessageBoxDefaultButton.Button1);
            }
        }

        /// <summary>
        /// Adds the notification text of each result that is not Valid after the given message, one
        /// per line. For example, message "A" with failing results "B" and "C" gives "A\nB\nC". An
        /// empty message starts directly with "B".
        /// </summary>
        private void ValidationShowMessage(Infragistics.Win.Misc.Validation validation, string message)
        {
            for (int i = 0; i < validation.Results.Count; i++)
            {
                if (validation.Results[i].Status != Infragistics.Win.Misc.ValidationStatus.Valid)
                {
                    message = (string.IsNullOrEmpty(message) ? "" : message + "\n") + validation.Results[i].ValidationSettings.NotificationSettings.Text;
                }
            }
            ZentezoDialogFactory.ShowCustomMessageDialog(ContactResource.ValidationTitle,
                "\n" + message, System.Windows.Forms.MessageBoxButtons.OK, ProMessageBoxIcon.Exclamation,
                System.Windows.Forms.MessageBoxDefaultButton.Button1);
        }
        /// <summary>
        /// Builds the validator conditions from the current data, then runs the validator and the
        /// controller checks. It shows a dialog only on failure, and returns a result carrying the
        /// save success or failure text.
        /// </summary>
        public override IValidationResult ValidateUserdata()
        {
            // Focus moves to the contact group before anything is read from the controls.
            grpContact.Focus();
            // Runs before the checks below because all of them read CurrentElementCopy or the
            // controls.
            Controller.StoreFromSubControls();
            CreateSocialSecurityNrCondition();
            SetOrgNrValidation();
            //IMPORTANT: Validation isRequired uses Value, so that has to be set first!
            if (Controller.CurrentElementCopy.ContactSectorId == DataIdentificator.ContactSector.Person ||
                Controller.CurrentElementCopy.ContactSectorId == DataIdentificator.ContactSector.Medarbeider ||
                Controller.CurrentElementCopy.ContactSectorId == DataIdentificator.ContactSector.Selvstendig)
            {
                // Person-type sectors need both first and last name. Other sectors have these
                // conditions removed, so a sector change does not leave stale rules in place.
                var validatorCondition = ValidationConditions.CreateIsRequiredCondition(txtFirstName, proValidator);
                validatorCondition.NotificationSettings.Text = ContactResource.PersonNameValidationFailed;
                proValidator.SetValidationSettings(txtFirstName, validatorCondition);

                validatorCondition = ValidationConditions.CreateIsRequiredCondition(txtLastName, proValidator);
                validatorCondition.NotificationSettings.Text = ContactResource.PersonNameValidationFailed;
                proValidator.SetValidationSettings(txtLastName, validatorCondition);
            }
            else
            {
                proValidator.SetValidationSettings(txtFirstName, null);
                proValidator.SetValidationSettings(txtLastName, null);
            }
            var validation = proValidator.Validate(true, false);
            // The validator outcome is the starting point. The controller checks below can only
            // turn it false, never back to true.
            bool valid = validation.IsValid;
            string message = null;
            // message starts as null, so it becomes just the address and phone check text. A null
            // or empty result keeps valid as it is, and any text makes it false.
            message = (message == null ? "" : message + "\n") + Controller.ValidateAddressTlf();
            //Ikke tillatt å ha like kontaktnumre
            valid &= string.IsNullOrEmpty(message);
            if (!Controller.ValidateContactNumber())
            {
                // message is never null by this point, so the text is always added after a
                // newline. For example, address text "X" gives "X\nKontaktnummeret…", and an empty
                // address text gives a leading "\n".
                message = (message == null ? "" : message + "\n") + "Kontaktnummeret er i bruk, velg et annet!";
                valid = false;
            }

            if (valid)
            {
                return new GarroRa.UI.Interfaces.Common.Validation.ValidationResult(true, Resources.SaveSuccessfull, RalriTia.Enums.MessageIcons.Information);
            }
            else
            {
                // Shows validator failures together with the controller messages in one dialog
                // before returning the failed result.
                ValidationShowMessage(validation, message);
                return new GarroRa.UI.Interfaces.Common.Validation.ValidationResult(false, Resources.SaveFailed, RalriTia.Enums.MessageIcons.Warning);
            }
        }

        #endregion

        /// <summary>
        /// Tidies and copies the control values into CurrentElementCopy, lets the controller save,
        /// then refreshes the dependent controls from the saved object.
        /// </summary>
        public override void Save()
        {
            // Each name field is trimmed only when it has padding, and a null field is left null.
            if (Controller?.CurrentElementCopy?.Name != null && !Controller.CurrentElementCopy.Name.Trim().Equals(Controller.CurrentElementCopy.Name))
            {
                Controller.CurrentElementCopy.Name = Controller.CurrentElementCopy.Name.Trim();
            }

            if (Controller?.CurrentElementCopy?.LastName != null && !Controller.CurrentElementCopy.LastName.Trim().Equals(Controller.CurrentElementCopy.LastName))
            {
                Controller.CurrentElementCopy.LastName = Controller.CurrentElementCopy.LastName.Trim();
            }

            if (Controller?.CurrentElementCopy?.FirstName != null && !Controller.CurrentElementCopy.FirstName.Trim().Equals(Controller.CurrentElementCopy.FirstName))
            {
                Controller.CurrentElementCopy.FirstName = Controller.CurrentElementCopy.FirstName.Trim();
            }

            if (Controller?.CurrentElementCopy?.Name2 != null && !Controller.CurrentElementCopy.Name2.Trim().Equals(Controller.CurrentElementCopy.Name2))
            {
                Controller.CurrentElementCopy.Name2 = Controller.CurrentElementCopy.Name2.Trim();
            }

            if (Controller.CurrentElementCopy.ContactSectorId == DataIdentificator.ContactSector.Person
                || Controller.CurrentElementCopy.ContactSectorId == DataIdentificator.ContactSector.Medarbeider
                || Controller.CurrentElementCopy.ContactSectorId == DataIdentificator.ContactSector.Selvstendig)
            {
                // Person-type names are rebuilt as "LastName FirstName". For example, LastName
                // "Last" and FirstName null give "Last" with no trailing space. This runs after
                // the trims above, so it overwrites any typed Name.
                Controller.CurrentElementCopy.Name = (((Controller.CurrentElementCopy.LastName ?? "").Trim() + " " + (Controller.CurrentElementCopy.FirstName ?? "").Trim()).Trim());
            }

            // Index 0, 1 and 2 map to unknown, male and female. Any other index leaves
            // IsGenderMale as it was.
            if (cboGender.SelectedIndex == 0)
            {
                Controller.CurrentElementCopy.IsGenderMale = null;
            }
            else if (cboGender.SelectedIndex == 1)
            {
                Controller.CurrentElementCopy.IsGenderMale = true;
            }
            else if (cboGender.SelectedIndex == 2)
            {
                Controller.CurrentElementCopy.IsGenderMale = false;
            }

            Controller.CurrentElementCopy.PublicCompany = chkPublicCompany.Checked;

            // Payment terms are only collected when the accounts tab is enabled, which Initialize
            // turns off for new contacts.
            if (contactAccountsInformationUC.Enabled)
            {
                Controller.CurrentElementCopy.ContactPaymentTerms = contactAccountsInformationUC.SavePaymentTerms();
            }

            // An emptied text value also clears the selected item, so SelectedId below no longer
            // carries the old user.
            if (searchClientResponsible.Value == null)
            {
                searchClientResponsible.SelectedItem = null;
            }
            // Only a real user Id is written, so emptying the field does not change the stored
            // ResponsibleUserId.
            if (searchClientResponsible.SelectedId != null && searchClientResponsible.SelectedId != Guid.Empty)
            {
                Controller.CurrentElementCopy.ResponsibleUserId = searchClientResponsible.SelectedId;
            }

            Controller.CurrentElementCopy.ContactDistributions = contactDistributionsUC.ContactDistributions;

            // Everything after this reads CurrentElementCopy again, so it reflects whatever the
            // save left in it.
            Controller.SaveClicked();
            PostalAddressBE ibanBankPostalAddress = null;
            if (Controller.CurrentElementCopy.IBANBankPostalAddressId != null)
            {
                // The bank postal address is fetched only when the contact points to one.
                // Otherwise bank info is loaded with null.
                ibanBankPostalAddress = Controller.GetIBANPostalAddress((Guid)Controller.CurrentElementCopy.IBANBankPostalAddressId);
            }
            bankInformationUserControl1.LoadBankInfo(Controller.CurrentElementCopy, ibanBankPostalAddress);
            contactDistributionsUC.SetDistributions(Controller.CurrentElementCopy.ContactDistributions);
            // Gives the hosting form the "Contact-{Id}" name, which for a new contact can now
            // include its Id.
            FindForm().Name = "Contact-" + Controller.CurrentElementCopy.Id;
        }

        public override void ShowRepport()
        {
            switch (Controller.CurrentElementCopy.ContactSectorId)
            {
                // The pattern with a when guard picks the person printout for person, employee and
                // self-employed sectors. Every other sector gets the company printout.
                case var _ when Controller.CurrentElementCopy.ContactSectorId == DataIdentificator.ContactSector.Person || Controller.CurrentElementCopy.ContactSectorId == DataIdentificator.ContactSector.Medarbeider || Controller.CurrentElementCopy.ContactSectorId == DataIdentificator.ContactSector.Selvstendig:
                    ReportController.ContactReports.ShowContactPersonPrintoutReport(Controller.CurrentElementCopy.Id);
                    break;
                default:
                    ReportController.ContactReports.ShowContactCompanyPrintoutReport(Controller.CurrentElementCopy.Id);
                    break;
            }
        }

        /// <summary>
        /// Deleting, and any confirmation, is left to the controller, which can call
        /// ShowConfirmDeleteMessage.
        /// </summary>
        public override void Delete()
        {
            Controller.DeleteClicked();
        }

        public override void OutlookSync()
        {
            Controller.SendToOutlookClicked();
        }

        /// <summary>
        /// Shows the hosting form. This is part of the contact view contract the controller uses.
        /// </summary>
        public void ShowView() => ShowForm();

        private void cboOrgStructur_ValueChanged(object sender, EventArgs e)
        {

        }
    }
}
