/*
 * Validates and saves an incoming invoice voucher. Each field's Validating handler builds a
 * ValidationSettings object and registers it with proValidator. A failing field gets an
 * OperatorCondition that compares its text with itself using NotEquals, so the value as it stands
 * fails. SetProviderInformation fills the provider, currency and bank account fields from
 * Controller.SelectedContact or Controller.SelectedProvider, then marks the required fields. The
 * payment date handlers keep the payment date, year and period consistent with the due date and
 * with the voucher's accounting year and period. ValidateUserdata moves focus through the fields
 * so their handlers run before proValidator gives the overall result, and Save then hands off to
 * Controller.
 */
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Financial;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GarroRa.WinUI.Properties;
using Zentezo.Server.Communication.Data.Contracts;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Vouchers;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Vouchers;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.UserControls.Base;
using Infragistics.Win;
using Infragistics.Win.Misc;
using GarroRa.UI.Interfaces.Common.Validation;
using CalteTix.DataIdentificators;
using GarroRa.UI.Interfaces.Common;

namespace GarroRa.WinUI.UserControls.Finance.Vouchers
{
  public partial class IncomingInvoiceVoucherControl : EditBaseUserControl, IVoucherIncomminInvoiceContract
  {
    #region Autoinserted Form event code
    /// <summary>
    /// Builds the bank account rule, which applies only when the remittance type is Elektronisk;
    /// for any other type it returns settings with no condition. An empty field is reported as
    /// required whatever the currency. A non-empty field is checked only when the currency is
    /// NorraVelontext.Accounts.CurrencyCodeId: first for exactly 11 characters, then through
    /// ModulusControl. For example, "1234" fails on length and never reaches the modulus check.
    /// </summary>
    private ValidationSettings ValidateBankAccountNr(Control control, RalriTia.WinForm.Components.ProValidator validator)
    {
      // Work properly when paste by the user
      if (control.Text != null && control.Text != control.Text.Trim())
      {
        // Writing the trimmed text back before the checks means the length test counts only the
        // characters the user meant to enter.
        control.Text = control.Text.Trim();
      }

      var validationSettings = new ValidationSettings(validator, control);

      if (Equals(cboRemittanceType.Value, DataIdentificator.RemittanceType.Elektronisk))
      {
        if (control.Text != string.Empty)
        {
          // Accounts in any other currency are accepted as entered, because only this currency has
          // a fixed format here.
          if((searchCurrency.Id == NorraVelontext.Accounts.CurrencyCodeId))
          {
            if (control.Text.Length != 11)
            {
              validationSettings.Condition = new OperatorCondition(ConditionOperator.NotEquals, control.Text, true, typeof (string));
              validationSettings.NotificationSettings.Caption = "Validering";
              validationSettings.NotificationSettings.Text = "Bankkonto må være på 11 siffer. Sjekk at du har oppgitt et gyldig bankkonto nummer.";
              validationSettings.NotificationSettings.Image = Resources.warning_161;
              validationSettings.NotificationSettings.Action = NotificationAction.ShowMessage;
            }
            else
            {
              // The modulus check runs only on 11-character input, so ModulusControl always
              // receives a value of that length.
              bool match = ModulusControl.BankAccountNumberModulusControl(control.Text);
              if (!match)
              {
                validationSettings.Condition = new OperatorCondition(ConditionOperator.NotEquals, control.Text, true, typeof (string));
                validationSettings.NotificationSettings.Caption = "Validering";
                validationSettings.NotificationSettings.Text = "Bankkonto er ugyldig (modulus11 kontroll feilet). Sjekk at du har oppgitt et gyldig bankkonto nummer.";
                validationSettings.NotificationSettings.Image = Resources.warning_161;
                validationSettings.NotificationSettings.Action = NotificationAction.ShowMessage;
              }
            }
          }
        }
        else
        {
          // Replaces the settings built above with the shared required-field settings, then
          // overrides its text, caption, image and action.
          validationSettings = ValidationConditions.CreateIsRequiredCondition(control, validator);
          validationSettings.NotificationSettings.Text = "Kontonummer er et obligatorisk felt. Du må oppgi Kontonummer før du kan gå videre.";
          validationSettings.NotificationSettings.Caption = "Validering";
          validationSettings.NotificationSettings.Image = Resources.warning_161;
          validationSettings.NotificationSettings.Action = NotificationAction.ShowMessage;
        }
      }
      return validationSettings;
    }

