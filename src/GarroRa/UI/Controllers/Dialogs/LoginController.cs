/*
 * Drives the login dialog for a client of a remote service. It remembers server and login details
 * in the current user's registry, resolves a login of the form name@domain to a server through a
 * registry service, and runs a staged login. TryLogin stores the entered data, sets up the shared
 * ServiceInfo connection and validates the credentials. It then runs an optional two-factor dialog
 * and checks account assignment, client, server and database versions (possibly downloading and
 * running an update), auto-exit, password complexity and license activation, most of which throw a
 * FaultException to stop the login. Its outer catches turn every failure into ErrorTitle,
 * ErrorMessage and ErrorTooltip, which OkClicked hands to the view; because connection state lives
 * in the static ServiceInfo and NorraVelontext members, a failing step clears them before the
 * error is reported.
 */
using System;
using System.Windows.Forms;

using Microsoft.Win32;

using RalriTia.WinForm.Forms;
using RalriTia.Enums;
using SA = CalteTix.Adapters;
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using DapC = GarroRa.UI.Controllers;

using Factory = GarroRa.UI.Controllers.Factories.Create;

namespace GarroRa.UI.Controllers.Dialogs
{
    /// <summary>
    /// LoginController
    /// </summary>
    public class LoginController : GarroRa.UI.Interfaces.Controller.Dialogs.ILoginController, IDisposable
    {
        #region ControllerKeys
        /// <summary>
        /// Endpoint path appended after "ip:port" by SERVICE_URI_FORMAT when TryLogin builds the
        /// service address.
        /// </summary>
        private const string ZentezoServerEndpointName = "ZentezoServer";
        /// <summary>
        /// Registry value names read by LoadUserdataFromRegistry and written by StoreUserData under
        /// ZENTEZO_REGISTRY_KEY. Both methods must use the same names and build the check value
        /// from the same parts in the same order, or remembered logins stop being reported as
        /// valid.
        /// </summary>
        private const string ZentezoServerIpRegistryName = "ZentezoServerIp";
        private const string ZentezoServerPortRegistryName = "ZentezoServerPort";
        private const string ZentezoServerLoginInfoTimeoutRegistryName = "ZentezoLoginInfoTimeout";
        private const string ZentezoServerUsernameRegistryName = "ZentezoServerUsername";
        private const string ZentezoServerLoginRegistryName = "ZentezoServerLogin";
        private const string RememberLoginRegistryName = "RememberLogin";
        private const string CheckValueRegistryName = "CheckValue";
        /// <summary>
        /// Key string passed to Decrypt when LoadUserdataFromRegistry decrypts a non-empty
        /// Password.
        /// </summary>
        private const string E = "ENCRYPTION_KEY_PLACEHOLDER";

        /// <summary>
        /// Error texts filled by the catch blocks of TryLogin and reset by ClearError at the start
        /// of every TryLogin call; OkClicked passes them to the view, and _warning collects the
        /// activation warning shown after a successful login.
        /// </summary>
        private string _errorMessage = null;
        private string _errorTitle = null;
        private string _errorTooltip = null;
        private string _warning = null;
        /// <summary>
        /// Set true by TryLogin when the server endpoint cannot be reached and false after a full
        /// successful login. ClearError does not reset it, so between those two cases it keeps the
        /// result of the last attempt that set it.
        /// </summary>
        private bool _loginFailed = false;
        #endregion

        #region Registry
        /// <summary>
        /// Subkey of HKEY_CURRENT_USER holding the remembered login data; it is opened read-only
        /// for loading and read-write, created when absent, for storing and clearing.
        /// </summary>
        private const string ZENTEZO_REGISTRY_KEY = @"SOFTWARE\Zentezo Software AS\Zentezo9";
        #endregion

        #region Constants
        private const string SERVICE_URI_FORMAT = "{0}:{1}/{2}";
        #endregion

        #region Properties
        /// <summary>
        /// Optional owner used for message boxes and for closing the application; CheckLastLogin,
        /// CheckPasswordComplexity and CheckClientVersion return at once when it is null, and
        /// QuitZentezo requires it.
        /// </summary>
        private GarroRa.UI.Controllers.Forms.Main.StartupFormController _startupFormController { get; set; }

        /// <summary>
        /// View contract of the login dialog. Only the three-argument constructor creates it, so
        /// ShowLogin, OkClicked and CopyLoadedUserDataToView need that constructor.
        /// </summary>
        private GarroRa.UI.Interfaces.Dialogs.ILoginContract _iContract { get; set; }

