/*
 * Drives the application's main window. It builds the startup view (plain or MDI), restores
 * culture, theme and menu layout from the current user's registry key, and takes the user through
 * login. After a login, InitializeToolSettings opens the session's service objects, loads the
 * ledger list, builds the dynamic menus and applies access rights. Menu and login events from the
 * view contracts call back into the public methods, many of which only open a controller or view.
 * Ledger, user and message changes pushed by the services arrive through the ItemChanged listeners
 * and update the shared context in NorraVelontext, and logout waits for documents that are saving
 * before tearing the session down.
 */
using GarroRa.UI.Controllers.Dialogs;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Controllers.UserControls.Calendar;
using GarroRa.UI.Controllers.UserControls.Case;
using GarroRa.UI.Controllers.UserControls.Case.Debit;
using GarroRa.UI.Controllers.UserControls.Case.Debit.Registers;
using GarroRa.UI.Controllers.UserControls.Case.Document;
using GarroRa.UI.Controllers.UserControls.Case.Document.Registers;
using GarroRa.UI.Controllers.UserControls.Case.Registers;
using GarroRa.UI.Controllers.UserControls.Common;
using GarroRa.UI.Controllers.UserControls.Contact;
using GarroRa.UI.Controllers.UserControls.Contact.Registers;
using GarroRa.UI.Controllers.UserControls.Customer;
using GarroRa.UI.Controllers.UserControls.Finance;
using GarroRa.UI.Controllers.UserControls.Finance.Accounts;
using GarroRa.UI.Controllers.UserControls.Finance.Registers;
using GarroRa.UI.Controllers.UserControls.Finance.Remittance;
using GarroRa.UI.Controllers.UserControls.Finance.Reports;
using GarroRa.UI.Controllers.UserControls.Finance.Salary;
using GarroRa.UI.Controllers.UserControls.Library;
using GarroRa.UI.Controllers.UserControls.Library.Registers;
using GarroRa.UI.Controllers.UserControls.User;
using GarroRa.UI.Controllers.UserControls.User.Registers;
using GarroRa.UI.Interfaces.Dialogs;
using GarroRa.UI.Interfaces.Enums;
using GarroRa.UI.Interfaces.Forms.Contracts.Main;
using GarroRa.UI.Interfaces.Forms.Controllers.Main;
using GarroRa.UI.Interfaces.Misc.Enums;
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Authentication;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using CalteTix.Adapters;
using CalteTix.Adapters.DataChangeListner;
using CalteTix.DataIdentificators;
using CalteTix.Ping;
using Zentezo.Server.Communication.Data.Contracts;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.Reports.Financial;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using Zentezo.Server.Communication.Data.Contracts.User;
using Infragistics.Win.UltraWinGrid;
using Microsoft.Win32;
using RalriTia.Enums;
using RalriTia.WinForm.Factories;
using RalriTia.WinForm.Forms;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;

namespace GarroRa.UI.Controllers.Forms.Main
{
    /// <summary>
    /// Acts as controller for three view contracts at once (startup form, login panel and menu) and
    /// as change listener for the user, ledger and message services. The service fields stay null
    /// until the first successful login. InitializeToolSettings creates them, and Dispose or the
    /// next login releases them.
    /// </summary>
    public class StartupFormController : IStartupFormController, IMenuItemsController, ILoginItemsController, IDisposable, IServiceDataChangeListner<UserSA, UserBE>, IServiceDataChangeListner<AccountsSA, AccountsBE>, IServiceDataChangeListner<MessageSA, MessageBE>
    {
        /// <summary>
        /// Theme name written to the registry by SaveUserSettings. It is set from the registry in
        /// LoadUserSettings or by UpdateThemeClicked.
        /// </summary>
        public string SelectedTheme { get; set; }
        /// <summary>
        /// Culture names such as nb-NO. LoadCulture fills this and UserUICulture from the registry,
        /// InitializeToolSettings replaces both with the logged-in user's values, and
        /// SaveUserSettings writes them back.
        /// </summary>
        public string UserCulture { get; set; }
        public string UserUICulture { get; set; }
        /// <summary>
        /// Kept only as a round trip between the registry and the view. Null is stored as an empty
        /// string and read back as null.
        /// </summary>
        public string DockingScreen { get; set; }
        private readonly IStartupFormContract _iStartupContract;
        private readonly ILoginItemsContract _iLoginItemsContract;
        private readonly IMenuItemsContract _iMenuItemsContract;
        /// <summary>
        /// Chooses between the single-form and the MDI startup view; it does not change after the
        /// constructor has run.
        /// </summary>
        private bool _isMDI;
        /// <summary>
        /// Created in the constructor but started only after a successful login. Its close event
        /// triggers the timed forced shutdown.
        /// </summary>
        private Scheduler _scheduler;
        /// <summary>
        /// Set from LoginController.LoginFailed after a failed attempt and cleared on success.
        /// While it is true, Login runs the service lookup again before retrying.
        /// </summary>
        private bool _loginFailed;
        /// <summary>
        /// Session service objects. Each is replaced on every login in InitializeToolSettings. This
        /// one, _userSA and _messageSA also register the controller as change listener, so they are
        /// unregistered before being disposed.
        /// </summary>
        private AccountsSA _accountsSA;
        private UserSA _userSA;
        private MessageSA _messageSA;
        private CustomerSA _customerSA;
        private AuthenticationSA _authenticationSA;
        private GenericSA _genericSA;
        /// <summary>
        /// Cached ledger list shared by InitialiseAccounts, UpdateAccountsDatasource,
        /// SetSelectedAccounts and the ledger change handler. Null means it must be fetched again.
        /// </summary>
        private List<AccountsLimitedBE> _accountsLimitedList;
        /// <summary>
        /// Created at most once, by InitializeServerStatusChecker.
        /// </summary>
        private ServicePinger _servicePinger;
        /// <summary>
        /// Cache for MessageCount. The count starts at 0 and the time at null, so the first call
        /// queries the service.
        /// </summary>
        private int? _messageCount = 0;
        private DateTime? _messageLastGet = null;

        /// <summary>
        /// The order matters. The culture is applied before any view is created, so the views are
        /// built under it. Each contract needs its Controller set before version, theme and login
        /// data are pushed into it. The scheduler is created last and only started by
        /// InitializeToolSettings after login. The four strings optionally override stored login
        /// data; null or empty keeps the stored value.
        /// </summary>
        public StartupFormController(bool isMdi, string server, string port, string user, string login)
        {
            LoadCulture();
            _isMDI = isMdi;
            if (!_isMDI)
            {
                _iStartupContract = Create.View.StartupForm();
            }
            else
            {
                _iStartupContract = Create.View.StartupMdiForm();
            }
            // The login panel and the menu are owned by the startup view. The controller reads
            // them from it and registers itself with each, so their events call back here.
            _iStartupContract.Controller = this;

            _iLoginItemsContract = _iStartupContract.LoginContract;
            _iLoginItemsContract.Controller = this;

            _iMenuItemsContract = _iStartupContract.MenuItemContract;
            _iMenuItemsContract.Controller = this;

            SetVersionNumber();
            LoadUserSettings();
            MakeReadyForLogin(server, port, user, login);
            _scheduler = new Scheduler();
            // Scheduler close requests take the timed forced shutdown path in CloseZentezoForced.
            _scheduler.closeZentezoEventHandler += new System.EventHandler(CloseZentezoEvent);
        }

        public void CloseZentezoEvent(object sender, System.EventArgs e)
        {
            CloseZentezoForced();
        }

        /// <summary>
        /// Text, caption, delay and exit flag come from the generic setting AutoExitZentezo when it
        /// exists, otherwise from the fallback on each line. A missing setting leaves all four at
        /// their defaults. The close after the message is forced, so LogoutClicked skips the
        /// open-documents question and the calendar and access-log dialogs.
        /// </summary>
        public void CloseZentezoForced()
        {
            GenericBE aecMessageGeneric = TempFileOperations.GetGenericByUserOrDefault("AutoExitZentezo");
            string message = aecMessageGeneric?.ValueS1 ?? "Zentezo avslutter automatisk om 60 sekunder.\nSjekk at du har lagret alt du jobber med.";
            string caption = aecMessageGeneric?.ValueS2 ?? "Automatisk nedstengning";
            // The setting holds seconds and the message box needs milliseconds. ValueI1 of 30
            // gives 30000; no setting gives 60000.
            int delayInSeconds = aecMessageGeneric?.ValueI1 ?? 60;
            bool exitOnClose = aecMessageGeneric?.ValueB2 ?? false;
            ShowAutoCloseMessage(message, caption, delayInSeconds * 1000, exitOnClose);
            CloseClicked(true);
        }

        private void SetVersionNumber()
        {
            _iLoginItemsContract.SetVersion(ZentezoVersionInfo.CurrentVersion);
        }

        /// <summary>
        /// Switches the view to the login tab before the login box is filled.
        /// </summary>
        private void MakeReadyForLogin(string server, string port, string user, string login)
        {
            _iStartupContract.SetSelectedView(AppBarTab.Login);
            LoadUserData(server, port, user, login);
        }

        /// <summary>
        /// Each non-empty argument overrides the matching stored value on a fresh LoginController.
        /// If at least one was given, the merged set is stored again with the stored remember flag
        /// and timeout. Example: only a server is given, so ServerIP changes, while port, username
        /// and login keep their stored values and all are written back.
        /// </summary>
        private void LoadUserData(string server, string port, string user, string login)
        {
            using (var loginController = new LoginController(this))
            {
                var save = false;
                if (!string.IsNullOrEmpty(server))
                {
                    loginController.ServerIP = server;
                    save = true;
                }
                if (!string.IsNullOrEmpty(port))
                {
                    loginController.ServerPort = port;
                    save = true;
                }
                if (!string.IsNullOrEmpty(user))
                {
                    loginController.Username = user;
                    save = true;
                }
                if (!string.IsNullOrEmpty(login))
                {
                    loginController.Login = login;
                    save = true;
                }
                if (save)
                {
                    LoginController.StoreUserData(loginController.Login, loginController.Username, loginController.ServerIP, loginController.ServerPort, loginController.RememberLogin, loginController.LoginInfoTimeout);
                }
                // The login box shows the stored or overridden login, ready for the password.
                _iLoginItemsContract.Login = loginController.Login;
            }
        }

        public IStartupFormContract GetContract()
        {
            return _iStartupContract;
        }

        /// <summary>
        /// Storing the name lets SaveUserSettings persist it. The menu is resized after the view
        /// has applied the new theme.
        /// </summary>
        public void UpdateThemeClicked(string themeName)
        {
            SelectedTheme = themeName;
            _iStartupContract.ChangeTheme(themeName);
            _iMenuItemsContract.ChangeMenuSize();
        }

        /// <summary>
        /// Guarded because Dispose sets the scheduler to null.
        /// </summary>
        private void StartScheduler()
        {
            if (_scheduler != null)
            {
                _scheduler.Start_Scheduler();
            }
        }

        /// <summary>
        /// Stop_Scheduler is called only while the scheduler runs, so a second logout does not call
        /// it again.
        /// </summary>
        private void StopScheduler()
        {
            if (_scheduler != null && _scheduler.SchedulerIsRunning)
            {
                _scheduler.Stop_Scheduler();
            }
        }

        /// <summary>
        /// Writes a handled-error trace under the fully qualified procedure name, for example
        /// GarroRa.UI.Controllers.Forms.Main.StartupFormController.MessageCount. It reads
        /// NorraVelontext.User, so it needs a logged-in session.
        /// </summary>
        public void SaveErrorMessage(string procedure, string description)
        {
            // Opens its own trace service on the active connection for each call instead of using
            // the session fields, so it does not depend on InitializeToolSettings having created
            // them.
            using (var utilTraceMessagesSA = new UtilTraceMessagesSA(ServiceInfo.ActiveConnection))
            {
                List<UtilTraceMessagesBE> newList = new List<UtilTraceMessagesBE>();

                UtilTraceMessagesBE be = new UtilTraceMessagesBE()
                {
                    IsNew = true,
                    Procedure = $"{typeof(StartupFormController).Namespace}.{nameof(StartupFormController)}.{procedure}",
                    Type = "Handled.Error",
                    Description = description,
                    Screenshot = null,
                    MessageDate = DateTime.Now,
                    Username = NorraVelontext.User.Username,
                    Count = null
                };
                newList.Add(be);

                newList = utilTraceMessagesSA.SaveUtilTraceMessages(newList);
            }
        }