    private void txtInvoiceNr_Validating(object sender, CancelEventArgs e)
    {
      proValidator.SetValidationSettings(txtInvoiceNr, ValidateInvoiceNr(txtInvoiceNr, proValidator));
    }

    /// <summary>
    /// Trims the invoice number, then asks Controller whether the number is already used for the
    /// contact in srchProvider. An empty number is reported as required. A duplicate gets a failing
    /// condition and a message that points reversals to the general voucher posting.
    /// </summary>
    private ValidationSettings ValidateInvoiceNr(Control control, RalriTia.WinForm.Components.ProValidator validator)
    {
      // Work properly when paste by the user
      if (control.Text != null && control.Text != control.Text.Trim())
      {
        control.Text = control.Text.Trim();
      }

      var validationSettings = new ValidationSettings(validator, control);

      if (control.Text != string.Empty)
      {
        Guid selectedId = new Guid();

        // The id of the invoice being edited is passed along, or Guid.Empty when no invoice is
        // selected.
        if (Controller.SelectedInvoice != null)
        {
          selectedId = Controller.SelectedInvoice.Id;
        }
        else
        {
          selectedId = Guid.Empty;
        }

        var iscInvoiceNrInuse = Controller.IsInvoiceNrAndContactNrInUse(srchProvider.Item, control.Text, selectedId);

        if (iscInvoiceNrInuse)
        {
          validationSettings.Condition = new OperatorCondition(ConditionOperator.NotEquals, control.Text, true, typeof(string));
          validationSettings.NotificationSettings.Caption = "Validering";
          validationSettings.NotificationSettings.Text =
            "Faktura med samme nummer er registrert på valgt kontakt! Sørg for at du har riktige opplysninger om faktura." +
            Environment.NewLine +
            "Hvis du prøver å reversere en inngående faktura, så må det gjøres på den generelle bilagsposteringen."; 
          validationSettings.NotificationSettings.Image = Resources.warning_161;
          validationSettings.NotificationSettings.Action = NotificationAction.ShowMessage;
        }
      }
      else
      {
        validationSettings = ValidationConditions.CreateIsRequiredCondition(control, validator);
        validationSettings.NotificationSettings.Caption = "Validering";
        validationSettings.NotificationSettings.Text = "Fakturanummer er et obligatorisk felt. Du må oppgi Fakturanummer før du kan gå videre.";
        validationSettings.NotificationSettings.Image = Resources.warning_161;
        validationSettings.NotificationSettings.Action = NotificationAction.ShowMessage;
      }

      return validationSettings;
    }

    private void txtCID_Validating(object sender, CancelEventArgs e)
    {
      proValidator.SetValidationSettings(txtCID, ValidateCID(txtCID, proValidator));
    }

    /// <summary>
    /// A KID (CID) is optional: an empty value produces settings with no condition.
    /// </summary>
    private ValidationSettings ValidateCID(Control control, RalriTia.WinForm.Components.ProValidator validator)
    {
      // Work properly when paste by the user
      if (control.Text != null && control.Text != control.Text.Trim())
      {
        control.Text = control.Text.Trim();
      }

      var validationSettings = new ValidationSettings(validator, control);

      if (control.Text != string.Empty)
      {
        // The modulus check is skipped while the control is disabled or hidden. This lets a KID
        // left in a hidden or disabled field pass validation.
        if (control.Enabled && control.Visible)
        {
          bool matchCid = ModulusControl.CidModulusControl(control.Text);
          if (!matchCid)
          {
            validationSettings.Condition = new OperatorCondition(ConditionOperator.NotEquals, control.Text, true, typeof(string));
            validationSettings.NotificationSettings.Caption = "Validering";
            validationSettings.NotificationSettings.Text = "KID er ugyldig (modulus10/11 kontroll feilet). Sjekk at du har oppgitt et gyldig KID nummer.";
            validationSettings.NotificationSettings.Image = Resources.warning_161;
            validationSettings.NotificationSettings.Action = NotificationAction.ShowMessage;
          }
        }
      }


      return validationSettings;
    }

    private void txtAmount_Validating(object sender, CancelEventArgs e)
    {
      proValidator.SetValidationSettings(txtAmount, ValidateAmount(txtAmount, proValidator));
    }

