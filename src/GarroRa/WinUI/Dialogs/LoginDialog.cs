/*
 * Collects a login name, password, server address and port for a login controller, which reads and
 * writes those fields through the properties below. On OK, short server aliases are expanded, the
 * controller may look up services for an "@" login and refill server, port and login, and the
 * credentials go to Controller.OkClicked only after validation passes. The controller decides the
 * outcome: SetLoginToSucceded ends the modal ShowLogin with true, while CloseDialog disposes the
 * controller and closes. SetAlertMessage shows errors in an inline label, optionally after a
 * message box.
 */
using GarroRa.UI.Interfaces.Controller.Dialogs;
using GarroRa.UI.Interfaces.Dialogs;
using GarroRa.WinUI.Common;
using GarroRa.WinUI.Properties;
using RalriTia.WinForm.Forms;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ServiceModel;
using RalriTia.WinForm.Factories;
using RalriTia.Enums;


namespace GarroRa.WinUI.Dialogs
{
    public partial class LoginDialog : ProDialog, ILoginContract
    {
        public ILoginController Controller { get; set; }
        public string Login
        {
            get { return txtLogin.Text; }
            set { txtLogin.Text = value; }
        }

        public string Password
        {
            get { return txtPassword.Text; }
            set { txtPassword.Text = value; }
        }

        public string ServerIP
        {
            get { return txtIP.Text; }
            set { txtIP.Text = value; }
        }

        public string ServerPort
        {
            get { return txtPort.Text; }
            set { txtPort.Text = value; }
        }

        public bool RememberLogin
        {
            get { return chkRememberPassword.Checked; }
            set { chkRememberPassword.Checked = value; }
        }

        public LoginDialog()
        {
            InitializeComponent();
            this.Icon = Resources.zentezoIcon;
            // The title from resources is used as a format string, so a "{0}" in it receives
            // Application.ProductVersion; a title with no placeholder is left unchanged.
            this.Text = string.Format(base.Text, GetVersion());
        }

        public void SetAlertMessage(string caption, string message, bool messagebox, string tooltip)
        {
            // The label is shown only when both caption and message are non-empty; otherwise it is
            // hidden and its double-click handler is detached.
            if (!string.IsNullOrEmpty(caption) && !string.IsNullOrEmpty(message))
            {
                if (messagebox)
                {
                    ProMessageBoxDialogFactory.ShowDialog(message, caption, MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                }
                else lblValidationMessage.Text = message;

                // After a message box the label shows the caption; otherwise it keeps the
                // message set just above.
                if (messagebox) lblValidationMessage.Text = caption;
                lblValidationMessage.Visible = true;
                lblValidationMessage.ToolTipText = tooltip;
                // Removing the handler before adding it keeps exactly one subscription, so
                // repeated alerts don't open the details box several times per double-click.
                lblValidationMessage.DoubleClick -= new System.EventHandler(this.lblValidationMessage_DoubleClick);
                lblValidationMessage.DoubleClick += new System.EventHandler(this.lblValidationMessage_DoubleClick);
            }
            else
            {
                lblValidationMessage.Visible = false;
                lblValidationMessage.ToolTipText = tooltip;
                lblValidationMessage.DoubleClick -= new System.EventHandler(this.lblValidationMessage_DoubleClick);
            }
        }

        void lblValidationMessage_DoubleClick(object sender, EventArgs e)
        {
            // Shows the tooltip passed to the latest SetAlertMessage, so the label's short text
            // can be expanded on demand.
            ProMessageBoxDialogFactory.ShowDialog(lblValidationMessage.ToolTipText, "Error", MessageBoxButtons.OK, ProMessageBoxIcon.None, MessageBoxDefaultButton.Button1);
        }


        private void btnOK_Click(object sender, System.EventArgs e)
        {
            // Only exact alias matches are expanded; for example "dl5" (three characters starting
            // with "dl") becomes an http address built around "dl5", while "dl12" or any other
            // text is left as typed.
            if (ServerIP == "tr")
            {
                ServerIP = "http://tr.appserver.example";
            }
            else if (ServerIP == "st")
            {
                ServerIP = "http://st.appserver.example";
            }
            else if (ServerIP == "st2")
            {
                ServerIP = "http://st2.appserver.example";
            }
            else if (ServerIP == "local")
            {
                ServerIP = "http://127.0.0.1";
            }
            else if (ServerIP.StartsWith("dl") && ServerIP.Length == 3)
            {
                ServerIP = "http://" + ServerIP + ".appserver.example";
            }

            // Service lookup runs when server or port is empty, the typed login differs from the
            // controller's, or the controller reports a failed, invalid or timed-out login. It
            // also needs a non-empty password and a login containing "@". On success the
            // controller's server, port and login overwrite the fields.
            bool isLoginDifferent = (!(this.Login ?? "").Equals(Controller.Login));
            if ((string.IsNullOrEmpty(ServerIP) || string.IsNullOrEmpty(ServerPort)) |
                    isLoginDifferent || Controller.LoginFailed || !Controller.LoginValid || Controller.LoginInfoHasTimedout)
            {
                if (!string.IsNullOrEmpty(Login) && !string.IsNullOrEmpty(Password) && Login.Contains("@"))
                    if (Controller.GetServices(Login))
                    {
                        this.ServerIP = Controller.ServerIP;
                        this.ServerPort = Controller.ServerPort;
                        this.Login = Controller.Login;
                    }
            }

            // A login without "@" is passed to the controller as its Username.
            if (!(this.Login ?? "").Contains("@"))
                Controller.Username = Login;

            // The validator's trigger is programmatic, so the required checks on login, password,
            // server and port run only here. If any fails, OkClicked is not called and the dialog
            // stays open.
            if (proValidator.Validate(true).IsValid)
            {
                Controller.OkClicked(this.Login, this.Password);
            }
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.Dispose(true);
            Close();
        }

        public void SetLoginToSucceded()
        {
            // Setting DialogResult on the modal dialog closes it, so ShowLogin returns true.
            this.DialogResult = DialogResult.OK;
        }

        public void CloseDialog()
        {
            proValidator = null;
            // Close ends the modal loop; ShowLogin returns false unless SetLoginToSucceded set OK
            // first.
            if (Controller != null)
            {
                Controller.Dispose();
            }
            Controller = null;
            Close();
        }

        public bool ShowLogin()
        {
            // ShowDialog blocks until the dialog closes; any result other than OK, including
            // cancel, gives false.
            if (this.ShowDialog() == DialogResult.OK)
                return true;
            return false;
        }

        private string GetVersion()
        {
            return Application.ProductVersion;
        }
        /// <summary>
        /// Lets the controller show a message box through the dialog and receive the user's choice.
        /// </summary>
        public RalriTia.Enums.UserResponse ShowMessage(string message, string caption, MessageBoxButtons buttons, ProMessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            return ProMessageBoxDialogFactory.ShowDialog(message, caption, buttons, icon, defaultButton);
        }
    }
}
