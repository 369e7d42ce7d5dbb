/*
 * Handles the contact editing control's events. Toolbar clicks either switch the accounts tab or
 * open a report for the edited contact's Id. Field events write values into the controller's
 * CurrentElementCopy, then refresh the header, title or layout. A social security number may fill
 * in an unset gender. E-invoice validation rules, EHF invoice state and Digipost updates are
 * switched or delegated to the validator and the controller as the related fields change.
 */
#pragma warning disable IDE1006, CA1707, SA1300, SA1310, SA1107, SA1629, SA1308, SA1512, SA1616, SA1615, CA2208, SA1401, CA1303, SA1200, SA1636, SA1401
namespace GarroRa.WinUI.UserControls.Contact
{
    using System;
    using System.Linq;
    using GarroRa.UI.Interfaces.Controllers.UserControls.Contact;
    using GarroRa.UI.Interfaces.Contracts.UserControls.Contact;
    using GarroRa.WinUI.Factories;
    using static GarroRa.WinUI.Forms.UI.Reports.ReportController;
    using GarroRa.WinUI.UserControls.Base;
    using global::Infragistics.Win;
    using global::Infragistics.Win.UltraWinTabControl;
    using global::Infragistics.Win.UltraWinToolbars;
    using global::RalriTia.WinForm.Components;

    /// <summary>
    /// User control for Editing the Contact.
    /// </summary>
    public partial class EditContactUC : EditBaseUserControl, IEditContactContract
    {
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose and only when it
            // exists; the base class is disposed in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void toolbarAccounts_ToolClick(object sender, ToolClickEventArgs e)
        {
            // A key matching no case does nothing.
            switch (e.Tool.Key)
            {
                case "btnOpenPosts":
                    this.tabAccounts.SelectedTab = this.tabAccounts.Tabs["tabOpenPosts"];
                    break;
                case "btnIncomingInvoices":
                    this.tabAccounts.SelectedTab = this.tabAccounts.Tabs["tabIncomingInvoices"];
                    break;
                case "btnOther":
                    this.tabAccounts.SelectedTab = this.tabAccounts.Tabs["tabOther"];
                    break;
                case "btnShowContactSpecificationReport":
                    // Each report button passes the Id of the controller's working copy.
                    ContactReports.ShowAccountsBookSpecificationContactReport(this.Controller.CurrentElementCopy.Id);
                    break;
                case "btnShowContactChargeReport":
                    ContactReports.ShowContactChargeReport(this.Controller.CurrentElementCopy.Id);
                    break;
                case "btnShowLedgerCustomerspesificationSpecifiedReport":
                    ContactReports.ShowLedgerCustomerspesificationSpecifiedReport(this.Controller.CurrentElementCopy.Id);
                    break;
                case "btnShowOutgoingInvoicesOverDueReport":
                    ContactReports.ShowOutgoingInvoicesOverDueReport(this.Controller.CurrentElementCopy.Id);
                    break;
                case "btnShowIncomingDueInvoicesReport":
                    ContactReports.ShowIncomingDueInvoicesReport(this.Controller.CurrentElementCopy.Id);
                    break;
            }
        }

        private void chkeInvoiceContact_CheckedChanged(object sender, System.EventArgs e)
        {
            // Checking enables the e-invoice id and makes it required. Unchecking disables it and
            // removes its validation settings, so an empty id no longer fails validation.
            if (this.chkeInvoiceContact.Checked)
            {
                this.txtEInvoiceId.Enabled = true;
                this.proValidator.SetValidationSettings(this.txtEInvoiceId, ValidationConditions.CreateIsRequiredCondition(this.txtEInvoiceId, this.proValidator));
            }
            else
            {
                this.txtEInvoiceId.Enabled = false;
                this.proValidator.ResetValidationSettings(this.txtEInvoiceId);
            }
        }

        private void cboContactSector_ValueChanged(object sender, EventArgs e)
        {
            // The cast needs the combo's Value to hold a Guid.
            this.Controller.CurrentElementCopy.ContactSectorId = (Guid)this.cboContactSector.Value;

            this.SetHeader();
            // The sector id is stored before the header and layout are rebuilt from the copy.
            this.AdaptLayout(this.Controller.CurrentElementCopy);
        }

        private void cboGender_ValueChanged(object sender, EventArgs e)
        {
            // Index 0 maps to null (unspecified), 1 to male and 2 to female; any other index
            // leaves IsGenderMale unchanged.
            if (this.cboGender.SelectedIndex == 0) 
            {
                this.Controller.CurrentElementCopy.IsGenderMale = null;
            }
            else if (this.cboGender.SelectedIndex == 1) 
            {
                this.Controller.CurrentElementCopy.IsGenderMale = true;
            }
            else if (this.cboGender.SelectedIndex == 2) 
            {
                this.Controller.CurrentElementCopy.IsGenderMale = false;
            }

            this.SetHeader();
        }

        private void txtName_Leave(object sender, EventArgs e)
        {
            this.Controller.CurrentElementCopy.Name = this.txtName.Text;
            // The name is copied only when focus leaves the box; with EditFormTitle "Edit" and
            // name "Example", the title becomes "Edit - Example".
            this.HeaderElementName = this.Controller.CurrentElementCopy.Name;
            this.FormTitle = ContactResource.EditFormTitle + " - " + this.Controller.CurrentElementCopy.Name;
        }

        private void txtOrgNumber_Validated(object sender, EventArgs e)
        {
            this.Controller.UpdateEHFInvoice();
        }

        private void txtSocialSecurityNumber_ValueChanged(object sender, EventArgs e)
        {
            // Gender is inferred only when the number is exactly 11 characters long and the
            // combo's value reads "none", compared case-insensitively under the current culture.
            if (this.cboGender.Value != null
                && this.txtSocialSecurityNumber.Text != null
                && this.txtSocialSecurityNumber.Text.Length == 11
                && this.cboGender.Value.ToString().Equals("none", StringComparison.CurrentCultureIgnoreCase))
            {
                // The character at index 8 decides the gender: odd selects index 1, even selects
                // index 2, and a non-digit changes nothing. For "12345678901" that character is
                // '9', which selects index 1.
                if ("13579".Contains(this.txtSocialSecurityNumber.Text.Substring(8, 1)))
                {
                    this.cboGender.SelectedIndex = 1;
                }

                if ("02468".Contains(this.txtSocialSecurityNumber.Text.Substring(8, 1)))
                {
                    this.cboGender.SelectedIndex = 2;
                }
            }

            // Null on either side counts as empty, and the strings are compared ordinally, so
            // Digipost is updated only when the text differs from the stored national identity
            // number.
            if (!(this.txtSocialSecurityNumber.Text ?? string.Empty).Equals(this.Controller?.CurrentElementCopy?.NationalIdentityNumber ?? string.Empty))
            {
                this.Controller.UpdateDigipost(this.txtSocialSecurityNumber.Text);
            }
        }
    }
}
#pragma warning restore IDE1006, CA1707, SA1300, SA1310, SA1107, SA1629, SA1308, SA1512, SA1616, SA1615, CA2208, SA1401, CA1303, SA1200, SA1636, SA1401