    /// <summary>
    /// Replaces the settings in both branches: non-empty text gets the shared non-zero condition
    /// and empty text gets the required condition, each with its own message. No trimming is done
    /// here.
    /// </summary>
    private ValidationSettings ValidateAmount(Control control, RalriTia.WinForm.Components.ProValidator validator)
    {
      var validationSettings = new ValidationSettings(validator, control);

      if (control.Text != string.Empty)
      {
        validationSettings = ValidationConditions.CreateNonZeroCondition(control, validator);
        validationSettings.NotificationSettings.Text = "Fakturabeløp må være forskjellig fra 0. Du må oppgi et gyldig Fakturabeløp før du kan gå videre.";
        validationSettings.NotificationSettings.Caption = "Validering";
        validationSettings.NotificationSettings.Image = Resources.warning_161;
        validationSettings.NotificationSettings.Action = NotificationAction.ShowMessage;
      }
      else
      {
        validationSettings = ValidationConditions.CreateIsRequiredCondition(control, validator);
        validationSettings.NotificationSettings.Text = "Fakturabeløp er et obligatorisk felt. Du må oppgi Fakturabeløp før du kan gå videre.";
        validationSettings.NotificationSettings.Caption = "Validering";
        validationSettings.NotificationSettings.Image = Resources.warning_161;
        validationSettings.NotificationSettings.Action = NotificationAction.ShowMessage;
      }

      return validationSettings;
    }
    #endregion

    /// <summary>
    /// Marks a control as required with the given message. It does nothing if the control has
    /// already been disposed, so it can be called late without touching a dead handle. Unlike the
    /// Validating handlers, it sets no notification action.
    /// </summary>
    private void ValidationSetIsRequired(Control control, string text)
    {
      if (!control.IsDisposed)
      {
        ValidationSettings validationSettings = new ValidationSettings(proValidator, control);

        validationSettings = ValidationConditions.CreateIsRequiredCondition(control, proValidator);
        validationSettings.NotificationSettings.Text = text;
        validationSettings.NotificationSettings.Caption = "Validering";
        validationSettings.NotificationSettings.Image = Resources.warning_161;

        proValidator.SetValidationSettings(control, validationSettings);
      }
    }

    private void srchProvider_AfterItemChanged(object sender, EventArgs e)
    {
      // A selected item of any other type becomes null through the `as` cast, which clears the
      // provider on Controller.
      ContactLimitedBE item = srchProvider.SelectedItem as ContactLimitedBE;

      Controller.SelectedProvider = item;
    }

    private void srchCaseNumber_AfterItemChanged(object sender, EventArgs e)
    {
      CaseLimitedBE item = srchCaseNumber.SelectedItem as CaseLimitedBE;

      Controller.SelectedCase = item;
    }

    private void srchPaymentAccount_AfterItemChanged(object sender, EventArgs e)
    {
      AccountsAccountBE accountsAccount = srchPaymentAccount.Item;

      Controller.SelectedAccountsAccount = accountsAccount;
      // The case search is enabled only when the account's SpesOnCase holds non-whitespace text;
      // null counts as empty. When no account is selected, the case search keeps its current
      // enabled state.
      if (Controller.SelectedAccountsAccount != null)
        srchCaseNumber.Enabled = ((Controller.SelectedAccountsAccount.SpesOnCase) ?? "").Trim().Length > 0;
    }

