/*
 * Edits one user account in a WinForms form. The control binds a UserBE and its contact record to
 * editors, builds validation rules, locks parts of the form for locked or protected accounts, and
 * passes save, delete and other actions to an IEditUserController. The host must set Controller
 * first, then call SetDataSources and SetCurrentElementDatasource, because the filtering,
 * Initialize and the validation setup all read Controller.CurrentElementCopy. Save tidies the
 * bound element, collects rights and initials, then calls SaveClicked. The controller reports each
 * outcome back through the Show methods. Group enabled states are kept in fields from the moment a
 * locked account loads until Save restores them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.UI.Interfaces.UserControls.Contracts.User;
using GarroRa.UI.Interfaces.UserControls.Controllers.User;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.Forms.Case;
using GarroRa.WinUI.Properties;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.User;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using RalriTia.Enums;
using RalriTia.WinForm.Components;
using RalriTia.WinForm.Forms;
using RalriTia.WinForm.Validation;

namespace GarroRa.WinUI.UserControls.User
{
    /// <summary>
    /// Implements IEditUserContract so the controller can drive this view. Header, toolbar, message
    /// bar and disposer members such as HeaderElementName, ShowToolbarButtonSave, EditForm and
    /// CustomDisposer are not declared in this class.
    /// </summary>
    public class EditUserUC : EditBaseUserControl, IEditUserContract
    {
        /// <summary>
        /// This class never sets this flag. While it is false, a user group change on an existing
        /// user does not prompt and does not replace the rights.
        /// </summary>
        public bool IsLoaded { get; set; }
        /// <summary>
        /// These six fields hold each group's Enabled state from before TemporaryDisableGroups ran.
        /// Null means no state has been recorded, and EnableTemporaryDisabledGroups then leaves
        /// that group as it is.
        /// </summary>
        private bool? _grpNameEnabled;
        private bool? _grpUserInfoEnabled;
        private bool? _grpAccountingEnabled;
        private bool? _proGroupBox1Enabled;
        private bool? _grpMiscellaneousEnabled;
        private bool? _userRightsUCEnabled;

        /// <summary>
        /// This is written only through the Controller setter, which keeps the disposer list in
        /// step with it.
        /// </summary>
        private IEditUserController _controller;
        /// <summary>
        /// This is true between BeforeDropDown and AfterCloseUp of the user group combo.
        /// cboUserGroup_ValueChanged reads it to skip changes made while browsing the open list.
        /// </summary>
        private bool _cboUserGroupDroppedDown;
        /// <summary>
        /// The container holds the designer components and the tooltip manager made in the
        /// constructor. Dispose releases all of them together.
        /// </summary>
        private IContainer components;

        private ProGroupBox proGroupBox1;
        private ProTextBox txtUsername;
        private ProLabel lblUsername;
        private ProLabel lblUserGroup;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private ProGroupBox grpUserInfo;
        private ProDate dateHiredTill;
        private ProDate dateHiredFrom;
        private ProLabel lblHiredTill;
        private ProLabel lblHiredFrom;
        private ProLabel lblDepartment;
        private ProGroupBox grpAccounting;
        private ProMaskedTextBox txtHourCost;
        private ProMaskedTextBox txtHourRate;
        private ProLabel lblHourCost;
        private ProLabel lblHourRate;
        private ProLabel lblAccounting;
        /// <summary>
        /// This source is bound to the UserBE fields: culture, group, new password, username,
        /// department, employment dates, account and hourly values. The name fields use
        /// bsrcUserContact instead.
        /// </summary>
        private BindingSource bsrcSelectedUser;
        private BindingSource bsrcCboUserGroups;
        private BindingSource bsrcCboDepartments;
        private BindingSource bsrcCboAccounts;
        private ProLabel lblNewPassword;
        private ProTextBox txtNewPassword;
        private ProTextBox txtGjenntaPassord;
        private ProLabel proLabel1;
        private ProCombo cboAccounts;
        private ProTextBox txtOldPassword;
        private ProLabel lblOldPassword;
        private ProPanel panelTop;
        private UserRightsUserControl userRightsUC;
        private ProGroupBox grpName;
        private ProTextBox txtTitle;
        private ProTextBox txtFirstName;
        private ProLabel lblTitle;
        private ProLabel proLabel2;
        private ProTextBox txtInitials;
        /// <summary>
        /// proValidator holds the name, login, password, group and account rules. proValidatorDate
        /// holds only the hired-till rule. ValidateUserdata runs both validators.
        /// </summary>
        private ProValidator proValidator;
        private ProCombo cboDepartment;
        private ProValidator proValidatorDate;
        private ProLinkLabel linkOpenContact;
        private ProTabs tabSettings;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private BindingSource bsrcSystemSettings;
        private BindingSource bsrcCaseNumberType;
        private BindingSource bsrcUserContact;
        private ProCombo cboUserGroup;
        private ProTextBox txtLastName;
        private ProLabel lblLastName;
        private ProLabel lblFirstName;
        private ProCombo cboCulture;
        private ProLabel lblCulture;
        private ProLabel proLabel3;
        private ProGroupBox grpMiscellaneous;
        private ProCheckBox chkMoneyLaunderingForm;
        private ProCheckBox chkOrderConfirmation;
        private ProButton btnActivateZentezoApp;

        public IEditUserController Controller
        {
            get => _controller;
            set
            {
                // The control owns its controller: the old one is taken off the disposer list and
                // the new one added, so only the current controller is disposed with the control.
                // Setting null just releases the old one.
                CustomDisposer.RemoveItem(_controller);
                if (value != null)
                {
                    CustomDisposer.AddItem(value);
                }

                _controller = value;
            }
        }

        /// <summary>
        /// UserRightValue is not read anywhere in the code shown.
        /// </summary>
        public Guid UserRightValue { get; set; }
        /// <summary>
        /// SetToolbarButtons copies this flag to the toolbar. Initialize only ever sets it to
        /// false, for a protected account viewed by another user.
        /// </summary>
        public bool ShowDeleteToolButton { get; set; }
        /// <summary>
        /// Initialize sets this to true on every call. It is set to false afterwards only in the
        /// protected-account branch, before SetToolbarButtons reads it.
        /// </summary>
        public bool ShowSaveToolButton { get; set; }

        /// <summary>
        /// The close prompt is only shown when a controller is set and it reports a change.
        /// </summary>
        public override bool AskUserToSaveChangesOnFormClosing => Controller != null && Controller.HasValueChanged;

        /// <summary>
        /// txtNewPassword_Validating reads this same Enabled state. While it is false, no
        /// old-password rule is added even for an existing user.
        /// </summary>
        public bool OldPasswordEnabled
        {
            get => txtOldPassword.Enabled;
            set => txtOldPassword.Enabled = value;
        }

        /// <summary>
        /// The two check boxes have no data binding in the designer, so the controller reads and
        /// writes their values through these properties.
        /// </summary>
        public bool OrderConfirmation
        {
            get => chkOrderConfirmation.Checked;
            set => chkOrderConfirmation.Checked = value;
        }

        public bool MoneyLaunderingForm
        {
            get => chkMoneyLaunderingForm.Checked;
            set => chkMoneyLaunderingForm.Checked = value;
        }

        /// <summary>
        /// The tooltip manager is created with the components container, so it is disposed together
        /// with the control.
        /// </summary>
        public EditUserUC()
        {
            InitializeComponent();
            UltraToolTipManager toolTipManager = new ProToolTip(components);
            toolTipManager.DisplayStyle = ToolTipDisplayStyle.BalloonTip;
            // Balloon tooltip on the app activation button. It tells the administrator that an
            // activation link is sent to the user by SMS.
            var toolTipWarning = new UltraToolTipInfo
                {ToolTipText = "Send en aktiveringslenke på SMS til brukeren"};
            toolTipManager.SetUltraToolTip(btnActivateZentezoApp, toolTipWarning);
        }

        /// <summary>
        /// Precondition: Controller and its CurrentElementCopy must be set before this is called.
        /// The filter below dereferences the element.
        /// </summary>
        public void SetDataSources(
            List<Zentezo.Server.Communication.Data.Contracts.Common.DepartmentBE> departments,
            List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsLimitedBE> accounts,
            List<UsergroupBE> usergroupCollection,
            List<Zentezo.Server.Communication.Data.Contracts.Case.CaseNumberTypeBE> numberTypes
        )
        {
            // User groups are shown sorted by name. The other lists keep the order they arrive in.
            bsrcCboUserGroups.DataSource = usergroupCollection
                .OrderBy(i => i.Name)
                .ToList();
            // Keep every active account, plus the account the edited user already has even if it
            // is inactive, so the combo can still show that value. An account with no Active value
            // counts as active. This reads Controller.CurrentElementCopy, so the controller and
            // its element must be set before this method is called.
            accounts = accounts
                .FindAll(
                    a => a.Id.Equals(Controller.CurrentElementCopy.AccountsId) || a.Active.GetValueOrDefault(true));
            // Worked example: A is active, B is inactive and is the user's current account, C has
            // a null Active value, and D is inactive. Only A, B and C reach the combo.
            bsrcCboAccounts.DataSource = accounts;
            bsrcCboDepartments.DataSource = departments;
            bsrcCaseNumberType.DataSource = numberTypes;
        }

        /// <summary>
        /// Clears both new-password boxes and drops their validation rules. Otherwise a save made
        /// after a password change would demand the passwords again. Focus then moves to the name
        /// group, away from the cleared boxes.
        /// </summary>
        public void ResetPassword()
        {
            // Setting Text to null empties the boxes. txtNewPassword is bound to NewPassword with
            // OnPropertyChanged, so the bound value follows.
            txtNewPassword.Text = null;
            txtGjenntaPassord.Text = null;

            // Passing null settings removes a control's rule from the validator entirely. It also
            // drops the designer caption and text for that control.
            proValidator.SetValidationSettings(txtNewPassword, null);
            proValidator.SetValidationSettings(txtGjenntaPassord, null);
            grpName.Focus();
        }

        /// <summary>
        /// The settings object is only stored in the binding source. No editor in this control
        /// binds to it.
        /// </summary>
        public void SetSystemSettingsDatasource(SystemSettingsBE settingsBe)
        {
            bsrcSystemSettings.DataSource = settingsBe;
        }

        /// <summary>
        /// The contact source and the rights control are refreshed only for a non-null element.
        /// Initialize and the rule setup still run either way.
        /// </summary>
        public void SetCurrentElementDatasource(UserBE be)
        {
            bsrcSelectedUser.DataSource = be;

            if (be != null)
            {
                bsrcUserContact.DataSource = be.UserContact ?? be.UserContact;
                // The rights control is filled with the loaded rights here. Save later reads its
                // edited collection back with SaveRightsCollection.
                userRightsUC.SetUserRightsCollection(be.UserRights);
            }

            // The order matters here. Initialize and the validation setup read
            // Controller.CurrentElementCopy (IsNew, Username, Locked), and the validators attach
            // to controls that are already bound, so both must run after the data sources are
            // assigned.
            Initialize();
            SetPasswordValidation();
            SetInitialsValidation();
            SetUsernameValidation();
            SetEmployedToDateValidation();
        }

        /// <summary>
        /// This copies the two local flags onto the base toolbar properties. It overwrites any
        /// value set directly, such as the one written by DisableFormParts.
        /// </summary>
        public void SetToolbarButtons()
        {
            ShowToolbarButtonSave = ShowSaveToolButton;
            ShowToolbarButtonDelete = ShowDeleteToolButton;
        }

        /// <summary>
        /// Sets up the header, title, toolbar and info texts for the current element. It runs on
        /// every SetCurrentElementDatasource call, so its settings are reapplied each time a user
        /// is loaded.
        /// </summary>
        public override void Initialize()
        {
            HeaderImage = Resources.user_48;
            HeaderFontColor = Color.Black;
            HeaderTopColor = Color.DarkSeaGreen;
            // The generic title is set first. The branches below replace it for an existing user
            // or a new user.
            FormTitle = WindowTitle = UserResource.EditUserUC_FormTitle;
            ShowSaveToolButton = true;

            // A null element leaves the generic title and skips all user-specific header and
            // permission handling.
            if (Controller.CurrentElementCopy != null)
            {
                // An existing user gets a title like "<title> - Full Name" and a subtitle that
                // ends with the username.
                if (!Controller.CurrentElementCopy.IsNew)
                {
                    FormTitle = WindowTitle = UserResource.EditUserUC_FormTitle + " - " +
                                              Controller.CurrentElementCopy.FullName;
                    HeaderElementName = Controller.CurrentElementCopy.FullName;
                    HeaderSubtitleName = UserResource.EditUserUC_HeaderSubtitleName + " - " +
                                         Controller.CurrentElementCopy.Username;

                    // A locked account opens read-only. Pressing Save clears Locked and restores
                    // the groups (see Save), so saving is what unlocks the account.
                    if (Controller.CurrentElementCopy.Locked.GetValueOrDefault())
                    {
                        HeaderFontColor = Color.DarkRed;
                        HeaderElementName += " - kontoen er låst";
                        HeaderSubtitleName = "Trykk \"Lagre\" for å låse opp";
                        TemporaryDisableGroups();
                    }
                }
                else
                {
                    // A new user gets the new-user title and subtitle. The header still shows
                    // whatever FullName the new element holds.
                    FormTitle = WindowTitle = UserResource.EditUserUC_FormTitleNewUser;
                    HeaderElementName = Controller.CurrentElementCopy.FullName;
                    HeaderSubtitleName = UserResource.EditUserUC_HeaderSubtitleNameNewUser;
                }


                // The ElementId is built from the user id, for example "User-42".
                ElementId = "User-" + Controller.CurrentElementCopy.Id;


                //disable if superadmin
                if (Controller.UserNameIsDLAdmin(Controller.CurrentElementCopy.Username) ||
                    Controller.UserNameIsZentezoScheduler(Controller.CurrentElementCopy.Username))
                {
                    //user is superadmin - disable most of the form 
                    txtUsername.Enabled = false;
                    // For a protected username, the login fields and employment dates are disabled
                    // whatever account is signed in. Only the inner branch below depends on the
                    // signed-in user.
                    txtNewPassword.Enabled = false;
                    txtGjenntaPassord.Enabled = false;
                    dateHiredFrom.Enabled = false;
                    dateHiredTill.Enabled = false;

                    // The signed-in user is not the DL admin but is viewing a protected account.
                    // Besides the form parts, the hourly fields are locked and both save and
                    // delete are hidden. These steps run after DisableFormParts because that
                    // method enables the hourly fields again.
                    if (!Controller.UserNameIsDLAdmin(NorraVelontext.User.Username))
                    {
                        //user is not superadmin and loads a superadmin zentezo user - disable own hourcost/hourrate and turn off save button - not allowed
                        DisableFormParts();

                        // In this branch, DisableFormParts has just enabled the password boxes
                        // again, after the lines above had disabled them.
                        txtHourCost.Enabled = false;
                        txtHourRate.Enabled = false;

                        // Both flags are cleared before SetToolbarButtons runs below. That call
                        // would otherwise put the buttons back from the flags.
                        ShowDeleteToolButton = false;
                        ShowSaveToolButton = false;
                    }
                }
            }

            // Clears any status text left over from an earlier load.
            StatusbarText = string.Empty;

            ShowToolMenuUserRegister = true;

            // Toolbar visibility is pushed only after all the branches above have settled
            // ShowSaveToolButton and ShowDeleteToolButton.
            SetToolbarButtons();


            #region Info buttons text

            // Info texts come from UserResource and are set on every Initialize. They overwrite
            // the null InfoField values set in the designer.
            cboAccounts.InfoField = UserResource.cboAccounts_InfoField;
            cboDepartment.InfoField = UserResource.cboDepartment_InfoField;
            cboUserGroup.InfoField = UserResource.cboUserGroup_InfoField;
            dateHiredFrom.InfoField = UserResource.dateHiredFrom_InfoField;
            dateHiredTill.InfoField = UserResource.dateHiredTill_InfoField;
            txtFirstName.InfoField = UserResource.txtFirstName_InfoField;
            txtGjenntaPassord.InfoField = UserResource.txtGjenntaPassord_InfoField;
            txtHourCost.InfoField = UserResource.txtHourCost_InfoField;
            txtHourRate.InfoField = UserResource.txtHourRate_InfoField;
            txtInitials.InfoField = UserResource.txtInitials_InfoField;
            txtLastName.InfoField = UserResource.txtLastName_InfoField;
            txtNewPassword.InfoField = UserResource.txtNewPassword_InfoField;
            txtOldPassword.InfoField = UserResource.txtOldPassword_InfoField;
            txtTitle.InfoField = UserResource.txtTitle_InfoField;
            txtUsername.InfoField = UserResource.txtUsername_InfoField;
            chkOrderConfirmation.InfoField = UserResource.chkOrderConfirmation_InfoField;
            chkMoneyLaunderingForm.InfoField = UserResource.chkMoneyLaunderingForm_InfoField;

            #endregion
        }

        /// <summary>
        /// Each group's enabled state is recorded only on the first call. A second call would
        /// otherwise record false and lose the original state.
        /// </summary>
        private void TemporaryDisableGroups()
        {
            // Worked example: if grpName is already disabled by DisableFormParts, false is
            // recorded here. EnableTemporaryDisabledGroups then restores it to false, so that
            // group stays locked after Save.
            if (_grpNameEnabled == null)
                _grpNameEnabled = grpName.Enabled;
            if (_grpUserInfoEnabled == null)
                _grpUserInfoEnabled = grpUserInfo.Enabled;
            if (_grpAccountingEnabled == null)
                _grpAccountingEnabled = grpAccounting.Enabled;
            if (_proGroupBox1Enabled == null)
                _proGroupBox1Enabled = proGroupBox1.Enabled;
            if (_grpMiscellaneousEnabled == null)
                _grpMiscellaneousEnabled = grpMiscellaneous.Enabled;
            if (_userRightsUCEnabled == null)
                _userRightsUCEnabled = userRightsUC.Enabled;

            // All six parts are disabled whatever was recorded. This is why the record must be
            // taken before this point.
            grpName.Enabled = false;
            grpUserInfo.Enabled = false;
            grpAccounting.Enabled = false;
            proGroupBox1.Enabled = false;
            grpMiscellaneous.Enabled = false;
            userRightsUC.Enabled = false;
        }

        /// <summary>
        /// Restores only the groups whose state was recorded. Groups that were never disabled this
        /// way are left as they are.
        /// </summary>
        private void EnableTemporaryDisabledGroups()
        {
            // This is called only from Save, when a locked element is unlocked. The recorded
            // values are not reset to null afterwards.
            if (_grpNameEnabled != null)
                grpName.Enabled = _grpNameEnabled.Value;
            if (_grpUserInfoEnabled != null)
                grpUserInfo.Enabled = _grpUserInfoEnabled.Value;
            if (_grpAccountingEnabled != null)
                grpAccounting.Enabled = _grpAccountingEnabled.Value;
            if (_proGroupBox1Enabled != null)
                proGroupBox1.Enabled = _proGroupBox1Enabled.Value;
            if (_grpMiscellaneousEnabled != null)
                grpMiscellaneous.Enabled = _grpMiscellaneousEnabled.Value;
            if (_userRightsUCEnabled != null)
                userRightsUC.Enabled = _userRightsUCEnabled.Value;
        }

        /// <summary>
        /// This locks identity, rights and account fields but leaves password and hourly fields
        /// editable. Callers that also want the hourly fields locked must disable them afterwards.
        /// </summary>
        public void DisableFormParts()
        {
            // Group, rights and identity controls are disabled directly, without the records used
            // by TemporaryDisableGroups. EnableTemporaryDisabledGroups therefore cannot undo this.
            grpName.Enabled = false;
            grpUserInfo.Enabled = false;
            userRightsUC.Enabled = false;

            cboAccounts.Enabled = false;
            txtUsername.Enabled = false;
            cboUserGroup.Enabled = false;

            // The password and hourly boxes are set enabled explicitly, overriding any earlier
            // disable.
            txtOldPassword.Enabled = true;
            txtNewPassword.Enabled = true;
            txtGjenntaPassord.Enabled = true;

            txtHourRate.Enabled = true;
            txtHourCost.Enabled = true;

            // This writes the toolbar property directly. A later SetToolbarButtons call replaces
            // it with ShowDeleteToolButton, so callers must clear that flag too, as Initialize
            // does.
            ShowToolbarButtonDelete = false;
        }

        /// <summary>
        /// This has the same effect as setting OldPasswordEnabled to false.
        /// </summary>
        public void DisableOldPassword()
        {
            txtOldPassword.Enabled = false;
        }

        /// <summary>
        /// Opening the view is left entirely to ShowForm.
        /// </summary>
        public void ShowView()
        {
            ShowForm();
        }

        /// <summary>
        /// The controller calls this after a successful password change. The dialog has a single OK
        /// button and an information icon.
        /// </summary>
        public void ShowPasswordChangedDialog()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog
            (
                UserResource.MessagePasswordChangedDialogCaption,
                UserResource.MessagePasswordChangedDialogText,
                MessageBoxButtons.OK,
                ProMessageBoxIcon.Information,
                MessageBoxDefaultButton.Button1
            );
        }

        /// <summary>
        /// Focus is moved off the current editor before validating, so its pending value is
        /// committed first. Both the general validator and the date validator must pass for the
        /// result to be valid.
        /// </summary>
        public override IValidationResult ValidateUserdata()
        {
            // Moving focus makes the active editor leave, which pushes its value to the binding
            // before the rules run.
            grpName.Focus();
            // Both validators run even when the first one fails, so errors from both sets are
            // marked in one pass.
            Validation result = proValidator.Validate(true, true);
            Validation res2 = proValidatorDate.Validate(true, true);
            if (result.IsValid && res2.IsValid)
            {
                // Success and failure return only a message and icon. The per-field messages come
                // from the validators' own notifications.
                return new ValidationResult(true, Resources.SaveSuccessfull, MessageIcons.Information);
            }

            return new ValidationResult(false, Resources.ValidationFailed, MessageIcons.Error);
        }

        public override void Save()
        {
            // With a null element nothing happens, not even SaveClicked. The user gets no message
            // in that case.
            if (Controller.CurrentElementCopy != null)
            {
                // Saving clears the lock flag and re-enables the groups that were disabled when
                // the locked account was loaded.
                if (Controller.CurrentElementCopy.Locked.GetValueOrDefault())
                {
                    // Locked is cleared on the bound copy, so the controller's save sends the
                    // account as unlocked.
                    Controller.CurrentElementCopy.Locked = false;
                    EnableTemporaryDisabledGroups();
                }

                // Focus moves to an editor before the values are read, so that the last edit is
                // pushed to the bound object.
                txtFirstName.Focus();

                //  Remove whitespace
                if (Controller?.CurrentElementCopy?.UserContact.LastName != null &&
                    !Controller.CurrentElementCopy.UserContact.LastName.Trim()
                        .Equals(Controller.CurrentElementCopy.UserContact.LastName, StringComparison.CurrentCulture))
                {
                    Controller.CurrentElementCopy.UserContact.LastName =
                        Controller.CurrentElementCopy.UserContact.LastName.Trim();
                }

                // First name is trimmed the same way as last name. It is rewritten only when
                // trimming changes it, to avoid needless property changes.
                if (Controller?.CurrentElementCopy?.UserContact.FirstName != null &&
                    !Controller.CurrentElementCopy.UserContact.FirstName.Trim()
                        .Equals(Controller.CurrentElementCopy.UserContact.FirstName, StringComparison.CurrentCulture))
                {
                    Controller.CurrentElementCopy.UserContact.FirstName =
                        Controller.CurrentElementCopy.UserContact.FirstName.Trim();
                }

                // The display name is "Last First". For example, " Hansen " and "Kari" give
                // "Hansen Kari". If one part is empty, the outer Trim removes the leftover space.
                Controller.CurrentElementCopy.UserContact.Name =
                    (Controller.CurrentElementCopy.UserContact.LastName.Trim() + " " +
                     Controller.CurrentElementCopy.UserContact.FirstName.Trim()).Trim();

                // The rights are taken from the rights control, which replaces any rights
                // collection loaded with the user.
                Controller.CurrentElementCopy.UserRights = userRightsUC.SaveRightsCollection();

                // The old password is sent only for an existing user and only when something was
                // typed into its box.
                if (!Controller.CurrentElementCopy.IsNew && txtOldPassword.Text != string.Empty)
                {
                    // txtOldPassword has no binding, so its text reaches the element only here. An
                    // empty box leaves OldPassword as it already was.
                    Controller.CurrentElementCopy.OldPassword = txtOldPassword.Text;
                }

                // Initials are filled in before SaveClicked, so a blank initials field is saved
                // with the generated value.
                GenerateInitials();
                // The header is built from the text boxes, in the same "Last First" form as
                // UserContact.Name.
                HeaderElementName = (txtLastName.Text.Trim() + " " + txtFirstName.Text.Trim()).Trim();
                // SaveClicked runs last, so the controller sees the trimmed names, rights, old
                // password and generated initials.
                Controller.SaveClicked();
            }
        }

        /// <summary>
        /// No confirmation is asked here. The controller can call ShowConfirmDeleteMessage and act
        /// on the answer.
        /// </summary>
        public override void Delete()
        {
            Controller.DeleteClicked();
        }

        #region Set UltraValidator settings

        /// <summary>
        /// Typing a new password makes the repeat box required and equal to it. For an existing
        /// user, the old password is also required while its box is enabled. Emptying the new
        /// password removes both rules again.
        /// </summary>
        private void txtNewPassword_Validating(object sender, CancelEventArgs e)
        {
            // The text is trimmed before the length check, so a new password of only spaces, such
            // as "   ", counts as empty and removes both rules.
            if (txtNewPassword.Text.Trim().Length > 0)
            {
                // For a new user, or while the old-password box is disabled, only the repeat rule
                // is added.
                if (!Controller.CurrentElementCopy.IsNew && txtOldPassword.Enabled)
                {
                    proValidator.SetValidationSettings(txtOldPassword, CreateOldPasswordCondition(txtOldPassword));
                }

                proValidator.SetValidationSettings(txtGjenntaPassord, CreateRepeatPasswordCondition(txtGjenntaPassord));
            }
            else
            {
                // This also removes the designer notification text on txtOldPassword. A later rule
                // brings its own caption and text.
                proValidator.SetValidationSettings(txtOldPassword, null);
                proValidator.SetValidationSettings(txtGjenntaPassord, null);
            }
        }

        /// <summary>
        /// The password is required only for a new user. For an existing user, leaving it blank
        /// keeps the current password.
        /// </summary>
        private void SetPasswordValidation()
        {
            // This runs from SetCurrentElementDatasource. For an existing user it removes the
            // designer rule on txtNewPassword, which had only notification text and no required
            // flag.
            if (Controller.CurrentElementCopy.IsNew)
            {
                proValidator.SetValidationSettings(txtNewPassword, CreatePasswordCondition(txtNewPassword));
            }
            else
            {
                proValidator.SetValidationSettings(txtNewPassword, null);
            }
        }

        private ValidationSettings CreatePasswordCondition(ProTextBox passwordControl)
        {
            // The rule is required only, with no condition, and uses the shared missing-password
            // message.
            var settings = new ValidationSettings(proValidator, passwordControl)
            {
                IsRequired = true,
                NotificationSettings =
                {
                    Text = SharedResource.MissingLoginPassword,
                    Caption = Resources.ValidationCaption
                }
            };
            return settings;
        }

        private void SetInitialsValidation()
        {
            // This replaces the designer rule on txtInitials each time a user is loaded.
            proValidator.SetValidationSettings(txtInitials, CreateInitialsCondition(txtInitials));
        }

        /// <summary>
        /// Initials must be filled in and must not already be used, as the controller reports. The
        /// rule set here replaces the required-only rule set in the designer.
        /// </summary>
        private ValidationSettings CreateInitialsCondition(ProTextBox initialsControl)
        {
            // The controller's AreInitialsInUse decides uniqueness. The rule is checked whenever
            // the validator validates txtInitials.
            var settings = new ValidationSettings(proValidator, initialsControl)
            {
                Condition = new RalriTia.WinForm.Validation.Condition<string>(s => !Controller.AreInitialsInUse(initialsControl.Text)),
                IsRequired = true,
                NotificationSettings =
                {
                    Caption = Resources.ValidationCaption,
                    Text = UserResource.ValidationInitialsIsRequiredAndUnique
                }
            };

            return settings;
        }

        private void SetUsernameValidation()
        {
            // This replaces the designer rule on txtUsername, keeping required and adding the
            // uniqueness check.
            proValidator.SetValidationSettings(txtUsername, CreateUsernameCondition(txtUsername));
        }

        /// <summary>
        /// The username must be filled in and must not already be in use, as the controller
        /// reports.
        /// </summary>
        private ValidationSettings CreateUsernameCondition(ProTextBox usernameControl)
        {
            // The condition gets the value being validated as s and asks the controller whether
            // that username is taken.
            var settings = new ValidationSettings(proValidator, usernameControl)
            {
                Condition = new RalriTia.WinForm.Validation.Condition<string>(s => !Controller.IsUsernameInUse(s)),
                IsRequired = true,
                NotificationSettings =
                {
                    Caption = Resources.ValidationCaption,
                    Text = UserResource.ValidationUserNameIsRequiredAndUnique
                }
            };

            return settings;
        }

        /// <summary>
        /// Used only by txtNewPassword_Validating for an existing user while the old-password box
        /// is enabled.
        /// </summary>
        private ValidationSettings CreateOldPasswordCondition(ProTextBox oldPasswordControl)
        {
            var settings = new ValidationSettings(proValidator, oldPasswordControl)
            {
                IsRequired = true,
                NotificationSettings =
                {
                    Caption = Resources.ValidationCaption,
                    Text = UserResource.ValidationOldPasswordIsRequired
                }
            };

            return settings;
        }

        /// <summary>
        /// The expected value is the new password's text at the moment the rule is made. The rule
        /// is rebuilt each time txtNewPassword validates, so later edits to the new password are
        /// picked up.
        /// </summary>
        private ValidationSettings CreateRepeatPasswordCondition(ProTextBox repeatPasswordControl)
        {
            // Worked example: with new password "abc7", the rule expects exactly "abc7", so a
            // repeat of "abc8" fails. If the new box is edited, the old rule stays until
            // txtNewPassword validates again.
            var settings = new ValidationSettings(proValidator, repeatPasswordControl)
            {
                IsRequired = true,
                Condition = new OperatorCondition(ConditionOperator.Equals, txtNewPassword.Text, true, typeof(string)),
                NotificationSettings =
                {
                    Caption = Resources.ValidationCaption,
                    Text = UserResource.ValidationNewAndOldPasswordMustMatch
                }
            };

            return settings;
        }

        private void SetEmployedToDateValidation()
        {
            // The rule is placed on proValidatorDate, so it is checked by the second Validate call
            // in ValidateUserdata.
            proValidatorDate.SetValidationSettings(dateHiredTill, CreateHiredTillCondition(dateHiredTill));
        }

        /// <summary>
        /// Only the date part is compared, so an end date on the same day as the start date passes.
        /// For example, from 15.01 and till 15.01 is valid, while till 14.01 fails.
        /// </summary>
        private ValidationSettings CreateHiredTillCondition(ProDate control)
        {
            // Only dateHiredTill has this rule. Changing dateHiredFrom alone does not re-check it
            // until validation runs.
            var settings = new ValidationSettings(proValidatorDate, control)
            {
                Condition = new RalriTia.WinForm.Validation.Condition<DateTime>(dt => dt.Date >= dateHiredFrom.DateTime.Date),
                NotificationSettings =
                {
                    Text = UserResource.ValidationHiredTillCondition,
                    Caption = Resources.ValidationCaption
                }
            };
            return settings;
        }

        #endregion

        #region Set UltraValidator settings End

        /// <summary>
        /// While the drop-down list is open, value changes from browsing are ignored. The change is
        /// handled once, on close-up.
        /// </summary>
        private void cboUserGroup_ValueChanged(object sender, EventArgs e)
        {
            // Typing or a programmatic value change while the list is closed is handled at once.
            if (!_cboUserGroupDroppedDown)
            {
                HandleUsergroupChanged();
            }
        }

        private void cboUserGroup_BeforeDropDown(object sender, CancelEventArgs e)
        {
            _cboUserGroupDroppedDown = true;
        }

        /// <summary>
        /// The flag is cleared before handling, so later ValueChanged events are handled again.
        /// </summary>
        private void cboUserGroup_AfterCloseUp(object sender, EventArgs e)
        {
            _cboUserGroupDroppedDown = false;
            HandleUsergroupChanged();
        }

        /// <summary>
        /// For a new user, the rights are replaced by the group's rights without asking. For an
        /// existing user, they are replaced only after the form has loaded and the administrator
        /// confirms, so changes made while binding during load never trigger the prompt.
        /// </summary>
        private void HandleUsergroupChanged()
        {
            // Nothing happens if no item is selected or the item is not a UsergroupBE.
            UsergroupBE usergroupBe = cboUserGroup.SelectedItem?.ListObject as UsergroupBE;
            if (usergroupBe != null)
            {
                if (Controller.CurrentElementCopy.IsNew)
                {
                    // GetRightsCollection loads the group's rights into the rights control,
                    // replacing what it showed.
                    userRightsUC.GetRightsCollection(usergroupBe.UsergroupRights);
                }
                else
                {
                    if (IsLoaded)
                    {
                        // Any answer other than Yes keeps the current rights, while the combo
                        // keeps the new group value.
                        UserResponse res = ZentezoDialogFactory.ShowConfirmUsergroupOverrideDialog();
                        if (res == UserResponse.Yes)
                        {
                            userRightsUC.GetRightsCollection(usergroupBe.UsergroupRights);
                        }
                    }
                }
            }
        }

        #endregion

        #region Dialogs for events from controller

        /// <summary>
        /// An information message clears the form's custom message bar, while any other icon keeps
        /// the message shown there.
        /// </summary>
        public void ShowStatusbarMessage(string message, MessageIcons messageIcon)
        {
            // The base message bar always gets the text. Only the form's custom bar depends on the
            // icon.
            SetMessagebarText(message, messageIcon);
            if (messageIcon == MessageIcons.Information)
            {
                EditForm.CustomMessagebarText = null;
            }
            else
            {
                EditForm.CustomMessagebarText = message;
            }
        }

        /// <summary>
        /// The dialog's answer is returned unchanged, and the controller decides what to do with
        /// it.
        /// </summary>
        public UserResponse ShowConfirmDeleteMessage()
        {
            return ZentezoDialogFactory.ShowConfirmDeleteDialog();
        }

        /// <summary>
        /// The dialogs below share the UserResource.Error caption and an OK button. Some use the
        /// error icon and others the information icon, as written in each call.
        /// </summary>
        public void ShowErrorMessage(string message)
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(UserResource.Error, message, MessageBoxButtons.OK,
                ProMessageBoxIcon.Error,
                MessageBoxDefaultButton.Button1);
        }

        public void ShowLicenseViolationError()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(UserResource.Error, UserResource.MessageLicenseViolationError,
                MessageBoxButtons.OK, ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
        }

        public void ShowPasswordNotChangedMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(UserResource.Error,
                UserResource.MessagePasswordNotChangedText, MessageBoxButtons.OK, ProMessageBoxIcon.Information,
                MessageBoxDefaultButton.Button1);
        }

        public void ShowNotAuhorizedExceptionMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(UserResource.Error, UserResource.MessageNotAuhorizedException,
                MessageBoxButtons.OK, ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }

        public void ShowRecordChangedByAnotherSessionMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(UserResource.Error,
                UserResource.MessageRecordChangedByAnotherSession, MessageBoxButtons.OK,
                ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }

        public void ShowYouNeedUserAdministratorPrivilegeToChangeUsernameMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(UserResource.Error,
                UserResource.MessageYouNeedUserAdministratorPrivilegeToChangeUsername, MessageBoxButtons.OK,
                ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }

        public void ShowSQLLoginInUseMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(UserResource.Error, UserResource.MessageSQLLoginInUse,
                MessageBoxButtons.OK, ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }

        public void ShowCurrentSQLLoginDoesNotExistMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(UserResource.Error,
                UserResource.MessageCurrentSQLLoginDoesNotExist, MessageBoxButtons.OK,
                ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }

        public void ShowSQLLoginDoesNotExistMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(UserResource.Error, UserResource.MessageSQLLoginDoesNotExist,
                MessageBoxButtons.OK, ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }

        public void ShowOldPasswordMustBeSpecifiedWhenChangingPasswordMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(UserResource.Error,
                UserResource.MessageOldPasswordMustBeSpecifiedWhenChangingPassword, MessageBoxButtons.OK,
                ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }

        public void ShowZentezoUsernameInUseMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(UserResource.Error, UserResource.MessageZentezoUsernameInUse,
                MessageBoxButtons.OK,
                ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }

        public void ShowSQLUsernameInUseMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(UserResource.Error, UserResource.MessageSQLUsernameInUse,
                MessageBoxButtons.OK,
                ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }

        public void ShowPasswordCannotBeEmptyMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(UserResource.Error, UserResource.MessagePasswordCannotBeEmpty,
                MessageBoxButtons.OK,
                ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }

        public void ShowCannotChangeOwnLogin()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(UserResource.Error, UserResource.MessageCannotChangeOwnLogin,
                MessageBoxButtons.OK,
                ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// The specific complexity message is placed on a new line under the general heading.
        /// </summary>
        public void ShowPasswordComplexityError(string message)
        {
            // Worked example: a detail text "too short" is shown as the complexity heading, a
            // colon, a line break, then "too short".
            message = UserResource.MessagePasswordComplexity + ":" + Environment.NewLine + message;
            ZentezoDialogFactory.ShowCustomMessageDialog(UserResource.Error, message, MessageBoxButtons.OK,
                ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
        }

        public void ShowPasswordIllegalCharacterError()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(UserResource.Error, UserResource.MessagePasswordIllegalCharacter,
                MessageBoxButtons.OK,
                ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
        }

        #endregion

        /// <summary>
        /// The contact can only be opened for a user who has already been saved.
        /// </summary>
        private void proLinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // For a new user, the link does nothing.
            if (!Controller.CurrentElementCopy.IsNew)
            {
                Controller.OpenAsContact();
            }
        }

        /// <summary>
        /// Initials are generated only when the box is empty: the first letter of each first-name
        /// word, then of each last-name word, in upper case. For example, "Kari Anne" and "Hansen"
        /// give "KAH". Empty parts caused by repeated spaces are skipped.
        /// </summary>
        private void GenerateInitials()
        {
            // Worked example: if the box already holds "KH", nothing changes. Otherwise one letter
            // per word is appended to Text, first names before last names.
            if (txtInitials.Text == string.Empty)
            {
                // Split with no arguments splits on whitespace, so "Kari  Anne" gives "Kari", "",
                // "Anne". The length check skips the empty part.
                if (txtFirstName.Text != string.Empty)
                {
                    var firstNames = txtFirstName.Text.Split();
                    if (firstNames.Length > 0)
                    {
                        for (int i = 0; i < firstNames.Length; i++)
                        {
                            if (firstNames[i].Length > 0)
                                txtInitials.Text += firstNames[i].Substring(0, 1).ToUpper();
                        }
                    }
                }

                if (txtLastName.Text != string.Empty)
                {
                    // The variable name is reused here, but it holds the words of the last name.
                    var firstNames = txtLastName.Text.Split();
                    if (firstNames.Length > 0)
                    {
                        for (int i = 0; i < firstNames.Length; i++)
                        {
                            if (firstNames[i].Length > 0)
                                txtInitials.Text += firstNames[i].Substring(0, 1).ToUpper();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The username is suggested only when it is still empty, using the first word of the first
        /// name in lower case. For example, "Kari Anne" gives "kari". A first name that starts with
        /// a space gives an empty suggestion.
        /// </summary>
        private void txtFirstName_Leave(object sender, EventArgs e)
        {
            // An empty first name changes neither the username nor the header.
            if (txtFirstName.Text != string.Empty)
            {
                if (txtUsername.Text == string.Empty)
                {
                    txtUsername.Text = txtFirstName.Text.Split()[0].ToLower();
                }

                // Leaving the first name refreshes the header even when the username was already
                // filled.
                HeaderElementName = (txtLastName.Text.Trim() + " " + txtFirstName.Text.Trim()).Trim();
            }
        }

        /// <summary>
        /// Leaving the last name fills in the initials if they are blank and refreshes the header
        /// as "Last First".
        /// </summary>
        private void txtLastName_Leave(object sender, EventArgs e)
        {
            // Leaving the last name can fill initials before Save. Save then finds them non-empty
            // and keeps them.
            GenerateInitials();
            HeaderElementName = (txtLastName.Text.Trim() + " " + txtFirstName.Text.Trim()).Trim();
        }

        /// <summary>
        /// This hides the button rather than disabling it.
        /// </summary>
        public void DisableActivateZentezoAppButton()
        {
            // Once hidden, nothing in this class makes the button visible again.
            btnActivateZentezoApp.Visible = false;
        }

        private void btnActivateZentezoApp_Click(object sender, EventArgs e)
        {
            // The click is passed to the controller. The constructor's tooltip tells the
            // administrator what the button does.
            Controller.ActivateZentezoApp();
        }

        #region Designer

        /// <summary>
        /// Only the components container is disposed here, then the base. The controller is
        /// released through the CustomDisposer list kept by the Controller setter.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Component Designer generated code


        /// <summary>
        /// Builds the layout: panelTop holds the activate button and five groups, and tabSettings
        /// has one tab with the rights control. Editors bind with OnPropertyChanged, to
        /// bsrcSelectedUser for user fields and bsrcUserContact for names, title and initials. The
        /// old and repeat password boxes are not bound. The designer sets required rules on names,
        /// initials, username, group and account. Initials are upper-cased and limited to 4 typed
        /// characters. Both validators trigger on property value change. The culture combo offers
        /// three fixed values, and dateHiredFrom cannot be null.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(EditUserUC));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.userRightsUC = new GarroRa.WinUI.UserControls.User.UserRightsUserControl();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tabSettings = new RalriTia.WinForm.Components.ProTabs(this.components);
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.panelTop = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.btnActivateZentezoApp = new RalriTia.WinForm.Components.ProButton(this.components);
            this.grpMiscellaneous = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.chkMoneyLaunderingForm = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkOrderConfirmation = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.grpName = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.cboCulture = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcSelectedUser = new System.Windows.Forms.BindingSource(this.components);
            this.lblCulture = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtLastName = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.bsrcUserContact = new System.Windows.Forms.BindingSource(this.components);
            this.lblLastName = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblFirstName = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.linkOpenContact = new RalriTia.WinForm.Components.ProLinkLabel(this.components);
            this.txtTitle = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtFirstName = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblTitle = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proLabel2 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtInitials = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.proLabel3 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proGroupBox1 = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.cboUserGroup = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcCboUserGroups = new System.Windows.Forms.BindingSource(this.components);
            this.lblUserGroup = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtOldPassword = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblOldPassword = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtGjenntaPassord = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.proLabel1 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtNewPassword = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblNewPassword = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtUsername = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblUsername = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.grpUserInfo = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.cboDepartment = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcCboDepartments = new System.Windows.Forms.BindingSource(this.components);
            this.dateHiredTill = new RalriTia.WinForm.Components.ProDate(this.components);
            this.dateHiredFrom = new RalriTia.WinForm.Components.ProDate(this.components);
            this.lblHiredTill = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblHiredFrom = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblDepartment = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.grpAccounting = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.cboAccounts = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcCboAccounts = new System.Windows.Forms.BindingSource(this.components);
            this.txtHourCost = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.txtHourRate = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.lblHourCost = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblHourRate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblAccounting = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.bsrcSystemSettings = new System.Windows.Forms.BindingSource(this.components);
            this.bsrcCaseNumberType = new System.Windows.Forms.BindingSource(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.proValidatorDate = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabSettings)).BeginInit();
            this.tabSettings.SuspendLayout();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpMiscellaneous)).BeginInit();
            this.grpMiscellaneous.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkMoneyLaunderingForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOrderConfirmation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpName)).BeginInit();
            this.grpName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCulture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcUserContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInitials)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proGroupBox1)).BeginInit();
            this.proGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboUserGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboUserGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOldPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGjenntaPassord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNewPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsername)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpUserInfo)).BeginInit();
            this.grpUserInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDepartment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboDepartments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateHiredTill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateHiredFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpAccounting)).BeginInit();
            this.grpAccounting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAccounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboAccounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSystemSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCaseNumberType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidatorDate)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.userRightsUC);
            resources.ApplyResources(this.ultraTabPageControl2, "ultraTabPageControl2");
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            // 
            // userRightsUC
            // 
            this.userRightsUC.BackColor = System.Drawing.Color.White;
            this.userRightsUC.DialogResult = System.Windows.Forms.DialogResult.None;
            resources.ApplyResources(this.userRightsUC, "userRightsUC");
            this.userRightsUC.EditForm = null;
            this.userRightsUC.ElementId = null;
            this.userRightsUC.EnableToolbarButtonSave = false;
            this.userRightsUC.Form = null;
            this.userRightsUC.FormArea = null;
            this.userRightsUC.FormTitle = "";
            this.userRightsUC.HeaderElementName = "";
            this.userRightsUC.HeaderFontColor = System.Drawing.Color.Empty;
            this.userRightsUC.HeaderImage = null;
            this.userRightsUC.HeaderSubtitleName = "";
            this.userRightsUC.HeaderSubtitleRightName = "";
            this.userRightsUC.HeaderSubtitleUpperRightName = "";
            this.userRightsUC.HeaderTopColor = System.Drawing.Color.Empty;
            this.userRightsUC.Name = "userRightsUC";
            this.userRightsUC.SetCloseAfterDelete = false;
            this.userRightsUC.ShowFormToUser = false;
            this.userRightsUC.ShowHeader = false;
            this.userRightsUC.ShowStatusbarWorkTimer = false;
            this.userRightsUC.ShowStatusbarWorkTimerButton = false;
            this.userRightsUC.ShowToolbar = false;
            this.userRightsUC.ShowToolbarButtonCaseReport = false;
            this.userRightsUC.ShowToolbarButtonDelete = false;
            this.userRightsUC.ShowToolbarButtonDisable = false;
            this.userRightsUC.ShowToolbarButtonEnable = false;
            this.userRightsUC.ShowToolbarButtonNew = false;
            this.userRightsUC.ShowToolbarButtonOpen = false;
            this.userRightsUC.ShowToolbarButtonOpenInOutlook = false;
            this.userRightsUC.ShowToolbarButtonOutlookSync = false;
            this.userRightsUC.ShowToolbarButtonPrintCaseReport = false;
            this.userRightsUC.ShowToolbarButtonReport = false;
            this.userRightsUC.ShowToolbarButtonSave = false;
            this.userRightsUC.ShowToolbarButtonSaveClose = false;
            this.userRightsUC.ShowToolbarButtonSendEmail = false;
            this.userRightsUC.ShowToolMenuItemBusinessSector = false;
            this.userRightsUC.ShowToolMenuItemCaseRoles = false;
            this.userRightsUC.ShowToolMenuItemConferanceEquipment = false;
            this.userRightsUC.ShowToolMenuItemConferanceRoom = false;
            this.userRightsUC.ShowToolMenuItemCostGroup = false;
            this.userRightsUC.ShowToolMenuItemCostType = false;
            this.userRightsUC.ShowToolMenuItemCountry = false;
            this.userRightsUC.ShowToolMenuItemCurrencyCodes = false;
            this.userRightsUC.ShowToolMenuItemDepartments = false;
            this.userRightsUC.ShowToolMenuItemDisciplines = false;
            this.userRightsUC.ShowToolMenuItemDistributions = false;
            this.userRightsUC.ShowToolMenuItemDocTemplate = false;
            this.userRightsUC.ShowToolMenuItemDocTypes = false;
            this.userRightsUC.ShowToolMenuItemHourGroup = false;
            this.userRightsUC.ShowToolMenuItemHourType = false;
            this.userRightsUC.ShowToolMenuItemInvoiceTitles = false;
            this.userRightsUC.ShowToolMenuItemPostalAddress = false;
            this.userRightsUC.ShowToolMenuItemPublicationType = false;
            this.userRightsUC.ShowToolMenuItemUsergroups = false;
            this.userRightsUC.ShowToolMenuItemValueAddedTaxType = false;
            this.userRightsUC.ShowToolMenuItemVoucherSeries = false;
            this.userRightsUC.ShowToolMenuRegisters = false;
            this.userRightsUC.StatusbarText = "";
            this.userRightsUC.StatusbarWorkTimerText = "";
            this.userRightsUC.UserRight = null;
            this.userRightsUC.UserRightTypes = null;
            this.userRightsUC.WindowTitle = null;
            // 
            // ultraTabPageControl1
            // 
            resources.ApplyResources(this.ultraTabPageControl1, "ultraTabPageControl1");
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            // 
            // tabSettings
            // 
            this.tabSettings.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tabSettings.Controls.Add(this.ultraTabPageControl2);
            resources.ApplyResources(this.tabSettings, "tabSettings");
            this.tabSettings.InfoField = null;
            this.tabSettings.Name = "tabSettings";
            this.tabSettings.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tabSettings.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2010;
            ultraTab1.TabPage = this.ultraTabPageControl2;
            resources.ApplyResources(ultraTab1, "ultraTab1");
            ultraTab1.ForceApplyResources = "";
            this.tabSettings.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            this.tabSettings.UseEnterAsTab = false;
            this.tabSettings.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2010;
            // 
            // ultraTabSharedControlsPage1
            // 
            resources.ApplyResources(this.ultraTabSharedControlsPage1, "ultraTabSharedControlsPage1");
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.btnActivateZentezoApp);
            this.panelTop.Controls.Add(this.grpMiscellaneous);
            this.panelTop.Controls.Add(this.grpName);
            this.panelTop.Controls.Add(this.proGroupBox1);
            this.panelTop.Controls.Add(this.grpUserInfo);
            this.panelTop.Controls.Add(this.grpAccounting);
            resources.ApplyResources(this.panelTop, "panelTop");
            this.panelTop.Name = "panelTop";
            // 
            // btnActivateZentezoApp
            // 
            resources.ApplyResources(this.btnActivateZentezoApp, "btnActivateZentezoApp");
            this.btnActivateZentezoApp.InfoField = "";
            this.btnActivateZentezoApp.Name = "btnActivateZentezoApp";
            this.btnActivateZentezoApp.ShowOutline = false;
            this.btnActivateZentezoApp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnActivateZentezoApp.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnActivateZentezoApp.Click += new System.EventHandler(this.btnActivateZentezoApp_Click);
            // 
            // grpMiscellaneous
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.grpMiscellaneous.Appearance = appearance1;
            this.grpMiscellaneous.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.GroupBox;
            this.grpMiscellaneous.Controls.Add(this.chkMoneyLaunderingForm);
            this.grpMiscellaneous.Controls.Add(this.chkOrderConfirmation);
            resources.ApplyResources(this.grpMiscellaneous, "grpMiscellaneous");
            this.grpMiscellaneous.Name = "grpMiscellaneous";
            this.grpMiscellaneous.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Standard;
            // 
            // chkMoneyLaunderingForm
            // 
            this.chkMoneyLaunderingForm.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkMoneyLaunderingForm.InfoField = "Show money laundering form on new case save";
            resources.ApplyResources(this.chkMoneyLaunderingForm, "chkMoneyLaunderingForm");
            this.chkMoneyLaunderingForm.Name = "chkMoneyLaunderingForm";
            this.chkMoneyLaunderingForm.UseEnterAsTab = false;
            // 
            // chkOrderConfirmation
            // 
            this.chkOrderConfirmation.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkOrderConfirmation.InfoField = "Ask for order confirmation on new case save";
            resources.ApplyResources(this.chkOrderConfirmation, "chkOrderConfirmation");
            this.chkOrderConfirmation.Name = "chkOrderConfirmation";
            this.chkOrderConfirmation.UseEnterAsTab = false;
            // 
            // grpName
            // 
            this.grpName.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.GroupBox;
            this.grpName.Controls.Add(this.cboCulture);
            this.grpName.Controls.Add(this.lblCulture);
            this.grpName.Controls.Add(this.txtLastName);
            this.grpName.Controls.Add(this.lblLastName);
            this.grpName.Controls.Add(this.lblFirstName);
            this.grpName.Controls.Add(this.linkOpenContact);
            this.grpName.Controls.Add(this.txtTitle);
            this.grpName.Controls.Add(this.txtFirstName);
            this.grpName.Controls.Add(this.lblTitle);
            this.grpName.Controls.Add(this.proLabel2);
            this.grpName.Controls.Add(this.txtInitials);
            this.grpName.Controls.Add(this.proLabel3);
            resources.ApplyResources(this.grpName, "grpName");
            this.grpName.Name = "grpName";
            this.grpName.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Standard;
            // 
            // cboCulture
            // 
            resources.ApplyResources(this.cboCulture, "cboCulture");
            this.cboCulture.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedUser, "Culture", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cboCulture.InfoField = null;
            valueListItem1.DataValue = "nb-NO";
            resources.ApplyResources(valueListItem1, "valueListItem1");
            valueListItem1.ForceApplyResources = "";
            valueListItem2.DataValue = "en-US";
            resources.ApplyResources(valueListItem2, "valueListItem2");
            valueListItem2.ForceApplyResources = "";
            valueListItem3.DataValue = "en-GB";
            resources.ApplyResources(valueListItem3, "valueListItem3");
            valueListItem3.ForceApplyResources = "";
            this.cboCulture.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.cboCulture.Name = "cboCulture";
            this.cboCulture.UseEnterAsTab = false;
            // 
            // bsrcSelectedUser
            // 
            this.bsrcSelectedUser.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.User.UserBE);
            // 
            // lblCulture
            // 
            appearance58.BackColor = System.Drawing.Color.Transparent;
            appearance58.FontData.Name = resources.GetString("resource.Name");
            resources.ApplyResources(appearance58, "appearance58");
            this.lblCulture.Appearance = appearance58;
            resources.ApplyResources(this.lblCulture, "lblCulture");
            this.lblCulture.InfoField = null;
            this.lblCulture.Name = "lblCulture";
            this.lblCulture.ToolTipText = "";
            // 
            // txtLastName
            // 
            this.txtLastName.AlwaysInEditMode = true;
            appearance2.BackColor = System.Drawing.Color.White;
            this.txtLastName.Appearance = appearance2;
            resources.ApplyResources(this.txtLastName, "txtLastName");
            this.txtLastName.BackColor = System.Drawing.Color.White;
            this.txtLastName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcUserContact, "LastName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtLastName.InfoField = null;
            this.txtLastName.Name = "txtLastName";
            appearance3.ForeColor = System.Drawing.Color.DarkGray;
            this.txtLastName.NullTextAppearance = appearance3;
            this.txtLastName.ShowOverflowIndicator = true;
            this.txtLastName.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.txtLastName).IsRequired = true;
            this.proValidator.GetValidationSettings(this.txtLastName).NotificationSettings.Caption = UserResource.Validation;
            this.proValidator.GetValidationSettings(this.txtLastName).NotificationSettings.Text = UserResource.ValidationLastNameIsRequired;
            this.txtLastName.Leave += new System.EventHandler(this.txtLastName_Leave);
            // 
            // bsrcUserContact
            // 
            this.bsrcUserContact.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Contact.ContactBE);
            // 
            // lblLastName
            // 
            appearance59.BackColor = System.Drawing.Color.Transparent;
            appearance59.FontData.Name = resources.GetString("resource.Name1");
            resources.ApplyResources(appearance59, "appearance59");
            this.lblLastName.Appearance = appearance59;
            resources.ApplyResources(this.lblLastName, "lblLastName");
            this.lblLastName.InfoField = null;
            this.lblLastName.Name = "lblLastName";
            this.lblLastName.ToolTipText = "";
            // 
            // lblFirstName
            // 
            appearance60.BackColor = System.Drawing.Color.Transparent;
            appearance60.FontData.Name = resources.GetString("resource.Name2");
            resources.ApplyResources(appearance60, "appearance60");
            this.lblFirstName.Appearance = appearance60;
            resources.ApplyResources(this.lblFirstName, "lblFirstName");
            this.lblFirstName.InfoField = null;
            this.lblFirstName.Name = "lblFirstName";
            this.lblFirstName.ToolTipText = "";
            // 
            // linkOpenContact
            // 
            this.linkOpenContact.ActiveLinkColor = System.Drawing.Color.RoyalBlue;
            resources.ApplyResources(this.linkOpenContact, "linkOpenContact");
            this.linkOpenContact.InfoField = null;
            this.linkOpenContact.LinkColor = System.Drawing.Color.RoyalBlue;
            this.linkOpenContact.Name = "linkOpenContact";
            this.linkOpenContact.TabStop = true;
            this.linkOpenContact.VisitedLinkColor = System.Drawing.Color.RoyalBlue;
            this.linkOpenContact.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.proLinkLabel1_LinkClicked);
            // 
            // txtTitle
            // 
            this.txtTitle.AlwaysInEditMode = true;
            appearance4.BackColor = System.Drawing.Color.White;
            this.txtTitle.Appearance = appearance4;
            resources.ApplyResources(this.txtTitle, "txtTitle");
            this.txtTitle.BackColor = System.Drawing.Color.White;
            this.txtTitle.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcUserContact, "Title", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtTitle.InfoField = null;
            this.txtTitle.Name = "txtTitle";
            appearance5.ForeColor = System.Drawing.Color.DarkGray;
            this.txtTitle.NullTextAppearance = appearance5;
            this.txtTitle.ShowOverflowIndicator = true;
            this.txtTitle.UseEnterAsTab = false;
            // 
            // txtFirstName
            // 
            this.txtFirstName.AlwaysInEditMode = true;
            appearance6.BackColor = System.Drawing.Color.White;
            this.txtFirstName.Appearance = appearance6;
            resources.ApplyResources(this.txtFirstName, "txtFirstName");
            this.txtFirstName.BackColor = System.Drawing.Color.White;
            this.txtFirstName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcUserContact, "FirstName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtFirstName.InfoField = null;
            this.txtFirstName.Name = "txtFirstName";
            appearance7.ForeColor = System.Drawing.Color.DarkGray;
            this.txtFirstName.NullTextAppearance = appearance7;
            this.txtFirstName.ShowOverflowIndicator = true;
            this.txtFirstName.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.txtFirstName).IsRequired = true;
            this.proValidator.GetValidationSettings(this.txtFirstName).NotificationSettings.Caption = UserResource.Validation;
            this.proValidator.GetValidationSettings(this.txtFirstName).NotificationSettings.Text = UserResource.ValidationFirstNameIsRequired;
            this.txtFirstName.Leave += new System.EventHandler(this.txtFirstName_Leave);
            // 
            // lblTitle
            // 
            appearance61.BackColor = System.Drawing.Color.Transparent;
            appearance61.FontData.Name = resources.GetString("resource.Name3");
            resources.ApplyResources(appearance61, "appearance61");
            this.lblTitle.Appearance = appearance61;
            resources.ApplyResources(this.lblTitle, "lblTitle");
            this.lblTitle.InfoField = null;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.ToolTipText = "";
            // 
            // proLabel2
            // 
            appearance62.BackColor = System.Drawing.Color.Transparent;
            appearance62.FontData.Name = resources.GetString("resource.Name4");
            resources.ApplyResources(appearance62, "appearance62");
            this.proLabel2.Appearance = appearance62;
            resources.ApplyResources(this.proLabel2, "proLabel2");
            this.proLabel2.InfoField = null;
            this.proLabel2.Name = "proLabel2";
            this.proLabel2.ToolTipText = "";
            // 
            // txtInitials
            // 
            this.txtInitials.AlwaysInEditMode = true;
            appearance8.BackColor = System.Drawing.Color.White;
            this.txtInitials.Appearance = appearance8;
            resources.ApplyResources(this.txtInitials, "txtInitials");
            this.txtInitials.BackColor = System.Drawing.Color.White;
            this.txtInitials.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInitials.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcUserContact, "Shortform", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtInitials.InfoField = null;
            this.txtInitials.MaxLength = 4;
            this.txtInitials.Name = "txtInitials";
            appearance9.ForeColor = System.Drawing.Color.DarkGray;
            this.txtInitials.NullTextAppearance = appearance9;
            this.txtInitials.ShowOverflowIndicator = true;
            this.txtInitials.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.txtInitials).IsRequired = true;
            this.proValidator.GetValidationSettings(this.txtInitials).NotificationSettings.Caption = UserResource.Validation;
            this.proValidator.GetValidationSettings(this.txtInitials).NotificationSettings.Text = UserResource.ValidationInitialsIsRequired;
            // 
            // proLabel3
            // 
            appearance63.BackColor = System.Drawing.Color.Transparent;
            appearance63.FontData.Name = resources.GetString("resource.Name5");
            resources.ApplyResources(appearance63, "appearance63");
            this.proLabel3.Appearance = appearance63;
            resources.ApplyResources(this.proLabel3, "proLabel3");
            this.proLabel3.InfoField = null;
            this.proLabel3.Name = "proLabel3";
            this.proLabel3.ToolTipText = "";
            // 
            // proGroupBox1
            // 
            this.proGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.GroupBox;
            this.proGroupBox1.Controls.Add(this.cboUserGroup);
            this.proGroupBox1.Controls.Add(this.lblUserGroup);
            this.proGroupBox1.Controls.Add(this.txtOldPassword);
            this.proGroupBox1.Controls.Add(this.lblOldPassword);
            this.proGroupBox1.Controls.Add(this.txtGjenntaPassord);
            this.proGroupBox1.Controls.Add(this.proLabel1);
            this.proGroupBox1.Controls.Add(this.txtNewPassword);
            this.proGroupBox1.Controls.Add(this.lblNewPassword);
            this.proGroupBox1.Controls.Add(this.txtUsername);
            this.proGroupBox1.Controls.Add(this.lblUsername);
            resources.ApplyResources(this.proGroupBox1, "proGroupBox1");
            this.proGroupBox1.Name = "proGroupBox1";
            this.proGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Standard;
            // 
            // cboUserGroup
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            this.cboUserGroup.Appearance = appearance10;
            resources.ApplyResources(this.cboUserGroup, "cboUserGroup");
            this.cboUserGroup.BackColor = System.Drawing.Color.White;
            this.cboUserGroup.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedUser, "UsergroupId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cboUserGroup.DataSource = this.bsrcCboUserGroups;
            this.cboUserGroup.DisplayMember = "Name";
            this.cboUserGroup.InfoField = null;
            this.cboUserGroup.LimitToList = true;
            this.cboUserGroup.Name = "cboUserGroup";
            this.cboUserGroup.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.cboUserGroup).IsRequired = true;
            this.proValidator.GetValidationSettings(this.cboUserGroup).NotificationSettings.Caption = UserResource.Validation;
            this.proValidator.GetValidationSettings(this.cboUserGroup).NotificationSettings.Text = UserResource.ValidationUserGroupIsRequired;
            this.cboUserGroup.ValueMember = "Id";
            this.cboUserGroup.ValueChanged += new System.EventHandler(this.cboUserGroup_ValueChanged);
            this.cboUserGroup.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.cboUserGroup_BeforeDropDown);
            this.cboUserGroup.AfterCloseUp += new System.EventHandler(this.cboUserGroup_AfterCloseUp);
            // 
            // bsrcCboUserGroups
            // 
            this.bsrcCboUserGroups.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.User.UsergroupBE);
            // 
            // lblUserGroup
            // 
            appearance64.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance64, "appearance64");
            this.lblUserGroup.Appearance = appearance64;
            resources.ApplyResources(this.lblUserGroup, "lblUserGroup");
            this.lblUserGroup.InfoField = null;
            this.lblUserGroup.Name = "lblUserGroup";
            this.lblUserGroup.ToolTipText = "";
            // 
            // txtOldPassword
            // 
            this.txtOldPassword.AlwaysInEditMode = true;
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.FontData.Name = resources.GetString("resource.Name6");
            this.txtOldPassword.Appearance = appearance11;
            resources.ApplyResources(this.txtOldPassword, "txtOldPassword");
            this.txtOldPassword.BackColor = System.Drawing.Color.White;
            this.txtOldPassword.InfoField = null;
            this.txtOldPassword.Name = "txtOldPassword";
            appearance12.FontData.Name = resources.GetString("resource.Name7");
            appearance12.ForeColor = System.Drawing.Color.DarkGray;
            this.txtOldPassword.NullTextAppearance = appearance12;
            this.txtOldPassword.PasswordChar = '*';
            this.txtOldPassword.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.txtOldPassword).NotificationSettings.Caption = UserResource.Validation;
            this.proValidator.GetValidationSettings(this.txtOldPassword).NotificationSettings.Text = UserResource.ValidationOldPasswordIsRequired;
            // 
            // lblOldPassword
            // 
            appearance65.BackColor = System.Drawing.Color.Transparent;
            appearance65.FontData.Name = resources.GetString("resource.Name8");
            resources.ApplyResources(appearance65, "appearance65");
            this.lblOldPassword.Appearance = appearance65;
            resources.ApplyResources(this.lblOldPassword, "lblOldPassword");
            this.lblOldPassword.InfoField = null;
            this.lblOldPassword.Name = "lblOldPassword";
            this.lblOldPassword.ToolTipText = "";
            // 
            // txtGjenntaPassord
            // 
            this.txtGjenntaPassord.AlwaysInEditMode = true;
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.FontData.Name = resources.GetString("resource.Name9");
            this.txtGjenntaPassord.Appearance = appearance13;
            resources.ApplyResources(this.txtGjenntaPassord, "txtGjenntaPassord");
            this.txtGjenntaPassord.BackColor = System.Drawing.Color.White;
            this.txtGjenntaPassord.InfoField = null;
            this.txtGjenntaPassord.Name = "txtGjenntaPassord";
            appearance14.FontData.Name = resources.GetString("resource.Name10");
            appearance14.ForeColor = System.Drawing.Color.DarkGray;
            this.txtGjenntaPassord.NullTextAppearance = appearance14;
            this.txtGjenntaPassord.PasswordChar = '*';
            this.txtGjenntaPassord.UseEnterAsTab = false;
            // 
            // proLabel1
            // 
            appearance66.BackColor = System.Drawing.Color.Transparent;
            appearance66.FontData.Name = resources.GetString("resource.Name11");
            resources.ApplyResources(appearance66, "appearance66");
            this.proLabel1.Appearance = appearance66;
            resources.ApplyResources(this.proLabel1, "proLabel1");
            this.proLabel1.InfoField = null;
            this.proLabel1.Name = "proLabel1";
            this.proLabel1.ToolTipText = "";
            // 
            // txtNewPassword
            // 
            this.txtNewPassword.AlwaysInEditMode = true;
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.FontData.Name = resources.GetString("resource.Name12");
            this.txtNewPassword.Appearance = appearance15;
            resources.ApplyResources(this.txtNewPassword, "txtNewPassword");
            this.txtNewPassword.BackColor = System.Drawing.Color.White;
            this.txtNewPassword.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedUser, "NewPassword", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtNewPassword.InfoField = null;
            this.txtNewPassword.Name = "txtNewPassword";
            appearance16.FontData.Name = resources.GetString("resource.Name13");
            appearance16.ForeColor = System.Drawing.Color.DarkGray;
            this.txtNewPassword.NullTextAppearance = appearance16;
            this.txtNewPassword.PasswordChar = '*';
            this.txtNewPassword.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.txtNewPassword).NotificationSettings.Caption = UserResource.Validation;
            this.proValidator.GetValidationSettings(this.txtNewPassword).NotificationSettings.Text = UserResource.ValidationNewPasswordIsRequired;
            this.txtNewPassword.Validating += new System.ComponentModel.CancelEventHandler(this.txtNewPassword_Validating);
            // 
            // lblNewPassword
            // 
            appearance67.BackColor = System.Drawing.Color.Transparent;
            appearance67.FontData.Name = resources.GetString("resource.Name14");
            resources.ApplyResources(appearance67, "appearance67");
            this.lblNewPassword.Appearance = appearance67;
            resources.ApplyResources(this.lblNewPassword, "lblNewPassword");
            this.lblNewPassword.InfoField = null;
            this.lblNewPassword.Name = "lblNewPassword";
            this.lblNewPassword.ToolTipText = "";
            // 
            // txtUsername
            // 
            this.txtUsername.AlwaysInEditMode = true;
            appearance17.BackColor = System.Drawing.Color.White;
            this.txtUsername.Appearance = appearance17;
            resources.ApplyResources(this.txtUsername, "txtUsername");
            this.txtUsername.BackColor = System.Drawing.Color.White;
            this.txtUsername.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedUser, "Username", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtUsername.InfoField = null;
            this.txtUsername.Name = "txtUsername";
            appearance18.FontData.Name = resources.GetString("resource.Name15");
            appearance18.ForeColor = System.Drawing.Color.DarkGray;
            this.txtUsername.NullTextAppearance = appearance18;
            this.txtUsername.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.txtUsername).IsRequired = true;
            this.proValidator.GetValidationSettings(this.txtUsername).NotificationSettings.Caption = UserResource.Validation;
            this.proValidator.GetValidationSettings(this.txtUsername).NotificationSettings.Text = UserResource.ValidationUserNameIsRequired;
            // 
            // lblUsername
            // 
            appearance68.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance68, "appearance68");
            this.lblUsername.Appearance = appearance68;
            resources.ApplyResources(this.lblUsername, "lblUsername");
            this.lblUsername.InfoField = null;
            this.lblUsername.Name = "lblUsername";
            this.lblUsername.ToolTipText = "";
            // 
            // grpUserInfo
            // 
            appearance19.BackColor = System.Drawing.Color.Transparent;
            this.grpUserInfo.Appearance = appearance19;
            this.grpUserInfo.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.GroupBox;
            this.grpUserInfo.Controls.Add(this.cboDepartment);
            this.grpUserInfo.Controls.Add(this.dateHiredTill);
            this.grpUserInfo.Controls.Add(this.dateHiredFrom);
            this.grpUserInfo.Controls.Add(this.lblHiredTill);
            this.grpUserInfo.Controls.Add(this.lblHiredFrom);
            this.grpUserInfo.Controls.Add(this.lblDepartment);
            resources.ApplyResources(this.grpUserInfo, "grpUserInfo");
            this.grpUserInfo.Name = "grpUserInfo";
            this.grpUserInfo.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Standard;
            // 
            // cboDepartment
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            this.cboDepartment.Appearance = appearance20;
            resources.ApplyResources(this.cboDepartment, "cboDepartment");
            this.cboDepartment.BackColor = System.Drawing.Color.White;
            this.cboDepartment.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedUser, "DepartmentId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cboDepartment.DataSource = this.bsrcCboDepartments;
            this.cboDepartment.DisplayMember = "Name";
            this.cboDepartment.InfoField = null;
            this.cboDepartment.Name = "cboDepartment";
            this.cboDepartment.UseEnterAsTab = false;
            this.cboDepartment.ValueMember = "Id";
            // 
            // bsrcCboDepartments
            // 
            this.bsrcCboDepartments.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Common.DepartmentBE);
            // 
            // dateHiredTill
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            this.dateHiredTill.Appearance = appearance21;
            this.dateHiredTill.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Month;
            resources.ApplyResources(this.dateHiredTill, "dateHiredTill");
            this.dateHiredTill.BackColor = System.Drawing.Color.White;
            this.dateHiredTill.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedUser, "EmployedTo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dateHiredTill.DateTime = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            this.dateHiredTill.InfoField = null;
            this.dateHiredTill.Name = "dateHiredTill";
            this.dateHiredTill.UseEnterAsTab = false;
            this.dateHiredTill.Value = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            // 
            // dateHiredFrom
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            this.dateHiredFrom.Appearance = appearance22;
            this.dateHiredFrom.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Month;
            resources.ApplyResources(this.dateHiredFrom, "dateHiredFrom");
            this.dateHiredFrom.BackColor = System.Drawing.Color.White;
            this.dateHiredFrom.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedUser, "EmployedFrom", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dateHiredFrom.DateTime = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            this.dateHiredFrom.InfoField = null;
            this.dateHiredFrom.Name = "dateHiredFrom";
            this.dateHiredFrom.Nullable = false;
            this.dateHiredFrom.UseEnterAsTab = false;
            this.dateHiredFrom.Value = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            // 
            // lblHiredTill
            // 
            appearance50.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance50, "appearance50");
            this.lblHiredTill.Appearance = appearance50;
            resources.ApplyResources(this.lblHiredTill, "lblHiredTill");
            this.lblHiredTill.InfoField = null;
            this.lblHiredTill.Name = "lblHiredTill";
            this.lblHiredTill.ToolTipText = "";
            // 
            // lblHiredFrom
            // 
            appearance51.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance51, "appearance51");
            this.lblHiredFrom.Appearance = appearance51;
            resources.ApplyResources(this.lblHiredFrom, "lblHiredFrom");
            this.lblHiredFrom.InfoField = null;
            this.lblHiredFrom.Name = "lblHiredFrom";
            this.lblHiredFrom.ToolTipText = "";
            // 
            // lblDepartment
            // 
            appearance52.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance52, "appearance52");
            this.lblDepartment.Appearance = appearance52;
            resources.ApplyResources(this.lblDepartment, "lblDepartment");
            this.lblDepartment.InfoField = null;
            this.lblDepartment.Name = "lblDepartment";
            this.lblDepartment.ToolTipText = "";
            // 
            // grpAccounting
            // 
            appearance23.BackColor = System.Drawing.Color.Transparent;
            this.grpAccounting.Appearance = appearance23;
            this.grpAccounting.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.GroupBox;
            this.grpAccounting.Controls.Add(this.cboAccounts);
            this.grpAccounting.Controls.Add(this.txtHourCost);
            this.grpAccounting.Controls.Add(this.txtHourRate);
            this.grpAccounting.Controls.Add(this.lblHourCost);
            this.grpAccounting.Controls.Add(this.lblHourRate);
            this.grpAccounting.Controls.Add(this.lblAccounting);
            resources.ApplyResources(this.grpAccounting, "grpAccounting");
            this.grpAccounting.Name = "grpAccounting";
            this.grpAccounting.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Standard;
            // 
            // cboAccounts
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            this.cboAccounts.Appearance = appearance24;
            resources.ApplyResources(this.cboAccounts, "cboAccounts");
            this.cboAccounts.BackColor = System.Drawing.Color.White;
            this.cboAccounts.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedUser, "AccountsId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cboAccounts.DataSource = this.bsrcCboAccounts;
            this.cboAccounts.DisplayMember = "Name";
            this.cboAccounts.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAccounts.InfoField = null;
            this.cboAccounts.Name = "cboAccounts";
            this.cboAccounts.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.cboAccounts).IsRequired = true;
            this.proValidator.GetValidationSettings(this.cboAccounts).NotificationSettings.Caption = UserResource.Validation;
            this.proValidator.GetValidationSettings(this.cboAccounts).NotificationSettings.Text = UserResource.ValidationAccountsIsRequired;
            this.cboAccounts.ValueMember = "Id";
            // 
            // bsrcCboAccounts
            // 
            this.bsrcCboAccounts.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsLimitedBE);
            // 
            // txtHourCost
            // 
            appearance55.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance55, "appearance55");
            this.txtHourCost.Appearance = appearance55;
            resources.ApplyResources(this.txtHourCost, "txtHourCost");
            this.txtHourCost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHourCost.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedUser, "HourlyCost", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtHourCost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHourCost.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHourCost.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtHourCost.InfoField = null;
            this.txtHourCost.Name = "txtHourCost";
            this.txtHourCost.PromptChar = ' ';
            this.txtHourCost.SelectAllBehavior = Infragistics.Win.UltraWinMaskedEdit.MaskSelectAllBehavior.SelectEnteredCharacters;
            this.txtHourCost.UseEnterAsTab = false;
            // 
            // txtHourRate
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance40, "appearance40");
            this.txtHourRate.Appearance = appearance40;
            resources.ApplyResources(this.txtHourRate, "txtHourRate");
            this.txtHourRate.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHourRate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedUser, "HourlyRate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtHourRate.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHourRate.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHourRate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtHourRate.InfoField = null;
            this.txtHourRate.Name = "txtHourRate";
            this.txtHourRate.PromptChar = ' ';
            this.txtHourRate.SelectAllBehavior = Infragistics.Win.UltraWinMaskedEdit.MaskSelectAllBehavior.SelectEnteredCharacters;
            this.txtHourRate.UseEnterAsTab = false;
            // 
            // lblHourCost
            // 
            appearance41.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance41, "appearance41");
            this.lblHourCost.Appearance = appearance41;
            resources.ApplyResources(this.lblHourCost, "lblHourCost");
            this.lblHourCost.InfoField = null;
            this.lblHourCost.Name = "lblHourCost";
            this.lblHourCost.ToolTipText = "";
            // 
            // lblHourRate
            // 
            appearance56.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance56, "appearance56");
            this.lblHourRate.Appearance = appearance56;
            resources.ApplyResources(this.lblHourRate, "lblHourRate");
            this.lblHourRate.InfoField = null;
            this.lblHourRate.Name = "lblHourRate";
            this.lblHourRate.ToolTipText = "";
            // 
            // lblAccounting
            // 
            appearance57.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance57, "appearance57");
            this.lblAccounting.Appearance = appearance57;
            resources.ApplyResources(this.lblAccounting, "lblAccounting");
            this.lblAccounting.InfoField = null;
            this.lblAccounting.Name = "lblAccounting";
            this.lblAccounting.ToolTipText = "";
            // 
            // bsrcSystemSettings
            // 
            this.bsrcSystemSettings.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Utilities.SystemSettingsBE);
            // 
            // bsrcCaseNumberType
            // 
            this.bsrcCaseNumberType.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Case.CaseNumberTypeBE);
            // 
            // proValidator
            // 
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance25.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidator.ErrorAppearance = appearance25;
            this.proValidator.ErrorImagePadding = -18;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.OnPropertyValueChanged;
            // 
            // proValidatorDate
            // 
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance26.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidatorDate.ErrorAppearance = appearance26;
            this.proValidatorDate.ErrorImagePadding = -18;
            this.proValidatorDate.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidatorDate.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidatorDate.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.OnPropertyValueChanged;
            // 
            // EditUserUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.tabSettings);
            this.Controls.Add(this.panelTop);
            this.Name = "EditUserUC";
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabSettings)).EndInit();
            this.tabSettings.ResumeLayout(false);
            this.panelTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpMiscellaneous)).EndInit();
            this.grpMiscellaneous.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkMoneyLaunderingForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOrderConfirmation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpName)).EndInit();
            this.grpName.ResumeLayout(false);
            this.grpName.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCulture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcUserContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInitials)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proGroupBox1)).EndInit();
            this.proGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboUserGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboUserGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOldPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGjenntaPassord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNewPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsername)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpUserInfo)).EndInit();
            this.grpUserInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboDepartment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboDepartments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateHiredTill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateHiredFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpAccounting)).EndInit();
            this.grpAccounting.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboAccounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboAccounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSystemSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCaseNumberType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidatorDate)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #endregion
    }
}