        /// <summary>
        /// Login
        /// </summary>
        public string Login { get; set; }
        /// <summary>
        /// Username
        /// </summary>
        public string Username { get; set; }
        /// <summary>
        /// Password
        /// </summary>
        public string Password { get; set; }
        /// <summary>
        /// ServerIP
        /// </summary>
        public string ServerIP { get; set; }
        /// <summary>
        /// ServerPort
        /// </summary>
        public string ServerPort { get; set; }
        /// <summary>
        /// RememberLogin
        /// </summary>
        public bool RememberLogin { get; set; }
        /// <summary>
        /// LoginValid
        /// </summary>
        public bool LoginValid { get; set; }
        /// <summary>
        /// LoginInfoTimeout
        /// </summary>
        public DateTime LoginInfoTimeout { get; set; }
        /// <summary>
        /// LoginInfoHasTimedout
        /// </summary>
        public bool LoginInfoHasTimedout
        {
            get
            {
                // True once LoginInfoTimeout lies before the current local time. A controller
                // whose timeout was never loaded or set keeps DateTime.MinValue and therefore
                // reports timed out.
                if (this.LoginInfoTimeout < DateTime.Now)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
        /// <summary>
        /// LoginFailed
        /// </summary>
        public bool LoginFailed 
        {
            get
            {
                return _loginFailed;
            }
            set
            {
                _loginFailed = value;
            }
        }
        /// <summary>
        /// ErrorMessage
        /// </summary>
        public string ErrorMessage { get { return _errorMessage; } }
        /// <summary>
        /// ErrorTitle
        /// </summary>
        public string ErrorTitle { get { return _errorTitle; } }
        /// <summary>
        /// ErrorTooltip
        /// </summary>
        public string ErrorTooltip { get { return _errorTooltip; } }
        /// <summary>
        /// Warning
        /// </summary>
        public string Warning { get { return _warning; } }
        #endregion Properties

        #region Constructors

        /// <summary>
        /// CONSTRUCTOR
        /// </summary>
        public LoginController()
        {
            // Registry data is loaded on construction so the properties hold the remembered server
            // and login before any dialog or login attempt.
            this.LoadUserdataFromRegistry();
        }

        /// <summary>
        /// CONSTRUCTOR
        /// </summary>
        public LoginController(GarroRa.UI.Controllers.Forms.Main.StartupFormController startupFormController)
        {
            // The startup form is stored first; the registry load below does not depend on it, but
            // the later checks in TryLogin do.
            _startupFormController = startupFormController;
            this.LoadUserdataFromRegistry();
        }

        /// <summary>
        /// CONSTRUCTOR
        /// </summary>
        public LoginController(string login, string password, GarroRa.UI.Controllers.Forms.Main.StartupFormController startupFormController)
        {
            _startupFormController = startupFormController;
            // The view is created and linked back to this controller before the registry data is
            // copied into it, so the view can call into a fully loaded controller.
            _iContract = Factory.View.Login();
            _iContract.Controller = this;
            this.LoadUserdataFromRegistry();
            // The view receives the registry values; the login and password arguments then
            // override only the controller's properties, not the view's fields.
            this.CopyLoadedUserDataToView();
            this.Login = login;
            this.Password = password;
        }
        #endregion

        #region Validation
        /// <summary>
        /// ValidateLogin
        /// </summary>
        public bool ValidateLogin(string login)
        {
            // Null, empty and whitespace-only input all return false; for example "  " trims to
            // length 0. Any other text, however short, passes.
            if (string.IsNullOrEmpty(login)) { return false; }
            if (login.Trim().Length.Equals(0)) { return false; }
            return true;
        }
        /// <summary>
        /// ValidatePassword
        /// </summary>
        public bool ValidatePassword(string password)
        {
            // Same rule as ValidateLogin: only null, empty or whitespace-only passwords are
            // rejected; no strength check happens here.
            if (string.IsNullOrEmpty(password)) { return false; }
            if (password.Trim().Length.Equals(0)) { return false; }
            return true;
        }
        /// <summary>
        /// ValidateServerIP
        /// </summary>
        public bool ValidateServerIP()
        {
            // Checks the ServerIP property rather than an argument, with the same null, empty and
            // whitespace rule; the format of the address is not checked.
            if (string.IsNullOrEmpty(this.ServerIP)) { return false; }
            if (this.ServerIP.Trim().Length.Equals(0)) { return false; }
            return true;
        }
        /// <summary>
        /// ValidateServerPort
        /// </summary>
        public bool ValidateServerPort()
        {
            // Checks the ServerPort property; any non-blank text passes, even if it is not a
            // number.
            if (string.IsNullOrEmpty(this.ServerPort)) { return false; }
            if (this.ServerPort.Trim().Length.Equals(0)) { return false; }
            return true;
        }
        #endregion Validation

        /// <summary>
        /// ShowLogin
        /// </summary>
        public bool ShowLogin()
        {
            // Relies on _iContract, so it only works for a controller built with the
            // three-argument constructor; the result comes straight from the view.
            return _iContract.ShowLogin();
        }

        /// <summary>
        /// GetLoginInfoTimeout
        /// </summary>
        private DateTime GetLoginInfoTimeout(RegistryKey key)
        {
            // Starts at now, but both paths below replace it.
            DateTime loginInfoTimeout = DateTime.Now;
            try
            {
                // Reads the stored timeout in the fixed "yyyy-MM-dd HH:mm:ss" format. When the
                // value is missing, the default handed to GetValue is now plus 10080 minutes
                // (seven days), formatted the same way so that it parses.
                loginInfoTimeout = DateTime.ParseExact(Convert.ToString(key.GetValue(ZentezoServerLoginInfoTimeoutRegistryName, DateTime.Now.AddMinutes(10080).ToString("yyyy-MM-dd HH:mm:ss"))), "yyyy-MM-dd HH:mm:ss", null);
            }
            catch
            {
                // Any malformed stored value also falls back to seven days from now, so a corrupt
                // entry never stops the registry load.
                loginInfoTimeout = DateTime.Now.AddMinutes(10080);
            }

            return loginInfoTimeout;
        }
        /// <summary>
        /// LoadUserdataFromRegistry
        /// </summary>
        public void LoadUserdataFromRegistry()
        {
            // Opened read-only; a missing key is not created here, and the else branch below
            // handles that case.
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(ZENTEZO_REGISTRY_KEY))
            {
                if (key!=null)
                {
                    // Nothing else is loaded unless a server address was stored, so a key without
                    // an IP leaves every property at its previous value.
                    string serverIp = Convert.ToString(key.GetValue(ZentezoServerIpRegistryName, null));
                    if (!string.IsNullOrEmpty(serverIp))
                    {
                        this.ServerIP = serverIp;
                        // Missing port, username and login values read as empty strings, never
                        // null.
                        this.ServerPort = Convert.ToString(key.GetValue(ZentezoServerPortRegistryName, ""));
                        this.LoginInfoTimeout = GetLoginInfoTimeout(key);

                        this.Username = Convert.ToString(key.GetValue(ZentezoServerUsernameRegistryName, ""));
                        this.Login = Convert.ToString(key.GetValue(ZentezoServerLoginRegistryName, ""));
                        // Stored as the text of bool.ToString(), which Convert.ToBoolean parses
                        // back; a missing value reads as false.
                        this.RememberLogin = Convert.ToBoolean(key.GetValue(RememberLoginRegistryName, false));

                        string checkValue = Convert.ToString(key.GetValue(CheckValueRegistryName, ""));
                        string checkValueNow = $"{this.ServerIP}{this.ServerPort}{this.Username}{this.Login}{this.RememberLogin.ToString()}";
                        this.LoginValid = checkValueNow.Equals(checkValue);

                        // An empty stored login falls back to the username, so the login field is
                        // not blank when a username is known.
                        if (string.IsNullOrEmpty(this.Login)) { this.Login = this.Username; }
                        // A password that cannot be decrypted is blanked instead of failing the
                        // load.
                        if (!string.IsNullOrEmpty(this.Password))
                        {
                            try
                            {
                                this.Password = RalriTia.Security.Cryptography.Encryption.Create().Decrypt(this.Password, E);
                            }
                            catch
                            {
                                this.Password= string.Empty;
                            }
                        }
                    }
                }
                else
                {
                    // With no registry key at all, remembering the login is on by default; a key
                    // without a server IP leaves the flag unchanged.
                    this.RememberLogin = true;
                }
            }
        }

        /// <summary>
        /// One-way copy of the loaded values into the view; Username and LoginInfoTimeout stay on
        /// the controller.
        /// </summary>
        private void CopyLoadedUserDataToView()
        {
            _iContract.ServerIP = this.ServerIP;
            _iContract.ServerPort = this.ServerPort;
            _iContract.Login = this.Login;
            _iContract.Password = this.Password;
            _iContract.RememberLogin = this.RememberLogin;
        }
        /// <summary>
        /// StoreUserData
        /// </summary>
        public static void StoreUserData(string login, string username, string serverIp, string serverPort, bool rememberLogin, DateTime loginInfoTimeout)
        {
            // Static so it can run without a view. The key is opened for writing or created, and
            // every registry error is swallowed, so a failure to store never blocks a login. The
            // server address, port and timeout are always written; username and login only carry
            // data when rememberLogin is true.
            try
            {
                using (RegistryKey key = (Registry.CurrentUser.OpenSubKey(ZENTEZO_REGISTRY_KEY, true) ?? Registry.CurrentUser.CreateSubKey(ZENTEZO_REGISTRY_KEY)))
                {
                    if (key != null)
                    {
                        key.SetValue(ZentezoServerIpRegistryName, serverIp ?? "");
                        key.SetValue(ZentezoServerPortRegistryName, serverPort ?? "");
                        // Written in the same format that GetLoginInfoTimeout parses, so the round
                        // trip keeps the value to the second.
                        key.SetValue(ZentezoServerLoginInfoTimeoutRegistryName, loginInfoTimeout.ToString("yyyy-MM-dd HH:mm:ss"));

                        // The check value starts with address and port; username and login are
                        // appended only when they are actually stored, matching the empty strings
                        // LoadUserdataFromRegistry will read back.
                        string checkValue = $"{serverIp}{serverPort}";

                        if (rememberLogin)
                        {
                            key.SetValue(ZentezoServerUsernameRegistryName, username ?? "");
                            checkValue += $"{username}";

                            key.SetValue(ZentezoServerLoginRegistryName, login ?? "");
                            checkValue += $"{login}";

                        }
                        else
                        {
                            // Forgetting the login overwrites earlier remembered names with empty
                            // strings rather than deleting them.
                            key.SetValue(ZentezoServerUsernameRegistryName, "");
                            key.SetValue(ZentezoServerLoginRegistryName, "");
                        }

                        // Written as "True" or "False" so both the boolean read and the check
                        // value see the same text.
                        key.SetValue(RememberLoginRegistryName, rememberLogin.ToString() ?? "");
                        checkValue += $"{rememberLogin.ToString()}";
                        // Written last, after all values it covers, so a failure part way leaves
                        // an old check value that no longer matches and the data is reported as
                        // invalid.
                        key.SetValue(CheckValueRegistryName, checkValue);
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// ClearError
        /// </summary>
        private void ClearError()
        {
            // Clears only the four text fields; LoginFailed keeps its value.
            _errorMessage = null;
            _errorTitle = null;
            _errorTooltip = null;
            _warning = null;
        }
        /// <summary>
        /// CheckAutoExit
        /// </summary>
        private void CheckAutoExit()
        {
            // Reads a per-user or default generic setting; when its first boolean value is true,
            // the login is refused with a fault whose message TryLogin maps to the auto-exit text.
            // A missing setting or a null flag lets the login continue.
            Zentezo.Server.Communication.Data.Contracts.Common.GenericBE autoExit = TempFileOperations.GetGenericByUserOrDefault("AutoExitZentezo");
            if (autoExit != null)
            {
                if (autoExit.ValueB1.GetValueOrDefault())
                {
                    throw new System.ServiceModel.FaultException("AutoExitZentezo");
                }
            }
        }
        /// <summary>
        /// CheckLastLogin
        /// </summary>
        private void CheckLastLogin()
        {
            // Without a startup form there is nowhere to show the warning, so the check is
            // skipped.
            if (_startupFormController == null) { return;}

            // When UtilLog reports that the previous session did not end properly, a warning box
            // is shown; the login still succeeds.
            if (!UtilLog.CheckLastLogin())
            {
                _startupFormController.ShowMessage(
                    "Forrige Zentezo økt ble ikke avsluttet korrekt!\nDu kan ha mistet ulagret arbeid.\nPass på at du lagrer alt arbeid og avslutter Zentezo når du er ferdig for dagen."
                    , "Advarsel"
                    , MessageBoxButtons.OK
                    , ProMessageBoxIcon.Information
                    , MessageBoxDefaultButton.Button1);
            }
        }

        /// <summary>
        /// TryLogin
        /// </summary>
        public bool TryLogin(string username, string password, string serverIP, string serverPort, bool rememberLogin)
        {
            // Errors from a previous attempt are cleared first so OkClicked never shows stale text
            // after a later success.
            this.ClearError();

            // The arguments overwrite the controller's state, so later steps and the registry
            // store use exactly what was submitted.
            this.Username = username;
            this.Password = password;
            this.ServerIP = serverIP;
            this.ServerPort = serverPort;
            this.RememberLogin = rememberLogin;
            bool dladmin = false;
            string subId = null;
            // A login starting with "dladmin." carries a sub-identifier: for "dladmin.sub7@host",
            // subId becomes "sub7" (the text between the first two dots, cut at '@') and Username
            // becomes "dladmin". The test reads the Login property, not the username argument.
            if (!string.IsNullOrEmpty(Login) && Login.ToLower().StartsWith("dladmin."))
            {
                subId = Login.Split('.')[1];
                if (subId.Contains("@")) { subId = subId.Split('@')[0]; }
                Username = Login.Split('.')[0];
            }
            // A username equal to "dladmin" in any case marks an administrator login, which later
            // skips the auto-exit check.
            if (Username?.Equals("dladmin", StringComparison.CurrentCultureIgnoreCase) == true)
            {
                dladmin = true;
            }
            

            // Store the login info in Registry
            StoreUserData(this.Login, this.Username, this.ServerIP, this.ServerPort, this.RememberLogin, this.LoginInfoTimeout);

            // Get server credentials Based on given username and password from the View
            CalteTix.Security.IZentezoServiceCredentials credentials =
                    CalteTix.Security.ZentezoServiceCredentialFactory.CreateServerCredentials(this.Username, this.Password);

            // Set url to zentezo server
            string serviceUri =
                    string.Format(SERVICE_URI_FORMAT, this.ServerIP, this.ServerPort, ZentezoServerEndpointName);

            // Make sure Context server settings is cleared
            NorraVelontext.Settings = null;

            // Set connection settings for server
            ServiceInfo.Initalize(credentials, serviceUri, subId);

            // Set twofactor auth function
            if (ServiceInfo.TwofactorAuthentication==null)
            {
                // The method is registered as the shared two-factor callback only when none is
                // set, so later calls keep the first registration.
                ServiceInfo.TwofactorAuthentication = TwoFactorAuthentication;
            }

            // Assigned by ValidateLogin before any use below; if that call throws, the value is
            // never read.
            Guid userId;

            try
            {

                // The inner try cleans up the shared connection state on any failure, then lets
                // the outer catches build the error text.
                try
                {
                    // Get Validate Login
                    CalteTix.Settings.IZentezoServiceConnectionSettings settings = CalteTix.ZentezoServiceConnectionSettingsFactory.GetDefaultSettings();
                    // Validation calls get a one-minute send timeout; the default timeouts are put
                    // back on open connections after the account check.
                    settings.Timeout.SendTimeoutMinutes = 1;
                    settings.Timeout.SendTimeoutSeconds = 0;



                    // Validate connections and login
                    using (var userSA = new SA.UserSA(ServiceInfo.GetServer(settings)))
                    {
                        // Throws for unreachable servers or rejected credentials; those exceptions
                        // reach the matching outer catch after the cleanup below.
                        userId = userSA.ValidateLogin();
                    }

                    // Runs two-factor right after validation. It returns at once when the shared
                    // settings or user are not set, and throws a FaultException when no valid code
                    // is confirmed.
                    TwoFactorAuthentication();


                    using (var userSA = new SA.UserSA(ServiceInfo.GetServer(settings)))
                    {
                       
                        // Set report service information from server
                        ServiceInfo.Settings.ReportServiceInformation = userSA.GetReportServerInformation();

                        // Check if the user has accounts assigned
                        if (!userSA.UserHasAccountsAssigned(userId))
                        {
                            // A user without assigned accounts may only go on when in the system
                            // administrator user group; anyone else gets the "User without
                            // accounts" fault after the connection is removed.
                            if (!userSA.Get(userId).UsergroupId.Equals(CalteTix.DataIdentificators.DataIdentificator.Usergroup.Systemadministrator))
                            {
                                ServiceInfo.RemoveConnection(serviceUri, credentials);
                                throw new System.ServiceModel.FaultException("User without accounts");
                            }
                        }
                    }

                    // Restores the default timeouts now that the one-minute validation calls are
                    // done.
                    CalteTix.ZentezoServiceFactory.SetDefaultTimeoutOnOpenConnections();

                    // May throw "Client too old|", "Server too old|", "DB too old|" or "Exit", or
                    // offer an update download; it does nothing without a startup form.
                    this.CheckClientVersion(serviceUri, credentials);

                    // Check if AutoExit should be enabled
                    if (!dladmin)
                    {
                        // Administrator logins are exempt from the auto-exit setting.
                        this.CheckAutoExit();
                    }

                    // Uses the password as entered; it may only show a notice, or throw to stop
                    // the login.
                    CheckPasswordComplexity(Password);

                    // Activation warnings are appended to any earlier warning on a new line; when
                    // CheckActivation returns null or an empty string the warning ends up empty.
                    this._warning = (string.IsNullOrEmpty(this._warning) ? "" : this._warning + "\n")
                         + CheckActivation(serviceUri, credentials);


                    // Shown only after every blocking check passed, just before success is
                    // reported.
                    CheckLastLogin();
                    // Success clears a failure flag left by an earlier unreachable-server attempt.
                    _loginFailed = false;

                    return true;
                }
                catch (Exception ex)
                {
                    // Cleanup errors are ignored so the original exception, not a cleanup failure,
                    // reaches the outer catches.
                    try
                    {
                        // Removes / Clears Zentezo credentials
                        ServiceInfo.RemoveConnection(serviceUri, credentials);
                        // Credentials and settings are dropped and the connection closed, so a
                        // retry with other data starts from a clean shared state.
                        ServiceInfo.RemoveCredentials();
                        NorraVelontext.Settings = null;
                        ServiceInfo.CloseConnection();
                    }
                    catch { }

                    // Handed on to the outer catches below, which pick the text by exception type.
                    throw ex;
                }
            }
            catch (UriFormatException e)
            {
                // A malformed server address. The tooltip gets the raw messages and the body gets
                // a ping report from ConnectionReport; LoginFailed is not changed here.
                string innerMessage = $"Message:\n{e.Message}";
                if (e.InnerException != null)
                {
                    innerMessage += $"\nInnerMessage:\n{e.InnerException.Message}";
                }
                string connectionReport = this.ConnectionReport();
                _errorTitle = Properties.Resources.UriFormatExceptionTitle;
                _errorMessage = $"{Properties.Resources.UriFormatException}\n{connectionReport}";
                _errorTooltip = innerMessage;
            }
            catch (System.ServiceModel.EndpointNotFoundException e)
            {
                // Unreachable endpoint: the same report as above, and this branch sets
                // LoginFailed.
                string innerMessage = $"Message:\n{e.Message}";
                if (e.InnerException != null)
                {
                    innerMessage += $"\nInnerMessage:\n{e.InnerException.Message}";
                }
                string connectionReport = this.ConnectionReport();
                _errorTitle = Properties.Resources.ServerNotFoundTitle;
                _errorMessage = $"{ Properties.Resources.ServerNotFoundMessage}\n{connectionReport}";
                _errorTooltip = innerMessage;
                _loginFailed = true;
            }
            catch (System.ServiceModel.Security.MessageSecurityException e)
            {
                // Security failures are classified by searching the combined message text, so the
                // order of the tests matters: a text containing both the lock phrase and a
                // login-failed phrase is reported as locked.
                string innerMessage = $"Message:\n{e.Message}";
                if (e.InnerException?.Message!=null)

                {
                    innerMessage += $"\nInnerMessage:\n{e.InnerException.Message}";
                }

                _errorTooltip = innerMessage;

                _errorTitle = Properties.Resources.MessageSecurityExceptionTitle;
                if (innerMessage.Contains("is locked!"))
                {
                    // The locked text is formatted with Username, which is "dladmin" after the
                    // rewrite at the top for sub-identifier logins.
                    _errorMessage = string.Format(Properties.Resources.MessageSecurityExceptionLocked, this.Username);
                }
                else if (innerMessage.Contains("Login failed for user") || innerMessage.Contains("Invalid attempt to read when no data is present"))
                {
                    _errorMessage = Properties.Resources.MessageSecurityExceptionFailed;
                }
                else if (innerMessage.Contains("An error occurred when verifying security for the message") || innerMessage.Contains("The security timestamp is invalid because its creation time"))
                {
                    _errorMessage = Properties.Resources.MessageSecurityExceptionSecurity;
                }
                else
                {
                    // Any security failure not matched above gets the generic security text, with
                    // the details still in the tooltip.
                    _errorMessage = Properties.Resources.MessageSecurityException;
                }
            }
            catch (System.ServiceModel.FaultException e)
            {
                // Faults include those thrown by this controller; the message prefix picks the
                // text. These substring tests run in order, so a message matching an earlier
                // phrase never reaches a later branch.
                string innerMessage = $"Message:\n{e.Message}";
                if (e.InnerException != null)
                {
                    innerMessage += $"\nInnerMessage:\n{e.InnerException.Message}";
                }

                _errorTooltip = innerMessage;

                _errorTitle = Properties.Resources.LoginFaultExceptionTitle;
                if (e.Message.Contains("User without accounts"))
                {
                    _errorMessage = Properties.Resources.LoginFaultExceptionMissingAccounts;
                }
                else if (e.Message.Contains("Client too old|"))
                {
                    // The part after the first '|' is the version to show; "Client too old|9.2.0"
                    // yields "9.2.0".
                    string message = e.Message.Split('|')[1];
                    _errorMessage = string.Format(Properties.Resources.LoginFaultExceptionClientToOld, message);
                }
                else if (e.Message.Contains("Server too old|"))
                {
                    string message = e.Message.Split('|')[1];
                    _errorMessage = string.Format(Properties.Resources.LoginFaultExceptionServerToOld, message);
                }
                else if (e.Message.Contains("DB too old|"))
                {
                    string message = e.Message.Split('|')[1];
                    _errorMessage = string.Format(Properties.Resources.LoginFaultExceptionDBToOld, message);
                }
                else if (e.Message.Contains("Activation error"))
                {
                    // Activation errors get their own title in place of the login fault title set
                    // above.
                    _errorTitle = Properties.Resources.LoginFaultExceptionActivationTitle;
                    string message;

                    // Every activation fault built by CheckActivation carries a '|' suffix: "0",
                    // "1" or "2", an expiry date, a last activation date, or the message of a
                    // caught exception; that suffix is passed to the texts below.
                    string info = e.Message.Split('|')[1];
                    if (e.Message.Contains("more than one customerrecord found"))
                    {
                        message = Properties.Resources.LoginFaultExceptionActivationErrorMultipleCustomerRecord;
                    }
                    else if (e.Message.Contains("customerrecord is tampered"))
                    {
                        message = string.Format(Properties.Resources.LoginFaultExceptionActivationErrorTampered, info);
                    }
                    else if (e.Message.Contains("license expired"))
                    {
                        message = string.Format(Properties.Resources.LoginFaultExceptionActivationErrorLicenseExpired, info);
                    }
                    else if (e.Message.Contains("failed to activate license for more than xx days"))
                    {
                        // Matches the fixed message text thrown by CheckActivation for the 180-day
                        // rule.
                        message = string.Format(Properties.Resources.LoginFaultExceptionActivationErrorFailedFor28Days, info);
                    }
                    else
                    {
                        // Covers the generic "Activation error|" fault that CheckActivation builds
                        // from an unexpected exception.
                        message = string.Format(Properties.Resources.LoginFaultExceptionActivationErrorUnknown, info);
                    }


                    _errorMessage = message;
                }
                else if (e.Message.Contains("AutoExitZentezo"))
                {
                    // Raised by CheckAutoExit when the auto-exit setting is on.
                    _errorMessage = Properties.Resources.LoginFaultExceptionAutoExitZentezo;
                }
                else if (e.InnerException is System.Runtime.Serialization.SerializationException)
                {
                    // A fault caused by a serialization failure is reported with the
                    // incorrect-client-version text.
                    _errorMessage = Properties.Resources.LoginFaultExceptionIncorrectClientVersion;
                }
                else if (!string.IsNullOrEmpty(e.Message))
                {
                    // Other faults with a message, such as password complexity errors, two-factor
                    // errors and the "Exit" fault after an update, show their own message text.
                    _errorMessage = e.Message;
                }
                else
                {
                    _errorMessage = Properties.Resources.LoginFaultException;
                }
            }
            catch (System.Exception e)
            {
                string innerMessage = $"Message:\n{e.Message}";
                if (e.InnerException != null)
                {
                    innerMessage += $"\nInnerMessage:\n{e.InnerException.Message}";
                }

                _errorTooltip = innerMessage;


                // Any other exception is reported as an access error; a message containing
                // "timeout" in any case selects the timeout text, and both variants append the
                // connection report.
                if (e.Message.ToLower().Contains("timeout"))
                {
                    _errorTitle = Properties.Resources.LoginAccessExceptionTitle;
                    string connectionReport = this.ConnectionReport();
                    _errorMessage = $"{Properties.Resources.LoginAccessExceptionTimeout}\n{connectionReport}";
                }
                else
                {
                    _errorTitle = Properties.Resources.LoginAccessExceptionTitle;
                    string connectionReport = this.ConnectionReport();
                    _errorMessage = $"{Properties.Resources.LoginAccessException}\n{connectionReport}";
                }
            }

            // Reached only after one of the catches above filled the error fields; every success
            // path returns inside the try.
            return false;
        }
        #region TwoFactorAuthentication

        private static void TwoFactorAuthentication()
        {

            // Everything is read from shared state; if the service address, credentials or current
            // user id is missing, the method returns without any two-factor check.
            string serviceUri = ServiceInfo.Settings?.Uri;
            CalteTix.Security.IZentezoServiceCredentials credentials = ServiceInfo.Settings?.Credentials;
            Guid? userId = NorraVelontext.User?.Id;

            if (string.IsNullOrEmpty(serviceUri) || credentials == null || userId == null) { return; }

            string subId = ServiceInfo.Settings?.SubId;

            using (var genericSA = new SA.GenericSA(ServiceInfo.ActiveConnection))
            {
                using (var authenticationSA = new SA.AuthenticationSA(ServiceInfo.ActiveConnection))
                {
                    using (var userSA = new SA.UserSA(ServiceInfo.ActiveConnection))
                    {
                        using (var contactSA = new SA.ContactSA(ServiceInfo.ActiveConnection))
                        {
                            // Try removing 2Factor first
                            try
                            {
                                // Errors from this call are ignored, so the decision below rests
                                // only on the generic setting.
                                authenticationSA.Check2Factor((Guid)userId);
                            }
                            catch
                            {
                            }

                            // Check if 2F is activated
                            Zentezo.Server.Communication.Data.Contracts.Common.GenericBE twoFactor = TempFileOperations.GetGenericByUserOrDefault("TwoFactorAuthentication");
                            // Two-factor runs only when the per-user or default setting exists and
                            // its first boolean value is true; otherwise the method returns
                            // normally.
                            if (twoFactor != null)
                            {
                                if (twoFactor.ValueB1.GetValueOrDefault())
                                {
                                    // Create 2Factor code
                                    int noRetries = twoFactor.ValueI2 ?? 10;
                                    // noRetries comes from the second integer value, 10 when
                                    // absent. retries counts wrong codes, and the loop runs while
                                    // retries <= noRetries, so with 10 up to 11 wrong codes are
                                    // accepted before "too many attempts"; each successful resend
                                    // sets retries back to 0.
                                    int retries = 0;
                                    bool codeOK = false;
                                    // The dialog opens only when sending returns exactly "Server";
                                    // any other reply skips it and later becomes the error text,
                                    // or the cancel text when null or empty.
                                    string message = authenticationSA.Send2FactorSMS((Guid)userId, subId);
                                    if ((message ?? "").Equals("Server"))
                                    {
                                        // Ask the user for the 2F code
                                        GarroRa.UI.Interfaces.Dialogs.IDynamicContract controller = Factory.View.DynamicDialog();
                                        // The dialog is built once and shown again for each
                                        // attempt, keeping the typed code and labels between
                                        // rounds.
                                        controller.Title = "Tofaktor autentisering";
                                        controller.FormWidth = 400;
                                        controller.FormHeight = 250;

                                        // Fixed pixel positions and widths; the message label
                                        // starts empty and is filled after a wrong code.
                                        controller.AddLabel("lblCode", "Kode fra SMS", 10, 23, 80);
                                        controller.AddInputBox("textCode", "", 100, 20, 100, AnchorStyles.Left | AnchorStyles.Top);
                                        controller.AddLabel("lblMessage", "", 10, 55, 300);
                                        // Each button's last argument is the Result value the
                                        // switch below reacts to.
                                        controller.AddButton("OK", null, 150, 22, "OK");
                                        controller.AddButton("Send ny kode(SMS)", null, 150, 22, "RESENDSMS");
                                        controller.AddButton("Send ny kode(Epost)", null, 150, 22, "RESENDEMAIL");
                                        controller.AddButton("Avbryt", null, 150, 22, "CANCEL");

                                        // Show dialog
                                        bool cancelled = false;
                                        // Ends on a confirmed code, on cancel, or when retries
                                        // exceed noRetries.
                                        while (retries <= noRetries && !codeOK && !cancelled)
                                        {
                                            // Result is reset before each display so closing the
                                            // dialog without a button falls to the default case
                                            // and cancels.
                                            controller.Result=null;
                                            controller.Focus("textCode");

                                            controller.ShowDialog();
                                            switch (controller.Result)
                                            {
                                                case "OK":
                                                    string code = controller.GetInputBoxValue("textCode");
                                                    // A wrong code updates the label and counts one
                                                    // retry; a right one ends the loop.
                                                    if (authenticationSA.Validate2FactorCode(code))
                                                    {
                                                        codeOK = true;
                                                    }
                                                    else
                                                    {
                                                        controller.UpdateLabel("lblMessage", "Feil kode, prøv igjen");
                                                        retries++;
                                                    }
                                                    break;
                                                case "RESENDSMS":
                                                    message=authenticationSA.Send2FactorSMS((Guid)userId, subId);
                                                    // A resend that does not return "Server" ends the
                                                    // loop as cancelled; message then holds that reply,
                                                    // which becomes the error text.
                                                    if (!(message ?? "").Equals("Server"))
                                                    {
                                                        cancelled = true;
                                                        // This break leaves only the switch; the loop stops
                                                        // because cancelled is set.
                                                        break;
                                                    }
                                                    controller.UpdateLabel("lblMessage", "");
                                                    controller.UpdateLabel("lblCode", "Kode fra SMS");
                                                    // The labels tell the user where the new code went,
                                                    // and the retry count starts over.
                                                    retries = 0;
                                                    break;
                                                case "RESENDEMAIL":
                                                    message=authenticationSA.Send2FactorEmail((Guid)userId, subId);
                                                    if (!(message ?? "").Equals("Server"))
                                                    {
                                                        cancelled = true;
                                                        break;
                                                    }
                                                    controller.UpdateLabel("lblMessage", "");
                                                    controller.UpdateLabel("lblCode", "Kode fra Epost");
                                                    retries = 0;
                                                    break;
                                                default:
                                                    // Avbryt
                                                    cancelled = true;
                                                    break;
                                            }
                                        }
                                        // The dialog is disposed after the loop on every exit path
                                        // from it.
                                        controller.Dispose();
                                        controller = null;

                                    }

                                    if (!codeOK)
                                    {
                                        string error;
                                        // Error text precedence: too many attempts, then the last
                                        // send reply, then the user-cancel text.
                                        if (retries > noRetries)
                                        {
                                            error = "For mange forsøk, login avbrytes";
                                        }
                                        else if (!string.IsNullOrEmpty(message))
                                        {
                                            error = message;
                                        }
                                        else
                                        {
                                            error = "To faktor autentisering avbrutt av bruker";
                                        }

                                        // The connection is removed before throwing, so TryLogin's
                                        // cleanup and catches see a closed session.
                                        ServiceInfo.RemoveConnection(serviceUri, credentials);
                                        throw new System.ServiceModel.FaultException(error);
                                    }
                                }
                            }
                            return;
                        }
                    }
                }
            }
        }

        #endregion
        /// <summary>
        /// CheckPasswordComplexity
        /// </summary>
        private void CheckPasswordComplexity(string password)
        {
            // Without a startup form the complexity check is skipped.
            if (_startupFormController == null) { return; }
            // The password is evaluated by PasswordComplexity; Ok, Message and ValidFrom decide
            // the outcome.
            DapC.Tools.PasswordComplexity result = new DapC.Tools.PasswordComplexity(password);
            if (!result.Ok)
            {
                string error = $"Passordet tilfredstiller ikke minimumskravet: {Environment.NewLine}{result.Message}";

                // When ValidFrom lies after today the password is still accepted and only a notice
                // with the deadline date is shown; for example a ValidFrom five days ahead shows
                // that date as the latest change date.
                if (result.ValidFrom>DateTime.Now.Date)
                {
                    error += $"{Environment.NewLine}Passordet må skiftes innen {result.ValidFrom.Date.ToShortDateString()}";
                    _startupFormController.ShowMessage(
                        error
                        , GarroRa.UI.Controllers.Properties.Resources.LoginFaultExceptionTitle
                        , MessageBoxButtons.OK
                        , ProMessageBoxIcon.Information
                        , MessageBoxDefaultButton.Button1);
                }
                else
                {
                    // With a view present the detailed error is thrown, so TryLogin's
                    // FaultException catch shows it inside the dialog.
                    if (_iContract!=null)
                    {
                        throw new System.ServiceModel.FaultException(error);
                    }                    

                    // Without a view a message box shows the details, and a shorter fault below
                    // still stops the login.
                    _startupFormController.ShowMessage(
                    error
                    , GarroRa.UI.Controllers.Properties.Resources.LoginFaultExceptionTitle
                    , MessageBoxButtons.OK
                    , ProMessageBoxIcon.Error
                    , MessageBoxDefaultButton.Button1);

                    throw new System.ServiceModel.FaultException("Passordet tilfredstiller ikke minimumskravet");
                }
            }

        }

        /// <summary>
        /// LogLogin
        /// </summary>
        public void LogLogin()
        {
            // Not guarded; a logging failure reaches the caller, unlike LogLogout which swallows
            // errors.
            UtilLog.CreateLog("SYSTEM", "ACCOUNTING", "LOGIN");
        }

        /// <summary>
        /// LogLogout
        /// </summary>
        public void LogLogout()
        {
            try
            {
                // Errors are swallowed so logging out never fails because of the log.
                UtilLog.CreateLog("SYSTEM", "ACCOUNTING", "LOGOUT");
            }
            catch { }
        }



        /// <summary>
        /// QuitZentezo
        /// </summary> 
        private void QuitZentezo()
        {
            // Requires the startup form controller; it is called only after an update has run.
            _startupFormController.CloseFromLoginClicked();
        }
        /// <summary>
        /// CheckActivation
        /// </summary>
        private static string CheckActivation(string serviceUri, CalteTix.Security.IZentezoServiceCredentials credentials)
        {
            // Stays null when the license is fine and no warning applies.
            string message = null;
            try
            {
                using (var customerSA = new SA.CustomerSA(ServiceInfo.ActiveConnection))
                {
                    using (var userInfoSA = new SA.UserInfoSA(ServiceInfo.ActiveConnection))
                    {
                        // Customer records are read before the dladmin test, because the
                        // statistics update below needs them for every user.
                        var customers = customerSA.GetCustomersLocal();
                        // The dladmin account skips every activation check and gets no warning,
                        // but its statistics are still saved below.
                        if (credentials.GetUsername().Equals("dladmin",StringComparison.CurrentCultureIgnoreCase))
                        {
                            message = "";
                        }
                        else
                        {
                            // Check Activation
                            if (customers == null || customers.Count == 0)
                            {
                                // Zero or several customer records, a tampered record, or an end
                                // date before today each remove the connection and throw an
                                // activation fault whose '|' suffix TryLogin passes to the message
                                // text.
                                ServiceInfo.RemoveConnection(serviceUri, credentials);
                                throw new System.ServiceModel.FaultException("Activation error, customerrecord is tampered|1");
                            }
                            else if (customers.Count > 1)
                            {
                                ServiceInfo.RemoveConnection(serviceUri, credentials);
                                throw new System.ServiceModel.FaultException("Activation error, more than one customerrecord found|0");
                            }
                            else if (customerSA.IsTampered(customers[0]))
                            {
                                ServiceInfo.RemoveConnection(serviceUri, credentials);
                                throw new System.ServiceModel.FaultException("Activation error, customerrecord is tampered|2");
                            }
                            else if (customers[0].EndDate != null && customers[0].EndDate.Value.Date < DateTime.Now.Date)
                            {
                                ServiceInfo.RemoveConnection(serviceUri, credentials);
                                throw new System.ServiceModel.FaultException("Activation error, license expired|" + customers[0].EndDate.Value.Date.ToShortDateString());
                            }
                            else if (customers[0].EndDate != null && customers[0].EndDate.GetValueOrDefault() < DateTime.Now.AddDays(14))
                            {
                                // An end date within the next 14 days only warns; an end date 10
                                // days ahead warns, one 20 days ahead does not.
                                message = string.Format(Properties.Resources.LoginWarningActivationLicenseEndsIn14Days,customers[0].EndDate.Value.Date.ToShortDateString());
                            }


                            // The reference date is the last activation date, or the creation date
                            // when none was recorded. More than 180 days before today blocks the
                            // login; more than 14 days only warns and replaces any end-date
                            // warning above. A last activation 200 days ago throws, 30 days ago
                            // warns.
                            if (((customers[0].LastActivationDate.HasValue ? customers[0].LastActivationDate.GetValueOrDefault() : customers[0].CreatedDate).Date < DateTime.Now.Date.AddDays(-180)))
                            {
                                ServiceInfo.RemoveConnection(serviceUri, credentials);
                                throw new System.ServiceModel.FaultException("Activation error, failed to activate license for more than xx days|"
                                    + (customers[0].LastActivationDate.HasValue ? customers[0].LastActivationDate.GetValueOrDefault() : customers[0].CreatedDate).Date.ToShortDateString());
                            }
                            else if ((customers[0].LastActivationDate.HasValue ? customers[0].LastActivationDate.GetValueOrDefault() : customers[0].CreatedDate) < DateTime.Now.AddDays(-14))
                            {
                                message = string.Format(Properties.Resources.LoginWarningActivationFailedFor14Days,((customers[0].LastActivationDate.HasValue ? customers[0].LastActivationDate.GetValueOrDefault() : customers[0].CreatedDate).Date.ToShortDateString()));
                            }
                        }
                        // Log/Update user statistics
                        if (customers != null && customers.Count > 0)
                        {
                            // Statistics use the first customer's id; a user without a stored
                            // record gets a new one marked IsNew.
                            Zentezo.Server.Communication.Data.Contracts.Utilities.UserInfoBE userInfo = userInfoSA.GetUserInfoByUserId(NorraVelontext.User.Id, customers[0].CustomerId);
                            if (userInfo == null)
                            {
                                userInfo = new Zentezo.Server.Communication.Data.Contracts.Utilities.UserInfoBE
                                {
                                    IsNew = true,
                                    UserId = NorraVelontext.User.Id,
                                    CustomerId = customers[0].CustomerId.Value,
                                };
                            }
                            // Version fields are filled on every login, so the stored record
                            // reflects the client that logged in last.
                            SetVersions(userInfo);
                            userInfo.EmployedFrom = NorraVelontext.User.EmployedFrom;
                            userInfo.EmployedTo = NorraVelontext.User.EmployedTo;
                            userInfo.Name = NorraVelontext.User.FullName;
                            userInfo.Username = NorraVelontext.User.Username;

                            // The login time is stamped just before saving.
                            userInfo.LastLoginDate=DateTime.Now;

                            userInfo = userInfoSA.SaveUserInfo(userInfo);
                        }

                        return message;
                    }
                }
            }
            catch (System.ServiceModel.FaultException e)
            {
                // Faults from the checks above pass through unchanged so TryLogin can read their
                // messages.
                throw e;
            }
            catch (System.Exception e)
            {
                // Any other failure removes the connection and becomes a generic activation fault
                // with the original message after '|'.
                ServiceInfo.RemoveConnection(serviceUri, credentials);
                throw new System.ServiceModel.FaultException("Activation error|" + e.Message);
            }
        }
        /// <summary>
        /// SetVersions
        /// </summary>
        private static void SetVersions(Zentezo.Server.Communication.Data.Contracts.Utilities.UserInfoBE userInfo)
        {
            // Every value starts null; if a lookup throws, that and all later values stay null
            // while those already found are kept.
            string osVersion = null;
            string wordVersion = null;
            string outlookVersion = null;
            string serverVersion = null;
            string dbVersion = null;
            string clientVersion = null;
            string addinVersion=null;
            try
            {
                clientVersion = Application.ProductVersion;
                osVersion = Tools.VersionFinder.GetOSVersion();

                Version officeVersion = Tools.VersionFinder.GetOutlookVersionNumber();
                outlookVersion= (Tools.VersionFinder.GetOfficeVersion("Outlook") ?? "unknown") + " (" 
                    + (officeVersion != null ? officeVersion.ToString() : "unknown") + ")";

                
                Version wordVersionV = Tools.VersionFinder.GetWordVersionNumber();
                wordVersion = (Tools.VersionFinder.GetOfficeVersion("Word") ?? "unknown") + " ("
                    + (wordVersionV != null ? wordVersionV.ToString() : "unknown") + ")";

                // Server and database versions are only known once the shared settings exist.
                if (NorraVelontext.Settings != null)
                {
                    serverVersion = NorraVelontext.Settings.CurrentServerVersion ?? "unknown";
                    dbVersion = NorraVelontext.Settings.CurrentDBVersion ?? "unknown";
                }
            }
            catch
            {
            }
            // The fields are assigned after the catch, so every one is overwritten, possibly with
            // null.
            userInfo.OSVersion = osVersion;
            userInfo.WordVersion = wordVersion;
            userInfo.OutlookVersion = outlookVersion;
            userInfo.ServerVersion = serverVersion;
            userInfo.DBVersion = dbVersion;
            userInfo.ClientVersion = clientVersion;
            userInfo.AddinVersion = addinVersion;
        }
        /// <summary>
        /// Prepares, downloads and runs a client update described by updateInfo: ValueS1 is the
        /// download URL, ValueS2 the PowerShell script and ValueS3 the text written to the .ps1
        /// path. Every failure shows a message and logs it, then either returns so the login
        /// continues or, when failAbort is true, removes the connection and throws
        /// faultExceptionErrorMessage. A completed run closes the application and throws "Exit", so
        /// the method never returns normally after installing.
        /// </summary>
        private void UpdateGarroRa(string serviceUri, CalteTix.Security.IZentezoServiceCredentials credentials
            , string faultExceptionErrorMessage
            , Zentezo.Server.Communication.Data.Contracts.Common.GenericBE updateInfo
            , bool failAbort)
        {
            string url = null;
            string script = null;
            string zipContent = null;
            string tempFolder = null;
            string zipFile = null;
            string scriptFile = null;
            try
            {
                if (!string.IsNullOrEmpty(updateInfo.ValueS1))
                {
                    url = updateInfo.ValueS1;
                }
                if (!string.IsNullOrEmpty(updateInfo.ValueS2))
                {
                    script = updateInfo.ValueS2;
                }
                if (!string.IsNullOrEmpty(updateInfo.ValueS3))
                {
                    zipContent = updateInfo.ValueS3;
                }

                // A random temp folder and unique .zip and .ps1 names are created and saved on the
                // server with the update type before any content is written.
                Zentezo.Server.Communication.Data.Contracts.Utilities.TempFolderBE tidyFolder = TempFileOperations.CreateRandomTempFolderUnderZentezo("GarroRaUpdate");
                Zentezo.Server.Communication.Data.Contracts.Utilities.TempFileBE tidyFile = TempFileOperations.CreateUniqueTempFile(tidyFolder, "GarroRaUpdate", ".zip");
                Zentezo.Server.Communication.Data.Contracts.Utilities.TempFileBE tidyScriptFile = TempFileOperations.CreateUniqueTempFile(tidyFolder, "GarroRaUpdate", ".ps1");
                using (var tempFileSA = new SA.TempFileSA(ServiceInfo.ActiveConnection))
                {
                    tidyFile.Type = "GARRORAUPDATE";
                    tempFileSA.Save(tidyFile);
                    tidyScriptFile.Type = "GARRORAUPDATE";
                    tempFileSA.Save(tidyScriptFile);
                }
                if (!string.IsNullOrEmpty(tidyFolder?.FolderPath))
                {
                    tempFolder = tidyFolder.FolderPath;
                }
                if (!string.IsNullOrEmpty(tidyFile?.FileName))
                {
                    zipFile = tidyFile.FileName;
                }
                if (!string.IsNullOrEmpty(tidyScriptFile?.FileName))
                {
                    scriptFile = tidyScriptFile.FileName;
                }
            }
            catch (System.Exception e)
            {
                _startupFormController?.ShowMessage(
                            "Forberedelser til installasjon av ny Zentezo Klient feilet.",
                            "Zentezo Oppdatering", MessageBoxButtons.OK, ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                // Each failure point logs under its own tag, so the log shows which stage stopped
                // the update.
                TempFileOperations.LoggError("LoginController.UpdateGarroRa.Prepare", "Handled.Error", e.Message);
                if (failAbort)
                {
                    ServiceInfo.RemoveConnection(serviceUri, credentials);
                    throw new System.ServiceModel.FaultException(faultExceptionErrorMessage);
                }
                return;
            }
            // All three server values and all three local names must be present; otherwise the
            // update is abandoned with the same handling as a preparation failure.
            if (string.IsNullOrEmpty(script) || string.IsNullOrEmpty(zipContent) || string.IsNullOrEmpty(url)
                || zipFile==null || scriptFile==null || tempFolder ==null)
            {
                _startupFormController?.ShowMessage(
                            "Forberedelser til installasjon av ny Zentezo Klient feilet.",
                            "Zentezo Oppdatering", MessageBoxButtons.OK, ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                TempFileOperations.LoggError("LoginController.UpdateGarroRa.Control", "Handled.Error", "Script eller URL mangler");
                if (failAbort)
                {
                    ServiceInfo.RemoveConnection(serviceUri, credentials);
                    throw new System.ServiceModel.FaultException(faultExceptionErrorMessage);
                }
                return;
            }

            // Full paths are built here because both texts below need them substituted.
            string zipPath = System.IO.Path.Combine(tempFolder, zipFile);
            string scriptPath = System.IO.Path.Combine(tempFolder, scriptFile);

            // Replacement MUST be in order in txt based file to be replaced
            script = System.Text.RegularExpressions.Regex.Replace(script, "<%ScriptPath%>", scriptPath
                , System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            script = System.Text.RegularExpressions.Regex.Replace(script, "<%TempPath%>", tempFolder
                , System.Text.RegularExpressions.RegexOptions.IgnoreCase);

            // ValueS3 gets the zip path and temp folder substituted, while the script gets the
            // script path and temp folder; patterns match case-insensitively.
            zipContent = System.Text.RegularExpressions.Regex.Replace(zipContent, "<%ZIPPath%>", zipPath
                , System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            zipContent = System.Text.RegularExpressions.Regex.Replace(zipContent, "<%TempPath%>", tempFolder
                , System.Text.RegularExpressions.RegexOptions.IgnoreCase);


            try
            {
                // The substituted ValueS3 text is written to the .ps1 path before the user is
                // asked to confirm.
                FileOperations.CreateTextBasedFile(zipContent, scriptPath);
            }
            catch (System.Exception e)
            {
                _startupFormController?.ShowMessage(
                    "Forberedelser til installasjon av ny Zentezo Klient feilet.",
                    "Zentezo Oppdatering", MessageBoxButtons.OK, ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                TempFileOperations.LoggError("LoginController.UpdateGarroRa.CreateScript", "Handled.Error", e.Message);
                if (failAbort)
                {
                    ServiceInfo.RemoveConnection(serviceUri, credentials);
                    throw new System.ServiceModel.FaultException(faultExceptionErrorMessage);
                }
                return;
            }

            string content = "Zentezo klienten må oppdateres, vil du gjøre det nå?";
            // Anything but Yes, including a null result when there is no startup form, is treated
            // as a refusal.
            if (_startupFormController?.ShowMessage(
                content,
                "Zentezo Oppdatering",
                MessageBoxButtons.YesNo,
                ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button1) != RalriTia.Enums.UserResponse.Yes)
            {
                if (failAbort)
                {
                    ServiceInfo.RemoveConnection(serviceUri, credentials);
                    throw new System.ServiceModel.FaultException(faultExceptionErrorMessage);
                }
                return;
            }


            try
            {
                using (var client = new System.Net.WebClient())
                {
                    // The package is saved to the .zip path that the substituted texts refer to.
                    client.DownloadFile(url, zipPath);
                }
            }
            catch (System.Exception e)
            {
                _startupFormController?.ShowMessage(
                    "Nedlasting av ny Zentezo Klient feilet.",
                    "Zentezo Oppdatering", MessageBoxButtons.OK, ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                TempFileOperations.LoggError("LoginController.UpdateGarroRa.Download", "Handled.Error", e.Message);
                if (failAbort)
                {
                    ServiceInfo.RemoveConnection(serviceUri, credentials);
                    throw new System.ServiceModel.FaultException(faultExceptionErrorMessage);
                }
                return;
            }

            try
            {
                using (System.Management.Automation.PowerShell Shell = System.Management.Automation.PowerShell.Create())
                {
                    // The substituted script runs in-process; only an exception from Invoke leads
                    // to the failure path.
                    Shell.AddScript(script);
                    Shell.Invoke();
                }
            }
            catch (Exception e)
            {
                _startupFormController?.ShowMessage(
                    "Installering av ny Zentezo Klient feilet.",
                    "Zentezo Oppdatering", MessageBoxButtons.OK, ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                TempFileOperations.LoggError("LoginController.UpdateGarroRa.PSScript", "Handled.Error", e.Message);
                if (failAbort)
                {
                    ServiceInfo.RemoveConnection(serviceUri, credentials);
                    throw new System.ServiceModel.FaultException(faultExceptionErrorMessage);
                }
                return;
            }

            // After a completed update the session is dropped, the application is asked to close,
            // and the "Exit" fault ends the login attempt.
            ServiceInfo.RemoveConnection(serviceUri, credentials);
            this.QuitZentezo();
            throw new System.ServiceModel.FaultException("Exit");
        }
        /// <summary>
        /// IsRunningOnTerminalServer
        /// </summary>
        private bool IsRunningOnTerminalServer()
        {
            // A remote session is detected by TerminalServerSession or by a SessionName variable
            // other than "Console". When the variable is missing the comparison throws, the
            // exception is swallowed, and the result stays false.
            bool isTerminal = false;
            try
            {
                if (System.Windows.Forms.SystemInformation.TerminalServerSession)
                {
                    isTerminal = true;
                }
                else if (!System.Environment.GetEnvironmentVariable("SessionName").Equals("Console", StringComparison.CurrentCultureIgnoreCase))
                {
                    isTerminal = true;
                }
            }
            catch{}
            return isTerminal;
        }

        /// <summary>
        /// CheckClientVersion
        /// </summary>
        private void CheckClientVersion(string serviceUri, CalteTix.Security.IZentezoServiceCredentials credentials)
        {
            // Without a startup form no version check runs at all.
            if (_startupFormController == null) { return; }
            // Versions come from three sources: requirements held in the shared settings, versions
            // read from custom assembly attributes for database and server, and the running
            // product version, which are compared with the versions the service reports.
            Version requiredClientVersionByClient = Tools.VersionFinder.ConvertToVersion(NorraVelontext.Settings.RequiredClientVersion, false);
            Version requiredServerVersionByClient = Tools.VersionFinder.ConvertToVersion(NorraVelontext.Settings.RequiredServerVersion, false);

            Version requiredClientVersionByServer = Tools.VersionFinder.ConvertToVersion(NorraVelontext.Settings.ServerRequiredClientVersion, false);
            Version requiredDBVersionByServer = Tools.VersionFinder.ConvertToVersion(NorraVelontext.Settings.ServerRequiredDBVersion, false);

            Version dBVersion = Tools.VersionFinder.ConvertToVersion(Tools.VersionFinder.GetCustomAssemblyZentezoVersion("Database"), false);
            Version serverVersion = Tools.VersionFinder.ConvertToVersion(Tools.VersionFinder.GetCustomAssemblyZentezoVersion("Server"), false);
            Version clientVersion = Tools.VersionFinder.ConvertToVersion(Application.ProductVersion, false);

            Version serviceServerVersion = Tools.VersionFinder.ConvertToVersion(NorraVelontext.Settings.CurrentServerVersion, false);
            Version serviceDBVersion = Tools.VersionFinder.ConvertToVersion(NorraVelontext.Settings.CurrentDBVersion, false);

            // The client is too old when it is below either requirement; the fault names the
            // higher one, so client 9.1 with requirements 9.2 and 9.0 gives "Client too old|9.2".
            if ((clientVersion < requiredClientVersionByClient) || (clientVersion < requiredClientVersionByServer))
            {
                string faultErrorMessage = "Client too old|" + Tools.VersionFinder.Max(requiredClientVersionByClient, requiredClientVersionByServer).ToString();
                {
                    // Consider updating the Clientside if !IsTerminalServer
                    if (this.IsRunningOnTerminalServer())
                    {
                        // Definetly too old and running on terminal server than we close
                        ServiceInfo.RemoveConnection(serviceUri, credentials);
                        throw new System.ServiceModel.FaultException(faultErrorMessage);
                    }
                    // On a terminal server the fault was thrown above; elsewhere a generic update
                    // record is looked up.
                    using (var genericSA = new SA.GenericSA(ServiceInfo.ActiveConnection))
                    {
                        var updateAvailable = genericSA.Find("GarroRaUpdateInfo", "");
                        // Exactly one record must exist; its Code is the offered version, which
                        // must reach the higher requirement and exceed the running client.
                        if (updateAvailable != null && updateAvailable.Count == 1)
                        {
                            Version updateVersion = Tools.VersionFinder.ConvertToVersion(updateAvailable[0].Code, false);
                            if (updateVersion >= Tools.VersionFinder.Max(requiredClientVersionByClient, requiredClientVersionByServer)
                                && updateVersion > clientVersion)
                            {
                                // With failAbort true every path of UpdateGarroRa throws, so the
                                // throw below runs only when no suitable update was offered.
                                UpdateGarroRa(serviceUri, credentials, faultErrorMessage, updateAvailable[0], true);
                            }
                        }
                    }
                }
                ServiceInfo.RemoveConnection(serviceUri, credentials);
                throw new System.ServiceModel.FaultException(faultErrorMessage);
            }
            else
            {
                // Good but consider updating the Clientside if !IsTerminalServer
                if (!this.IsRunningOnTerminalServer())
                {
                    // A current client may still be updated outside terminal sessions; failAbort
                    // false lets failures fall through to the server and database checks, while a
                    // completed update ends with the "Exit" fault.
                    using (var genericSA = new SA.GenericSA(ServiceInfo.ActiveConnection))
                    {
                        var updateAvailable = genericSA.Find("GarroRaUpdateInfo", "");
                        if (updateAvailable != null && updateAvailable.Count == 1)
                        {
                            Version updateVersion = Tools.VersionFinder.ConvertToVersion(updateAvailable[0].Code, false);
                            if (updateVersion >= Tools.VersionFinder.Max(requiredClientVersionByClient, requiredClientVersionByServer)
                                && updateVersion > clientVersion)
                            {
                                UpdateGarroRa(serviceUri, credentials, null, updateAvailable[0], false);
                            }
                        }
                    }
                }

                // Check if the server is too old
                if (serviceServerVersion < serverVersion || serviceServerVersion < requiredServerVersionByClient)
                {
                    // The service is too old when below the server version known to the client or
                    // the client's own requirement; the fault names the higher of the two.
                    ServiceInfo.RemoveConnection(serviceUri, credentials);
                    throw new System.ServiceModel.FaultException("Server too old|" + Tools.VersionFinder.Max(serverVersion, requiredServerVersionByClient).ToString());
                }
                // Check if the db is too old
                if (serviceDBVersion < dBVersion || serviceDBVersion < requiredDBVersionByServer)
                {
                    // The database check mirrors the server check, comparing the reported database
                    // version with the built-in one and the server's requirement.
                    ServiceInfo.RemoveConnection(serviceUri, credentials);
                    throw new System.ServiceModel.FaultException("DB too old|" + Tools.VersionFinder.Max(dBVersion, requiredDBVersionByServer).ToString());
                }
            }
        }

        /// <summary>
        /// Resolves a login of the form name@domain through a registry service into the server
        /// address, port, username and timeout used by TryLogin; returns true only when the service
        /// returned a result.
        /// </summary>
        public bool GetServices(string login)
        {

            Zentezo.Server.Communication.Data.Contracts.Utilities.UserLoginInfoBE result = null;
            // Logins without '@' cannot be resolved and return false without any network call.
            if (!login.Contains("@")) { return false; }
            // Default registry server
            string registryServer;
            // The text after the first '@', upper-cased, picks the registry service: a
            // "ZENTEZOUTV" prefix selects a local development address, "10038" or any text
            // containing "TEST" the test registry, anything else the production registry. For
            // example "u1@acmetest" becomes "ACMETEST" and goes to the test registry.
            switch (login.Split('@')[1].ToUpper())
            {
                case string dev when dev.StartsWith("ZENTEZOUTV"):
                    registryServer = "http://127.0.0.1:8889/ZentezoServer";
                    break;
                case "10038":
                case string test when test.Contains("TEST"):
                    registryServer = "http://testmaster.registry.example:10038/ZentezoServer";
                    break;
                default:
                    registryServer = "http://master.registry.example:10103/ZentezoServer";

                    break;
            }

            // Get server credentials for the registry service
            CalteTix.Security.IZentezoServiceCredentials credentials =
                    CalteTix.Security.ZentezoServiceCredentialFactory.CreateServerCredentials("ZentezoAuth", "AUTH_PASSWORD_PLACEHOLDER");


            // Make sure Context server settings is cleared
            NorraVelontext.Settings = null;
            // Set connection settings for server
            ServiceInfo.Initalize(credentials, registryServer);
            try
            {

                // Get Validate Login
                CalteTix.Settings.IZentezoServiceConnectionSettings settings = CalteTix.ZentezoServiceConnectionSettingsFactory.GetDefaultSettings();
                // The registry lookup gets a 15-second send timeout.
                settings.Timeout.SendTimeoutMinutes = 0;
                settings.Timeout.SendTimeoutSeconds = 15;

                // Validate connections and login
                using (var authSA = new SA.AuthenticationSA(ServiceInfo.GetServer(settings,true)))
                {
                    // The lookup uses fixed service credentials; the login info it created on the
                    // server is removed again right away.
                    result = authSA.GetServices(login);
                    // Remove and clear serverlogininfo
                    authSA.RemoveServerLoginInfo();


                }

                // Shared credentials and settings are cleared on success and on failure, so the
                // next TryLogin starts from a clean connection state.
                ServiceInfo.RemoveConnection(registryServer, credentials);
                ServiceInfo.RemoveCredentials();
                NorraVelontext.Settings = null;
            }
            catch 
            {
                // Any failure also closes the connection and leads to a false result below.
                result = null;
                ServiceInfo.RemoveConnection(registryServer, credentials);
                ServiceInfo.RemoveCredentials();
                NorraVelontext.Settings = null;
                ServiceInfo.CloseConnection();
            }

            if(result != null)
            {
                Uri newUri = new Uri(result.ZentezoServiceURL);
                this.ServerIP = $"{newUri.Scheme}://{newUri.Host}";
                this.ServerPort = newUri.Port.ToString();
                // Username comes from the registry service, while Login keeps the text the user
                // typed.
                this.Username = result.Username;

                this.Login = login;
                // The login data stays valid for LoginTTL minutes, or 10080 minutes (seven days)
                // when the service sends none.
                this.LoginInfoTimeout=DateTime.Now.AddMinutes(result.LoginTTL.GetValueOrDefault(10080));
                return true;
            }


            return false;
        }
       
        /// <summary>
        /// TryLogin
        /// </summary>
        public bool TryLogin(string username, string password)
        {
            // Reuses the server address, port and remember flag already held by the controller,
            // for example after GetServices or the registry load.
            return this.TryLogin(username, password, this.ServerIP, this.ServerPort, this.RememberLogin);
        }

        /// <summary>
        /// Sends one ICMP echo with a 32-byte payload, no fragmentation and a one-second timeout;
        /// any status other than Success, or any exception such as an unknown host, gives false.
        /// </summary>
        private bool PingTest(string address)
        {
            try
            {
                using (System.Net.NetworkInformation.Ping pingSender = new System.Net.NetworkInformation.Ping())
                {
                    // Create a buffer of 32 bytes of data to be transmitted.
                    System.Net.NetworkInformation.PingOptions options = new System.Net.NetworkInformation.PingOptions();
                    options.DontFragment = true;
                    string data = "aaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaa";

                    byte[] buffer = System.Text.Encoding.ASCII.GetBytes(data);
                    int timeout = 1000;
                    System.Net.NetworkInformation.PingReply reply = pingSender.Send(address, timeout, buffer, options);
                    if (reply.Status == System.Net.NetworkInformation.IPStatus.Success)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// ConnectionReport
        /// </summary>
        /// <returns></returns>
        public string ConnectionReport()
        {
            // Lines are joined with '\n'; the null start means the first line gets no leading
            // newline.
            string message = null;
            // address.Split('/')[1] is expected to be blank
            string address = (ServerIP.Split('/').Length >= 3 ? ServerIP.Split('/')[2].ToString() : null);
            if (address != null)
            {
                if (this.PingTest(address))
                {
                    message = (message==null ? "" : message + "\n") + Properties.Resources.ConnectionReportPingOK;
                }
                else
                {
                    message = (message == null ? "" : message + "\n") + Properties.Resources.ConnectionReportPingNotOK;
                }
            }
            else
            {
                message = (message == null ? "" : message + "\n") + Properties.Resources.ConnectionReportCantFindServer;
            }

            // Test connection to Internet
            // Google: 8.8.8.8
            // www.google.com
            if (this.PingTest("8.8.8.8") || this.PingTest("www.google.com"))
            {
                // Reached when either public target answered; the host name is tried only when the
                // address does not answer.
                message = (message == null ? "" : message + "\n") + Properties.Resources.ConnectionReportInternetOK;
            }
            else
            {
                message = (message == null ? "" : message + "\n") + Properties.Resources.ConnectionReportInternetNotOK;
            }

            return message;
        }
        /// <summary>
        /// ClearRegestry
        /// </summary>
        private void ClearRegestry()
        {
            // Opens the key for writing, creating it when absent, and deletes the two logged-in
            // values only when present, because DeleteValue throws for a missing value.
            using (RegistryKey key = (Registry.CurrentUser.OpenSubKey(ZENTEZO_REGISTRY_KEY, true) ?? Registry.CurrentUser.CreateSubKey(ZENTEZO_REGISTRY_KEY)))
            {
                if (key != null)
                {
                    if (key.GetValue("LoggedInUserName") != null)
                    {
                        key.DeleteValue("LoggedInUserName");
                    }
                    if (key.GetValue("LoggedInPassword") != null)
                    {
                        key.DeleteValue("LoggedInPassword");
                    }
                }
            }
        }

        /// <summary>
        /// Logout
        /// </summary>
        public void Logout()
        {
            // Removes / Clears Zentezo credentials & Close the connection
            ServiceInfo.CloseConnection();

            // The remembered server and login values written by StoreUserData are left in place;
            // only the two logged-in values are removed.
            this.ClearRegestry();
            if (_iContract != null)
            {
                // The password is blanked in both controller and view, but only when a view
                // exists.
                this.Password = string.Empty;
                _iContract.Password = string.Empty;
            }
        }

        /// <summary>
        /// RemoveServerLoginInfo
        /// </summary>
        /// <returns></returns>
        public void RemoveServerLoginInfo()
        {
            // A failure to remove the login info on the server is ignored.
            using (var authSA = new SA.AuthenticationSA(ServiceInfo.ActiveConnection))
            {
                try
                {
                    authSA.RemoveServerLoginInfo();
                }
                catch
                {
                }
            }
        }
        #region IDisposable Members
        /// <summary>
        /// Dispose
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            // No finalizer is declared, so this only follows the usual dispose pattern.
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Dispose
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Disposing only breaks the link between view and controller; the view itself is not
            // disposed here, and a second call does nothing.
            if (_iContract != null)
            {
                if (_iContract.Controller != null)
                {
                    _iContract.Controller = null;
                }
                _iContract = null;
            }
        }
        #endregion

        /// <summary>
        /// DialogEventOkClicked
        /// </summary>
        public void OkClicked(string login, string password)
        {
            this.Login = login;
            this.Password = password;
            // As on the login bar, a plain login is the username itself.
            if (login != null && !login.Contains("@"))
            {
                // Only a login without '@' is copied to Username; with '@' the username must
                // already come from GetServices or the registry.
                this.Username = login;
            }

            // Earlier alerts are cleared before the attempt.
            _iContract.SetAlertMessage(null, null, false, null);
            // The server address, port and remember flag come from the view, not from the
            // controller.
            if (this.TryLogin(this.Username, this.Password,
                _iContract.ServerIP, _iContract.ServerPort, _iContract.RememberLogin))
            {
                if (!string.IsNullOrEmpty(this._warning))
                {
                    // A success with activation warnings shows them before the dialog is marked
                    // succeeded and closed.
                    _iContract.SetAlertMessage
                        (Properties.Resources.LoginWarningActivationTitle, this._warning,
                        true,
                        null);
                }
                _iContract.SetLoginToSucceded();
                _iContract.CloseDialog();
            }
            else
            {
                // On failure the dialog stays open and shows the error fields filled by TryLogin.
                _iContract.SetAlertMessage(_errorTitle, _errorMessage, true, _errorTooltip);
            }
        }
    }
}