    /// <summary>
    /// Fills the provider area from Controller.SelectedContact when one is set, and otherwise from
    /// Controller.SelectedProvider. It then refreshes the required-field rules. Only a non-person,
    /// non-Medarbeider contact gets its customer number and organisation number shown. The
    /// organisation number box stays editable only when the contact has none on record.
    /// </summary>
    public void SetProviderInformation()
    {
      bool isCompany = false;

      if (Controller.SelectedContact != null)
      {
        // Contacts in the Person and Medarbeider sectors are treated as having no organisation
        // number, so the box is cleared and locked for them.
        if (Controller.SelectedContact.ContactSectorId != DataIdentificator.ContactSector.Person && Controller.SelectedContact.ContactSectorId != DataIdentificator.ContactSector.Medarbeider)
        {
          vlblOurCustomerNumber.Text = Controller.SelectedContact.OurCustomerNumber.ToString();

          if (string.IsNullOrWhiteSpace(Controller.SelectedContact.OrganizationNumber))
          {
            txtProviderOrgNr.Text = string.Empty;
            txtProviderOrgNr.ReadOnly = false;
            txtProviderOrgNr.TabStop = true;
            txtProviderOrgNr.Enabled = true;

            // isCompany becomes true only when the organisation number is missing, the currency is
            // NorraVelontext.Accounts.CurrencyCodeId, and the contact's country is unset or equals
            // NorraVelontext.Accounts.CountryId. Only in that case is the organisation number made
            // required below.
            if (searchCurrency.Id == NorraVelontext.Accounts.CurrencyCodeId && (!Controller.SelectedContact.CountryId.HasValue || Controller.SelectedContact.CountryId == NorraVelontext.Accounts.CountryId))
              isCompany = true;
          }
          else
          {
            txtProviderOrgNr.Text = Controller.SelectedContact.OrganizationNumber;
            txtProviderOrgNr.ReadOnly = true;
            txtProviderOrgNr.TabStop = false;
            txtProviderOrgNr.Enabled = false;
          }
        }
        else
        {
          vlblOurCustomerNumber.Text = string.Empty;
          txtProviderOrgNr.Text = string.Empty;
          txtProviderOrgNr.ReadOnly = true;
          txtProviderOrgNr.TabStop = false;
          txtProviderOrgNr.Enabled = false;
        }

        // The contact's own currency wins when it is set and not Guid.Empty. Otherwise the
        // currency of Controller.CurrentAccounts is used.
        if(Controller.SelectedContact.CurrencyCodeId != null && Controller.SelectedContact.CurrencyCodeId != Guid.Empty)
          searchCurrency.Id = Controller.SelectedContact.CurrencyCodeId.GetValueOrDefault();
        else
          searchCurrency.Id = Controller.CurrentAccounts.CurrencyCodeId;

        // Depends on the currency chosen just above: the domestic bank account number is used when
        // it equals the accounts' currency, and the IBAN number otherwise.
        if (!IsInEditMode)
        {
          if (searchCurrency.Id == Controller.CurrentAccounts.CurrencyCodeId)
          {
            txtBankAccountNr.Text = Controller.SelectedContact.BankAccountNumber;
          }
          else
          {
            txtBankAccountNr.Text = Controller.SelectedContact.IBANAccountNumber;
          }

        }
        else
        {
          // In edit mode the bank account box is left alone. Instead, every bank and IBAN detail
          // of the contact is copied onto Controller.SelectedInvoice, so SelectedInvoice must be
          // set whenever IsInEditMode is true.
          Controller.SelectedInvoice.BankAccountNumber = Controller.SelectedContact.BankAccountNumber;
          Controller.SelectedInvoice.IBANAccountNumber = Controller.SelectedContact.IBANAccountNumber;
          Controller.SelectedInvoice.IBANBankAddress = Controller.SelectedContact.IBANBankAddress;
          Controller.SelectedInvoice.IBANBankCountryId = Controller.SelectedContact.IBANBankCountryId;
          Controller.SelectedInvoice.IBANBankName = Controller.SelectedContact.IBANBankName;
          Controller.SelectedInvoice.IBANBankPostalAddressId = Controller.SelectedContact.IBANBankPostalAddressId;
          Controller.SelectedInvoice.IBANBankState = Controller.SelectedContact.IBANBankState;
          Controller.SelectedInvoice.IBANIsSwift = Controller.SelectedContact.IBANIsSwift;
          Controller.SelectedInvoice.IBANSwiftClearingCode = Controller.SelectedContact.IBANSwiftClearingCode;
        }
      }
      else
      {
        vlblOurCustomerNumber.Text = string.Empty;
        txtProviderOrgNr.Text = string.Empty;
        txtProviderOrgNr.ReadOnly = true;
        txtProviderOrgNr.TabStop = false;
        txtProviderOrgNr.Enabled = false;

        // Without a contact, the bank account comes from the provider, using the same rule of
        // domestic number for the accounts' currency and IBAN otherwise. With neither, the box is
        // cleared.
        if (Controller.SelectedProvider != null)
        {
          if (searchCurrency.Id == Controller.CurrentAccounts.CurrencyCodeId)
          {
            txtBankAccountNr.Text = Controller.SelectedProvider.BankAccountNumber;
          }
          else
          {
            txtBankAccountNr.Text = Controller.SelectedProvider.IBANAccountNumber;
          }
        }
        else
        {
          txtBankAccountNr.Text = string.Empty;
        }
      }



      ValidationSetIsRequired(txtAmount, "Fakturabeløp er et obligatorisk felt. Du må oppgi Fakturabeløp før du kan gå videre.");

      ValidationSetIsRequired(searchCurrency, "Valuta er et obligatorisk felt. Du må oppgi Valuta før du kan gå videre.");

      ValidationSetIsRequired(dateDueDate, "Forfallsdato er et obligatorisk felt. Du må oppgi Forfallsdato før du kan gå videre.");

      ValidationSetIsRequired(txtInvoiceNr, "Fakturanummer er et obligatorisk felt. Du må oppgi Fakturanummer før du kan gå videre.");

      ValidationSetIsRequired(txtBankAccountNr, "Kontonummer er et obligatorisk felt. Du må oppgi Kontonummer før du kan gå videre.");

      // When the provider does not qualify as a company, the existing settings stay in place but
      // their IsRequired flag is cleared. This undoes a requirement set by an earlier call for a
      // different provider.
      if (isCompany)
        ValidationSetIsRequired(txtProviderOrgNr, "Organisasjonsnummer er et obligatorisk felt. Du må oppgi Organisasjonsnummer før du kan gå videre.");
      else
      {
        if (proValidator != null)
        {
          ValidationSettings validationSettings = proValidator.GetValidationSettings(txtProviderOrgNr);

          if (validationSettings != null && validationSettings.IsRequired)
          {
            validationSettings.IsRequired = false;
          }
        }
      }
    }

