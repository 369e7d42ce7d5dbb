// Stand-in for Outlook's MAPIFolder, Folder, Folders and Items (Microsoft.Office.Interop.Outlook):
// folders and their items live in memory; Items.Restrict understands the filters the program
// writes ("[Prop] >= 'value'", "[Prop] = 'value'", "Not (...)", joined by "And").
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;

namespace Microsoft.Office.Interop.Outlook
{
    public class MAPIFolder
    {
        internal readonly NameSpace Space;
        internal readonly List<object> Contents = new List<object>();

        internal MAPIFolder(NameSpace space, MAPIFolder parent, string name, OlDefaultFolders? kind)
        {
            Space = space;
            Parent = parent;
            Name = name;
            Kind = kind;
            EntryID = NameSpace.NewId();
            Folders = new Folders(space, this);
            Items = new Items(this, null);
        }

        internal OlDefaultFolders? Kind { get; }

        public string Name { get; set; }

        public string EntryID { get; }

        public string StoreID => Space.StoreId;

        public object Parent { get; }

        public Folders Folders { get; }

        public Items Items { get; }

        public string FolderPath => (Parent is MAPIFolder p ? p.FolderPath : "") + "\\" + (Parent == null ? "\\" : "") + Name;

        public string FullFolderPath => FolderPath;

        internal void Store(object item)
        {
            var stored = (IStoredItem)item;
            if (stored.Folder != null && stored.Folder != this)
                stored.Folder.Contents.Remove(item);
            if (!Contents.Contains(item))
                Contents.Add(item);
            stored.Folder = this;
            if (stored.EntryID == null)
                stored.EntryID = NameSpace.NewId();
            Space.ItemsById[stored.EntryID] = item;
        }

        internal void Remove(object item)
        {
            var stored = (IStoredItem)item;
            Contents.Remove(item);
            if (stored.EntryID != null)
                Space.ItemsById.Remove(stored.EntryID);
            stored.Folder = null;
        }
    }

    public class Folder : MAPIFolder
    {
        internal Folder(NameSpace space, MAPIFolder parent, string name, OlDefaultFolders? kind)
            : base(space, parent, name, kind)
        {
        }
    }

    public class Folders : IEnumerable
    {
        private readonly NameSpace _space;
        private readonly MAPIFolder _owner;
        private readonly List<Folder> _folders = new List<Folder>();

        internal Folders(NameSpace space, MAPIFolder owner)
        {
            _space = space;
            _owner = owner;
        }

        public int Count => _folders.Count;

        /// <summary>A folder by name or by 1-based index; throws when there is none, as Outlook does.</summary>
        public MAPIFolder this[object index]
        {
            get
            {
                Folder folder = index is int i
                    ? (i >= 1 && i <= _folders.Count ? _folders[i - 1] : null)
                    : _folders.FirstOrDefault(f => string.Equals(f.Name, Convert.ToString(index), StringComparison.CurrentCultureIgnoreCase));
                if (folder == null)
                    throw new COMException("The folder '" + index + "' could not be found.");
                return folder;
            }
        }

        public MAPIFolder Add(string name, object type = null)
        {
            if (_folders.Any(f => string.Equals(f.Name, name, StringComparison.CurrentCultureIgnoreCase)))
                throw new COMException("A folder named '" + name + "' already exists.");
            var folder = new Folder(_space, _owner, name, type as OlDefaultFolders?);
            _folders.Add(folder);
            _space.FoldersById[folder.EntryID] = folder;
            return folder;
        }

        public IEnumerator GetEnumerator() => _folders.ToList().GetEnumerator();
    }

    public class Items : IEnumerable
    {
        private readonly MAPIFolder _folder;
        private readonly List<object> _snapshot;

        internal Items(MAPIFolder folder, List<object> snapshot)
        {
            _folder = folder;
            _snapshot = snapshot;
        }

        private List<object> List => _snapshot ?? _folder.Contents;

        public int Count => List.Count;

        /// <summary>The item at a 1-based index.</summary>
        public object this[object index] => List[Convert.ToInt32(index) - 1];

        /// <summary>Creates an unsaved item that Save puts into this folder.</summary>
        public object Add(object type = null)
        {
            OlItemType itemType;
            if (type is OlItemType t)
                itemType = t;
            else if (_folder.Kind == OlDefaultFolders.olFolderContacts)
                itemType = OlItemType.olContactItem;
            else if (_folder.Kind == OlDefaultFolders.olFolderCalendar)
                itemType = OlItemType.olAppointmentItem;
            else
                itemType = OlItemType.olMailItem;
            return OutlookItem.Create(itemType, _folder);
        }

        public Items Restrict(string filter) => new Items(_folder, List.Where(Filter.Parse(filter)).ToList());

        public IEnumerator GetEnumerator() => List.ToList().GetEnumerator();

        private static class Filter
        {
            private static readonly Regex Comparison = new Regex(@"^\[(?<prop>\w+)\]\s*(?<op>>=|<=|<>|=|>|<)\s*'(?<value>[^']*)'$");

            public static Func<object, bool> Parse(string filter)
            {
                // Clauses are split at every And, even one inside Not (...), and Or is not
                // understood, unlike Outlook's parser. For example, "Not ([A] = 'x' And [B] =
                // 'y')" splits into "Not ([A] = 'x'" and "[B] = 'y')", and the first part matches
                // neither the Not form nor a comparison, so it throws.
                var parts = Regex.Split(filter.Trim(), @"\s+And\s+", RegexOptions.IgnoreCase)
                    .Select(ParseOne).ToList();
                return item => parts.All(p => p(item));
            }

            private static Func<object, bool> ParseOne(string clause)
            {
                clause = clause.Trim();
                var not = Regex.Match(clause, @"^Not\s*\((?<inner>.*)\)$", RegexOptions.IgnoreCase);
                if (not.Success)
                {
                    var inner = ParseOne(not.Groups["inner"].Value);
                    return item => !inner(item);
                }
                while (clause.StartsWith("(") && clause.EndsWith(")"))
                    clause = clause.Substring(1, clause.Length - 2).Trim();
                var m = Comparison.Match(clause);
                if (!m.Success)
                    throw new COMException("Cannot parse the condition '" + clause + "'.");
                string prop = m.Groups["prop"].Value, op = m.Groups["op"].Value, text = m.Groups["value"].Value;
                return item =>
                {
                    var info = item.GetType().GetProperty(prop);
                    if (info == null)
                        return false;
                    var value = info.GetValue(item, null);
                    int cmp;
                    if (value is DateTime date)
                    {
                        DateTime wanted;
                        if (!DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out wanted))
                            throw new COMException("Cannot read the date '" + text + "'.");
                        cmp = date.CompareTo(wanted);
                    }
                    else
                    {
                        cmp = string.Compare(Convert.ToString(value) ?? "", text, StringComparison.CurrentCultureIgnoreCase);
                    }
                    switch (op)
                    {
                        case ">=": return cmp >= 0;
                        case "<=": return cmp <= 0;
                        case ">": return cmp > 0;
                        case "<": return cmp < 0;
                        case "<>": return cmp != 0;
                        default: return cmp == 0;
                    }
                };
            }
        }
    }
}
