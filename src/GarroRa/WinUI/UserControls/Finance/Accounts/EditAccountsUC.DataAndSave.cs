/*
 * Connects an account editing control to its controller. The controller hands in the accounts
 * record and lookup lists through the SetDatasource methods, which bind them to the form and set
 * up the search boxes. Event handlers then copy changes back into Controller.CurrentElement, fill
 * in fields the owner change implies, and keep the reminder and notice fees consistent with their
 * day counts. ValidateUserdata checks the account number and form rules. Save copies the search
 * box values and defaults into CurrentElement before calling Controller.SaveClicked, so the
 * controller only ever sees a fully updated record.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using GarroRa.WinUI.Factories;
using CalteTix.DataIdentificators;
using GarroRa.WinUI.UserControls.Base;
using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.UI.Interfaces.UserControls.Contracts;
using GarroRa.UI.Interfaces.UserControls.Controllers;

using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Accounts;
using RalriTia.Extensions;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Accounts;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;


namespace GarroRa.WinUI.UserControls.Finance.Accounts
{
	/// <summary>
	/// EditAccountsUC
	/// </summary>
    public partial class EditAccountsUC 
        : EditBaseUserControl, IEditAccountsContract
	{
        /// <summary>
        /// Sets up the title, validation and toolbar state for the record the controller currently
        /// holds, so CurrentElement must already be set when this runs.
        /// </summary>
        public override void Initialize()
        {
            SetTitle();


            //If the management has not permission to modify the account, this user will not have the permission to can modify the Account, so this validation is needed.

            if (!this.LastEndedAccountsYearEnabled && proValidator != null)
            {
                // When the last ended accounts year cannot be edited, its required rule is
                // switched off; otherwise a user unable to fill that combo could never pass
                // validation and save.
                ValidationSettings valSet = proValidator.GetValidationSettings(cboLastEndedAccountsYear);
                if (valSet != null && valSet.IsRequired)
                {
                    //Disable the accounts year validation if the user has not rights to modify it.
                    valSet.IsRequired = false;
                }
            }

            // Toolbar buttons
            if (Controller.CurrentElement.Active.GetValueOrDefault(true))
            {
                // A null Active value counts as active through GetValueOrDefault(true), so records
                // without the flag get a Disable button rather than an Enable button.
                ShowToolbarButtonDisable = true;
                ShowToolbarButtonEnable = false;
            }
            else
            {
                ShowToolbarButtonDisable = false;
                ShowToolbarButtonEnable = true;
            }
            // Save is always offered and Delete never is, whichever branch ran above.
            ShowToolbarButtonSave = true;
            ShowToolbarButtonDelete = false;
        }




        /// <summary>
        /// Only the two listed right types keep an editable form; every other right value makes all
        /// controls on the control read-only.
        /// </summary>
        public void CheckUserRights()
        {

            if (UserRight == DataIdentificator.UserRightType.Full || UserRight == DataIdentificator.UserRightType.EgetRegnskap)
                return;

            MakeFormControlsReadOnly(this.Controls);
        }
       
        #region Events

        
        private void chkDepartmentalAccounts_CheckedChanged(object sender, EventArgs e)
        {
              // The default department only matters for departmental accounts, so the combo
              // follows the checkbox.
              cboDefaultDepartment.Enabled = chkDepartmentalAccounts.Checked ;
            // Clearing the value when unchecked stops an earlier department choice from staying
            // bound to the record and being saved.
            if (!chkDepartmentalAccounts.Checked)
                               cboDefaultDepartment.Value = null;
            
        }

        private void txtAccountsName_TextChanged(object sender, EventArgs e)
        {
            // Keeps the header caption in step with the name as the user types it.
            HeaderElementName = txtAccountsName.Text;

        }


        /// <summary>
        /// Returns the first unbroken run of digits in the text as an int, or null when there is
        /// none. For example "(NO)123456789" gives 123456789, and "12 34" gives 12 because only the
        /// first match is taken.
        /// </summary>
        private int? GetNumbersFromString(string text)
        {
            string numberString;

            try
            {

                // Null or empty input returns null before the regex runs.
                if (string.IsNullOrEmpty(text)) return null;

           numberString = System.Text.RegularExpressions.Regex.Match(text, @"[0-9]+").Value;

                if (string.IsNullOrEmpty(numberString))
                    return null;

                int number;
                // A run of digits larger than int.MaxValue (2147483647), such as eleven digits,
                // fails TryParse and falls through to null.
                if (int.TryParse(numberString, out number))
                    return number;
            }
            catch
            {

            }
            // Reached on a failed parse or a swallowed exception, so callers only ever see a
            // number or null.
            return null;
        }
        
        
        /// <summary>
        /// Runs when an owner is picked in the owner search box. It records the owner on the
        /// current record and copies the owner's organisation number digits into the remittance and
        /// BBS settings where those are still empty.
        /// </summary>
        private void srchAccountsOwner_AfterItemChanged(object sender, EventArgs e)
        {
            if (Controller != null)
            {
                // Anything that is not a ContactLimitedBE, including no selection, leaves the
                // record untouched.
                var selectedContact = srchAccountsOwner.SelectedItem as ContactLimitedBE;



                if (selectedContact != null)
                {
                    // Add the new owner of the accounts to the edit accounts business object
                    // Check if the user has re-selected the same finance owner, which has not yet been saved
                    if (Controller.CurrentElement.AccountsOwner == null ||
                        Controller?.CurrentElement.AccountsOwnerId == null ||
                        !Controller.CurrentElement.AccountsOwnerId.Equals(selectedContact?.Id))
                    {
                        // The owner is only replaced when no owner is set or the selected id
                        // differs, so picking the same contact again keeps the existing object.
                        Controller.CurrentElement.AccountsOwner = selectedContact;
                        Controller.CurrentElement.AccountsOwnerId = selectedContact.Id;
                    }

                    //Additional formatting. If the new owner of the accounts is entered, the organisation number will be in format '(???)123456789'
                    //We need only the number, so the characters should be deleted.
                    //Numbers are added to the 'Regnskapsopplysninger' and 'DataAvsendernr'.
                    //'Data Recipient' needs only the numbers of organisation number, this is reason for 'numbers from organisatiton number'.

                    int? numbersFromString = GetNumbersFromString(Controller.CurrentElement.AccountsOwner.OrganizationNumber);

                    // Neither field is overwritten once it holds a value; the digits only fill
                    // gaps. For example, an owner number "(NO)987654321" with an empty
                    // OurOrganisationNumber sets it to "987654321".
                    if (numbersFromString != null)
                    {
                        if (string.IsNullOrEmpty(Controller.CurrentElement.RemittanceSettings.OurOrganisationNumber))
                        {
                            Controller.CurrentElement.RemittanceSettings.OurOrganisationNumber = numbersFromString.ToString();
                            // The flag is raised only when a field was actually filled, so
                            // reselecting an owner whose data is already in place does not mark
                            // the record as changed.
                            Controller.HasValueChanged = true;
                        }


                        if (Controller.CurrentElement.BbsSettings.DataRecipientIdNr == null)
                        {
                            Controller.CurrentElement.BbsSettings.DataRecipientIdNr = numbersFromString;
                            Controller.HasValueChanged = true;
                        }
                    }



                    // The remitter and giro texts are prefilled from the contact only for new
                    // records, so texts on existing records that were edited by hand are kept.
                    if (this.Controller.CurrentElement.IsNew)
                    {
                        txtInvoiceRemitterTitle.Text = selectedContact.Name;
                        txtInvoiceRemitterAdresse.Text = selectedContact.Address;
                        // The giro addressee combines name and address on two lines.
                        txtGiroAddressee.Text = selectedContact.Name + Environment.NewLine + selectedContact.Address;
                    }
                }
            }
        }

        #endregion  //Events

        

        #region Properties

        /// <summary>
        /// Reads the day count as an int parsed from the mask's Text, giving null when the text is
        /// empty or not a number. The setter writes through Value, so setting null clears the box.
        /// </summary>
        private int? DaysBeforeReminder
        {
            get
            {
                int result;
                if (proMaskedTextBox1.Text != null && int.TryParse(proMaskedTextBox1.Text, out result))
                    return result;
                else
                    return null ;
            }

            set
            {
                proMaskedTextBox1.Value = value;
            }
        }
        
        /// <summary>
        /// Same parse-or-null pattern as DaysBeforeReminder, for the box holding the days until a
        /// reminder is due.
        /// </summary>
        private int? DaysReminderDue
        {
            get
            {
                int result;
                if (proMaskedTextBox12.Text != null && int.TryParse(proMaskedTextBox12.Text, out result))
                    return result;
                else
                    return null;
            }

            set
            {
                proMaskedTextBox12.Value = value;
            }
        }

        /// <summary>
        /// Same parse-or-null pattern, for the box holding the days before a notice of debt.
        /// </summary>
        private int? DaysBeforeNoticeOfDept
        {
            get
            {
                 int result;
                if (proMaskedTextBox2.Text != null && int.TryParse(proMaskedTextBox2.Text, out result))
                    return result;
                else
                    return null;
            }

            set
            {
                proMaskedTextBox2.Value = value;
            }
        }

        /// <summary>
        /// Parsed as decimal so fractional fees are kept; text that does not parse, including an
        /// empty box, reads as null.
        /// </summary>
        private decimal? ReminderCharges
        {
            get
            {
                decimal result;
                if (proMaskedTextBox4.Text != null && decimal.TryParse(proMaskedTextBox4.Text, out result))
                {
                    return result;
                }
                else
                    return  null;

            }

            set
            {
                proMaskedTextBox4.Value = value;
            }
        }

        /// <summary>
        /// Same decimal parse-or-null pattern, for the notice of debt fee box.
        /// </summary>
        private decimal? NoticeOfDeptCharges
        {
            get
            {

                decimal result;
                if (proMaskedTextBox7.Text != null && decimal.TryParse(proMaskedTextBox7.Text, out result))
                {
                    return result;
                }
                else
                    return null;
            }

            set
            {
                proMaskedTextBox7.Value = value;
            }
        }

        #endregion  //Properties


        #region Methods

        private void cboInvoiceLanguage_ValueChanged(object sender, EventArgs e)
        {

            // The list object is read through a null-conditional, so clearing the selection skips
            // the update instead of throwing.
            var invoiceLanguage = cboInvoiceLanguage.SelectedItem?.ListObject as InvoiceLanguageBE;

            if (invoiceLanguage != null)
            {
                SetSelectedInvoiceLanguage(invoiceLanguage);
            }
        }

        /// <summary>
        /// The Leave handlers keep fees and day counts consistent: a day count under 14 forces its
        /// fee to 0, and a fee above 0 raises its day counts to at least 14. For example, leaving
        /// the box with 10 days sets the reminder fee to 0.
        /// </summary>
        private void proMaskedTextBox1_Leave(object sender, EventArgs e)
        {
            if (DaysBeforeReminder != null)
            {
                if (DaysBeforeReminder < 14)
                {
                    ReminderCharges = 0;
                }
               
            }
        }

        /// <summary>
        /// The reminder due days also control the reminder fee, so under 14 days here zeroes
        /// ReminderCharges as well.
        /// </summary>
        private void proMaskedTextBox12_Leave(object sender, EventArgs e)
        {
            if (DaysReminderDue != null)
            {
                if (DaysReminderDue < 14)
                {
                    ReminderCharges = 0;
                }

            }
        }

        /// <summary>
        /// Notice of debt days control only the notice fee, not the reminder fee.
        /// </summary>
        private void proMaskedTextBox2_Leave(object sender, EventArgs e)
        {
            if (DaysBeforeNoticeOfDept != null)
            {
                if (DaysBeforeNoticeOfDept < 14)
                {
                    NoticeOfDeptCharges = 0;
                }

            }
        }

        /// <summary>
        /// A positive reminder fee pushes both reminder day counts up to 14 when they are lower or
        /// empty. For example, a fee of 50 with 7 days before reminder changes the 7 to 14.
        /// </summary>
        private void proMaskedTextBox4_Leave(object sender, EventArgs e)
        {
            if (ReminderCharges != null)
            {
                if (ReminderCharges > 0)
                {
                    // The explicit null check is needed because a lifted comparison with null is
                    // false, so an empty box would otherwise be left empty.
                    if (DaysBeforeReminder  < 14 || DaysBeforeReminder == null)
                        DaysBeforeReminder = 14;
                    if (DaysReminderDue < 14 || DaysReminderDue == null)
                        DaysReminderDue = 14;
                }

            }
        }

        /// <summary>
        /// A positive notice fee raises only the notice days, to at least 14; the reminder boxes
        /// are not touched.
        /// </summary>
        private void proMaskedTextBox7_Leave(object sender, EventArgs e)
        {
            if (NoticeOfDeptCharges != null)
            {
                if (NoticeOfDeptCharges > 0)
                {
                    if (DaysBeforeNoticeOfDept < 14 || DaysBeforeNoticeOfDept == null)
                        DaysBeforeNoticeOfDept = 14;
                }

            }
        }


        
        



        /// <summary>
        /// The controller applies the language and returns the positions of the matching remitter
        /// text and term of payment text. The binding sources are reset so their lists show the
        /// contents as they are now, and only then moved to those positions.
        /// </summary>
        public void SetSelectedInvoiceLanguage(InvoiceLanguageBE invoiceLanguage)
        {
            if (Controller != null)
            {
                int termIndex;
                int remitterIndex;

                Controller.SetSelectedInvoiceLanguage(invoiceLanguage, out termIndex, out remitterIndex);

                // ResetBindings has to come before setting Position, or the position would be
                // applied to the list as it was before the language change.
                invoiceRemitterTextsBindingSource.ResetBindings(false);
                invoiceRemitterTextsBindingSource.Position = remitterIndex;

                termOfPaymentTextsBindingSource.ResetBindings(false);
                termOfPaymentTextsBindingSource.Position = termIndex;

                // For English invoices the mark-up rate and mark-up cost code are disabled;
                // choosing another language afterwards enables them again when mark-up is used.
                if (invoiceLanguage.Id == DataIdentificator.InvoiceLanguage.Engelsk)
                {
                    mtxtMarkUpRate.Enabled = false;

                    srchMarkupCostCodeId.Enabled = false;
                }
                else
                {
                    // For other languages the mark-up fields follow the mark-up checkbox, which
                    // turns them back on after switching away from the English language id.
                    mtxtMarkUpRate.Enabled = chkUseMarkUp.Checked;

                    srchMarkupCostCodeId.Enabled = chkUseMarkUp.Checked;
                }
            }
        }

        /// <summary>
        /// Binds the record and sets up every search box from it; a null record clears the main
        /// binding and skips the rest. RemittanceSettings and BbsSettings are dereferenced directly
        /// and so must not be null.
        /// </summary>
        public void SetDatasource(AccountsBE be)
        {
            bsrcSelectedAccounts.DataSource = be;

            if (be != null)
            {
                bsrcCurrencyAccountsAccount.DataSource = be.RemittanceSettings.AccountsAccountCurrency;

                // The owner handler is attached before the owner id is assigned, and it runs on
                // every call to this method.
                srchAccountsOwner.AfterItemChanged += srchAccountsOwner_AfterItemChanged;
                srchAccountsOwner.Id = be.AccountsOwnerId;
                // The owner is always marked required here, whatever validation was configured
                // before.
                proValidator.SetValidationSettings(srchAccountsOwner, ValidationConditions.CreateIsRequiredCondition(srchAccountsOwner, proValidator));

                searchCountry.Id = be.CountryId;

                srchCurrencyCode.Id = be.CurrencyCodeId == null ? null : be.CurrencyCodeId;

                // The account search boxes are limited to this accounts record through its id.
                srchAccountAgioGain.AccountsId = be.Id;
                srchAccountAgioLoss.AccountsId = be.Id;
                srchAccountBankCharge.AccountsId = be.Id;
                srchRemittanceAccount.AccountsId = be.Id;

                // The search boxes show the "DisplayMember" property of their items.
                srchAccountAgioGain.DisplayValue = "DisplayMember";
                srchAccountAgioLoss.DisplayValue = "DisplayMember";
                srchAccountBankCharge.DisplayValue = "DisplayMember";
                srchRemittanceAccount.DisplayValue = "DisplayMember";

                srchRemittanceAccount.AfterItemChanged += srchRemittanceAccount_AfterItemChangedEvent;

                searchAccountsAccountBank.AccountsId = be.Id;
                searchAccountsAccountDebtor.AccountsId = be.Id;
                searchAccountsAccountFault.AccountsId = be.Id;


                searchAccountsAccountBank.DisplayValue = "DisplayMember";
                searchAccountsAccountDebtor.DisplayValue = "DisplayMember";
                searchAccountsAccountFault.DisplayValue = "DisplayMember";


                // Selected items come from the settings objects rather than from the ids; Save
                // later turns these selections back into ids.
                srchAccountAgioGain.SelectedItem = be.RemittanceSettings.AccountsAccountAgioGainItem;
                srchAccountAgioLoss.SelectedItem = be.RemittanceSettings.AccountsAccountAgioLossItem;
                srchAccountBankCharge.SelectedItem = be.RemittanceSettings.AccountsAccountBankChargeItem;
                srchRemittanceAccount.SelectedItem = be.RemittanceSettings.AccountsAccountRemittanceItem;


                searchAccountsAccountBank.SelectedItem = be.BbsSettings.AccountsAccountBankItem;
                searchAccountsAccountDebtor.SelectedItem = be.BbsSettings.AccountsAccountDebtorItem;
                searchAccountsAccountFault.SelectedItem = be.BbsSettings.AccountsAccountFaultItem;

                srchMarkupCostCodeId.DisplayValue = "CodeAndName";    //present costcode name and code in search.
                srchMarkupCostCodeId.Id = be.InvoiceMarkUpCostCodeId;

                // Function filters are applied only to records that already have an id, so a new
                // record's debtor and bank searches are left unfiltered.
                if (!be.Id.IsDefault())
                {
                    searchAccountsAccountDebtor.AccountsAccountFunctionId = DataIdentificator.AccountsAccountFunction.Debitorerkundefordringer;
                    searchAccountsAccountBank.AccountsAccountFunctionId = DataIdentificator.AccountsAccountFunction.BankDriftskonto;
                }

                //Enabling BBS Panel if the account is switched on
                if (be.BbsSettings.OcrIsActive)
                {
                    // The BBS panel can only be edited when OCR is active on the record.
                    panelBbs.Enabled = true;
                }
                else
                {
                    panelBbs.Enabled = false;
                }

                radioReminder.Value = be.SendReminderBeforeNoticeOfDept;

                // The language is applied last, once the record is bound, so the text binding
                // sources are reset against the new data.
                SetSelectedInvoiceLanguage(Controller.SelectedInvoiceLanguage);

                SetPayDateValidation();


            }
        }
        
        /// <summary>
        /// Binds the first two approval settings to the two approval panels and shows the messages.
        /// The list must hold at least two entries or the indexer throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void SetDatasourceInvoiceApproval(List<GenericBE> invoiceApprovalSettings, string messages)
        {
            bsrcInvoiceApprovalSettings1.DataSource = invoiceApprovalSettings[0];
            bsrcInvoiceApprovalSettings2.DataSource = invoiceApprovalSettings[1];

            txtMessages.Text = messages;
        }

        /// <summary>
        /// Disabling turns off the EHF group and clears both EHF flags, so a disabled group never
        /// leaves EHF switched on. Enabling only turns the group back on and leaves the flags as
        /// they are.
        /// </summary>
        private void DisableEHFInvoice( bool disable)
        {
                     if (disable)
                        {

                        grpEHFInvoice.Enabled = false;

                        EHFInvoiceOther = false;
                        EHFInvoice = false;
                        return;
                    
                    
                        }
                        grpEHFInvoice.Enabled = true;

            

        }
        /// <summary>
        /// Runs the checks in order: owner present, organisation number filled, address complete.
        /// The first check that fails shows its message, disables EHF and returns, so only one
        /// problem is shown at a time.
        /// </summary>
        public void SetDatasourceEHF(ContactLimitedBE supplier, ContactAddressBE address)
        {

            if (supplier == null)
            {
                txtEHFInvoiceSupplier.Text = "Finner ikke regnskapseier. Regnskapseier må settes før EHF Faktura kan aktiveres.";
                DisableEHFInvoice(true);
                return;
            }

            if (string.IsNullOrEmpty(supplier.OrganizationNumber))
            {
                txtEHFInvoiceSupplier.Text = "Organisasjonsnummer må være fylt ut på regnskapseier før EHF Faktura kan aktiveres.";
                DisableEHFInvoice(true);
                return;
            }

            // An address counts as complete only when the street, post code, post office and
            // country code are all filled.
            if (address == null || 
                String.IsNullOrEmpty(address.Address) ||
                address.PostalAddress == null ||
                String.IsNullOrEmpty(address.PostalAddress.PostCode) || 
                String.IsNullOrEmpty(address.PostalAddress.PostOffice) || 
                String.IsNullOrEmpty(address.PostalAddress.CountryCode) )
            {
                txtEHFInvoiceSupplier.Text = "Minst en adresse må være fylt ut på regnskapseier før EHF Faktura kan aktiveres. Adressen må være fullstendig med; adresse, postnummer, sted pg landkode.";
                DisableEHFInvoice(true);
                return;
            }

            DisableEHFInvoice(false);
            // A monospaced font makes the space-padded labels line up in a column; the error
            // branches do not change the font.
            txtEHFInvoiceSupplier.Font = new Font(FontFamily.GenericMonospace, txtEHFInvoiceSupplier.Font.Size);
            txtEHFInvoiceSupplier.Text = "Org.nr.:  " + supplier.OrganizationNumber.ToString() + Environment.NewLine
              + "Navn:     " + supplier.Name + Environment.NewLine
              + "Adresse:  " + address.Address + Environment.NewLine
              + "Poststed: " + address.PostalAddress.CountryCode + " " + address.PostalAddress.PostCode + " " + address.PostalAddress.PostOffice;

            
        }

        /// <summary>
        /// Fills the combo and lookup lists. Each list is assigned to its binding source before any
        /// value is chosen in the matching combo.
        /// </summary>
        public void SetTypeDatasource(List<VoucherSeriesBE> voucherSeries, 
                                      List<AccountTypeBE> accountTemplateTypes, 
                                      List<AccountsTypeBE> _accountsType, 
                                      List<DepartmentBE> departments,
                                      List<InvoiceLanguageBE> invoiceLanguages, 
                                      List<CurrencyCodeBE> currencyCollection, 
                                      List<int> yearsList,
                                      List<RemittanceTypeBE> remittanceTypes)
        {
            bsrcCboDefaultVoucherType.DataSource = voucherSeries;
            bsrcCboAccountType.DataSource = accountTemplateTypes;
            bsrcCboAccountsType.DataSource = _accountsType;

            // The account type combo always starts on the Sak value and stays enabled, whatever
            // value it held before.
            cboAccountType.Value = DataIdentificator.AccountsType.Sak;
            cboAccountType.Enabled = true;

            bsrcCboDefaultDepartment.DataSource = departments;
            currencyCodeBEBindingSource.DataSource = currencyCollection;
            bsrcInvoiceLanguage.DataSource = invoiceLanguages;
            // IndexOf compares against the controller's selected language object and returns -1
            // when that object is not in the list.
            cboInvoiceLanguage.SelectedIndex = invoiceLanguages.IndexOf(Controller.SelectedInvoiceLanguage);
            cboLastEndedAccountsYear.DataSource = yearsList;
            bsrcCboRemittanceType.DataSource = remittanceTypes;
        }

        /// <summary>
        /// Rebuilds the remittance account validation condition whenever the remittance account
        /// selection changes.
        /// </summary>
        private void srchRemittanceAccount_AfterItemChangedEvent(Object sender, EventArgs e)
        {
            CreateRemittanceAccountCondition();
        }

        /// <summary>
        /// Builds the bank account rule first so the validator checks against the current state. A
        /// failed account number check returns at once, before the form validator runs.
        /// </summary>
        public override IValidationResult ValidateUserdata()
        {
            SetBankAccountNumberForPaymentsValidation();

            if (!Controller.ValidateAccountsNumber())
            {
                return new ValidationResult(false, GarroRa.WinUI.Properties.Resources.SaveFailed, RalriTia.Enums.MessageIcons.Error);
            }

            if (proValidator.Validate().IsValid)
            {
                return new ValidationResult(true, GarroRa.WinUI.Properties.Resources.SaveSuccessfull, RalriTia.Enums.MessageIcons.Information);
            }
            else
            {
                return new ValidationResult(false, GarroRa.WinUI.Properties.Resources.SaveFailed, RalriTia.Enums.MessageIcons.Error);
            }
        }

        /// <summary>
        /// Two fixed options, neither of which can be deleted.
        /// </summary>
        private List<CounterFunctionBE> GetCaseCounterFunctionTypes()
        {
            List<CounterFunctionBE> counterFunctionTypes = new List<CounterFunctionBE>();
            CounterFunctionBE be = new CounterFunctionBE() { DeleteAllowed = false, Id = DataIdentificator.CounterFunction.Automatic, Name = "Automatisk" };
            counterFunctionTypes.Add(be);
            CounterFunctionBE be2 = new CounterFunctionBE() { DeleteAllowed = false, Id = DataIdentificator.CounterFunction.Manual, Name = "Manuell" };
            counterFunctionTypes.Add(be2);

            return counterFunctionTypes;
        }
        
        /// <summary>
        /// Same as the case list plus a third option, Ask, giving three non-deletable entries.
        /// </summary>
        private List<CounterFunctionBE> GetArchiveCounterFunctionTypes()
        {
            List<CounterFunctionBE> counterFunctionTypes = new List<CounterFunctionBE>();
            CounterFunctionBE be = new CounterFunctionBE() { DeleteAllowed = false, Id = DataIdentificator.CounterFunction.Automatic, Name = "Automatisk" };
            counterFunctionTypes.Add(be);
            CounterFunctionBE be2 = new CounterFunctionBE() { DeleteAllowed = false, Id = DataIdentificator.CounterFunction.Manual, Name = "Manuell" };
            counterFunctionTypes.Add(be2);
            CounterFunctionBE be3 = new CounterFunctionBE() { DeleteAllowed = false, Id = DataIdentificator.CounterFunction.Ask, Name = "Spør" };
            counterFunctionTypes.Add(be3);

            return counterFunctionTypes;
        }

        /// <summary>
        /// Unlocks the accounts number box; nothing in this file locks it again.
        /// </summary>
        public void EnableAccountsNumberUpdate()
        {
            txtAccountsNumber.Enabled = true;
        }


        /// <summary>
        /// Copies search box ids into the record, fills organisation number gaps and defaults, and
        /// only then calls SaveClicked, so the controller persists a complete record. AccountsOwner
        /// is dereferenced without a check and must be set by this point.
        /// </summary>
        public override void Save()
        {

                          // Guid.Empty means nothing is selected and is stored as null rather than
                          // as an empty id.
                          Controller.CurrentElement.RemittanceSettings.AccountsAccountAgioGain = this.srchAccountAgioGain.Id == Guid.Empty ? null : srchAccountAgioGain.Id;
            Controller.CurrentElement.RemittanceSettings.AccountsAccountAgioLoss = this.srchAccountAgioLoss.Id ==  Guid.Empty ? null : srchAccountAgioLoss.Id;
            Controller.CurrentElement.RemittanceSettings.AccountsAccountBankCharge = this.srchAccountBankCharge.Id == Guid.Empty ? null : srchAccountBankCharge.Id;
            Controller.CurrentElement.RemittanceSettings.AccountsAccountRemittance = this.srchRemittanceAccount.Id == Guid.Empty ? null : srchRemittanceAccount.Id;

            // Repeats the gap filling done when the owner changes, for records saved without an
            // owner change; existing values are kept, and HasValueChanged is not touched here.
            int? organizationNumbersFromString = GetNumbersFromString(Controller.CurrentElement.AccountsOwner.OrganizationNumber);
            if (organizationNumbersFromString != null)
            {
                if (string.IsNullOrEmpty(Controller.CurrentElement.RemittanceSettings.OurOrganisationNumber))
                {
                    Controller.CurrentElement.RemittanceSettings.OurOrganisationNumber = organizationNumbersFromString.ToString();
                }

                if (Controller.CurrentElement.BbsSettings.DataRecipientIdNr == null)
                {
                    Controller.CurrentElement.BbsSettings.DataRecipientIdNr = organizationNumbersFromString;
                }
            }

            // After the fill, a still-null organisation number is stored as an empty string, so
            // the saved value is never null.
            if (Controller.CurrentElement.RemittanceSettings.OurOrganisationNumber == null)
            {
                Controller.CurrentElement.RemittanceSettings.OurOrganisationNumber = string.Empty;
            }

            Controller.CurrentElement.BbsSettings.AccountsAccountBankId = this.searchAccountsAccountBank.Id == Guid.Empty ? null : this.searchAccountsAccountBank.Id;
            Controller.CurrentElement.BbsSettings.AccountsAccountDebtorId = this.searchAccountsAccountDebtor.Id == Guid.Empty ? null : this.searchAccountsAccountDebtor.Id;
            Controller.CurrentElement.BbsSettings.AccountsAccountFaultId = this.searchAccountsAccountFault.Id == Guid.Empty ? null : this.searchAccountsAccountFault.Id;
            // An empty radio value is saved as true, meaning a reminder is sent before the notice
            // of debt.
            Controller.CurrentElement.SendReminderBeforeNoticeOfDept = (radioReminder.Value != null) ? (bool)radioReminder.Value : true;
            // Must stay last; moving it up would let the controller save before the fields above
            // are copied in.
            Controller.SaveClicked();
        }
        #endregion  //Methods


    }//Class End
}