    private void btnOpenContact_Click(object sender, EventArgs e)
    {
      OpenSelectedProvider();
    }

    private void txtAmount_Leave(object sender, EventArgs e)
    {
      // When editing, an existing remittance amount is kept and filled only if empty. For a new
      // voucher, every non-empty invoice amount overwrites it.
      if (IsInEditMode)
      {
        if (txtAmount.Text != string.Empty && txtRemittanceAmount.Text == string.Empty)
        {
          txtRemittanceAmount.Text = txtAmount.Text;
        }
      }
      else
      {
        if (txtAmount.Text != string.Empty)
        {
          txtRemittanceAmount.Text = txtAmount.Text;
        }
      }
    }

    private void dateInvoiceDate_Validated(object sender, EventArgs e)
    {
      // Runs SetPaymentTermOnDueDate only after the invoice date has passed validation.
      SetPaymentTermOnDueDate();
    }

    #region Edit base overrides

    /// <summary>
    /// Runs all validation and returns a valid IValidatedResult.
    /// </summary>
    public override IValidationResult ValidateUserdata()
    {
      #region Custom changes to don't have an unformated formated data
      // Each Select moves focus off the previous control, so that control's Validating handler
      // runs and registers its current settings before the overall check below.
      txtAmount.Select();
      searchCurrency.Select();
      dateDueDate.Select();

      dateDueDate.Select();
      txtInvoiceNr.Select();
      txtBankAccountNr.Select();
      txtCID.Select();
      datePaymentDate.Select();
      cboPaymentDateYear.Select();
      cboPaymentDatePeriod.Select();
      txtProviderOrgNr.Select();
      #endregion

      // Make the user get out of the field they are in at this time to make sure it does to the validation when you save. Makes sure the event fires.
      if (proValidator.Validate(false, true).IsValid)
      {
        // The success result already carries the save-succeeded message, although the data is
        // written later in Save.
        return new ValidationResult(true, Resources.SaveSuccessfull, RalriTia.Enums.MessageIcons.Info);
      }
      else
      {
        return new ValidationResult(false, Resources.ValidationFailed, RalriTia.Enums.MessageIcons.Error);
      }
    }

