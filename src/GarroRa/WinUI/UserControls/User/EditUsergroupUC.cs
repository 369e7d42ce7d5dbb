/*
 * Edits one user group: a name box and a two-digit order box are bound through a BindingSource to
 * a UsergroupBE, and the group's rights go to a nested rights control. Controller must be assigned
 * before Initialize so the header can show the current element's name. SetDataSource binds the
 * entity and hands its UsergroupRights to the rights control. ValidateUserdata runs the validator,
 * which requires a name, and Save and Delete forward to the controller.
 */
using System;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.UI.Interfaces.UserControls.Controllers.User;
using GarroRa.UI.Interfaces.UserControls.Contracts.User;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.User;
using Infragistics.Shared;
using RalriTia.Enums;
using RalriTia.WinForm.Components;
using System.ComponentModel;
using System.Drawing;

namespace GarroRa.WinUI.UserControls.User
{
    public partial class EditUsergroupUC : EditBaseUserControl, IEditUsergroupContract
    {
        public IEditUsergroupController Controller { get; set; }

        public Guid? UserRightValue { get; set; }

        public bool ShowDeleteToolButton { get; set; }

        public void SetToolbarButtons()
        {
            ShowToolbarButtonNew = false;
            ShowToolbarButtonSave = true;            
            // The constructor sets ShowDeleteToolButton to true, so a caller must set it to false
            // before this runs to hide Delete.
            ShowToolbarButtonDelete = ShowDeleteToolButton;
            ShowToolMenuRegisters = false;
        }

        public override bool AskUserToSaveChangesOnFormClosing
        {
            get
            {
                // With no controller there is no change tracking, so closing never asks to save.
                if (Controller != null)
                    return Controller.HasValueChanged;
                else
                    return false;
            }
        }

        public override void Initialize()
        {            
            HeaderImage = Properties.Resources.usergroup_48;
            HeaderFontColor = Color.Black;
            HeaderTopColor = Color.DarkSeaGreen;
            FormTitle = WindowTitle = UserResource.EditUsergroupUC_FormTitle;
            HeaderSubtitleName = UserResource.EditUsergroupUC_HeaderSubtitleName;
            StatusbarText = string.Empty;

            // Skipped when Controller is null, leaving the header element name empty.
            if (Controller != null)
                HeaderElementName = Controller.CurrentElementCopy.Name;

            SetToolbarButtons();
        }

        public EditUsergroupUC()
        {
            ShowDeleteToolButton = true;
            InitializeComponent();
        }

        #region IEditUsergroupContract Members

        public void ShowView()
        {
            ShowForm();
        }         

        #endregion

        public void SetDataSource(UsergroupBE be)
        {
            bsrcSelectedUserGroup.DataSource = be;
            // Entity and rights are set together so both parts of the view show the same group.
            userRightsUserControl1.SetUserRightsCollection(be.UsergroupRights);
        }                        

        public override IValidationResult ValidateUserdata()
        {
            txtName.Focus();
            var valResult = proValidator.Validate();
            
            // The returned message and icon differ only by whether every validator rule passed.
            if (valResult.IsValid) 
                return new ValidationResult(true, GarroRa.WinUI.Properties.Resources.SaveSuccessfull, MessageIcons.Information);

            return new ValidationResult(false, GarroRa.WinUI.Properties.Resources.SaveFailed, MessageIcons.Error);
        }

        public override void Save()
        {
            // Controller is used without a null check here and in Delete.
            Controller.SaveClicked();            
            SetMessagebarText(GarroRa.WinUI.Properties.Resources.SaveSuccessfull, MessageIcons.Information);            
        }

        public override void Delete()
        {
            Controller.DeleteClicked();
        }      

        private void txtName_Validating(object sender, CancelEventArgs e)
        {
            // Runs each time the name box validates, so the header tracks the typed name before
            // saving.
            HeaderElementName = txtName.Text;
        }
    }
}
