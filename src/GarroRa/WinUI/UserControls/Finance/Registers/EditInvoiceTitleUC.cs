/*
 * Edits the two lines of an invoice title: SetDatasource binds the entity to both text boxes and
 * attaches a shared validation rule, the text handlers keep the header in step with typing, and
 * Save and Delete hand off to the controller. ValidateUserdata expects SetDatasource to have run
 * first, since that is where the validation settings it adjusts are created. Initialize reads the
 * controller's element copy for the title and header, so a controller is needed there for anything
 * beyond default header styling.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers;
using GarroRa.WinUI.UserControls.Base;
using RalriTia.Enums;
using RalriTia.WinForm.Validation;
using CalteTix.DataIdentificators;
using GarroRa.BusinessLogic.Authentication;
using Infragistics.Win.Misc;
using Zentezo.Server.Communication.Data.Contracts.Common;
using GarroRa.WinUI.Properties;

namespace GarroRa.WinUI.UserControls.Finance.Registers
{
    public partial class EditInvoiceTitleUC : EditBaseUserControl, IEditInvoiceTitleContract
    {
        public bool ShowDeleteToolButton { get; set; }

        public IEditInvoiceTitleController Controller { get; set; }
        public override bool AskUserToSaveChangesOnFormClosing
        {
            // With no controller the form never asks to save on closing; otherwise it asks only
            // when the controller reports a changed value.
            get { return Controller != null && Controller.HasValueChanged; }
        }

        public EditInvoiceTitleUC()
        {
            InitializeComponent();
        }

        public void ShowView()
        {
            ShowForm();
        }

        public void SetDatasource(InvoiceTitleBE be)
        {
            bsrcSelectedInvoiceTitle.DataSource = be;
            bsrcSelectedInvoiceTitle.ResetBindings(false);

            // These are set after binding so the rule sees the loaded lines. Both boxes share the
            // either-line rule; txtLine1 is made required at validation only while txtLine2 is empty.
            proValidator.SetValidationSettings(txtLine1, CreateValidationCondition(txtLine1, false));
            proValidator.SetValidationSettings(txtLine2, CreateValidationCondition(txtLine2, false));
        }

        public override IValidationResult ValidateUserdata()
        {
            // The validator checks no rule on an empty box unless it is required, so with both
            // lines empty txtLine1 is required and fails.
            proValidator.GetValidationSettings(txtLine1).IsRequired = string.IsNullOrEmpty(txtLine2.Text);
            // Maps the validator outcome to a save result, pairing the success or failure resource
            // text with an information or warning icon.
            return proValidator.Validate().IsValid ? new ValidationResult(true, Resources.SaveSuccessfull, MessageIcons.Information) : new ValidationResult(false, Resources.SaveFailed, MessageIcons.Warning);
        }

        public override void Initialize()
        {
            base.HeaderImage = null;
            base.HeaderFontColor = Color.Black;
            base.HeaderTopColor = Color.DarkSeaGreen;
            base.StatusbarText = string.Empty;

            FormArea = DataIdentificator.UserArea.Registre;
            UserRight = Access.Request(DataIdentificator.UserArea.Registre);

            // Title and header come from the controller's element copy; for example, Line1 "Acme"
            // gives the title "Fakturatitel - Acme".
            if (Controller != null)
            {
                FormTitle = "Fakturatitel - " + Controller.CurrentElementCopy.Line1;
                HeaderElementName = Controller.CurrentElementCopy.Line1;
                HeaderSubtitleName = Controller.CurrentElementCopy.Line2;
            }

            ShowToolbarButtonSave = true;

            ShowToolMenuRegisters = false;
        }

        /// <summary>
        /// Both handlers refresh both header fields, so the header mirrors the current text
        /// whichever line is edited.
        /// </summary>
        private void txtLine1_TextChanged(object sender, EventArgs e)
        {
            HeaderElementName = txtLine1.Text;
            HeaderSubtitleName = txtLine2.Text;
        }

        private void txtLine2_TextChanged(object sender, EventArgs e)
        {
            HeaderElementName = txtLine1.Text;
            HeaderSubtitleName = txtLine2.Text;
        }

        public override void Save()
        {
            // Controller must be set here, as both Save and Delete call it directly.
            Controller.SaveClicked();
        }

        public override void Delete()
        {
            Controller.DeleteClicked();
        }

        /// <summary>
        /// The condition ignores the string it is given and reads both boxes, so one rule serves
        /// either box; Line1 empty with Line2 "x" passes.
        /// </summary>
        private ValidationSettings CreateValidationCondition(Control control, bool isRequired)
        {
            return new ValidationSettings(this.proValidator, control)
            {
                Condition = new Condition<string>(s => { return !string.IsNullOrEmpty(txtLine1.Text) || !string.IsNullOrEmpty(txtLine2.Text);}),
                NotificationSettings = { Text = "Minst en av linjene må være utfylt", Caption = "Validering"},
                IsRequired = isRequired
            };
        }
    }
}