        /// <summary>
        /// Standard dispose pattern; finalization is suppressed after the managed release.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Each service registered as change source is unregistered before it is disposed. Every
        /// field is set to null after release, so a second call finds nothing left to release, and
        /// StartScheduler and StopScheduler see a null scheduler. The disposing flag is not
        /// consulted.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_scheduler != null)
            {
                _scheduler.Dispose();
                _scheduler = null;
            }
            if (_userSA != null)
            {
                _userSA.EndListeningForChanges(this);
                _userSA.Dispose();
                _userSA = null;
            }
            if (_accountsSA != null)
            {
                _accountsSA.EndListeningForChanges(this);
                _accountsSA.Dispose();
                _accountsSA = null;
            }
            if (_messageSA != null)
            {
                _messageSA.EndListeningForChanges(this);
                _messageSA.Dispose();
                _messageSA = null;
            }
            if (_customerSA != null)
            {
                _customerSA.Dispose();
                _customerSA = null;
            }
            if (_authenticationSA != null)
            {
                _authenticationSA.Dispose();
                _authenticationSA = null;
            }
            if (_genericSA != null)
            {
                _genericSA.Dispose();
                _genericSA = null;
            }
        }

        /// <summary>
        /// View cleanup runs first, then settings are saved, and ExitApplication is called only
        /// after both.
        /// </summary>
        public void OnApplicationExit()
        {
            _iStartupContract.Cleanup();
            SaveUserSettings();
            _iStartupContract.ExitApplication();
        }

        /// <summary>
        /// Leaves from the login screen without saving settings, unlike OnApplicationExit.
        /// </summary>
        public void CloseFromLoginClicked()
        {
            _iStartupContract.ExitApplication();
        }

        /// <summary>
        /// The advanced dialog starts from what is typed in the login panel. On success the same
        /// initialisation as a normal login runs, then the login is logged.
        /// </summary>
        public void AdvancedLoginClicked()
        {
            using (var loginController = new LoginController(_iLoginItemsContract.Login, _iLoginItemsContract.Password, this))
            {
                if (loginController.ShowLogin())
                {
                    InitializeToolSettings();
                    loginController.LogLogin();
                }
            }
        }

        /// <summary>
        /// Validates the typed values, refreshes the server data by service lookup when needed,
        /// then tries the login against the resolved server and either initialises the session or
        /// shows the error.
        /// </summary>
        public void Login()
        {
            using (var loginController = new LoginController(this))
            {
                var password = _iLoginItemsContract.Password;
                var login = _iLoginItemsContract.Login;

                // Both inputs are checked locally first. Either failing shows the same invalid
                // username or password alert and stops.
                if (!loginController.ValidatePassword(password) || !loginController.ValidateLogin(login))
                {
                    _iLoginItemsContract.ShowAlertMessage(Properties.Resources.InvalidUsernameOrPassword, Properties.Resources.InvalidUsernameOrPassword);
                    return;
                }

                // The stored login is compared with the typed one ignoring case; a different login
                // forces a lookup. Example: stored name@firm and typed NAME@FIRM compare equal, so
                // no lookup happens unless another condition holds.
                bool callService = !login.Equals(loginController.Login, StringComparison.CurrentCultureIgnoreCase);

                // A lookup runs when server IP or port is invalid, the login changed, the previous
                // attempt failed, the stored login is not valid, or the stored login info has
                // timed out. It runs only for logins containing @; other logins continue with the
                // stored server data.
                if (!loginController.ValidateServerIP() || !loginController.ValidateServerPort() || callService || _loginFailed || !loginController.LoginValid || loginController.LoginInfoHasTimedout)
                {
                    if (login.Contains("@"))
                    {
                        if (!loginController.GetServices(login))
                        {
                            _iLoginItemsContract.ShowAlertMessage(Properties.Resources.InvalidUsernameOrPassword, Properties.Resources.InvalidUsernameOrPassword);
                            return;
                        }
                    }
                }
                // A login without @ is used directly as the username. With @, the username comes
                // from the lookup or from the stored data.
                if (!login.Contains("@"))
                {
                    loginController.Username = login;
                }

                // Checked again because a login without @ skips the lookup and may still have no
                // server data.
                if (!loginController.ValidateServerIP() || !loginController.ValidateServerPort())
                {
                    _iLoginItemsContract.ShowAlertMessage(Properties.Resources.NotAbleToLogin, Properties.Resources.MissingServerInfo);
                    return;
                }

                // On success, any warning is shown before the tool settings load. The failure flag
                // is cleared so the next login does not force a lookup.
                if (loginController.TryLogin(loginController.Username, password))
                {
                    if (!string.IsNullOrEmpty(loginController.Warning))
                    {
                        _iLoginItemsContract.ShowAlertMessage(Properties.Resources.LoginWarningActivationTitle, loginController.Warning);
                    }
                    InitializeToolSettings();
                    loginController.LogLogin();
                    _loginFailed = false;
                    return;
                }
                _iLoginItemsContract.ShowAlertMessage(loginController.ErrorTitle, loginController.ErrorMessage);
                // Remembering the failure makes the next Login call redo the service lookup.
                _loginFailed = loginController.LoginFailed;
            }
        }

        /// <summary>
        /// Reads the key under HKEY_CURRENT_USER. A missing key and an empty theme value both fall
        /// back to the Zentezo2012 theme. ShowButtonText defaults to true when the value is
        /// missing.
        /// </summary>
        private void LoadUserSettings()
        {
            var reg = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\RalriTia\Zentezo");
            if (reg != null)
            {
                var themeName = (string)reg.GetValue("ThemeName");
                // SaveUserSettings writes this bool through RegistryKey.SetValue, which stores it
                // as the string True or False. Convert.ToBoolean parses that string back.
                bool showButtonText = Convert.ToBoolean(reg.GetValue("ShowButtonText", true));
                if (!string.IsNullOrEmpty(themeName))
                {
                    SelectedTheme = themeName;
                    _iStartupContract.ChangeTheme(SelectedTheme);
                }
                else
                {
                    SelectedTheme = "Zentezo2012";
                    _iStartupContract.ChangeTheme(SelectedTheme);
                }
                _iMenuItemsContract.SetMenuText(showButtonText);
                var dockingScreen = (string)reg.GetValue("DockingScreen");
                // An empty stored value, which SaveUserSettings writes for null, is read back as
                // null.
                if (!string.IsNullOrEmpty(dockingScreen))
                {
                    DockingScreen = dockingScreen;
                }
                else
                {
                    DockingScreen = null;
                }
                reg.Close();
            }
            else
            {
                SelectedTheme = "Zentezo2012";
                _iStartupContract.ChangeTheme(SelectedTheme);
                _iMenuItemsContract.SetMenuText(true);
                DockingScreen = null;
            }
        }
        
        /// <summary>
        /// Runs first in the constructor. A missing key or empty values fall back to nb-NO for both
        /// the formatting culture and the UI culture. Each of the two is applied on its own.
        /// </summary>
        private void LoadCulture()
        {
            var reg = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\RalriTia\Zentezo");
            if (reg != null)
            {
                var userCulture = (string)reg.GetValue("UserCulture");
                if (!string.IsNullOrEmpty(userCulture))
                {
                    UserCulture = userCulture;
                }
                else
                {
                    UserCulture = "nb-NO";
                }
                SetDefaultCulture(UserCulture);

                var userUICulture = (string)reg.GetValue("UserUICulture");
                if (!string.IsNullOrEmpty(userUICulture))
                {
                    UserUICulture = userUICulture;
                }
                else
                {
                    UserUICulture = "nb-NO";
                }
                SetDefaultUICulture(UserUICulture);

                reg.Close();
            }
            else
            {
                UserCulture = "nb-NO";
                SetDefaultCulture(UserCulture);

                UserUICulture = "nb-NO";
                SetDefaultUICulture(UserUICulture);
            }
        }

        /// <summary>
        /// Opens the key writable, or creates it when it does not exist yet. Null properties are
        /// written as empty strings, which LoadCulture and LoadUserSettings treat as missing and
        /// replace with defaults on the next start.
        /// </summary>
        public void SaveUserSettings()
        {
            var reg = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\RalriTia\Zentezo", true) ?? Registry.CurrentUser.CreateSubKey(@"SOFTWARE\RalriTia\Zentezo");
            if (reg != null)
            {
                if (SelectedTheme == null)
                {
                    reg.SetValue("ThemeName", string.Empty);
                }
                else
                {
                    reg.SetValue("ThemeName", SelectedTheme);
                }
                if (UserCulture == null)
                {
                    reg.SetValue("UserCulture", string.Empty);
                }
                else
                {
                    reg.SetValue("UserCulture", UserCulture);
                }
                if (UserUICulture == null)
                {
                    reg.SetValue("UserUICulture", string.Empty);
                }
                else
                {
                    reg.SetValue("UserUICulture", UserUICulture);
                }

                // Read from the menu contract rather than from a field, so the current toggle
                // state is what gets saved.
                reg.SetValue("ShowButtonText", _iMenuItemsContract.ShowMenuText);
                if (DockingScreen == null)
                {
                    reg.SetValue("DockingScreen", string.Empty);
                }
                else
                {
                    reg.SetValue("DockingScreen", DockingScreen);
                }
                reg.Close();
            }
        }

        /// <summary>
        /// An unknown culture name makes the CultureInfo constructor throw, and neither string
        /// overload catches it.
        /// </summary>
        private void SetDefaultCulture(string culturestring)
        {
            SetDefaultCulture(new CultureInfo(culturestring));
        }

        private void SetDefaultUICulture(string culturestring)
        {
            SetDefaultUICulture(new CultureInfo(culturestring));
        }

        /// <summary>
        /// Sets the current thread's culture and also tries to set CultureInfo's non-public static
        /// user-default culture field by name through reflection. Two field names are tried. A name
        /// that does not exist makes InvokeMember throw, and the empty catch ignores it, so the
        /// method goes on whichever name is present. The thread assignment afterwards always runs.
        /// </summary>
        private void SetDefaultCulture(CultureInfo culture)
        {
            Type t = typeof(CultureInfo);
            try
            {
                t.InvokeMember("s_userDefaultCulture",
                    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.SetField,
                    null, culture, new object[] { culture });
            }
            catch
            {
            }
            try
            {
                t.InvokeMember("m_userDefaultCulture",
                    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.SetField,
                    null, culture, new object[] { culture });
            }
            catch
            {
            }

            Thread.CurrentThread.CurrentCulture = culture;
        }

        /// <summary>
        /// Same approach as SetDefaultCulture, for the UI culture fields and CurrentUICulture.
        /// </summary>
        private void SetDefaultUICulture(CultureInfo culture)
        {
            Type t = typeof(CultureInfo);
            try
            {
                t.InvokeMember("s_userDefaultUICulture",
                    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.SetField,
                    null, culture, new object[] { culture });
            }
            catch
            {
            }
            try
            {
                t.InvokeMember("m_userDefaultUICulture",
                    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.SetField,
                    null, culture, new object[] { culture });
            }
            catch
            {
            }

            Thread.CurrentThread.CurrentUICulture = culture;
        }

        /// <summary>
        /// The dialog factory takes the caption before the message, the reverse of this method's
        /// parameter order.
        /// </summary>
        public void ShowAutoCloseMessage(string message, string caption, int delayInMilliseconds, bool exitOnClose)
        {
            ProMessageBoxDialogFactory.ShowAutoCloseMessage(caption, message, ProMessageBoxIcon.OK, delayInMilliseconds, exitOnClose);
        }

        /// <summary>
        /// Returns the user's choice from the modal message box.
        /// </summary>
        public UserResponse ShowMessage(string message, string caption, MessageBoxButtons buttons, ProMessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            return ProMessageBoxDialogFactory.ShowDialog(message, caption, buttons, icon, defaultButton);
        }

        /// <summary>
        /// Category and selection of the ledger shown in the menu's combo box.
        /// UpdateAccountsDatasource filters the cached list by CurrentAccountsCategory.
        /// </summary>
        public Guid CurrentAccountsCategory { get; set; }
        public AccountsLimitedBE CurrentAccountsSelection { get; set; }

