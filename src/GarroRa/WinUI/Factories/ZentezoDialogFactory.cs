/*
 * Static helpers that show modal message boxes and file dialogs and turn the user's choice into a
 * UserResponse. Most methods pair a resource title and message with buttons, an icon and a default
 * button, then pass them to ProMessageBoxDialogFactory.ShowDialog, either directly or through the
 * ShowCustomDialog and ShowCustomMessageDialog overloads. The class keeps no state, so calls do
 * not depend on each other or on call order. A few methods wrap multi-step flows, such as
 * ShowFileInUseSince, which chains two prompts and folds the answers into one value. The two file
 * dialogs return a path string instead of a UserResponse.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using GarroRa.WinUI.Properties;
using GarroRa.WinUI.xOLD.UserControls.Document;
using RalriTia.Enums;
using RalriTia.WinForm.Components;
using RalriTia.WinForm.Factories;
using RalriTia.WinForm.Forms;

namespace GarroRa.WinUI.Factories
{
    /// <summary>
    /// Holds no fields and every member is static, so the class never needs an instance.
    /// </summary>
    public class ZentezoDialogFactory
    {

        #region Show custom dialogs

        /// <summary>
        /// YesNo with Button1 as default makes Yes the Enter-key answer.
        /// </summary>
        public static UserResponse ShowConfirmDeleteDialog()
        {
            return ProMessageBoxDialogFactory.ShowDialog(Resources.ConfrimDeleteMessage, Resources.ConfirmDeleteTitle, MessageBoxButtons.YesNo, ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// YesNoCancel lets callers tell Cancel apart from No in the returned value.
        /// </summary>
        public static UserResponse ShowConfirmSaveElementDialog()
        {
            return ProMessageBoxDialogFactory.ShowDialog(Resources.ConfrimSaveMessage, Resources.ConfrimSaveTitle, MessageBoxButtons.YesNoCancel, ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
        }

        public static UserResponse ShowConfirmUsergroupOverrideDialog()
        {
            return ProMessageBoxDialogFactory.ShowDialog(Resources.ConfirmUsergroupOverrideMessage, Resources.ConfirmUsergroupOverrideTitle, MessageBoxButtons.YesNo, ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// string.Format puts areaName into the resource message; the title is the same
        /// access-denied title used by the two methods below.
        /// </summary>
        public static UserResponse ShowAccessDeniedMessageDialog(string areaName)
        {
            return ProMessageBoxDialogFactory.ShowDialog(string.Format(Resources.AccessDeniedMessage, areaName), Resources.AccessDeniedTitle, MessageBoxButtons.OK, ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
        }

        public static UserResponse ShowAccessDeniedOnCaseMessageDialog()
        {
            return ProMessageBoxDialogFactory.ShowDialog(Resources.AccessDeniedOnCaseMessage, Resources.AccessDeniedTitle, MessageBoxButtons.OK, ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
        }

        public static UserResponse ShowAccessDeniedOnAccountMessageDialog()
        {
            return ProMessageBoxDialogFactory.ShowDialog(Resources.AccessDeniedOnAccountMessage, Resources.AccessDeniedTitle, MessageBoxButtons.OK, ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Button2 as default with YesNo makes No the Enter-key answer, so a hasty key press
        /// declines.
        /// </summary>
        public static UserResponse ShowCaseUserRightsMessageDialog()
        {
            return ProMessageBoxDialogFactory.ShowDialog(Resources.CaseUserRightMessage, Resources.CaseUserRightTitle, MessageBoxButtons.YesNo, ProMessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
        }

        public static UserResponse ShowDupicateElementMessageDialog()
        {
            return ProMessageBoxDialogFactory.ShowDialog(Resources.DuplicateElementMessage, Resources.DuplicateElementTitle, MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Same call as the first ShowCustomDialog overload; both exist with identical behaviour,
        /// only the name differs. Callers that give fewer arguments get an OK button, no image and
        /// the first button as default.
        /// </summary>
        public static UserResponse ShowCustomMessageDialog(string dialogTitle, string message, MessageBoxButtons buttons = MessageBoxButtons.OK, ProMessageBoxIcon icon = ProMessageBoxIcon.None, MessageBoxDefaultButton defaultButton = MessageBoxDefaultButton.Button1)
        {
            return ProMessageBoxDialogFactory.ShowDialog(message, dialogTitle, buttons, icon, defaultButton);
        }

        /// <summary>
        /// Returns nothing; the timeout in milliseconds and the exitOnClose flag go to the factory
        /// unchanged, so their effect is decided there.
        /// </summary>
        public static void ShowAutoCloseMessage(string dialogTitle, string message, ProMessageBoxIcon icon, int milliseconds, bool exitOnClose)
        {
            ProMessageBoxDialogFactory.ShowAutoCloseMessage(dialogTitle, message, icon, milliseconds, exitOnClose);
        }

        /// <summary>
        /// Takes title before message, while ProMessageBoxDialogFactory.ShowDialog takes message
        /// first; this overload and its siblings swap the two when forwarding.
        /// </summary>
        public static UserResponse ShowCustomDialog(string dialogTitle, string message, MessageBoxButtons buttons, ProMessageBoxIcon icon, MessageBoxDefaultButton defaultButton = MessageBoxDefaultButton.Button1)
        {
            return ProMessageBoxDialogFactory.ShowDialog(message, dialogTitle, buttons, icon, defaultButton);
        }

        /// <summary>
        /// Overload for caller-built buttons, where each ProButton pairs a label with a
        /// UserResponse, as ShowFileInUseByCurrentUser builds them.
        /// </summary>
        public static UserResponse ShowCustomDialog(string dialogTitle, string message, List<ProButton> buttons, ProMessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            return ProMessageBoxDialogFactory.ShowDialog(message, dialogTitle, buttons, icon, defaultButton);
        }

        /// <summary>
        /// Takes an Image in place of a ProMessageBoxIcon so a bitmap resource can serve as the
        /// icon; ShowOfficeNotInstalled calls this overload.
        /// </summary>
        public static UserResponse ShowCustomDialog(string dialogTitle, string message, MessageBoxButtons buttons, Image icon, MessageBoxDefaultButton defaultButton)
        {
            return ProMessageBoxDialogFactory.ShowDialog(message, dialogTitle, buttons, icon, defaultButton);
        }

        public static UserResponse ShowValidationDialog(string dialogTitle, string message)
        {
            return ProMessageBoxDialogFactory.ShowDialog(message, dialogTitle, MessageBoxButtons.OK, ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
        }

        #endregion

        /// <summary>
        /// Maps each DialogResult member to the UserResponse of the same meaning, e.g.
        /// DialogResult.OK gives UserResponse.Ok.
        /// </summary>
        public static UserResponse ConvertDialogResultToUserResponse(DialogResult dg)
        {
            switch (dg)
            {
                case DialogResult.Abort:
                    return UserResponse.Abort;
                case DialogResult.Cancel:
                    return UserResponse.Cancel;
                case DialogResult.Ignore:
                    return UserResponse.Ignore;
                case DialogResult.No:
                    return UserResponse.No;
                case DialogResult.None:
                    return UserResponse.None;
                case DialogResult.OK:
                    return UserResponse.Ok;
                case DialogResult.Retry:
                    return UserResponse.Retry;
                case DialogResult.Yes:
                    return UserResponse.Yes;
            }

            // Reached only for values outside the eight named members, e.g. (DialogResult)99,
            // which end up as None just like DialogResult.None.
            return UserResponse.None;
        }

        /// <summary>
        /// Shows a SaveFileDialog with only its title set and returns FileName; the result of
        /// ShowDialog is not kept, so the returned name is the only thing the caller learns.
        /// </summary>
        public static string ShowOpenFileDialog(string sTitle)
        {
            using (SaveFileDialog sfdWord = new SaveFileDialog())
            {
                sfdWord.Title = sTitle;
                sfdWord.ShowDialog();

                // FileName is read inside the using block, before the dialog is disposed.
                return sfdWord.FileName;
            }
        }

        public static string ShowExportExcelFileDialog()
        {
            using (SaveFileDialog sfdWord = new SaveFileDialog())
            {
                // With the dialog's default AddExtension, a typed name without extension gets this
                // one, e.g. report becomes report.XLS.
                sfdWord.DefaultExt = "XLS";
                // Filter alternates label and pattern separated by |, giving two entries: Excel
                // files and all files.
                sfdWord.Filter = "Excel|*.xls|Alle filer|*.*";
                sfdWord.Title = Resources.ExcelExportDialogTitle;
                // The user is asked to confirm before an existing file is chosen as target.
                sfdWord.OverwritePrompt = true;
                // Starts in the current user's desktop folder.
                sfdWord.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
                sfdWord.ShowDialog();

                return sfdWord.FileName;
            }
        }

        public static UserResponse ShowAppointmentAddedMessageDialog()
        {
            // Goes through the title-first ShowCustomDialog overload, so the title resource comes
            // first here.
            return ShowCustomDialog(Resources.AppointmentAddedTitle, Resources.AppointmentAddedMessage,
                MessageBoxButtons.OK, ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }

        public static UserResponse ShowAppointmentExistsMessageDialog()
        {
            return ShowCustomDialog(Resources.AppointmentExistsTitle, Resources.AppointmentExistsMessage,
                MessageBoxButtons.OK, ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }

        public static UserResponse ShowAppointmentNotSavedMessageDialog()
        {
            // OKCancel with OK as default, so the caller gets Ok or Cancel back.
            return ShowCustomDialog(Resources.MessageAppointmentNotSavedCaption, Resources.MessageAppointmentNotSavedText,
                MessageBoxButtons.OKCancel, ProMessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
        }

        public static UserResponse ShowParticipantsHaveNoEmail()
        {
            // Button2 makes No the default for this warning.
            return ShowCustomDialog(Resources.MessageParticipantsHaveNoEmailCaption, Resources.MessageParticipantsHaveNoEmailText,
                MessageBoxButtons.YesNo, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
        }

        public static UserResponse ShowCertainParticipantsHaveNoEmail(string participants)
        {
            // participants is one string put into the message as given; the method does not join
            // or format a list.
            return ShowCustomDialog(Resources.MessageCertainParticipantsHaveNoEmailCaption, string.Format(Resources.MessageCertainParticipantsHaveNoEmailText, participants),
                MessageBoxButtons.YesNo, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
        }

        public static UserResponse ShowSaveDocumentDialog(string documentName)
        {
            // Title comes from DocumentResource rather than Resources; documentName fills the
            // message and the answer comes back as Yes, No or Cancel.
            return ShowCustomDialog(DocumentResource.MicrosoftOfficeTitle, string.Format(DocumentResource.SaveDocumentChanges, documentName),
                MessageBoxButtons.YesNoCancel, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        public static void ShowFileInUseMessage(string user)
        {
            // The response is dropped, so callers learn nothing about which button closed the box.
            ShowCustomMessageDialog(Resources.MessageFileInUseCaption, string.Format(Resources.MessageFileInUseText, user),
                MessageBoxButtons.OK, ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
        }

        public static UserResponse ShowFileInUseReadOnlyMessage(string user)
        {
            return ShowCustomMessageDialog(Resources.MessageFileInUseCaption, string.Format(Resources.MessageFileInUseReadOnlyText, user),
                MessageBoxButtons.YesNo, ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Two-step prompt folded into one result: Yes at the first step returns Yes, Yes at the
        /// second returns YesToAll, and anything else returns No. For example, No then Yes gives
        /// YesToAll, and No then No gives No.
        /// </summary>
        public static UserResponse ShowFileInUseSince(string user, DateTime date)
        {
            // date.ToString() uses the current culture's default date and time pattern.
            UserResponse response = ShowCustomMessageDialog(Resources.MessageFileInUseCaption, string.Format(Resources.MessageFileInUseSinceText, user, date.ToString()),
                MessageBoxButtons.YesNo, ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button1);

            // A Yes here ends the flow at once and is returned unchanged.
            if (response == UserResponse.Yes)
                return response;

            // Shown only after the first answer was not Yes.
            response = ShowCustomMessageDialog(Resources.MessageFileInUseCaption, Resources.MessageFileInUseOpenReadonlyText,
                MessageBoxButtons.YesNo, ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button1);

            // YesToAll marks a Yes to this second question so callers can tell it from a Yes at
            // the first step.
            if (response == UserResponse.Yes)
                return UserResponse.YesToAll;

            return UserResponse.No;
        }

        public static void ShowOfficeNotInstalled(string officeAppName)
        {
            // Passing an Image resource selects the Image overload of ShowCustomDialog; the
            // response is dropped.
            ShowCustomDialog(Resources.MessageOfficeNotInstalledCaption, string.Format(Resources.MessageOfficeNotInstalledText, officeAppName),
                MessageBoxButtons.OK, Resources.Office_Professional_2007, MessageBoxDefaultButton.Button1);
        }

        public static void ShowWrongCaseAccountsIdMessage(string text)
        {
            // text fills the message placeholder; nothing is returned to the caller.
            ShowCustomDialog(Resources.MessageWrongCaseAccountsIdCaption, string.Format(Resources.MessageWrongCaseAccountsIdText, text),
                MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        public static UserResponse ShowFileInUseByCurrentUser()
        {
            // Custom buttons replace the standard set so the two choices can carry their own
            // labels and responses.
            List<ProButton> buttons = new List<ProButton>();

            // The local choice is reported as YesToAll.
            ProButton localButton = new ProButton()
            {
                UserResponse = UserResponse.YesToAll,
                Text = Resources.MessageFileInUseByCurrentUserLocal,
            };

            // The server choice is reported as NoToAll.
            ProButton secondButton = new ProButton()
            {
                UserResponse = UserResponse.NoToAll,
                Text = Resources.MessageFileInUseByCurrentUserServer,
            };

            // Add order fixes the button order, so Button1 as default below selects the local
            // button.
            buttons.Add(localButton);
            buttons.Add(secondButton);

            return ShowCustomDialog(Resources.MessageFileInUseCaption, Resources.MessageFileInUseByCurrentUserText,
                buttons, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        public static UserResponse FileNotExists()
        {
            // YesNo with Button1 as default makes Yes the Enter-key answer, and that answer is
            // returned.
            return ShowCustomDialog(Resources.MessageFileNotExistsCaption, Resources.MessageFileNotExistsText,
                MessageBoxButtons.YesNo, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        public static void NoAccess(string user)
        {
            // user fills the message placeholder; the answer is dropped and the method returns
            // nothing.
            ShowCustomDialog(Resources.MessageNoAccessCaption, string.Format(Resources.MessageNoAccessText, user),
                MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }
    }
}
