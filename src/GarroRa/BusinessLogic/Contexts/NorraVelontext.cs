using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.User;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using CalteTix;
using CalteTix.Adapters;
using CalteTix.Context;
using GarroRa.BusinessLogic.Settings;
using Outlook = Microsoft.Office.Interop.Outlook;

namespace GarroRa.BusinessLogic.Contexts
{
    /// <summary>
    /// Static session context of the signed-in user: facade over the SDK context (User, Contact,
    /// Settings) for the current service settings, the selected ledger, the documents opened for
    /// editing and the shared Outlook connection. Like NorraVelache, every SDK read builds the
    /// identification key from ServiceInfo.Settings, so the settings must be loaded first.
    /// </summary>
    public static class NorraVelontext
    {
        #region Fields

        /// <summary>
        /// Number of ignored error dialogs after which the error dialog offers a restart.
        /// </summary>
        private const int ProExceptionMaxCount = 3;

        private static readonly object _sync = new object();

        private static SystemSettingsBE _settings;
        private static AccountsBE _accounts;
        private static string _delimiter;
        private static int _proExceptionCount;

        private static string _customerKey;
        private static Guid _customerId;
        private static string _masterKey;
        private static bool _isMaster;

        private static readonly List<OpenDocument> _openDocuments = new List<OpenDocument>();
        private static bool _zentezoWordAddinIsDisabled;

        private static Outlook.Application _outlookApplication;
        private static bool _outlookNotInstalled;

        #endregion

        #region Session

        private static string IdentificationKey
        {
            get { return ZentezoServiceFactory.CreateIdentificationKey(ServiceInfo.Settings.Uri, ServiceInfo.Settings.Credentials); }
        }

        /// <summary>
        /// The signed-in user of the current connection.
        /// </summary>
        /// <exception cref="NorraVelontextNotInitializedException">No context is loaded for the connection.</exception>
        public static UserBE User
        {
            get { return ZentezoSDKContext.GetUser(IdentificationKey); }
        }

        /// <summary>
        /// The contact record of the signed-in user.
        /// </summary>
        public static ContactBE Contact
        {
            get { return ZentezoSDKContext.GetContact(IdentificationKey); }
        }

        /// <summary>
        /// System settings of the server. A value set here (the settings just saved) is returned
        /// until it is set back to null, which the login does before it connects; while null the
        /// settings come from the SDK context of the connection.
        /// </summary>
        public static SystemSettingsBE Settings
        {
            get { return _settings ?? ZentezoSDKContext.GetSettings(IdentificationKey); }
            set { _settings = value; }
        }

        /// <summary>
        /// The ledger selected in the main window; null when none is selected.
        /// </summary>
        public static AccountsBE Accounts
        {
            get { return _accounts; }
            set { _accounts = value; }
        }

        /// <summary>
        /// Id of the local customer (the installation's licence holder), asked once per
        /// connection.
        /// </summary>
        public static Guid CustomerId
        {
            get
            {
                string key = IdentificationKey;

                if (_customerKey != key)
                {
                    Guid customerId = Guid.Empty;

                    using (var customerSA = new CustomerSA(ServiceInfo.ActiveConnection))
                    {
                        // Only the first local customer counts, as for the web-app menu.
                        List<CustomerBE> customers = customerSA.GetCustomersLocal();

                        if (customers != null && customers.Count > 0)
                            customerId = customers[0].CustomerId ?? Guid.Empty;
                    }

                    _customerId = customerId;
                    _customerKey = key;
                }

                return _customerId;
            }
        }

        /// <summary>
        /// True when the server is the master installation, asked once per connection.
        /// </summary>
        public static bool IsMaster
        {
            get
            {
                string key = IdentificationKey;

                if (_masterKey != key)
                {
                    using (var customerSA = new CustomerSA(ServiceInfo.ActiveConnection))
                    {
                        _isMaster = customerSA.ValidateMaster();
                    }

                    _masterKey = key;
                }

                return _isMaster;
            }
        }

        /// <summary>
        /// Separator between Outlook categories, the list separator of the current culture. Set to
        /// null to read it again.
        /// </summary>
        public static string Delimiter
        {
            get
            {
                if (_delimiter == null)
                    _delimiter = CultureInfo.CurrentCulture.TextInfo.ListSeparator;

                return _delimiter;
            }
            set { _delimiter = value; }
        }

        #endregion

        #region Error dialogs

        /// <summary>
        /// True once the user has ignored the error dialog ProExceptionMaxCount times.
        /// </summary>
        public static bool ProExceptionMax
        {
            get { return _proExceptionCount >= ProExceptionMaxCount; }
        }

        /// <summary>
        /// Counts one ignored error dialog.
        /// </summary>
        public static void ProExceptionAdd()
        {
            _proExceptionCount++;
        }

        #endregion

        #region Open documents

        /// <summary>
        /// Documents opened for editing in this session. A document leaves the list when it
        /// reports that it is closed.
        /// </summary>
        public static List<OpenDocument> OpenDocuments
        {
            get { return _openDocuments; }
        }

        /// <summary>
        /// Opens a (temp) document for viewing or editing. A document already open under the same
        /// path is opened again through its existing entry.
        /// </summary>
        /// <param name="documentPath">Full path of the local copy.</param>
        /// <param name="readOnly">Open without watching for changes.</param>
        /// <param name="documentSave">Changes are saved back to the server as new versions.</param>
        /// <param name="documentCleanup">The temp folder is deleted when the document closes.</param>
        public static void OpenDocument(string documentPath, bool readOnly, bool documentSave = false, bool documentCleanup = true)
        {
            OpenDocument openDocument;

            lock (_sync)
            {
                openDocument = _openDocuments.Find(od => !od.Disposed && od.DocumentPath.Equals(documentPath, StringComparison.CurrentCultureIgnoreCase));

                if (openDocument == null)
                {
                    openDocument = new OpenDocument(documentPath, readOnly, documentSave, documentCleanup);
                    openDocument.closed += OpenDocument_Closed;
                    _openDocuments.Add(openDocument);
                }
            }

            openDocument.Open(ref _zentezoWordAddinIsDisabled);
        }

