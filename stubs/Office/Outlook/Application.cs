// Stand-in for Outlook's Application, NameSpace, Explorer and Account (Microsoft.Office.Interop.Outlook).
// No Outlook runs here: one in-memory mail store per process holds the folders and items that the
// program creates, saves, sends and reads back by EntryID, and starts with the mails of OutlookData.xml.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Xml.Linq;

namespace Microsoft.Office.Interop.Outlook
{
    public class Application
    {
        public NameSpace Session => NameSpace.Current;

        public NameSpace GetNamespace(string type) => NameSpace.Current;

        public object CreateItem(OlItemType itemType) => OutlookItem.Create(itemType, null);

        public Explorer ActiveExplorer() => NameSpace.Current.Explorer;
    }

    public class ApplicationClass : Application
    {
    }

    public class NameSpace
    {
        internal static readonly NameSpace Current = new NameSpace();

        private readonly Dictionary<OlDefaultFolders, Folder> _defaultFolders = new Dictionary<OlDefaultFolders, Folder>();
        internal readonly Dictionary<string, object> ItemsById = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        internal readonly Dictionary<string, Folder> FoldersById = new Dictionary<string, Folder>(StringComparer.OrdinalIgnoreCase);
        internal readonly Explorer Explorer = new Explorer();
        internal readonly string StoreId = NewId();

        private NameSpace()
        {
            Folders = new Folders(this, null);
            var root = (Folder)Folders.Add("Outlook");
            foreach (var f in new[]
            {
                Tuple.Create(OlDefaultFolders.olFolderInbox, "Inbox"),
                Tuple.Create(OlDefaultFolders.olFolderSentMail, "Sent Items"),
                Tuple.Create(OlDefaultFolders.olFolderOutbox, "Outbox"),
                Tuple.Create(OlDefaultFolders.olFolderDrafts, "Drafts"),
                Tuple.Create(OlDefaultFolders.olFolderDeletedItems, "Deleted Items"),
                Tuple.Create(OlDefaultFolders.olFolderCalendar, "Calendar"),
                Tuple.Create(OlDefaultFolders.olFolderContacts, "Contacts")
            })
            {
                _defaultFolders[f.Item1] = (Folder)root.Folders.Add(f.Item2, f.Item1);
            }
            // The mailbox's mail: OutlookData.xml beside this assembly, one Folder element per
            // folder of the store, holding mails as MailItem.SaveAs writes them.
            var data = Path.Combine(Path.GetDirectoryName(typeof(NameSpace).Assembly.Location), "OutlookData.xml");
            if (File.Exists(data))
                foreach (var folder in XElement.Load(data).Elements("Folder"))
                    foreach (var mail in folder.Elements("OutlookMailItem"))
                        ((MAPIFolder)root.Folders[(string)folder.Attribute("Name")]).Store(MailFile.Read(mail));
        }

        internal static string NewId() => Guid.NewGuid().ToString("N").ToUpperInvariant();

        public Folders Folders { get; }

        public Accounts Accounts { get; } = new Accounts();

        public MAPIFolder GetDefaultFolder(OlDefaultFolders folderType)
        {
            Folder folder;
            if (!_defaultFolders.TryGetValue(folderType, out folder))
                throw new COMException("The default folder " + folderType + " is not in this store.");
            return folder;
        }

        internal Folder DefaultFolderFor(object item)
        {
            if (item is ContactItem)
                return _defaultFolders[OlDefaultFolders.olFolderContacts];
            if (item is AppointmentItem)
                return _defaultFolders[OlDefaultFolders.olFolderCalendar];
            return _defaultFolders[OlDefaultFolders.olFolderDrafts];
        }

        public object GetItemFromID(string entryIDItem, object entryIDStore = null)
        {
            object item;
            if (string.IsNullOrEmpty(entryIDItem) || !ItemsById.TryGetValue(entryIDItem, out item))
                throw new COMException("The item with the EntryID '" + entryIDItem + "' could not be found.");
            return item;
        }

        public MAPIFolder GetFolderFromID(string entryIDFolder, object entryIDStore = null)
        {
            Folder folder;
            if (string.IsNullOrEmpty(entryIDFolder) || !FoldersById.TryGetValue(entryIDFolder, out folder))
                throw new COMException("The folder with the EntryID '" + entryIDFolder + "' could not be found.");
            return folder;
        }

        /// <summary>Opens a mail saved by MailItem.SaveAs(path, olMSG).</summary>
        public object OpenSharedItem(string path) => MailFile.Read(path);

        /// <summary>Nothing to send or receive: sent mail is already in Sent Items.</summary>
        public void SendAndReceive(bool showProgressDialog)
        {
        }
    }

    public class Explorer
    {
        public Selection Selection { get; } = new Selection();
    }

    public class Selection : IEnumerable
    {
        internal readonly List<object> Items = new List<object>();

        public int Count => Items.Count;

        public IEnumerator GetEnumerator() => Items.GetEnumerator();
    }

    public class Accounts : IEnumerable
    {
        internal readonly List<Account> Items = new List<Account>();

        public int Count => Items.Count;

        public IEnumerator GetEnumerator() => Items.GetEnumerator();
    }

    public class Account
    {
        public string SmtpAddress { get; set; }

        public string DisplayName { get; set; }
    }
}
