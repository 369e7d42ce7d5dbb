/*
 * Holds the login dialog's connection and login state and the actions it raises. OkClicked
 * receives the typed username and password as plain strings.
 */
using System;

namespace GarroRa.UI.Interfaces.Controller.Dialogs
{
    public interface ILoginController
    {
        string Login { get; set; }
        string Username { get; set; }
        string ServerIP { get; set; }
        string ServerPort { get; set; }
        bool LoginValid { get; set; }
        bool LoginFailed { get; set; }
        /// <summary>
        /// Read-only, unlike the settable LoginInfoTimeout, so callers can set the DateTime but
        /// only read this flag.
        /// </summary>
        bool LoginInfoHasTimedout { get; }
        DateTime LoginInfoTimeout { get; set; }
        void OkClicked(string username, string password);
        bool GetServices(string login);
        void Dispose();
    }
}