    /// <summary>
    /// Saves the information to the database. 
    /// </summary>
    public override void Save()
    {
      // Nothing is saved unless the control is in edit mode.
      if (IsInEditMode)
      {
        // Controller.SaveClicked runs first. The company update below only follows it and never
        // replaces it.
        Controller.SaveClicked();

        if(Controller.SelectedContact != null)
        {
           if (Controller.SelectedContact.ContactSectorId != DataIdentificator.ContactSector.Person && Controller.SelectedContact.ContactSectorId != DataIdentificator.ContactSector.Medarbeider)
          {
            var vendorNo = "";

            // A vendor number is sent only when the user typed an organisation number into the box
            // for a contact that has none on record. The number is trimmed first; in every other
            // case vendorNo stays empty and no update is made.
            if (!string.IsNullOrWhiteSpace(txtProviderOrgNr.Text) && string.IsNullOrWhiteSpace(Controller.SelectedContact.OrganizationNumber))
              vendorNo = txtProviderOrgNr.Text.Trim();


            if (vendorNo != "")
            {
              try
              {
                // Any exception from the company update is caught and discarded, so Save returns
                // normally even when that update fails.
                Controller.UpdateCompanyFromVoucher(vendorNo, null, null);
              }
              catch (Exception)
              {
              }
            }
          }
        }
      }
    }

    #endregion

    private void datePaymentDate_ValueChanged(object sender, EventArgs e)
    {
      // Copies the payment date's year and month as text into the year and period combos. For
      // example, a date in the third month sets the period text to "3".
      var yearValue = datePaymentDate.DateTime.Year;
      var periodValue = datePaymentDate.DateTime.Month;

      cboPaymentDateYear.Text = yearValue.ToString();
      cboPaymentDatePeriod.Text = periodValue.ToString();
    }

    private void cboPaymentDateYear_ValueChanged(object sender, EventArgs e)
    {
      if (cboPaymentDateYear.SelectedItem != null)
      {
        // The selected year object must be on Controller before PaymentYearChanged is called, so
        // that the notification sees the new year.
        Controller.SelectedPaymentYear = (AccountsYearsBE)cboPaymentDateYear.SelectedItem.ListObject;
        Controller.PaymentYearChanged();
      }
    }

    private void datePaymentDate_Validating(object sender, CancelEventArgs e)
    {
      SetPaymentDateValidation();
    }

    private void cboPaymentDateYear_Validating(object sender, CancelEventArgs e)
    {
      SetPaymentDateYearValidation();
    }

    private void cboPaymentDatePeriod_Validating(object sender, CancelEventArgs e)
    {
      SetPaymentDatePeriodValidation();
    }

    private void SetPaymentDateValidation()
    {
      proValidator.SetValidationSettings(datePaymentDate, CreatePaymentDateCondition(datePaymentDate));
    }

    private void SetPaymentDateYearValidation()
    {
      proValidator.SetValidationSettings(cboPaymentDateYear, CreatePaymentDateYearCondition(cboPaymentDateYear));
    }

    private void SetPaymentDatePeriodValidation()
    {
      proValidator.SetValidationSettings(cboPaymentDatePeriod, CreatePaymentDatePeriodCondition(cboPaymentDatePeriod));
    }

    /// <summary>
    /// Applies only when the remittance type is BetaltAllerede; otherwise the returned settings
    /// carry no rule. The checks run in order: a missing date is required, a date after today
    /// fails, and a date before Controller.VoucherDate fails. For example, with a voucher dated the
    /// 10th, a payment date of the 8th fails the third check.
    /// </summary>
    private ValidationSettings CreatePaymentDateCondition(RalriTia.WinForm.Components.ProDate control)
    {
      ValidationSettings validationSettings = new ValidationSettings(proValidator, control);
      if (Equals(cboRemittanceType.Value, DataIdentificator.RemittanceType.BetaltAllerede))
      {
        if (control.Value == null)
        {
          validationSettings.NotificationSettings.Caption = "Validering";
          validationSettings.NotificationSettings.Text = "Betalingsdato er obligatorisk";
          validationSettings.IsRequired = true;
        }
        else if (control.DateTime.Date > DateTime.Now.Date)
        {
          validationSettings.Condition = new OperatorCondition(ConditionOperator.NotEquals, control.Value, true, typeof(DateTime));
          validationSettings.NotificationSettings.Caption = "Feil i betalingsdato";
          validationSettings.NotificationSettings.Text = "Betalingsdato kan ikke settes fremover i tid";
        }
        else if (control.DateTime.Date < Controller.VoucherDate.Date)
        {
          validationSettings.Condition = new OperatorCondition(ConditionOperator.NotEquals, control.Value, true, typeof(DateTime));
          validationSettings.NotificationSettings.Caption = "Feil i betalingsdato";
          validationSettings.NotificationSettings.Text = "Betalingsdato kan ikke sette tidligere enn bilagsdato";
        }
      }
      return validationSettings;
    }