        /// <summary>
        /// Runs after every successful login, from Login and from AdvancedLoginClicked. It applies
        /// the user's cultures and switches to the main menu. It then releases any service objects
        /// from an earlier session and creates new ones, loads ledgers, builds the dynamic menus,
        /// applies access rights and starts the scheduler.
        /// </summary>
        private void InitializeToolSettings()
        {
            // Empty user cultures fall back to nb-NO. The resulting values are the ones
            // SaveUserSettings stores.
            string userCulture = NorraVelontext.User.Culture;
            if (string.IsNullOrEmpty(userCulture))
            {
                userCulture = "nb-NO";
            }
            SetDefaultCulture(userCulture);
            UserCulture = userCulture;

            string userUICulture = NorraVelontext.User.UICulture;
            if (string.IsNullOrEmpty(userUICulture))
            {
                userUICulture = "nb-NO";
            }
            SetDefaultUICulture(userUICulture);
            UserUICulture = userUICulture;

            _iMenuItemsContract.UserFullName = NorraVelontext.Contact.Name;
            _iMenuItemsContract.SetRBBmenu();
            _iStartupContract.SetSelectedView(AppBarTab.MainMenu);

            // The password box is cleared once the password has been used.
            _iLoginItemsContract.Password = string.Empty;

            // A previous session's services are unregistered and disposed before new ones are
            // created, so a second login does not leave two listeners registered.
            _accountsSA?.EndListeningForChanges(this);
            _accountsSA?.Dispose();
            _userSA?.EndListeningForChanges(this);
            _userSA?.Dispose();
            _messageSA?.EndListeningForChanges(this);
            _messageSA?.Dispose();
            _customerSA?.Dispose();
            _authenticationSA?.Dispose();
            _genericSA?.Dispose();

            _accountsSA = new AccountsSA(ServiceInfo.ActiveConnection);
            _accountsSA.StartListeningForChanges(this);

            _userSA = new UserSA(ServiceInfo.ActiveConnection);
            _userSA.StartListeningForChanges(this);

            _messageSA = new MessageSA(ServiceInfo.ActiveConnection);
            _messageSA.StartListeningForChanges(this);

            _customerSA = new CustomerSA(ServiceInfo.ActiveConnection);
            _authenticationSA = new AuthenticationSA(ServiceInfo.ActiveConnection);
            _genericSA = new GenericSA(ServiceInfo.ActiveConnection);

            // Clearing the cache makes InitialiseAccounts fetch the ledger list for the new
            // session.
            _accountsLimitedList = null;
            InitialiseAccounts();
            if (CurrentAccountsSelection != null)
            {
                // Check for CurrentYear, and message if not availeble.
                if (CurrentAccountsSelection.AccountsYears.Exists(ay => ay.OpenYear == DateTime.Now.Year) == false)
                {
                    // Example: with open years from Y-3 to Y-1 and the calendar year Y, noTo is Y
                    // and noFrom is Y-3 in the message.
                    int noTo = DateTime.Now.Year;
                    int noFrom = CurrentAccountsSelection.AccountsYears.Min(ay => ay.OpenYear);
                    _iMenuItemsContract.ShowNoAccountsOpenYearsMessage(noTo, noFrom);
                }
            }
            // The menu list is reset before the filtered data source and the current selection are
            // pushed to it.
            _iMenuItemsContract.ResetAccountsList();
            UpdateAccountsDatasource(false);
            _iMenuItemsContract.SetCboCurrentAccounts();

            CreateWebAppMenuItems();

            CreateGenericReportMenus();

            CreateDebugMenuItem();

            // A failure while opening forced messages is stored as a trace and does not stop the
            // login.
            try
            {
                var uc = new UserMessageController();
                uc.OpenMessageForce();
                uc.Dispose();
            }
            catch (Exception e)
            {
                SaveErrorMessage("InitializeToolSettings", $"Message: {e.Message}\nSource: {e.Source}\nStacktrace: {e.StackTrace}");
            }

            // The startup calendar controller is kept only when it has entries; an empty one is
            // disposed at once.
            var cal = new SearchCalendarController(CalendarMode.Startup);
            if (cal != null)
            {
                if (cal.Empty)
                {
                    cal.Dispose();
                    cal = null;
                }
            }

            // The instance is not stored in this class.
            new CaseAccessLogController(ShortlistMode.Startup);

            InitializeUserRights();
            _iMenuItemsContract.ChangeMenuSize();
            // The scheduler starts only at the end, after the session has been set up.
            StartScheduler();
        }

        private void CreateDebugMenuItem()
        {
            _iMenuItemsContract.CreateDebugMenuItem();
        }

        /// <summary>
        /// Shows all server logins in a non-modal grid dialog; a null list from the service shows
        /// nothing. Rows are ordered active first, then by LastUsed newest first with a missing
        /// date last, then by username. The two refresh handlers rebuild the same order, so a
        /// change here should be matched there.
        /// </summary>
        public void ListServerLogins()
        {
            List<UserLoginEntryBE> l = _authenticationSA.GetLoginInfo();
            if (l == null)
            {
                return;
            }

            l.Sort((UserLoginEntryBE a, UserLoginEntryBE b) =>
            {
                // Comparing b to a puts true before false, so an active row sorts above an
                // inactive one, and a later LastUsed above an earlier one.
                int sort = b.Active.CompareTo(a.Active);
                if (sort == 0)
                    sort = (b.LastUsed ?? DateTime.MinValue).CompareTo(a.LastUsed ?? DateTime.MinValue);
                if (sort == 0)
                    sort = (a.Username ?? "").CompareTo(b.Username ?? "");
                return sort;
            });

            IDynamicContract dialog = Create.View.DynamicDialog();
            dialog.FormWidth = 1100;
            dialog.FormHeight = 700;
            dialog.Title = "Server Logins";
            // Each column spec is a semicolon-separated list of name:value pairs: key (the
            // property name), caption, width, an optional format and the display order.
            dialog.AddGrid(l, new string[] { "key:Username;caption:Login;size:100;order:1", "key:CustomerName;caption:KundeNavn;size:300;order:2",
                "key:ContactName;caption:KontaktNavn;size:200;order:3", "key:ContactNumber;caption:Nr*;size:50;order:4", "key:LastUsed;caption:Dato;size:120;format:G;order:5",
                "key:LoggedIn;caption:Innlogget;size:60;order:6", "key:Locked;caption:Låst;size:50;order:7", "key:IpNumber;caption:IpNummer;size:100;order:8",
                "key:Key;caption:Key;size:400;order:9", "key:ServerInterface;caption:Interface;size:50;order:10", "key:Active;caption:Aktiv;size:50;order:11" });
            dialog.SetGridSingleSelect(true);
            dialog.SetGridSetAdvancedFilter();
            dialog.AddGridDoubleClickCellEvent(ListServerLogins_DoubleClickCell);
            dialog.AddButtonLeft("Oppdater (vis alle)", null, 200, 22, ListServerLogins_Update);
            dialog.AddButtonLeft("Oppdater (vis aktive)", null, 200, 22, ListServerLogins_UpdateActive);
            dialog.AddButton("Deaktiver valgte login", null, 300, 22, ListServerLogins_Delete);
            // The customer-level lists are offered only on a master installation. The user address
            // list is offered to everyone who can open this dialog.
            if (NorraVelontext.IsMaster)
            {
                dialog.AddButton("Uautoriserte ZentezoScheduler Logins", null, 300, 22, ListUnauthorizedLogins);
                dialog.AddButton("Godkjente IpNumre/Kunder", null, 300, 22, ListCustomerIpNumbers);
            }
            dialog.AddButton("Godkjente IpNumre/Brukere", null, 300, 22, ListUserIpNumbers);
            // The GridCount label is what GridUpdateCount fills.
            dialog.AddLabelLowerPanelBottom("GridCount", "", null, null, 22, AnchorStyles.Bottom | AnchorStyles.Left, null);
            dialog.GridUpdateCount();
            dialog.Show();
        }

        /// <summary>
        /// A double-click on the customer name opens that customer. A double-click on the user
        /// name, contact name or contact number looks the user up by contact number and opens the
        /// user editor. Keys are compared ignoring case, and failures while opening an editor are
        /// swallowed.
        /// </summary>
        private void ListServerLogins_DoubleClickCell(object sender, DoubleClickCellEventArgs e)
        {
            IDynamicContract dialog = GetDynamicContract(sender);
            if (dialog == null) return;
            if ((e?.Cell?.Column?.Key ?? "").Equals("CustomerName", StringComparison.CurrentCultureIgnoreCase))
            {
                string id = dialog.GetActiveRow("CustomerId");
                if (id != null && Guid.TryParse(id, out Guid g))
                {
                    try
                    {
                        new EditCustomerController(g);
                    }
                    catch { }
                }
            }
            else if ((e?.Cell?.Column?.Key ?? "").Equals("UserName", StringComparison.CurrentCultureIgnoreCase) || (e?.Cell?.Column?.Key ?? "").Equals("ContactName", StringComparison.CurrentCultureIgnoreCase) || (e?.Cell?.Column?.Key ?? "").Equals("ContactNumber", StringComparison.CurrentCultureIgnoreCase))
            {
                string nr = dialog.GetActiveRow("ContactNumber");
                if (nr != null && int.TryParse(nr, out int n))
                {
                    // The grid's number only yields a limited record; the full user is then loaded
                    // by its Id for the editor.
                    UserLimitedBE ul = _userSA.GetLimitedByContactNr(n);
                    if (ul != null)
                    {
                        try
                        {
                            UserBE u = _userSA.Get(ul.Id);
                            new EditUserController(u);
                        }
                        catch { }
                    }
                }
            }
        }

