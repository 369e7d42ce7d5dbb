/*
 * Contract for the login dialog. It exposes login, password, server address and port, and the
 * remember-login flag as properties, and gets its ILoginController through Controller. ShowLogin
 * returns a bool, and the alert, success and message methods report results to the user.
 */
using GarroRa.UI.Interfaces.Controller.Dialogs;
using RalriTia.Enums;
using RalriTia.WinForm.Forms;
using System.Windows.Forms;

namespace GarroRa.UI.Interfaces.Dialogs
{
    public interface ILoginContract
    {
        ILoginController Controller { get; set; }
        string Login { get; set; }
        string Password { get; set; }
        string ServerIP { get; set; }
        /// <summary>
        /// Both ServerIP and ServerPort are strings, not numbers.
        /// </summary>
        string ServerPort { get; set; }
        bool RememberLogin { get; set; }
        void SetAlertMessage(string caption, string message, bool messagebox, string tooltip);
        void SetLoginToSucceded();
        void CloseDialog();
        bool ShowLogin();

        UserResponse ShowMessage(string message,
                                  string caption,
                                  MessageBoxButtons buttons,
                                  ProMessageBoxIcon icon,
                                  MessageBoxDefaultButton defaultButton);
    }
}
