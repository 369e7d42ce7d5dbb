/*
 * Starts the desktop client: it reads command-line options, shows a splash form on a thread of its
 * own, and sets up error handling, visual styles, version info and restart registration. It then
 * runs the startup form, but only when this process newly creates a machine-wide named mutex. The
 * splash form and the _doNotShowSplash flag are shared between the two threads under SplashLock.
 * CloseSplash sets the flag first, so a splash thread that has not yet built its form never shows
 * it.
 */
using System;
using System.Windows.Forms;
using System.Reflection;
using System.Diagnostics;
using System.Threading;
using RalriTia.WinForm.Factories;

// ReSharper disable once CheckNamespace
namespace GarroRa.Win.Startup
{
    static class Program
    {
        /// <summary>
        /// Held in a static field so that the mutex stays referenced for as long as the startup
        /// form runs.
        /// </summary>
        private static Mutex _mutex;
        private static SplashForm splash;
        private static Thread splashThread;
        private static bool _doNotShowSplash;
        private static readonly object SplashLock = new object();

        [STAThread]
        private static void Main(string[] args)
        {
            // Mono's WCF client now and then waits for ever when the calling thread holds the
            // WinForms synchronization context, so under Mono the forms threads install none.
            if (Type.GetType("Mono.Runtime") != null)
                WindowsFormsSynchronizationContext.AutoInstall = false;

            try
            {
                // Any failure here is swallowed so that startup goes on.
                CefSharp.CefRuntime.SubscribeAnyCpuAssemblyResolver(null);
            }
            catch { }

            string server = null;
            string port = null;
            string login = null;
            string user = null;

            try
            {
                if (args != null && args.Length > 0)
                {
                    // Unknown arguments are skipped, and a repeated option keeps its last value.
                    // For example, "-server a -port 80" sets server to "a" and port to "80", and
                    // each value is stepped over by the counter++.
                    for (int counter = 0; counter < args.Length; counter++)
                    {
                        switch (args[counter])
                        {

                            case "-server":
                                server = args[counter + 1];
                                counter++;
                                break;
                            case "-port":
                                port = args[counter + 1];
                                counter++;
                                break;
                            case "-user":
                                user = args[counter + 1];
                                counter++;
                                break;
                            case "-login":
                                login = args[counter + 1];
                                counter++;
                                break;
                        }
                    }
                }
            }
            catch
            {
                // Reached when an option is the last argument and has no value, since args[counter
                // + 1] then throws IndexOutOfRangeException; the usage text is printed and the
                // program ends before any form is made.
                Console.WriteLine(
                    "Feil syntaks, gyldige paramatre: -server <server> -port <port> -user <username> eller -login <login>");
                return;
            }

            // The splash runs on its own thread so it can pump messages while the main thread does
            // the setup below.
            splashThread = new Thread(new ThreadStart(StartSplash));
            splashThread.Start();
            // libgdiplus under Mono crashes when two threads measure text at once, as two new
            // forms do: the main thread goes on once the splash form is made.
            while (Type.GetType("Mono.Runtime") != null && splash == null && splashThread.IsAlive)
                Thread.Sleep(10);

            InitializeErrorHandling();
            InitializeApplicationSettings();
            InitializeWindowsInterop();
            CreateANewInstanceIfNoInstanceIsRunning(server, port, user, login);
        }

        private static void InitializeWindowsInterop()
        {
            global::NorraVel.WindowsInterop.RestartManager.RegisterApplicationForRestart(string.Empty);
        }

        private static void InitializeErrorHandling()
        {
            try
            {
                // Exceptions that reach the WinForms message loop go to the shared handler instead
                // of ending the process.
                Application.ThreadException += ((sender, e) => GarroRa.WinUI.Exceptions.ExceptionManager.Handle(e.Exception, Startup.Properties.Resources.UnknownError));
            }
            catch (Exception e)
            {
                // Uses the resource prefix followed by the exception message.
                ProMessageBoxDialogFactory.ShowErrorDialog(Properties.Resources.ExceptionHandlerNotSet + e.Message);
            }
        }

        private static void InitializeApplicationSettings()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            Application.ApplicationExit += this_ApplicationExit;

            Assembly assem = Assembly.GetExecutingAssembly();
            // The file version of the executing assembly becomes the version the business layer
            // reports.
            if (assem.Location != null)
            {
                BusinessLogic.ZentezoVersionInfo.CurrentVersion =
                     FileVersionInfo.GetVersionInfo(assem.Location).FileVersion;
            }
        }

        private static void this_ApplicationExit(object sender, EventArgs e)
        {
            // Only a connection that was set up is closed; the exit event can fire before login
            // has ever happened.
            if (BusinessLogic.Settings.ServiceInfo.Initialized)
            {
                BusinessLogic.Settings.ServiceInfo.CloseConnection();
            }
        }

        private static void CreateANewInstanceIfNoInstanceIsRunning(string server, string port, string user, string login)
        {
            bool createdNew;
            // With initiallyOwned true, this thread owns the mutex only when createdNew is true. A
            // false value means another process on this machine already holds the name.
            _mutex = new Mutex(true, Properties.Resources.ApplicationName + Properties.Resources.Dot + Environment.MachineName, out createdNew);

            if (createdNew)
            {
                UI.Controllers.Factories.Create.View = new global::NorraVel.GUI.Factories.FormCreator();
                UI.Controllers.Factories.Create.Report = new global::NorraVel.GUI.Factories.ReportCreator();

                UI.Controllers.Forms.Main.StartupFormController startupFormController = new UI.Controllers.Forms.Main.StartupFormController(false, server, port, user, login);
                // The business layer calls back into the controller on logout.
                BusinessLogic.Settings.ServiceInfo.Logout = startupFormController.CleanupLogout;

                // The splash is closed before the startup form's message loop blocks this thread.
                CloseSplash();

                Application.Run((Form)startupFormController.GetContract());
                // Released on the thread that got it, once the startup form's loop has ended.
                _mutex.ReleaseMutex();

                try
                {
                    Application.Exit();
                }
                catch
                {
                    Application.Exit();
                }
            }
            else
            {
                CloseSplash();
                MessageBox.Show(string.Format(Startup.Properties.Resources.ApplicationAllreadyRunning, Startup.Properties.Resources.ApplicationName), Startup.Properties.Resources.ApplicationName);
            }
        }

        private static void StartSplash()
        {
            SplashForm form = null;
            // If CloseSplash already took the lock and set the flag, no form is built and the
            // thread ends. This also ends Main's wait under Mono, because splashThread.IsAlive
            // turns false.
            lock (SplashLock)
            {
                if (!_doNotShowSplash)
                {
                    form = new SplashForm();
                    // The handle is created on this thread so that Invoke from the main thread
                    // is queued until the message loop below runs; the form is handed to the
                    // main thread only then, as Main under Mono waits for it.
                    IntPtr handle = form.Handle;
                    splash = form;
                }
            }

            if (form != null)
            {
                Application.Run(form);
            }
        }

        private static void CloseSplash()
        {
            // The reference is taken and cleared under the lock, so the form is shut down at most
            // once even if this method is called again.
            SplashForm form;
            lock (SplashLock)
            {
                _doNotShowSplash = true;
                form = splash;
                splash = null;
            }
            if (form == null)
            {
                return;
            }

            // Invoke runs KillMe on the splash thread and blocks until it returns. This works
            // because the form's handle was created on that thread in StartSplash.
            form.Invoke(new EventHandler(form.KillMe));
            form.Dispose();
        }
    }
}
