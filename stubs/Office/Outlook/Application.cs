// Stand-in for Outlook's Application, NameSpace, Explorer and Account (Microsoft.Office.Interop.Outlook).
// No Outlook runs here: one in-memory mail store per process holds the folders and items that the
// program creates, saves, sends and reads back by EntryID, and starts with the folders and mails of OutlookData.xml.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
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
            // folder of the store, holding mails as MailItem.SaveAs writes them and its sub-folders.
            var data = Path.Combine(Path.GetDirectoryName(typeof(NameSpace).Assembly.Location), "OutlookData.xml");
            if (File.Exists(data))
                Load(root, XElement.Load(data));
        }

        /// <summary>
        /// Each Folder element under the given one: the store's folder of that name (made when the
        /// store has none), with its mails and, nested, its own folders.
        /// </summary>
        private static void Load(MAPIFolder parent, XElement data)
        {
            foreach (var element in data.Elements("Folder"))
            {
                var name = (string)element.Attribute("Name");
                var folder = parent.Folders.Cast<MAPIFolder>().FirstOrDefault(f => string.Equals(f.Name, name, StringComparison.CurrentCultureIgnoreCase))
                    ?? parent.Folders.Add(name);
                foreach (var mail in element.Elements("OutlookMailItem"))
                    folder.Store(MailFile.Read(mail));
                Load(folder, element);
            }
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