        /// <summary>
        /// Refresh button handler. The button sits three parents below the dialog, which is why
        /// Parent is followed three times. Any exception, including one from a null list, is
        /// swallowed and the grid keeps its rows.
        /// </summary>
        private void ListServerLogins_Update(object sender, EventArgs e)
        {
            try
            {
                Control control = ((Control)sender).Parent.Parent.Parent;
                List<UserLoginEntryBE> l = _authenticationSA.GetLoginInfo();
                l.Sort((UserLoginEntryBE a, UserLoginEntryBE b) =>
                {
                    int sort = b.Active.CompareTo(a.Active);
                    if (sort == 0)
                        sort = (b.LastUsed ?? DateTime.MinValue).CompareTo(a.LastUsed ?? DateTime.MinValue);
                    if (sort == 0)
                        sort = (a.Username ?? "").CompareTo(b.Username ?? "");
                    return sort;
                });
                ((IDynamicContract)control).GridUpdateDataSource(l);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same as ListServerLogins_Update but drops inactive rows before sorting. The Active
        /// criterion then always ties, and the order comes from LastUsed and username.
        /// </summary>
        private void ListServerLogins_UpdateActive(object sender, EventArgs e)
        {
            try
            {
                Control control = ((Control)sender).Parent.Parent.Parent;
                List<UserLoginEntryBE> l = _authenticationSA.GetLoginInfo();
                l.RemoveAll((UserLoginEntryBE entry) => { return !entry.Active; });
                l.Sort((UserLoginEntryBE a, UserLoginEntryBE b) =>
                {
                    int sort = b.Active.CompareTo(a.Active);
                    if (sort == 0)
                        sort = (b.LastUsed ?? DateTime.MinValue).CompareTo(a.LastUsed ?? DateTime.MinValue);
                    if (sort == 0)
                        sort = (a.Username ?? "").CompareTo(b.Username ?? "");
                    return sort;
                });
                ((IDynamicContract)control).GridUpdateDataSource(l);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Acts only when the active row holds a UserLoginEntryBE. After confirmation the row's Key
        /// is removed on the server and the full list is reloaded, which shows inactive rows again.
        /// </summary>
        private void ListServerLogins_Delete(object sender, EventArgs e)
        {
            try
            {
                object control = ((Control)sender).Parent.Parent.Parent;
                Type t = ((IDynamicContract)control).GetActiveRowDataType();
                if (t != null && t.Equals(typeof(UserLoginEntryBE)))
                {
                    string key = ((IDynamicContract)control).GetActiveRow("Key");
                    UserResponse response = _iMenuItemsContract.ShowCustomMessageDialog("Deaktiver", "Vil du deaktivere valgte login?", MessageBoxButtons.YesNo, ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                    if (response == UserResponse.Yes)
                    {
                        _authenticationSA.RemoveLoginInfo(key);
                        ListServerLogins_Update(sender, e);
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Lists customer generics of type ZentezoScheduler, except entries whose Code is All, with
        /// the newest ValueD1 first and a missing date last. The refresh handler applies the same
        /// filter and order.
        /// </summary>
        private void ListUnauthorizedLogins(object sender, EventArgs e)
        {
            List<CustomerGenericBE> l = _customerSA.GetCustomerGenericsByType("ZentezoScheduler");
            l.RemoveAll((CustomerGenericBE cg) => { return cg.Code.Equals("All"); });
            l.Sort((CustomerGenericBE a, CustomerGenericBE b) => { return (b.ValueD1 ?? DateTime.MinValue).CompareTo(a.ValueD1 ?? DateTime.MinValue); });
            IDynamicContract dialog = Create.View.DynamicDialog();
            dialog.FormWidth = 1100;
            dialog.FormHeight = 700;
            dialog.Title = "Uautoriserte ZentezoScheduler Logins";
            dialog.AddGrid(l, new string[] { "key:CustomerName;caption:Kunde;size:300;order:1", "key:CustomerShortName;caption:Kortnavn;size:60;order:2",
                "key:ValueS1;caption:IpNummer;size:100;order:3", "key:ValueB1;caption:Godkjent;size:50;order:4", "key:ValueD1;caption:Siste login;size:120;format:G;order:5",
                "key:ValueI1;caption:Antall*;size:60;order:6", "key:CreatedDate;caption:Opprettet;size:120;format:G;order:7", "key:Code;caption:Key;size:400;order:8" });
            dialog.SetGridSingleSelect(true);
            dialog.SetGridSetAdvancedFilter();
            dialog.AddGridDoubleClickEvent(ListUnauthorizedLogins_DoubleClick);
            dialog.AddButtonLeft("Oppdater", null, 150, 22, ListUnauthorizedLogins_Update);
            dialog.AddButton("Godkjenn valgte IpNr/Kunde", null, 300, 22, ListUnauthorizedLogins_Authorize);
            dialog.AddButton("Blokker valgte IpNr/Kunde", null, 300, 22, ListUnauthorizedLogins_Block);
            dialog.AddButton("Slett valgte IpNr/Kunde", null, 300, 22, ListUnauthorizedLogins_Delete);
            dialog.AddLabelLowerPanelBottom("GridCount", "", null, null, 22, AnchorStyles.Bottom | AnchorStyles.Left, null);
            dialog.GridUpdateCount();
            dialog.Show();
        }

        /// <summary>
        /// Opens the customer of the double-clicked row. A missing or unparsable CustomerId does
        /// nothing.
        /// </summary>
        private void ListUnauthorizedLogins_DoubleClick(object sender, EventArgs e)
        {
            IDynamicContract dialog = GetDynamicContract(sender);
            if (dialog == null) return;
            string id = dialog.GetActiveRow("CustomerId");
            if (!string.IsNullOrEmpty(id) && Guid.TryParse(id, out Guid g))
            {
                try
                {
                    new EditCustomerController(g);
                }
                catch { }
            }
        }

        private void ListUnauthorizedLogins_Update(object sender, EventArgs e)
        {
            try
            {
                Control control = ((Control)sender).Parent.Parent.Parent;
                List<CustomerGenericBE> l = _customerSA.GetCustomerGenericsByType("ZentezoScheduler");
                l.RemoveAll((CustomerGenericBE cg) => { return cg.Code.Equals("All"); });
                l.Sort((CustomerGenericBE a, CustomerGenericBE b) => { return (b.ValueD1 ?? DateTime.MinValue).CompareTo(a.ValueD1 ?? DateTime.MinValue); });
                ((IDynamicContract)control).GridUpdateDataSource(l);
            }
            catch
            {
            }
        }

        /// <summary>
        /// OK handler of the authorize dialog. The dialog carries the new pattern in its input box,
        /// the row's address as the string IpNumber, and the row object. The address must match the
        /// new pattern. Then the pattern is saved on the customer and the pending generic entry is
        /// deleted, which removes the row from the list. Result OK makes
        /// ListUnauthorizedLogins_Authorize refresh the grid after the dialog closes.
        /// </summary>
        private void ListUnauthorizedLogins_AuthorizeOK(object sender, EventArgs e)
        {
            object control = ((Control)sender).Parent.Parent.Parent;

            string ipRegEx = ((IDynamicContract)control).GetInputBoxValue("NewIpNumber");
            string ipNumber = ((IDynamicContract)control).GetString("IpNumber");
            CustomerGenericBE be = (CustomerGenericBE)((IDynamicContract)control).GetObject(typeof(CustomerGenericBE));
            CustomerBE customer = null;
            // Without a linked customer there is nothing to authorize, so an error is shown and
            // the dialog stays open.
            if (be.CustomerId != null)
                customer = _customerSA.GetCustomerMasterById(be.CustomerId.Value);
            if (customer == null)
            {
                _iMenuItemsContract.ShowErrorMessage("Authorize", "Linjen mangler tilknytning til kunde!");
                return;
            }
            try
            {
                // An invalid or null pattern makes Regex.Match throw. The catch shows the message
                // and nothing is saved.
                if (Regex.Match(ipNumber, ipRegEx).Success)
                {
                    customer.IpNumber = ipRegEx;
                    _customerSA.SaveCustomer(customer);
                    GenericBE gbe = _genericSA.Get(be.GenericId);
                    if (gbe != null)
                        _genericSA.Delete(gbe.Id);

                    ((IDynamicContract)control).Result = "OK";
                    ((IDynamicContract)control).CloseDialog();
                }
                else
                {
                    _iMenuItemsContract.ShowErrorMessage("Authorize", $"Ipnummeret {ipNumber}, matcher ikke den nye regelen!");
                    return;
                }
            }
            catch (Exception ex)
            {
                _iMenuItemsContract.ShowErrorMessage("Authorize", ex.Message);
            }
        }

        /// <summary>
        /// Blocking needs an address in ValueS1. If any customer's pattern already matches that
        /// address, blocking is refused, because customer approval comes first, as the confirmation
        /// text says. Otherwise, after confirmation, the generic entry's ValueB1 is set to false
        /// and saved, and the grid reloads. A customer pattern that is not valid regex throws
        /// inside Find, and the outer catch ends the handler without a message.
        /// </summary>
        private void ListUnauthorizedLogins_Block(object sender, EventArgs e)
        {
            try
            {
                object control = ((Control)sender).Parent.Parent.Parent;
                Type t = ((IDynamicContract)control).GetActiveRowDataType();
                if (t != null && t.Equals(typeof(CustomerGenericBE)))
                {
                    CustomerGenericBE be = (CustomerGenericBE)((IDynamicContract)control).GetActiveRowListObject(typeof(CustomerGenericBE));
                    if (string.IsNullOrEmpty(be.ValueS1))
                    {
                        _iMenuItemsContract.ShowErrorMessage("Blokker", "Valg linje inneholder ikke noe Ipnummer!");
                        return;
                    }
                    List<CustomerBE> l = _customerSA.GetCustomersMaster();
                    if (l.Find((CustomerBE c) => { return !string.IsNullOrEmpty(c.IpNumber) && Regex.Match(be.ValueS1, c.IpNumber).Success; }) != null)
                    {
                        _iMenuItemsContract.ShowErrorMessage("Blokker", $"Valg linje inneholder et godkjent ipnummer (godkjent på kunde \"{be.CustomerName}\")!");
                        return;
                    }
                    UserResponse response = _iMenuItemsContract.ShowCustomMessageDialog("Blokker", $"Vil du blokkere IpNummer: {be.ValueS1}?\nHusk at godkjenning av IpNummer under kunde, går foran blokkering.", MessageBoxButtons.YesNo, ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                    if (response == UserResponse.Yes)
                    {
                        GenericBE gbe = _genericSA.Get(be.GenericId);
                        if (gbe != null)
                        {
                            gbe.ValueB1 = false;
                            _genericSA.Save(gbe);
                            ListUnauthorizedLogins_Update(sender, null);
                        }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Confirmation comes before the selection is read. With selected rows, each is deleted by
        /// GenericId; otherwise the active row is deleted. The grid reloads once afterwards.
        /// </summary>
        private void ListUnauthorizedLogins_Delete(object sender, EventArgs e)
        {
            try
            {
                object control = ((Control)sender).Parent.Parent.Parent;
                Type t = ((IDynamicContract)control).GetActiveRowDataType();
                if (t != null && t.Equals(typeof(CustomerGenericBE)))
                {
                    UserResponse multi = _iMenuItemsContract.ShowCustomMessageDialog("Slett", "Vil du slette valgte linje(r)?", MessageBoxButtons.YesNo, ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                    if (multi != UserResponse.Yes) return;
                    List<object> obj = ((IDynamicContract)control).GetSelectedListObjects(typeof(CustomerGenericBE));
                    if (obj != null && obj.Count > 0)
                    {
                        foreach (CustomerGenericBE be in obj)
                        {
                            _genericSA.Delete(be.GenericId);
                        }
                        ListUnauthorizedLogins_Update(sender, null);
                    }
                    else
                    {
                        CustomerGenericBE be = (CustomerGenericBE)((IDynamicContract)control).GetActiveRowListObject(typeof(CustomerGenericBE));
                        if (be != null)
                        {
                            _genericSA.Delete(be.GenericId);
                            ListUnauthorizedLogins_Update(sender, null);
                        }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Opens a modal dialog prefilled with an exact-match pattern for the row's address, next
        /// to the customer's current pattern for comparison. The row object and the address are
        /// stored on the dialog for ListUnauthorizedLogins_AuthorizeOK to read.
        /// </summary>
        private void ListUnauthorizedLogins_Authorize(object sender, EventArgs e)
        {
            try
            {
                object control = ((Control)sender).Parent.Parent.Parent;
                Type t = ((IDynamicContract)control).GetActiveRowDataType();
                if (t != null && t.Equals(typeof(CustomerGenericBE)))
                {
                    CustomerGenericBE be = (CustomerGenericBE)((IDynamicContract)control).GetActiveRowListObject(typeof(CustomerGenericBE));
                    string ip = ((IDynamicContract)control).GetActiveRow("ValueS1");
                    // Dots are escaped so they match only a literal dot, and the anchors stop a
                    // match inside a longer address. Example: address a.b.c.d becomes
                    // ^(a\.b\.c\.d)$, which matches that text only.
                    string ipNew = @"^(" + ip.Replace(".", @"\.") + ")$";
                    CustomerBE customer = null;
                    if (be.CustomerId != null)
                        customer = _customerSA.GetCustomerMasterById(be.CustomerId.Value);
                    if (customer == null)
                    {
                        _iMenuItemsContract.ShowErrorMessage("Authorize", "Linjen mangler tilknytning til kunde!");
                        return;
                    }
                    string ipOld = customer.IpNumber;

                    IDynamicContract dialog = Create.View.DynamicDialog();
                    dialog.FormWidth = 525;
                    dialog.FormHeight = 300;
                    dialog.Title = "Endre IpNummer (RegEx)";
                    dialog.AddLabel("lblCustomerName", "Kunde", 10, 20, 180, 20);
                    dialog.AddTextBox(customer.Name, 190, 20, 300, 20, AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right, false, true, true);
                    dialog.AddLabel("lblIpNumber", "IpNummer", 10, 50, 180, 20);
                    dialog.AddTextBox(ip, 190, 50, 300, 20, AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right, false, true, true);
                    dialog.AddLabel("lblOldIpNumber", "Gammel IpNummer RegEx", 10, 80, 180, 20);
                    dialog.AddTextBox(ipOld, 190, 80, 300, 20, AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right, false, true, true);
                    dialog.AddLabel("lblNewIpNumber", "Ny IpNummer RegEx", 10, 110, 180, 20);
                    dialog.AddInputBox("NewIpNumber", ipNew, 190, 110, 300, AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
                    dialog.AddButton("Oppdater", null, 150, 22, ListUnauthorizedLogins_AuthorizeOK);
                    dialog.AddButton("Avbryt", null, 150, 22, "CANCEL", null);
                    dialog.AddObject(be);
                    dialog.AddString("IpNumber", ip);
                    dialog.ShowDialog();
                    // The OK handler sets Result before closing. Any other way of closing leaves
                    // it different and skips the refresh.
                    if ((dialog.Result ?? "").Equals("OK", StringComparison.CurrentCultureIgnoreCase))
                    {
                        ListUnauthorizedLogins_Update(sender, null);
                    }
                    dialog.Dispose();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Customers are ordered by pattern descending, which puts customers without a pattern
        /// (read as empty text) last, then by name.
        /// </summary>
        private void ListCustomerIpNumbers(object sender, EventArgs e)
        {
            List<CustomerBE> l = _customerSA.GetCustomersMaster();
            l.Sort((CustomerBE a, CustomerBE b) =>
            {
                int sort = (b.IpNumber ?? "").CompareTo(a.IpNumber ?? "");
                if (sort == 0)
                    sort = (a.Name ?? "").CompareTo(b.Name ?? "");
                return sort;
            });
            IDynamicContract dialog = Create.View.DynamicDialog();
            dialog.FormWidth = 1100;
            dialog.FormHeight = 700;
            dialog.Title = "Godkjente IpNumre/Kunder";
            dialog.AddGrid(l, new string[] { "key:Name;caption:Navn;size:300;order:1", "key:ShortName;caption:Kortnavn;size:200;order:2",
                "key:EndDate;caption:StoppDato;size:120;format:G;order:3", "key:IpNumber;caption:IpNummer;size:300;order:4" });
            dialog.SetGridSingleSelect(true);
            dialog.SetGridSetAdvancedFilter();
            dialog.AddGridDoubleClickEvent(ListCustomerIpNumbers_DoubleClick);
            dialog.AddButtonLeft("Oppdater", null, 150, 22, ListCustomerIpNumbers_Update);
            dialog.AddButton("Editer valgte IpNr/Kunde", null, 300, 22, ListCustomerIpNumbers_Edit);
            dialog.AddEmptyLineLowerPanel(22);
            dialog.AddLabelLowerPanelBottom("GridCount", "", null, null, 22, AnchorStyles.Bottom | AnchorStyles.Left, null);
            dialog.GridUpdateCount();
            dialog.Show();
        }

        /// <summary>
        /// Same behaviour as ListUnauthorizedLogins_DoubleClick, reading CustomerId from the
        /// customer grid.
        /// </summary>
        private void ListCustomerIpNumbers_DoubleClick(object sender, EventArgs e)
        {
            IDynamicContract dialog = GetDynamicContract(sender);
            if (dialog == null) return;
            string id = dialog.GetActiveRow("CustomerId");
            if (!string.IsNullOrEmpty(id) && Guid.TryParse(id, out Guid g))
            {
                try
                {
                    new EditCustomerController(g);
                }
                catch { }
            }
        }

        /// <summary>
        /// Reloads and re-sorts with the same order as ListCustomerIpNumbers; errors are swallowed.
        /// </summary>
        private void ListCustomerIpNumbers_Update(object sender, EventArgs e)
        {
            try
            {
                Control control = ((Control)sender).Parent.Parent.Parent;
                List<CustomerBE> l = _customerSA.GetCustomersMaster();
                l.Sort((CustomerBE a, CustomerBE b) =>
                {
                    int sort = (b.IpNumber ?? "").CompareTo(a.IpNumber ?? "");
                    if (sort == 0)
                        sort = (a.Name ?? "").CompareTo(b.Name ?? "");
                    return sort;
                });
                ((IDynamicContract)control).GridUpdateDataSource(l);
            }
            catch
            {
            }
        }

        /// <summary>
        /// OK handler of the customer pattern dialog. Regex.Match is called only to compile the
        /// pattern: its result is ignored, and an invalid pattern throws, which the catch shows
        /// while the dialog stays open. An empty input clears the customer's pattern to null. A
        /// null test input falls back to the same default test value the dialog starts with.
        /// </summary>
        private void ListCustomerIpNumbers_EditOK(object sender, EventArgs e)
        {
            try
            {
                object control = ((Control)sender).Parent.Parent.Parent;

                string ipRegEx = ((IDynamicContract)control).GetInputBoxValue("NewIpNumber");
                string testNumber = ((IDynamicContract)control).GetInputBoxValue("TestIpNumber") ?? "192.168.1.1";
                CustomerBE be = (CustomerBE)((IDynamicContract)control).GetObject(typeof(CustomerBE));
                if (be != null)
                {
                    // The customer is reloaded by Id before saving, so only IpNumber changes on a
                    // fresh copy.
                    var customer = _customerSA.GetCustomerMasterById(be.CustomerId.Value);
                    if (customer == null)
                    {
                        _iMenuItemsContract.ShowErrorMessage("Edit", "Finner ikke kunde!");
                        return;
                    }
                    if (!string.IsNullOrEmpty(ipRegEx))
                    {
                        Regex.Match(testNumber, ipRegEx);
                    }
                    else ipRegEx = null;
                    customer.IpNumber = ipRegEx;
                    _customerSA.SaveCustomer(customer);
                    ((IDynamicContract)control).Result = "OK";
                    ((IDynamicContract)control).CloseDialog();
                }
            }
            catch (Exception ex)
            {
                _iMenuItemsContract.ShowErrorMessage("Edit", ex.Message);
            }
        }

        /// <summary>
        /// Shows whether the test address matches the current pattern without saving anything.
        /// Invalid patterns and null inputs end in the error message.
        /// </summary>
        private void ListCustomerIpNumbers_TestRegEx(object sender, EventArgs e)
        {
            try
            {
                Control control = ((Control)sender).Parent.Parent.Parent;
                string ipRegEx = ((IDynamicContract)control).GetInputBoxValue("NewIpNumber");
                string testNumber = ((IDynamicContract)control).GetInputBoxValue("TestIpNumber");
                if (Regex.Match(testNumber, ipRegEx).Success)
                {
                    _iMenuItemsContract.ShowCustomMessageDialog("Test RegEx", $"IpNr {testNumber} matcher regelen!", MessageBoxButtons.OK, ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                }
                else
                {
                    _iMenuItemsContract.ShowCustomMessageDialog("Test RegEx", $"IpNr {testNumber} matcher ikke regelen!", MessageBoxButtons.OK, ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                }
            }
            catch (Exception ex)
            {
                _iMenuItemsContract.ShowErrorMessage("Test RegEx", ex.Message);
            }

        }

        /// <summary>
        /// Modal edit dialog for the selected customer's pattern, with a test field.
        /// ListCustomerIpNumbers_EditOK saves, and ListCustomerIpNumbers_TestRegEx only checks. The
        /// grid reloads when the dialog returns OK.
        /// </summary>
        private void ListCustomerIpNumbers_Edit(object sender, EventArgs e)
        {
            try
            {
                object control = ((Control)sender).Parent.Parent.Parent;
                Type t = ((IDynamicContract)control).GetActiveRowDataType();
                if (t != null && t.Equals(typeof(CustomerBE)))
                {
                    CustomerBE be = (CustomerBE)((IDynamicContract)control).GetActiveRowListObject(typeof(CustomerBE));
                    string testNumber = "192.168.1.1";

                    IDynamicContract dialog = Create.View.DynamicDialog();
                    dialog.FormWidth = 525;
                    dialog.FormHeight = 300;
                    dialog.Title = "Endre IpNummer (RegEx)";
                    dialog.AddLabel("lblCustomerName", "Kunde", 10, 20, 180, 20);
                    dialog.AddTextBox(be.Name, 190, 20, 300, 20, AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right, false, true, true);
                    dialog.AddLabel("lblTestIpNumber", "Test IpNummer", 10, 50, 180, 20);
                    dialog.AddInputBox("TestIpNumber", testNumber, 190, 50, 300, AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
                    dialog.AddLabel("lblNewIpNumber", "IpNummer RegEx", 10, 80, 180, 20);
                    dialog.AddInputBox("NewIpNumber", be.IpNumber, 190, 80, 300, AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
                    dialog.AddButton("Oppdater", null, 150, 22, ListCustomerIpNumbers_EditOK);
                    dialog.AddButton("Test regEx", null, 150, 22, ListCustomerIpNumbers_TestRegEx);
                    dialog.AddButton("Avbryt", null, 150, 22, "CANCEL", null);
                    dialog.AddObject(be);
                    dialog.ShowDialog();
                    if ((dialog.Result ?? "").Equals("OK", StringComparison.CurrentCultureIgnoreCase))
                    {
                        ListCustomerIpNumbers_Update(sender, null);
                    }
                    dialog.Dispose();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same structure as ListCustomerIpNumbers, for users. The order is pattern descending, so
        /// users without one come last, then username, then full name.
        /// </summary>
        private void ListUserIpNumbers(object sender, EventArgs e)
        {
            List<UserBE> l = _userSA.GetUsersAll();
            l.Sort((UserBE a, UserBE b) =>
            {
                int sort = (b.IpNumber ?? "").CompareTo(a.IpNumber ?? "");
                if (sort == 0)
                    sort = (a.Username ?? "").CompareTo(b.Username ?? "");
                if (sort == 0)
                    sort = (a.FullName ?? "").CompareTo(b.FullName ?? "");
                return sort;
            });
            IDynamicContract dialog = Create.View.DynamicDialog();
            dialog.FormWidth = 1100;
            dialog.FormHeight = 700;
            dialog.Title = "Godkjente IpNumre/Brukere";
            dialog.AddGrid(l, new string[] { "key:Username;caption:Brukernavn;size:100;order:1", "key:FullName;caption:Navn;size:200;order:2",
                "key:EmployedFrom;caption:Ansatt fra;size:120;format:G;order:3", "key:EmployedTo;caption:Ansatt til;size:120;format:G;order:4",
                "key:IpNumber;caption:IpNummer;size:300;order:5" });
            dialog.SetGridSingleSelect(true);
            dialog.SetGridSetAdvancedFilter();
            dialog.AddGridDoubleClickEvent(ListUserIpNumbers_DoubleClick);
            dialog.AddButtonLeft("Oppdater", null, 150, 22, ListUserIpNumbers_Update);
            dialog.AddButton("Editer valgte IpNr/Bruker", null, 300, 22, ListUserIpNumbers_Edit);
            dialog.AddEmptyLineLowerPanel(22);
            dialog.AddLabelLowerPanelBottom("GridCount", "", null, null, 22, AnchorStyles.Bottom | AnchorStyles.Left, null);
            dialog.GridUpdateCount();
            dialog.Show();
        }

        /// <summary>
        /// Walks up the parent chain from the sender until it finds a control named DynamicDialog,
        /// compared ignoring case. Reaching a control without a parent returns null. Unlike the
        /// fixed Parent.Parent.Parent in the button handlers, this works at any nesting depth,
        /// which the grid double-click handlers rely on.
        /// </summary>
        private IDynamicContract GetDynamicContract(object sender)
        {
            if (sender == null) return null;
            if ((((Control)sender).Name ?? "").Equals("DynamicDialog", StringComparison.CurrentCultureIgnoreCase))
            {
                return (IDynamicContract)sender;
            }
            return GetDynamicContract(((Control)sender).Parent);
        }

        /// <summary>
        /// Loads the full user for the row's Id and opens the user editor; failures are swallowed.
        /// </summary>
        private void ListUserIpNumbers_DoubleClick(object sender, EventArgs e)
        {
            IDynamicContract dialog = GetDynamicContract(sender);
            if (dialog == null) return;
            string id = dialog.GetActiveRow("Id");
            if (id != null && Guid.TryParse(id, out Guid g))
            {
                try
                {
                    UserBE u = _userSA.Get(g);
                    new EditUserController(u);
                }
                catch { }
            }
        }

        /// <summary>
        /// Reloads and re-sorts with the same order as ListUserIpNumbers; errors are swallowed.
        /// </summary>
        private void ListUserIpNumbers_Update(object sender, EventArgs e)
        {
            try
            {
                Control control = ((Control)sender).Parent.Parent.Parent;
                List<UserBE> l = _userSA.GetUsersAll();
                l.Sort((UserBE a, UserBE b) =>
                {
                    int sort = (b.IpNumber ?? "").CompareTo(a.IpNumber ?? "");
                    if (sort == 0)
                        sort = (a.Username ?? "").CompareTo(b.Username ?? "");
                    if (sort == 0)
                        sort = (a.FullName ?? "").CompareTo(b.FullName ?? "");
                    return sort;
                });
                ((IDynamicContract)control).GridUpdateDataSource(l);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Mirror of ListCustomerIpNumbers_Edit for users, with ListUserIpNumbers_EditOK and
        /// ListUserIpNumbers_TestRegEx as the button handlers.
        /// </summary>
        private void ListUserIpNumbers_Edit(object sender, EventArgs e)
        {
            try
            {
                object control = ((Control)sender).Parent.Parent.Parent;
                Type t = ((IDynamicContract)control).GetActiveRowDataType();
                if (t != null && t.Equals(typeof(UserBE)))
                {
                    UserBE be = (UserBE)((IDynamicContract)control).GetActiveRowListObject(typeof(UserBE));
                    string testNumber = "192.168.1.1";

                    IDynamicContract dialog = Create.View.DynamicDialog();
                    dialog.FormWidth = 525;
                    dialog.FormHeight = 300;
                    dialog.Title = "Endre IpNummer (RegEx)";
                    dialog.AddLabel("lblCustomerName", "Brukernavn", 10, 20, 180, 20);
                    dialog.AddTextBox(be.Username, 190, 20, 300, 20, AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right, false, true, true);
                    dialog.AddLabel("lblTestIpNumber", "Test IpNummer", 10, 50, 180, 20);
                    dialog.AddInputBox("TestIpNumber", testNumber, 190, 50, 300, AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
                    dialog.AddLabel("lblNewIpNumber", "IpNummer RegEx", 10, 80, 180, 20);
                    dialog.AddInputBox("NewIpNumber", be.IpNumber, 190, 80, 300, AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
                    dialog.AddButton("Oppdater", null, 150, 22, ListUserIpNumbers_EditOK);
                    dialog.AddButton("Test regEx", null, 150, 22, ListUserIpNumbers_TestRegEx);
                    dialog.AddButton("Avbryt", null, 150, 22, "CANCEL", null);
                    dialog.AddObject(be);
                    dialog.ShowDialog();
                    if ((dialog.Result ?? "").Equals("OK", StringComparison.CurrentCultureIgnoreCase))
                    {
                        ListUserIpNumbers_Update(sender, null);
                    }
                    dialog.Dispose();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same compile check, empty-to-null rule and save steps as ListCustomerIpNumbers_EditOK,
        /// applied to a freshly loaded user.
        /// </summary>
        private void ListUserIpNumbers_EditOK(object sender, EventArgs e)
        {
            try
            {
                object control = ((Control)sender).Parent.Parent.Parent;

                string ipRegEx = ((IDynamicContract)control).GetInputBoxValue("NewIpNumber");
                string testNumber = ((IDynamicContract)control).GetInputBoxValue("TestIpNumber") ?? "192.168.1.1";
                UserBE be = (UserBE)((IDynamicContract)control).GetObject(typeof(UserBE));
                if (be != null)
                {
                    var user = _userSA.Get(be.Id);
                    if (user == null)
                    {
                        _iMenuItemsContract.ShowErrorMessage("Edit", "Finner ikke kunde!");
                        return;
                    }
                    if (!string.IsNullOrEmpty(ipRegEx))
                    {
                        Regex.Match(testNumber, ipRegEx);
                    }
                    else ipRegEx = null;
                    user.IpNumber = ipRegEx;
                    _userSA.Save(user);
                    ((IDynamicContract)control).Result = "OK";
                    ((IDynamicContract)control).CloseDialog();
                }
            }
            catch (Exception ex)
            {
                _iMenuItemsContract.ShowErrorMessage("Edit", ex.Message);
            }
        }

        /// <summary>
        /// Same match test as ListCustomerIpNumbers_TestRegEx, on the user dialog.
        /// </summary>
        private void ListUserIpNumbers_TestRegEx(object sender, EventArgs e)
        {
            try
            {
                Control control = ((Control)sender).Parent.Parent.Parent;
                string ipRegEx = ((IDynamicContract)control).GetInputBoxValue("NewIpNumber");
                string testNumber = ((IDynamicContract)control).GetInputBoxValue("TestIpNumber");
                if (Regex.Match(testNumber, ipRegEx).Success)
                {
                    _iMenuItemsContract.ShowCustomMessageDialog("Test RegEx", $"IpNr {testNumber} matcher regelen!", MessageBoxButtons.OK, ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                }
                else
                {
                    _iMenuItemsContract.ShowCustomMessageDialog("Test RegEx", $"IpNr {testNumber} matcher ikke regelen!", MessageBoxButtons.OK, ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                }
            }
            catch (Exception ex)
            {
                _iMenuItemsContract.ShowErrorMessage("Test RegEx", ex.Message);
            }
        }

        /// <summary>
        /// Only the first customer returned by GetCustomersLocal is used. The web login is the
        /// current username joined to that customer's short name with @, for example user@SHORT.
        /// </summary>
        private void CreateWebAppMenuItems()
        {
            List<CustomerBE> customers = _customerSA.GetCustomersLocal();
            if (customers != null && customers.Count > 0)
            {
                string webAppURL = customers[0].WebAppURL;
                string webAppLogin = $"{NorraVelontext.User.Username}@{customers[0].ShortName}";
                _iMenuItemsContract.CreateWebAppMenuEntry(webAppURL, webAppLogin);
            }
        }

        /// <summary>
        /// Report menu entries come from the service. A failure is stored as a trace and login
        /// continues without those entries.
        /// </summary>
        private void CreateGenericReportMenus()
        {
            try
            {
                using (var genericProcedureSA = new GenericProcedureSA(ServiceInfo.ActiveConnection))
                {
                    List<GenericReportBE> genericReportMenus = genericProcedureSA.GetGenericReportForMenu(null, "NO");
                    _iMenuItemsContract.CreateGenericReportMenus(genericReportMenus);
                }
            }
            catch (Exception e)
            {
                SaveErrorMessage("CreateGenericReportMenus", $"Message: {e.Message}\nSource: {e.Source}\nStacktrace: {e.StackTrace}");
            }
        }

        /// <summary>
        /// Creates the pinger once; later calls keep the first one and its interval. The warning
        /// starts hidden, and the callback then toggles it.
        /// </summary>
        private void InitializeServerStatusChecker(int interval)
        {
            if (_servicePinger == null)
            {
                _iMenuItemsContract.OfflineWarningVisible = false;
                _servicePinger = ServicePinger.CreateServicePinger(ServiceInfo.Settings.Uri, interval, ServerStatusChanged);
            }
        }

        /// <summary>
        /// Only the Offline state shows the warning; every other state hides it.
        /// </summary>
        private void ServerStatusChanged(ServerState state)
        {
            _iMenuItemsContract.OfflineWarningVisible = state == ServerState.Offline;
        }

        /// <summary>
        /// Admin menus start disabled and are enabled only when the customer validates as master.
        /// Report menus need Full on Timerapporter, while the hour-registration reports group needs
        /// any right other than Ingen. The ledger block enables the accounts menus only for Full or
        /// EgetRegnskap. The final check turns them, the close-year menu and the report menu off
        /// again when no ledger is in context, so it must stay last.
        /// </summary>
        private void InitializeUserRights()
        {
            _iMenuItemsContract.EnableCustomerMenu = false;
            _iMenuItemsContract.EnableTraceMessagesMenu = false;
            _iMenuItemsContract.EnableUtilServerUpdateMenu = false;

            using (var customerSA = new CustomerSA(ServiceInfo.ActiveConnection))
            {
                if (customerSA.ValidateMaster())
                {
                    _iMenuItemsContract.EnableCustomerMenu = true;
                    _iMenuItemsContract.EnableTraceMessagesMenu = true;
                    _iMenuItemsContract.EnableUtilServerUpdateMenu = true;
                }
            }

            _iMenuItemsContract.EnableHourReserveByCaseReportMenu = Access.Request(DataIdentificator.UserArea.Timerapporter) == DataIdentificator.UserRightType.Full;
            _iMenuItemsContract.EnableHourChargeWithAllParticipantsReportMenu = Access.Request(DataIdentificator.UserArea.Timerapporter) == DataIdentificator.UserRightType.Full;
            _iMenuItemsContract.EnableDailyHourRegistrationReportMenu = Access.Request(DataIdentificator.UserArea.Timerapporter) == DataIdentificator.UserRightType.Full;
            _iMenuItemsContract.EnableInvoiceBasisReportMenu = Access.Request(DataIdentificator.UserArea.Timerapporter) == DataIdentificator.UserRightType.Full;
            _iMenuItemsContract.EnableCaseSettledLedgerReportMenu = Access.Request(DataIdentificator.UserArea.Timerapporter) == DataIdentificator.UserRightType.Full;
            _iMenuItemsContract.EnableHourRegistrationReportsMenu = Access.Request(DataIdentificator.UserArea.Timerapporter) != DataIdentificator.UserRightType.Ingen;

            _iMenuItemsContract.EnableCaseMenu = Access.Request(DataIdentificator.UserArea.Saksbehandling) != DataIdentificator.UserRightType.Ingen;
            _iMenuItemsContract.EnableContactMenu = Access.Request(DataIdentificator.UserArea.Kontakter) != DataIdentificator.UserRightType.Ingen;
            _iMenuItemsContract.EnableDocumentMenu = Access.Request(DataIdentificator.UserArea.Saksdokumenter) != DataIdentificator.UserRightType.Ingen;
            _iMenuItemsContract.ShowOptionsMenu = Access.Request(DataIdentificator.UserArea.Brukeradministrasjon) != DataIdentificator.UserRightType.Ingen;
            _iMenuItemsContract.EnableReportMenu = Access.Request(DataIdentificator.UserArea.HovedregnskapRapporter) != DataIdentificator.UserRightType.Ingen;
            _iMenuItemsContract.EnableProductionAnalysisMenu = Access.Request(DataIdentificator.UserArea.Produksjonsanalyser) != DataIdentificator.UserRightType.Ingen;

            // Both lists need Full on Saksbehandling plus any right other than Ingen on
            // Totalrapporter.
            _iMenuItemsContract.EnableCaseCloseList = Access.Request(DataIdentificator.UserArea.Saksbehandling) == DataIdentificator.UserRightType.Full && Access.Request(DataIdentificator.UserArea.Totalrapporter) != DataIdentificator.UserRightType.Ingen;
            _iMenuItemsContract.EnableCaseDeletePDocList = Access.Request(DataIdentificator.UserArea.Saksbehandling) == DataIdentificator.UserRightType.Full && Access.Request(DataIdentificator.UserArea.Totalrapporter) != DataIdentificator.UserRightType.Ingen;

            // The trash bin is shown for Full on Brukeradministrasjon or for either admin role.
            _iMenuItemsContract.ShowTrashBinMenuItem = Access.Request(DataIdentificator.UserArea.Brukeradministrasjon) == DataIdentificator.UserRightType.Full || Access.IsDlAdmin() || Access.IsSystemAdmin();

            var rightType = Access.Request(DataIdentificator.UserArea.HovedregnskapPosteringKontoplanRegnskap);
            if (rightType != DataIdentificator.UserRightType.Full && rightType != DataIdentificator.UserRightType.EgetRegnskap)
            {
                _iMenuItemsContract.EnableAccountsMenu = false;
                _iMenuItemsContract.EnableAccountsAccountMenu = false;
                _iMenuItemsContract.EnableVoucherPostingMenu = false;
                _iMenuItemsContract.EnableAccountsDocumentsMenu = false;
                _iMenuItemsContract.EnableBudgetMenu = false;
                _iMenuItemsContract.EnableOCRMenu = false;
                _iMenuItemsContract.EnableRemittanceMenu = false;
                _iMenuItemsContract.EnableDebtRemindersMenu = false;
                _iMenuItemsContract.EnableAccountsRegisersMenu = false;
                _iMenuItemsContract.EnableSalaryMenu = false;
            }
            else
            {
                _iMenuItemsContract.EnableAccountsMenu = true;
                _iMenuItemsContract.EnableAccountsAccountMenu = true;
                _iMenuItemsContract.EnableVoucherPostingMenu = true;
                // Even with ledger rights, the documents menu also needs a right other than Ingen
                // on Regnskapsdokumenter.
                _iMenuItemsContract.EnableAccountsDocumentsMenu = (Access.Request(DataIdentificator.UserArea.Regnskapsdokumenter) != DataIdentificator.UserRightType.Ingen);
                _iMenuItemsContract.EnableBudgetMenu = true;
                _iMenuItemsContract.EnableOCRMenu = true;
                _iMenuItemsContract.EnableRemittanceMenu = true;
                _iMenuItemsContract.EnableDebtRemindersMenu = true;
                _iMenuItemsContract.EnableAccountsRegisersMenu = true;
                _iMenuItemsContract.EnableSalaryMenu = true;
                
            }
            _iMenuItemsContract.EnableCloseAccountingYearMenu = Access.Request(DataIdentificator.UserArea.HovedregnskapRegnskapsavslutning) == DataIdentificator.UserRightType.Full;

            // Overrides the settings above, including EnableReportMenu and
            // EnableCloseAccountingYearMenu, when no ledger is in context.
            if (NorraVelontext.Accounts == null)
            {
                _iMenuItemsContract.EnableAccountsMenu = false;
                _iMenuItemsContract.EnableAccountsAccountMenu = false;
                _iMenuItemsContract.EnableVoucherPostingMenu = false;
                _iMenuItemsContract.EnableAccountsDocumentsMenu = false;
                _iMenuItemsContract.EnableBudgetMenu = false;
                _iMenuItemsContract.EnableOCRMenu = false;
                _iMenuItemsContract.EnableRemittanceMenu = false;
                _iMenuItemsContract.EnableDebtRemindersMenu = false;
                _iMenuItemsContract.EnableCloseAccountingYearMenu = false;
                _iMenuItemsContract.EnableReportMenu = false;
                _iMenuItemsContract.EnableAccountsRegisersMenu = false;
                _iMenuItemsContract.EnableSalaryMenu = false;
            }
        }

        /// <summary>
        /// Fetches the ledger list only when the cache is empty. If the user has a default ledger,
        /// it becomes the selection and its category the current category. Otherwise nothing is
        /// selected and the category is Hovedregnskap.
        /// </summary>
        private void InitialiseAccounts()
        {
            if (_accountsLimitedList == null)
            {
                _accountsLimitedList = _accountsSA.GetAllLimited();
            }

            if (NorraVelontext.User.AccountsId.HasValue && _accountsLimitedList != null)
            {
                AccountsLimitedBE temp = _accountsLimitedList.Find(item => item.Id == NorraVelontext.User.AccountsId);
                CurrentAccountsSelection = temp;
                CurrentAccountsCategory = temp.AccountsCategoryId;
            }
            else
            {
                CurrentAccountsSelection = null;
                CurrentAccountsCategory = DataIdentificator.AccountsCategory.Hovedregnskap;
            }
        }

        /// <summary>
        /// Opens the ledger editor in normal mode on a new ledger object of the given category.
        /// </summary>
        public void CreateNewAccountsClicked(Guid accountsCategoryId)
        {
            new EditAccountsController(_accountsSA.New(accountsCategoryId), EditAccountsController.StartMode.Normal);
        }

        /// <summary>
        /// A null Id, or an Id the service does not find, does nothing. Otherwise only Active is
        /// changed and saved.
        /// </summary>
        public void SetAccountsActive(Guid? accountsId, bool active)
        {
            if (accountsId != null)
            {
                AccountsBE be = _accountsSA.Get(accountsId.Value);
                if (be != null)
                {
                    be.Active = active;
                    _accountsSA.Save(be);
                }
            }
        }

        public void CopyAccounts()
        {
            new CopyAccountsAccountController();
        }

        /// <summary>
        /// A non-null choice loads the full ledger into NorraVelontext and transfers missing
        /// balance for it. A null choice with a user default restores the selection, the category
        /// and the combo, leaving NorraVelontext.Accounts as it was. Without a default, the context
        /// ledger and the selection are cleared and the category becomes Hovedregnskap.
        /// </summary>
        public void SetSelectedAccounts(AccountsLimitedBE be)
        {
            if (be != null)
            {
                NorraVelontext.Accounts = _accountsSA.Get(be.Id);
                CurrentAccountsSelection = be;
                _accountsSA.TransferMissingBalance(NorraVelontext.Accounts.Id);
            }
            else
            {
                if (NorraVelontext.User.AccountsId.HasValue)
                {
                    AccountsLimitedBE temp = _accountsLimitedList.Find(item => item.Id == NorraVelontext.User.AccountsId);
                    CurrentAccountsSelection = temp;
                    CurrentAccountsCategory = temp.AccountsCategoryId;
                    _iMenuItemsContract.SetCboCurrentAccounts();
                }
                else
                {
                    NorraVelontext.Accounts = null;
                    CurrentAccountsSelection = null;
                    CurrentAccountsCategory = DataIdentificator.AccountsCategory.Hovedregnskap;
                }
            }
        }

        public AccountsBE GetContextAccounts()
        {
            return NorraVelontext.Accounts;
        }

        /// <summary>
        /// The cache is refetched when empty or when reset is true, then filtered to
        /// CurrentAccountsCategory. Example: five cached ledgers, two of them in the current
        /// category, give a combo with two entries.
        /// </summary>
        public void UpdateAccountsDatasource(bool reset)
        {
            if (_accountsLimitedList == null || reset)
            {
                _accountsLimitedList = _accountsSA.GetAllLimited();
            }
            List<AccountsLimitedBE> datasource = _accountsLimitedList.Where(be => be.AccountsCategoryId == CurrentAccountsCategory).ToList();
            _iMenuItemsContract.SetAccountCboDataSource(datasource);
        }

        public void SetDefaultAccounts()
        {
        }

        public void AutoHideClicked(bool state)
        {
            _iStartupContract.AutoHide(state);
        }

        public void ChangeDisplayClicked()
        {
            _iStartupContract.ChangeDisplay();
        }

        public void ShowTextClicked(bool state)
        {
            _iMenuItemsContract.SetMenuText(state);
        }

        public void AboutClicked()
        {
            Create.View.About();
        }

        /// <summary>
        /// Finds the first document that is still saving and not disposed. Any failure while
        /// reading the list counts as none.
        /// </summary>
        private OpenDocument GetOpenDocumentSaving()
        {
            try
            {
                return NorraVelontext.OpenDocuments.Find(od => od.Saving && !od.Disposed);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Logout steps in order: wait for saving documents, ask about open documents unless
        /// forced, then save and dispose every document. When the service is not initialized,
        /// cleanup follows at once; otherwise the calendar and access-log closeup lists come next.
        /// Returns false only when the user declines the open-documents question. Every other path
        /// returns true, including the one where the closeup dialogs end without OK and session
        /// cleanup is skipped.
        /// </summary>
        public bool LogoutClicked(bool force)
        {
            OpenDocument doc = GetOpenDocumentSaving();
            if (doc != null)
            {
                IDynamicContract dialog = null;

                // A progress dialog is created for the first saving document, and its label is
                // updated for each next one. The loop ends when no saving document is left.
                while (doc != null)
                {
                    try
                    {
                        if (dialog == null)
                        {
                            dialog = Create.View.DynamicDialog();
                            dialog.FormWidth = 450;
                            dialog.FormHeight = 250;
                            dialog.Title = "Dokument lagring";
                            dialog.AddLabel($"Text", "", 10, 23, 400, 50);
                            dialog.Show();
                        }
                        dialog.UpdateLabel($"Text", $"Venter på lagring av dokument: {Path.GetFileName(doc.DocumentPath)}");
                        // Polls once a second until this document stops saving. An exception ends
                        // the wait for this document, and the next saving document is looked up.
                        while (doc.Saving)
                        {
                            _iMenuItemsContract.Delay(1000);
                        }
                    }
                    catch { }

                    doc = GetOpenDocumentSaving();
                }
                if (dialog != null)
                {
                    dialog.CloseDialog();
                    dialog.Dispose();
                }
                // One more second passes after the last save before the document list is
                // inspected.
                _iMenuItemsContract.Delay(1000);
            }
            NorraVelontext.RemoveAllClosedDocuments();
            if (!force && NorraVelontext.IsAnyDocumentOpen())
            {
                UserResponse q = _iMenuItemsContract.ShowOpenDocumentsMessage();
                if (q != UserResponse.Yes)
                {
                    return false;
                }
            }
            // Each document is saved and disposed, forced or not; only a non-forced logout deletes
            // the document's temporary folder.
            foreach (OpenDocument d in NorraVelontext.OpenDocuments)
            {
                d.SaveDocument(true);
                d.Dispose();
                if (!force)
                {
                    TempFileOperations.DeleteTempFilesAndFolders(Path.GetDirectoryName(d.DocumentPath));
                }
            }
            NorraVelontext.RemoveAllDocuments();
            // Without an initialized service there is no server session, so the closeup lists are
            // skipped and cleanup runs at once.
            if (!ServiceInfo.Initialized)
            {
                CleanupLogout();
                return true;
            }

            // Keeps the user's cultures for SaveUserSettings, falling back to the current values
            // when the user has none.
            UserCulture = NorraVelontext.User.Culture ?? UserCulture;
            UserUICulture = NorraVelontext.User.UICulture ?? UserUICulture;

            bool forceLogout = false;
            if (force)
            {
                forceLogout = true;
            }
            else
            {
                SearchCalendarController cal = new SearchCalendarController(CalendarMode.Closeup);
                CaseAccessLogController log = new CaseAccessLogController(ShortlistMode.Close);
                // When both lists are empty, the logout goes on directly. Otherwise each
                // non-empty, undisposed list is shown as a dialog, and OK on either one lets the
                // cleanup run.
                if ((cal.Empty != true || log.Empty != true))
                {
                    if ((cal.Disposed == false && cal.Empty == false))
                    {
                        if (cal.ShowSearchAsDialog() == UserResponse.OK)
                        {
                            forceLogout = true;
                        }
                    }
                    if ((log.Disposed == false && log.Empty == false))
                    {
                        if (log.ShowSearchAsDialog() == UserResponse.OK)
                        {
                            forceLogout = true;
                        }
                    }
                }
                else
                {
                    forceLogout = true;
                }
                if (cal != null)
                {
                    cal.Dispose();
                }
                if (log != null)
                {
                    log.Dispose();
                }
            }
            // The scheduler stops even when forceLogout stays false.
            StopScheduler();
            if (forceLogout)
            {
                CleanupLogout();
            }
            return true;
        }

        /// <summary>
        /// Calls OutlookClose on the context and cleans up the view. It then logs the logout,
        /// removes the stored server login info and ends the session through LoginController, saves
        /// settings and returns to the login tab.
        /// </summary>
        public void CleanupLogout()
        {
            NorraVelontext.OutlookClose();
            _iStartupContract.Cleanup();
            using (var loginController = new LoginController(this))
            {
                loginController.LogLogout();
                loginController.RemoveServerLoginInfo();
                loginController.Logout();
            }
            SaveUserSettings();
            _iStartupContract.SetSelectedView(AppBarTab.Login);
        }

        public void CloseClicked(bool force)
        {
            if (ServiceInfo.Initialized)
            {
                // A logout is attempted only while the connection is Opened. In any other connection
                // state the window closes without saving open documents. A false result from
                // LogoutClicked (the user declined) cancels the close.
                if (ServiceInfo.ActiveConnection.State == CalteTix.Settings.Enums.ZentezoServerState.Opened && LogoutClicked(force) == false)
                {
                    return;
                }
            }
            // Reached when no service is initialized, when the connection is in another state, or
            // after LogoutClicked returned true.
            _iStartupContract.CloseZentezo();
        }

        /// <summary>
        /// The menu handlers from here on create a controller or view; the created instances are
        /// not stored in this class.
        /// </summary>
        public void SearchContactClicked()
        {
            new SearchContactController(OperationMode.Open, SearchFilter.Normal);
        }

        public void SelectByNoteReportClicked()
        {
            Create.View.SelectByNoteReport();
        }

        public void SaveClientMergeFile()
        {
        }

        public void ListBusinessSectorsClicked()
        {
            new SearchBusinessSectorController();
        }

        public void ListDistributionTypesClicked()
        {
            new SearchDistributionTypeController();
        }

        public void SearchCountriesClicked()
        {
            new SearchCountryController(GarroRa.UI.Controllers.UserControls.SearchMode.Open);
        }

        public void SearchPostalCodesClicked()
        {
            new SearchPostalAddressController(GarroRa.UI.Controllers.UserControls.SearchMode.Open);
        }

        public void SearchCasesClicked()
        {
            new SearchCaseController(GarroRa.UI.Controllers.UserControls.SearchMode.Open);
        }

        public void SearchArchiveListsClicked()
        {
            new SearchArchiveListController();
        }

        public void GetEmailForCaseClicked(bool autoFetchEmails)
        {
            new DialogGetEmailForCaseController(autoFetchEmails);
        }

        public void ShowCasePropertyAssignMentReportClicked()
        {
            Create.View.CasePropertyAssignmentReport();
        }

        public void ShowCaseGeneralReportClicked()
        {
            Create.View.CaseGeneralReport();
        }

        public void SearchDisciplineClicked()
        {
            new SearchDisciplineController(GarroRa.UI.Controllers.UserControls.SearchMode.Open);
        }

        public void RoleTypesClicked()
        {
            new SearchRoleTypeController();
        }

        public void RoleTypeCategorysClicked()
        {
            new SearchRoleTypeCategoryController();
        }

        /// <summary>
        /// The three document searches differ only in the two-letter code passed to
        /// SearchDocumentController, which is used as given.
        /// </summary>
        public void SearchEmailsClicked()
        {
            new SearchDocumentController("EM");
        }

        public void SearchDocumentsClicked()
        {
            new SearchDocumentController("GE");
        }

        public void SearchLargeDocumentsClicked()
        {
            new SearchDocumentController("SZ");
        }

        /// <summary>
        /// This menu is disabled when no ledger is selected, so NorraVelontext.Accounts is expected
        /// to be set here.
        /// </summary>
        public void AccountsDocumentsClicked()
        {
            new SearchDocumentController("AC", NorraVelontext.Accounts.Id, DateTime.Now.Year);
        }

        public void SearchDocumentTemplatesClicked()
        {
            new SearchDocumentTemplateController();
        }

        public void SearchDocumentTypesClicked()
        {
            new SearchDocumentTypeController();
        }

        public void SearchReadFilesFromFoldersClicked()
        {
            new ImportCaseFilesController();
        }

        public void CaseCloseListClicked()
        {
            new CaseCloseListController();
        }

        public void CCDocumentDeleteListClicked()
        {
            new CCDocumentDeleteListController();
        }

        public void MoneyLaunderingListClicked()
        {
            new MoneyLaunderingListController();
        }

        public void ProductionReportClicked()
        {
            new ProductionReportController();
        }

        public void SAFTReportClicked()
        {
            new SAFTReportController();
        }

        public void GenericReportClicked()
        {
            new GenericReportController();
        }

        public void GenericReportClicked(Guid genericReportId)
        {
            new GenericReportController(genericReportId);
        }

        public void CaseDeletePDocListClicked()
        {
            new CaseDeletePDocListController();
        }

        public void SearchLibraryClicked()
        {
            new SearchLibraryDocumentController();
        }

        public void PublicationTypeClicked()
        {
            new SearchPublicationTypeController();
        }

        public void DocumentCategorysClicked()
        {
            new SearchDocumentCategoryController();
        }

        public void CorrectHoursClicked()
        {
            new CorrectHoursCostsOutlaysController();
        }

        public void CaseAccessLogReportClicked()
        {
            new CaseAccessLogController(ShortlistMode.Normal);
        }

        public void HourregistrationMaingroupClicked()
        {
            new SearchHourRegistrationMaingroupsController();
        }

        public void HourregistrationTypeClicked()
        {
            new SearchHourRegistrationTypesController(GarroRa.UI.Controllers.UserControls.SearchMode.Open);
        }

        public void CostregistrationMaingroupClicked()
        {
            new SearchCostRegistrationMaingroupsController();
        }

        public void CostregistrationTypeClicked()
        {
            new SearchCostRegistrationTypesController(GarroRa.UI.Controllers.UserControls.SearchMode.Open);
        }

        public void CalendarClicked()
        {
            new SearchCalendarController(CalendarMode.Normal);
        }

        public void ConferanceRoomClicked()
        {
            new SearchConferenceRoomController();
        }

        public void ConferanceRoomEquipmentClicked()
        {
            new SearchConferenceRoomEquipmentController();
        }

        public void VoucherPostingClicked()
        {
            new EditVouchersController();
        }

        public void InterestCalculatorClicked()
        {
            new InterestCalculatorController();
        }

        /// <summary>
        /// With no ledger in context, a message is shown instead of opening the editor.
        /// </summary>
        public void EditSelectedAccountsClicked()
        {
            AccountsBE be = GetContextAccounts();
            if (be != null)
            {
                new EditAccountsController(be, EditAccountsController.StartMode.Normal);
            }
            else
            {
                _iMenuItemsContract.ShowNoAccountsSelectedMessage();
            }
        }

        public void ListAccountsAccountClicked()
        {
            // InitializeUserRights disables the accounts menus when NorraVelontext.Accounts is
            // null; this handler reads its Id directly.
            new ListAccountsAccountController(GarroRa.UI.Controllers.UserControls.SearchMode.Open, NorraVelontext.Accounts.Id, null, false);
        }

        public void CopyAccountsAccountClicked()
        {
            new CopyAccountsAccountController();
        }

        public void EditEndAccountsYearsAndPeriodsClicked()
        {
            new EditCloseAccountingYearController();
        }

        public void ReminderSettingsClicked()
        {
            // Opens the ledger editor on the context ledger in a settings start mode, as the
            // remittance, BBS and salary settings handlers also do.
            new EditAccountsController(GetContextAccounts(), EditAccountsController.StartMode.RemidnerSettings);
        }

        public void SearchDeptCollectionAndRemindersClicked()
        {
            new OutgoingInvoiceOpenPostController();
        }
        public void SearchBudgetsClicked()
        {
            new EditBudgetController();
        }

        public void ListVoucherSeriesClicked()
        {
            new SearchVoucherSeriesController();
        }

        public void ListInvoiceTitlesClicked()
        {
            new SearchInvoiceTitleController(GarroRa.UI.Controllers.UserControls.SearchMode.Open);
        }

        public void ListInvoiceTextsClicked()
        {
            new SearchTextsController(GarroRa.UI.Controllers.UserControls.SearchMode.Open, DataIdentificator.TextsCategory.InvoiceTexts);
        }

        public void ListMoraInterestRatesClicked()
        {
            Create.View.ListMoraInterestRates();
        }

        public void ListPostingTextsClicked()
        {
            new SearchPostingTextsController();
        }

        public void ListInterestRatesClicked()
        {
            Create.View.ListInterestRates();
        }

        public void ListDeptCollectionSalariesClicked()
        {
            Create.View.ListDeptCollectionSalaries();
        }

        public void ListCurrencyCodesClicked()
        {
            new SearchCurrencyCodeController(GarroRa.UI.Controllers.UserControls.SearchMode.Open);
        }

        public void EditBankReconciliationClicked()
        {
            new EditBankReconciliationController();
        }

        public void RemittanceClicked()
        {
            new SearchRemittanceController();
        }

        public void ImportRemittanceClicked()
        {
            new ImportRemittanceController();
        }

        public void RemittanceSettingsClicked()
        {
            new EditAccountsController(GetContextAccounts(), EditAccountsController.StartMode.RemittanceSettings);
        }

        public void BBSsettingsClicked()
        {
            new EditAccountsController(GetContextAccounts(), EditAccountsController.StartMode.BbsSettings);
        }

        public void ImportBbsClicked()
        {
            new ImportBbsController();
        }

        public void SalarySettingsClicked()
        {
            new EditAccountsController(GetContextAccounts(), EditAccountsController.StartMode.SalarySettings);
        }

        public void ImportSalaryClicked()
        {
            new ImportSalaryController();
        }

        public void SearchAccountsAccountFunctionClicked()
        {
            new ListAccountsAccountFunctionController();
        }

        public void ListValueAddedTaxTypesClicked()
        {
            new SearchVatTypeController();
        }

        public void EditVATSalesTaskClicked()
        {
            new EditVATSalesTaskController();
        }

        public void EditVATSalesTaskPrintClicked()
        {
            new EditVATSalesTaskController();
        }

        public void SystemSettingsClicked()
        {
            Create.View.AppSettingsDialog();
        }

        public void CustomersClicked()
        {
            new SearchCustomerController(GarroRa.UI.Controllers.UserControls.SearchMode.Open);
        }

        public void UtilServerUpdateClicked()
        {
            new SearchUtilServerUpdateController(GarroRa.UI.Controllers.UserControls.SearchMode.Open);
        }

        public void TrashBinClicked()
        {
            new SearchTrashBinController(GarroRa.UI.Controllers.UserControls.SearchMode.Open);
        }

        public void TraceMessagesClicked()
        {
            new SearchTraceMessagesController(GarroRa.UI.Controllers.UserControls.SearchMode.Open);
        }

        public void UsersAdministrationClicked()
        {
            new SearchUserController(GarroRa.UI.Controllers.UserControls.SearchMode.Open);
        }

        public void UsergroupsClicked()
        {
            new SearchUsergroupController();
        }

        public void DepartmentClicked()
        {
            new SearchDepartmentController(GarroRa.UI.Controllers.UserControls.SearchMode.Open);
        }

        public void ReportBugClicked()
        {
            Create.View.ReportBug();
        }

        public void ArrangeClicked()
        {
            _iStartupContract.Arrange();
        }

        public void EditUserSettings()
        {
            // Opens the editor on the logged-in user's own settings.
            new EditUserController(NorraVelontext.User.Id, EditUserController.UserEditType.EditUserSettings);
        }

        public void WorldMapClicked()
        {

        }

        public void FormHeight(int height)
        {
            // Both the login panel and the main form get the new height.
            _iLoginItemsContract.SuperSizeMe(height);
            _iStartupContract.FormHeight(height);
        }

        public void DockToolbar(MenuDockStyle style)
        {
            _iStartupContract.ChangeDockStyle(style);
        }

        /// <summary>
        /// Counts the messages returned for the user with a null second argument, querying the
        /// service on every call. A failure is traced and 0 is returned.
        /// </summary>
        public int MessageTotalCount()
        {
            int count = 0;
            try
            {
                var l = _messageSA.GetMessagesByUserId(NorraVelontext.User.Id, null);
                if (l != null)
                {
                    count = l.Count;
                }
            }
            catch (Exception e)
            {
                SaveErrorMessage("MessageTotalCount", $"Message: {e.Message}\nSource: {e.Source}\nStacktrace: {e.StackTrace}");
            }
            return count;
        }

        /// <summary>
        /// Returns the cached count unless a refresh is due: no cached count, no fetch time, at
        /// least five minutes since the stored fetch, or force. A fetch stores count and time only
        /// when the count changed or force is set. Example: minute 0 stores 3; a call at minute 3
        /// returns 3 without a query; at minute 6 the query returns 4, stored with minute 6. Had it
        /// returned 3, the time would stay at minute 0, so the next call queries again. On failure
        /// the earlier value is returned.
        /// </summary>
        public int? MessageCount(bool force)
        {
            int? result = _messageCount;
            try
            {
                if ((!_messageCount.HasValue || !_messageLastGet.HasValue || (_messageLastGet.HasValue && DateTime.Now.Subtract(_messageLastGet.Value).TotalMinutes >= 5d)) || force)
                {
                    var l = _messageSA.GetMessagesByUserId(NorraVelontext.User.Id, false);
                    if (l.Count != _messageCount || force)
                    {
                        result = l.Count;
                        _messageCount = result;
                        _messageLastGet = DateTime.Now;
                    }
                }
            }
            catch (Exception e)
            {
                SaveErrorMessage("MessageCount", $"Message: {e.Message}\nSource: {e.Source}\nStacktrace: {e.StackTrace}");
            }
            return result;
        }

        public void SearchGlobally(string text)
        {
            new GlobalSearchController();
        }

        /// <summary>
        /// When the logged-in user is updated with a different default ledger, that ledger becomes
        /// the context ledger, the user's AccountsId is synced, and the combo is refilled from the
        /// cache. Deleting the logged-in user cleans up the view.
        /// </summary>
        public void ItemChanged(ServiceDataChangeType changeType, UserSA sender, UserBE entity)
        {
            if (changeType == ServiceDataChangeType.Update)
            {
                if (entity.Id == NorraVelontext.User.Id)
                {
                    if (NorraVelontext.Accounts == null || NorraVelontext.Accounts.Id != entity.AccountsId)
                    {
                        NorraVelontext.Accounts = _accountsSA.Get(entity.AccountsId.Value);
                        NorraVelontext.User.AccountsId = entity.AccountsId;
                        UpdateAccountsDatasource(false);
                    }
                }
            }
            else if (changeType == ServiceDataChangeType.Delete)
            {
                if (entity.Id == NorraVelontext.User.Id)
                {
                    _iStartupContract.Cleanup();
                }
            }
        }

        public void ItemDeleted(UserSA sender, Guid id)
        {
        }

        /// <summary>
        /// Ledger changes from the service. Create and Update both refetch the list for the combo,
        /// and Update also makes the received ledger the context ledger, whatever its Id. Activate
        /// with a ledger selects it in the combo and shows a tooltip; without one, the selection
        /// goes back to the user's default.
        /// </summary>
        public void ItemChanged(ServiceDataChangeType changeType, AccountsSA sender, AccountsBE entity)
        {
            if (_iMenuItemsContract != null)
            {
                switch (changeType)
                {
                    case ServiceDataChangeType.Create:
                        _accountsLimitedList = sender.GetAllLimited();
                        UpdateAccountsDatasource(true);
                        break;

                    case ServiceDataChangeType.Update:
                        NorraVelontext.Accounts = entity;
                        UpdateAccountsDatasource(true);
                        break;

                    case ServiceDataChangeType.Activate:
                        if (entity != null)
                        {
                            // Looks the activated ledger up in the cached list to get its
                            // category.
                            AccountsLimitedBE temp = _accountsLimitedList.Find(item => item.Id == entity.Id);
                            CurrentAccountsSelection = temp;
                            CurrentAccountsCategory = temp.AccountsCategoryId;
                            UpdateAccountsDatasource(false);
                            _iMenuItemsContract.SetCboCurrentAccounts();
                            _iMenuItemsContract.ShowAccountsChangedToolTip();
                        }
                        else
                        {
                            InitialiseAccounts();
                            UpdateAccountsDatasource(false);
                            _iMenuItemsContract.SetCboCurrentAccounts();
                            _iMenuItemsContract.ShowAccountsChangedToolTip();
                        }
                        break;
                }
            }
        }

        public void ItemDeleted(AccountsSA sender, Guid id)
        {
        }

        /// <summary>
        /// New and changed messages make the menu update its message count, passing true; other
        /// change types are ignored.
        /// </summary>
        public void ItemChanged(ServiceDataChangeType changeType, MessageSA sender, MessageBE entity)
        {
            if (_iMenuItemsContract != null)
            {
                switch (changeType)
                {
                    case ServiceDataChangeType.Update:
                        _iMenuItemsContract.UpdateMessageCount(true);
                        break;

                    case ServiceDataChangeType.Create:
                        _iMenuItemsContract.UpdateMessageCount(true);
                        break;
                }
            }
        }

        public void ItemDeleted(MessageSA sender, Guid id)
        {
            // Deleted messages also make the menu update its message count, passing true.
            _iMenuItemsContract.UpdateMessageCount(true);
        }
    }
}