        private static void OpenDocument_Closed(OpenDocument sender)
        {
            lock (_sync)
            {
                sender.closed -= OpenDocument_Closed;
                _openDocuments.Remove(sender);
            }
        }

        /// <summary>
        /// True when a document in the list is still open in its program.
        /// </summary>
        public static bool IsAnyDocumentOpen()
        {
            lock (_sync)
            {
                return _openDocuments.Exists(od => !od.Disposed && !od.IsDocumentClosed());
            }
        }

        /// <summary>
        /// Removes the documents whose program has exited (or was never tracked) without the
        /// document reporting that it closed.
        /// </summary>
        public static void RemoveAllClosedDocuments()
        {
            lock (_sync)
            {
                foreach (OpenDocument openDocument in _openDocuments.FindAll(od => od.Disposed || od.IsDocumentClosed()))
                {
                    openDocument.closed -= OpenDocument_Closed;
                    _openDocuments.Remove(openDocument);
                }
            }
        }

        /// <summary>
        /// Empties the list; the caller has saved and disposed the documents.
        /// </summary>
        public static void RemoveAllDocuments()
        {
            lock (_sync)
            {
                foreach (OpenDocument openDocument in _openDocuments)
                    openDocument.closed -= OpenDocument_Closed;

                _openDocuments.Clear();
            }
        }

        #endregion

        #region Outlook

        /// <summary>
        /// The Outlook instance connected by OutlookTryConnect; null when not connected.
        /// </summary>
        public static Outlook.Application OutlookApplication
        {
            get { return _outlookApplication; }
        }

        /// <summary>
        /// Set when connecting found no Outlook installed; the mail sync then stays off.
        /// </summary>
        public static bool OutlookNotInstalled
        {
            get { return _outlookNotInstalled; }
        }

        /// <summary>
        /// Connects to Outlook unless the held connection still answers. Returns null on success,
        /// otherwise the error text.
        /// </summary>
        public static string OutlookTryConnect()
        {
            if (_outlookApplication != null)
            {
                try
                {
                    // Any call on a dead instance throws; then a new connection is made.
                    if (_outlookApplication.Session != null)
                        return null;
                }
                catch
                {
                }

                OutlookClose();
            }

            try
            {
                _outlookApplication = new Outlook.Application();
                _outlookNotInstalled = false;

                return null;
            }
            catch (COMException ex) when (ex.ErrorCode == REGDB_E_CLASSNOTREG)
            {
                _outlookApplication = null;
                _outlookNotInstalled = true;

                return "Outlook is not installed. Message: " + ex.Message;
            }
            catch (Exception ex)
            {
                _outlookApplication = null;

                return "Message: " + ex.Message + "\nStackTrace: " + ex.StackTrace;
            }
        }

        private const int REGDB_E_CLASSNOTREG = unchecked((int)0x80040154);

        /// <summary>
        /// Lets go of the Outlook connection; Outlook itself keeps running.
        /// </summary>
        public static void OutlookClose()
        {
            if (_outlookApplication == null)
                return;

            try
            {
                if (Marshal.IsComObject(_outlookApplication))
                    Marshal.ReleaseComObject(_outlookApplication);
            }
            catch
            {
            }

            _outlookApplication = null;
        }

        /// <summary>
        /// Folder paths the mail sync skips, stored separated by semicolons in ValueS2 of the
        /// user's "OutlookIntegration" generic, the row whose ValueS1 holds the excluded accounts.
        /// </summary>
        public static List<string> OutlookFoldersExcluded
        {
            get
            {
                List<string> folders = new List<string>();

                GenericBE generic = TempFileOperations.GetGenericByUser("OutlookIntegration");

                if (!string.IsNullOrEmpty(generic?.ValueS2))
                {
                    foreach (string folder in generic.ValueS2.Split(';'))
                    {
                        if (!string.IsNullOrWhiteSpace(folder))
                            folders.Add(folder.Trim());
                    }
                }

                return folders;
            }
        }

        /// <summary>
        /// The inbox and all folders below it; null when Outlook is not connected.
        /// </summary>
        public static List<Outlook.MAPIFolder> OutlookGetInboxFolders
        {
            get { return GetFolderTree(Outlook.OlDefaultFolders.olFolderInbox); }
        }

        /// <summary>
        /// The sent-items folder and all folders below it; null when Outlook is not connected.
        /// </summary>
        public static List<Outlook.MAPIFolder> OutlookGetSentFolders
        {
            get { return GetFolderTree(Outlook.OlDefaultFolders.olFolderSentMail); }
        }

        private static List<Outlook.MAPIFolder> GetFolderTree(Outlook.OlDefaultFolders defaultFolder)
        {
            if (_outlookApplication == null)
                return null;

            List<Outlook.MAPIFolder> folders = new List<Outlook.MAPIFolder>();
            AddFolderTree(folders, _outlookApplication.GetNamespace("MAPI").GetDefaultFolder(defaultFolder));

            return folders;
        }

        private static void AddFolderTree(List<Outlook.MAPIFolder> folders, Outlook.MAPIFolder folder)
        {
            folders.Add(folder);

            if (folder.Folders != null)
            {
                foreach (Outlook.MAPIFolder subFolder in folder.Folders)
                    AddFolderTree(folders, subFolder);
            }
        }

        #endregion
    }
}