    /// <summary>
    /// For the BetaltAllerede remittance type, the year is required and may not be lower than
    /// Controller.AccountsYear. control.Value is unboxed as int, so the combo's value must hold an
    /// int whenever it is not null.
    /// </summary>
    private ValidationSettings CreatePaymentDateYearCondition(RalriTia.WinForm.Components.ProCombo control)
    {
      ValidationSettings validationSettings = new ValidationSettings(proValidator, control);
      if (Equals(cboRemittanceType.Value, DataIdentificator.RemittanceType.BetaltAllerede))
      {
        if (control.Value == null)
        {
          validationSettings.NotificationSettings.Caption = "Validering";
          validationSettings.NotificationSettings.Text = "Betalingsdato - Regnskapsår er obligatorisk";
          validationSettings.IsRequired = true;
        }
        else if ((int)control.Value < Controller.AccountsYear)
        {
          validationSettings.Condition = new OperatorCondition(ConditionOperator.NotEquals, control.Value, true, typeof(int));
          validationSettings.NotificationSettings.Caption = "Feil i Betalingsdato - Regnskapsår";
          validationSettings.NotificationSettings.Text = "Betalingsdato - Regnskapsår kan ikke være lavere enn Bilagsdato - Regnskapsår";
        }
      }
      return validationSettings;
    }

    /// <summary>
    /// The period is compared only when the payment year equals Controller.AccountsYear; a null
    /// year is read as 0. For example, with accounts period 5 in year Y, period 3 in year Y fails,
    /// while period 3 in the following year passes.
    /// </summary>
    private ValidationSettings CreatePaymentDatePeriodCondition(RalriTia.WinForm.Components.ProCombo control)
    {
      ValidationSettings validationSettings = new ValidationSettings(proValidator, control);
      if (Equals(cboRemittanceType.Value, DataIdentificator.RemittanceType.BetaltAllerede))
      {
        if (control.Value == null)
        {
          validationSettings.NotificationSettings.Caption = "Validering";
          validationSettings.NotificationSettings.Text = "Betalingsdato - Regnskapsperiode er obligatorisk";
          validationSettings.IsRequired = true;
        }
        else if (((int)(cboPaymentDateYear.Value ?? 0)) == Controller.AccountsYear && ((int)control.Value) < Controller.AccountsPeriod)
        {
          validationSettings.Condition = new OperatorCondition(ConditionOperator.NotEquals, control.Value, true, typeof(int));
          validationSettings.NotificationSettings.Caption = "Feil i Betalingsdato - Regnskapsperiode";
          validationSettings.NotificationSettings.Text = "Betalingsdato - Regnskapsperiode kan ikke være lavere enn Bilagsdato - Regnskapsperiode";
        }
      }
      return validationSettings;
    }

    /// <summary>
    /// An empty due date is reset to today. After that, the payment date follows the due date when
    /// the due date is today or earlier, and is set to today when the due date is in the future.
    /// Nothing changes when the two dates already match.
    /// </summary>
    private void dateDueDate_ValueChanged(object sender, EventArgs e)
    {
      if (dateDueDate.Value == null)
      {
        dateDueDate.DateTime = DateTime.Now.Date;
      }
      if (!datePaymentDate.DateTime.Equals(dateDueDate.DateTime))
      {
        if (dateDueDate.DateTime.Date <= DateTime.Now.Date)
        {
          datePaymentDate.DateTime = dateDueDate.DateTime;
        }
        else
        {
          datePaymentDate.DateTime = DateTime.Now.Date;
        }
      }
    }

    private void dateInvoiceDate_ValueChanged(object sender, EventArgs e)
    {

    }

    protected override void Dispose(bool disposing)
    {
      // The IsDisposed guard makes repeated Dispose calls return at once, before anything is
      // disposed a second time.
      if (IsDisposed)
        return;

      // proValidator is disposed whether or not disposing is true, and before the designer
      // components and the base class.
      proValidator?.Dispose();

      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

  }
}
