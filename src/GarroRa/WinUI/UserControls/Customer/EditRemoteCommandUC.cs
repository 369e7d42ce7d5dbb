/*
 * Edit view for one remote command record, with name, description, type, run-after time, ready
 * flag and script fields bound through bsrcUtilRemoteCommand to the object passed to
 * SetCurrentElementDatasource. Control sits in IEditRemoteCommandController: Initialize reads the
 * controller's element copy to set titles and lock fields, and Save, Delete and the change prompt
 * hand off to it. Initialize dereferences Controller and its CurrentElementCopy without null
 * checks, so both must be set before it runs. ValidateUserdata attaches required-field conditions
 * to empty text fields before proValidator checks them.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.UserControls.Base;
using GarroRa.UI.Interfaces.UserControls.Contracts.Customer;
using GarroRa.UI.Interfaces.Controllers.UserControls.Customer;
using GarroRa.WinUI.Properties;
using RalriTia.Enums;
using System.Drawing;

namespace GarroRa.WinUI.UserControls.Customer
{

    public partial class EditRemoteCommandUC : EditBaseUserControl, IEditRemoteCommandContract
    {

        private IEditRemoteCommandController _controller;

        public bool IsLoaded { get; set; }
        public IEditRemoteCommandController Controller
        {
            get { return this._controller; }
            set
            {
                // The previous controller is unregistered from CustomDisposer before the new one
                // is added. Assigning null only unregisters the old one.
                CustomDisposer.RemoveItem(this._controller);
                if (value != null)
                    CustomDisposer.AddItem(value);

                this._controller = value;
            }
        }

        public Guid UserRightValue { get; set; }

        public EditRemoteCommandUC()
        {
            InitializeComponent();
        }

        public override bool AskUserToSaveChangesOnFormClosing
        {
            // With no controller this is false, so closing never prompts to save.
            get { return Controller != null && Controller.HasValueChanged; }
        }

        public override void Initialize()
        {
            HeaderImage = Resources.Company_48;
            HeaderFontColor = Color.Black;
            HeaderTopColor = Color.DarkSeaGreen;
            FormTitle = Resources.EditRemoteCommandUC_FormTitle;
            WindowTitle = Resources.EditRemoteCommandUC_FormTitle + " - " + Controller.CurrentElementCopy.Name;
            HeaderElementName = Controller.CustomerName;
            HeaderSubtitleName = "";
            ShowToolMenuRegisters = false;
            ShowToolbarButtonOpen = false;
            ShowToolbarButtonDelete = true;
            proValidator.ErrorImagePadding = -18;
            // For example, an element Id of 42 gives "RemoteCommand-42".
            ElementId = "RemoteCommand-" + Controller.CurrentElementCopy.Id.ToString();
            StatusbarText = string.Empty;

            this.txtScript.Scrollbars = ScrollBars.Vertical;

            // These handlers are attached each time Initialize runs.
            this.txtScript.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.HandleKeyPress);
            this.txtName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.HandleKeyPress);
            this.txtDescription.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.HandleKeyPress);

            // A Done value means the command has already run, so every editable input is locked.
            // dateDone is read-only from the designer setup.
            if (Controller.CurrentElementCopy.Done.HasValue)
            {
                this.txtName.ReadOnly = true;
                this.txtDescription.ReadOnly = true;
                this.txtScript.ReadOnly = true;
                this.chkReady.SetStateToReadOnly(true);
                this.cboType.ReadOnly = true;
                this.dateRunAfterDT.ReadOnly = true;
            }
        }

        private void HandleKeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyChar 1 is the control character produced by Ctrl+A, so this gives select-all. The
            // sender check compares only the simple type name "ProTextBox".
            if (e.KeyChar == 1 && sender.GetType().Name == "ProTextBox")
            {
                ((RalriTia.WinForm.Components.ProTextBox)sender).SelectAll();
            }
        }

        public void SetCurrentElementDatasource(Zentezo.Server.Communication.Data.Contracts.Utilities.UtilRemoteCommandBE be)
        {
            // Setting DataSource rebinds every designer binding on this control to the new object.
            bsrcUtilRemoteCommand.DataSource = be;
        }

        public void ShowView()
        {
            ShowForm();
        }

        public override void Save()
        {
            if (Controller.CurrentElementCopy != null)
            {
                // Moving focus to the group box takes it off the active editor so that its pending
                // value is committed before the controller saves. If txtName had focus, this also
                // runs txtName_Leave.
                this.grpRemoteCommand.Focus();
                Controller.SaveClicked();
                // The titles are rebuilt because the saved Name may have changed.
                FormTitle = Resources.EditRemoteCommandUC_FormTitle;
                WindowTitle = Resources.EditRemoteCommandUC_FormTitle + " - " + Controller.CurrentElementCopy.Name;
            }
        }

        public override void Delete()
        {
            Controller.DeleteClicked();
        }

        public override IValidationResult ValidateUserdata()
        {
            this.grpRemoteCommand.Focus();
            // A required condition is attached only to fields that are empty at this point.
            if (string.IsNullOrEmpty(txtName.Text))
            {


                Infragistics.Win.Misc.ValidationSettings condition = ValidationConditions.CreateIsRequiredCondition(txtName, this.proValidator);
                condition.NotificationSettings.Text = "Navn må fylles ut";
                this.proValidator.SetValidationSettings(txtName, condition);
            }
            if (string.IsNullOrEmpty(txtDescription.Text))
            {


                Infragistics.Win.Misc.ValidationSettings condition = ValidationConditions.CreateIsRequiredCondition(txtDescription, this.proValidator);
                condition.NotificationSettings.Text = "Beskrivelse må fylles ut";
                this.proValidator.SetValidationSettings(txtDescription, condition);
            }
            if (string.IsNullOrEmpty(txtScript.Text))
            {


                Infragistics.Win.Misc.ValidationSettings condition = ValidationConditions.CreateIsRequiredCondition(txtScript, this.proValidator);
                condition.NotificationSettings.Text = "Skript må fylles ut";
                this.proValidator.SetValidationSettings(txtScript, condition);
            }


            var res = this.proValidator.Validate(true, true);
            if (res.IsValid)
                return new ValidationResult(true, Resources.SaveSuccessfull, MessageIcons.Information);
            else
                return new ValidationResult(false, Resources.ValidationFailed, MessageIcons.Error);
        }

        public void ShowStatusbarMessage(string message, MessageIcons messageIcon)
        {
            SetMessagebarText(message, messageIcon);

            // Information messages clear the form's custom message bar text. Any other icon keeps
            // the message there.
            if (messageIcon == MessageIcons.Information)
                EditForm.CustomMessagebarText = null;
            else
                EditForm.CustomMessagebarText = message;
        }

        private void txtName_Leave(object sender, EventArgs e)
        {
            // Description is filled from Name only when it is empty, so a typed description is
            // never overwritten. For example, Name "Backup" with an empty description sets the
            // description to "Backup".
            if (string.IsNullOrEmpty(this.txtDescription.Text))
            {
                this.txtDescription.Text = this.txtName.Text;
            }
        }

    }
}
