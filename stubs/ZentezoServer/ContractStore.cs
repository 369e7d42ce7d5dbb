// Stand-in for the application server: the in-memory store behind the operations, keyed by contract type.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;

namespace ZentezoServer
{
    /// <summary>
    /// Answers an operation from its name: New*, Save*, Delete*, Get*/GetAll*/Find*/Search*/Lookup*, and a
    /// few operations the client needs to go on (Handlers); all others answer the default of their
    /// return type.
    /// </summary>
    public class ContractStore
    {
        private readonly Dictionary<Type, List<object>> _items = new Dictionary<Type, List<object>>();

        public ContractStore(Assembly contracts)
        {
            Types = new Dictionary<string, Type>();
            Type[] types;
            try { types = contracts.GetTypes(); }
            catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
            foreach (Type type in types.Where(IsContract))
            {
                string name = type.GetCustomAttribute<DataContractAttribute>().Name ?? type.Name;
                if (!Types.ContainsKey(name))
                    Types[name] = type;
            }
        }

        /// <summary>
        /// The data contracts by their contract names.
        /// </summary>
        public Dictionary<string, Type> Types { get; private set; }

        /// <summary>
        /// The user the sign-in stand-in answers every ValidateLogin for.
        /// </summary>
        public string LoginUser { get; set; }

        public object Invoke(MethodInfo op, object[] args)
        {
            string name = op.Name;
            Type result = op.ReturnType;

            Func<ContractStore, MethodInfo, object[], object> handler;
            if (Handlers.All.TryGetValue(name, out handler))
                return handler(this, op, args);

            if (name.StartsWith("New") && IsContract(result))
                return NewItem(result);
            if (name.StartsWith("Save"))
                return Save(result, args);
            if (name.StartsWith("Delete"))
            {
                Delete(args);
                return Default(result);
            }
            if (name.StartsWith("Get") || name.StartsWith("Find") || name.StartsWith("Search") || name.StartsWith("Lookup"))
            {
                Type element = ElementType(result);
                if (element != null && IsContract(element))
                    return ToList(element, Filter(element, op, args));
                if (IsContract(result))
                    return GetOne(result, op, args);
            }
            return Default(result);
        }

        #region Store

        /// <summary>
        /// Stores the item, and the items nested in it that have an id of their own (a ledger's
        /// years, a user's rights), so that their own operations find them; a list member that
        /// the stored item had and the new one has not is gone (a party taken off a case).
        /// </summary>
        public void Add(object item)
        {
            List<object> list;
            object old = _items.TryGetValue(item.GetType(), out list) && !IsEmptyId(GetId(item)) ? list.FirstOrDefault(i => SameId(GetId(i), GetId(item))) : null;
            if (old != null)
            {
                List<object> kept = ListMembers(item);
                foreach (object gone in ListMembers(old).Where(o => !kept.Any(k => SameId(GetId(k), GetId(o)))))
                    _items[gone.GetType()].RemoveAll(i => SameId(GetId(i), GetId(gone)));
            }
            foreach (object nested in Nested(item).Where(n => !IsEmptyId(GetId(n))))
                Put(nested);
            Put(item);
        }

        private static List<object> ListMembers(object item)
        {
            return item.GetType().GetProperties().Where(p => p.GetIndexParameters().Length == 0 && IsContractList(p.PropertyType))
                .SelectMany(p => ((IList)p.GetValue(item) ?? new object[0]).Cast<object>()).Where(m => m != null && !IsEmptyId(GetId(m))).ToList();
        }

        private void Put(object item)
        {
            List<object> list;
            if (!_items.TryGetValue(item.GetType(), out list))
                _items[item.GetType()] = list = new List<object>();
            object id = GetId(item);
            int index = id == null ? -1 : list.FindIndex(i => SameId(GetId(i), id));
            if (index >= 0)
                list[index] = item;
            else
                list.Add(item);
        }

        /// <summary>
        /// The contracts nested in an item, at any depth.
        /// </summary>
        private static List<object> Nested(object item, List<object> found = null)
        {
            found = found ?? new List<object>();
            foreach (PropertyInfo property in item.GetType().GetProperties().Where(p => p.CanRead && p.GetIndexParameters().Length == 0
                && (IsContract(p.PropertyType) || IsContractList(p.PropertyType))))
            {
                object value = property.GetValue(item);
                foreach (object nested in value is IList ? ((IList)value).Cast<object>() : new[] { value })
                    if (nested != null && IsContract(nested.GetType()) && !found.Any(f => ReferenceEquals(f, nested)))
                    {
                        found.Add(nested);
                        Nested(nested, found);
                    }
            }
            return found;
        }

        /// <summary>
        /// The stored items of a type and of its subtypes; for a short form (XLimitedBE,
        /// XExtendedBE, XSearchResultBE) with none stored under its own id, the stored XBE items
        /// made into it (ShortForm).
        /// </summary>
        public List<object> Items(Type type)
        {
            List<object> items = _items.Where(p => type.IsAssignableFrom(p.Key)).SelectMany(p => p.Value).ToList();
            string name = type.Name;
            foreach (string part in new[] { "Limited", "Extended", "SearchResult" })
            {
                Type full;
                if (!name.EndsWith(part + "BE") || !Types.TryGetValue(name.Substring(0, name.Length - part.Length - 2) + "BE", out full))
                    continue;
                string key = type.GetProperty("Id") != null ? "Id" : full.Name.Substring(0, full.Name.Length - 2) + "Id";
                foreach (object item in Items(full))
                    if (!items.Any(i => SameId(type.GetProperty(key)?.GetValue(i), GetId(item))))
                        items.Add(ShortForm(item, type));
            }
            return items;
        }

        /// <summary>
        /// Members of a short form named otherwise than in the full item.
        /// </summary>
        private static readonly Dictionary<string, string> ShortFormNames = new Dictionary<string, string>
        {
            { "CaseLimitedBE.CaseAccountsId", "AccountId" },
            { "CaseLimitedBE.CloseDate", "ClosedDate" },
            { "CaseLimitedBE.Accounts", "AccountName" },
            { "DocumentLimitedBE.DocumentName", "Title" },
        };

        /// <summary>
        /// Members of a short form that are the item's own only, empty when it has none (a library
        /// document's Nr, not its owner's number).
        /// </summary>
        private static readonly HashSet<string> OwnMembers = new HashSet<string> { "LibraryDocumentLimitedBE.Number",
            // A contact's Kortform, not its Ansvarlig's (ClientResponsible.Shortform)
            "ContactLimitedBE.Shortform", "ContactExtendedBE.Shortform" };

        /// <summary>
        /// The full item copied into its short form (Copy); each member left empty is then filled
        /// as the server joins it: a named other member (ShortFormNames); the member without the
        /// item's own name before it (CaseNumber: Number of a case); the same member of a nested
        /// item (Filename: File.Filename) or, for PartQ, Q of the nested item whose name ends
        /// with Part or is PartItem (ContactName: UserContact.Name, OwnerName: OwnerItem.Name);
        /// Q of the stored item that the member ending with PartId points at (GroupName: the
        /// Name of UsergroupId's group), and the
        /// same member of the item a short form XY... is of (Title of a CaseAccessLog: CaseId's case).
        /// </summary>
        public object ShortForm(object item, Type type)
        {
            object copy = Copy(item, type);
            Type full = item.GetType();
            string stem = full.Name.Substring(0, full.Name.Length - 2);
            PropertyInfo[] members = full.GetProperties().Where(p => p.CanRead && p.GetIndexParameters().Length == 0).ToArray();
            Func<string, object> value = n => members.FirstOrDefault(p => string.Equals(p.Name, n, StringComparison.OrdinalIgnoreCase))?.GetValue(item);
            foreach (PropertyInfo to in type.GetProperties().Where(p => p.CanWrite && IsEmptyValue(p.GetValue(copy)) && !OwnMembers.Contains(type.Name + "." + p.Name)))
            {
                string other;
                var found = new List<object>();
                if (ShortFormNames.TryGetValue(type.Name + "." + to.Name, out other))
                    found.Add(value(other));
                if (to.Name.StartsWith(stem) && to.Name.Length > stem.Length)
                    found.Add(value(to.Name.Substring(stem.Length)));
                for (int cut = 0; cut < to.Name.Length; cut++)
                {
                    if (cut > 0 && !char.IsUpper(to.Name[cut]))
                        continue;
                    string part = to.Name.Substring(0, cut), rest = to.Name.Substring(cut);
                    // Nested items first, then the items pointed at.
                    foreach (PropertyInfo member in members.Where(m => m.Name.EndsWith(part, StringComparison.OrdinalIgnoreCase) || m.Name.EndsWith(part + "Id", StringComparison.OrdinalIgnoreCase)
                        || m.Name.Equals(part + "Item", StringComparison.OrdinalIgnoreCase))
                        .OrderBy(m => IsContract(m.PropertyType) ? 0 : 1))
                    {
                        IEnumerable<object> targets = IsContract(member.PropertyType) ? new[] { member.GetValue(item) }
                            : member.Name.EndsWith(part + "Id", StringComparison.OrdinalIgnoreCase) && member.Name != "Id"
                                && (part != "" || type.Name.StartsWith(member.Name.Substring(0, member.Name.Length - 2))) ? Find(member.GetValue(item)) : new object[0];
                        foreach (object target in targets.Where(t => t != null && t.GetType().GetProperty(rest) != null))
                            found.Add(target.GetType().GetProperty(rest).GetValue(target));
                    }
                }
                object fill = found.FirstOrDefault(f => !IsEmptyValue(f) && to.PropertyType.IsInstanceOfType(f));
                if (fill != null)
                    to.SetValue(copy, fill);
            }
            // A contact short form is a user's (IsUser, with that user's UserId) when a stored user points at the contact.
            Type user;
            PropertyInfo isUser = type.GetProperty("IsUser");
            if (isUser != null && isUser.PropertyType == typeof(bool) && Types.TryGetValue("UserBE", out user))
            {
                object owner = Items(user).FirstOrDefault(u => SameId(user.GetProperty("ContactId").GetValue(u), GetId(item)));
                isUser.SetValue(copy, owner != null);
                if (owner != null && type.GetProperty("UserId") != null)
                    type.GetProperty("UserId").SetValue(copy, GetId(owner));
            }
            return copy;
        }

        /// <summary>
        /// The stored items of any type with the given id.
        /// </summary>
        private IEnumerable<object> Find(object id)
        {
            return IsEmptyId(id) ? new object[0] : _items.Values.SelectMany(l => l).Where(i => SameId(GetId(i), id));
        }

        private static bool IsEmptyValue(object value)
        {
            return value == null || "".Equals(value) || Guid.Empty.Equals(value) || (value is int && (int)value == 0) || (value is DateTime && (DateTime)value == default(DateTime));
        }

        public object NewItem(Type type)
        {
            object item = Blank(type);
            SetId(item, Guid.NewGuid());
            SetProperty(item, "IsNew", true);
            // A new register item is active: the client edits an item only while it is active and
            // offers to enable one only once it is stored.
            SetProperty(item, "Active", true);
            return item;
        }

        /// <summary>
        /// An item as the server builds it: every list member an empty list.
        /// </summary>
        public static object Blank(Type type)
        {
            object item = Activator.CreateInstance(type);
            foreach (PropertyInfo list in type.GetProperties().Where(p => p.CanWrite && ElementType(p.PropertyType) != null && !p.PropertyType.IsInterface))
                list.SetValue(item, Activator.CreateInstance(list.PropertyType));
            return item;
        }

        public object Save(Type result, object[] args)
        {
            object saved = args.FirstOrDefault(a => a != null && (IsContract(a.GetType()) || IsContractList(a.GetType())));
            if (saved == null)
                return Default(result);
            foreach (object item in saved is IList ? ((IList)saved).Cast<object>() : new[] { saved })
            {
                if (item == null)
                    continue;
                if (IsEmptyId(GetId(item)))
                    SetId(item, Guid.NewGuid());
                SetProperty(item, "IsNew", false);
                foreach (object nested in Nested(item))
                {
                    // A new listed item (a ticked mailing list) gets its id as the item does.
                    if (true.Equals(nested.GetType().GetProperty("IsNew")?.GetValue(nested)) && IsEmptyId(GetId(nested)))
                        SetId(nested, Guid.NewGuid());
                    SetProperty(nested, "IsNew", false);
                }
                // A listed item the client marks IsDeleted (an emptied payment term, an unticked list) is not kept.
                foreach (object owner in new[] { item }.Concat(Nested(item)))
                    foreach (IList list in owner.GetType().GetProperties().Where(p => p.GetIndexParameters().Length == 0 && IsContractList(p.PropertyType)).Select(p => p.GetValue(owner) as IList).Where(l => l != null))
                        foreach (object gone in list.Cast<object>().Where(m => m != null && true.Equals(m.GetType().GetProperty("IsDeleted")?.GetValue(m))).ToList())
                            list.Remove(gone);
                Add(item);
            }
            return result.IsInstanceOfType(saved) ? saved : Default(result);
        }

        /// <summary>
        /// Ids are unique over all types, so the given ids (or items) go wherever they are stored.
        /// </summary>
        private void Delete(object[] args)
        {
            List<object> ids = new List<object>();
            foreach (object arg in args.Where(a => a != null))
                foreach (object value in arg is IList ? ((IList)arg).Cast<object>() : new[] { arg })
                    ids.Add(value != null && IsContract(value.GetType()) ? GetId(value) : value);
            foreach (List<object> list in _items.Values)
                list.RemoveAll(i => ids.Any(id => SameId(GetId(i), id)));
        }

        /// <summary>
        /// Removes the stored items that the rule picks (items kept under another member than an id).
        /// </summary>
        public void Remove(Func<object, bool> which)
        {
            foreach (List<object> list in _items.Values)
                list.RemoveAll(i => which(i));
        }

        private object GetOne(Type type, MethodInfo op, object[] args)
        {
            List<object> items = Items(type);
            foreach (object arg in args.Where(a => a is Guid || a is string))
            {
                object hit = items.FirstOrDefault(i => SameId(GetId(i), arg));
                if (hit != null)
                    return hit;
            }
            return Filter(type, op, args).FirstOrDefault();
        }

        /// <summary>
        /// Each parameter that names a property (accountsId: AccountsId; countryCode on CountryBE:
        /// Code) keeps the items with that value; a string that names none is searched for in the
        /// text properties (names, codes, post offices ...). Null and empty values (and Guid.Empty)
        /// filter nothing; a list (named as the member or its plural, ids) keeps the items whose value it holds; ids match whatever their
        /// type; a from/to date keeps the items in its range.
        /// </summary>
        public List<object> Filter(Type type, MethodInfo op, object[] args)
        {
            IEnumerable<object> items = Items(type);
            ParameterInfo[] parameters = op.GetParameters();
            string prefix = type.Name.EndsWith("BE") ? type.Name.Substring(0, type.Name.Length - 2) : type.Name;
            for (int n = 0; n < parameters.Length; n++)
            {
                object value = args[n];
                IList values = value as IList;
                if (value == null || "".Equals(value) || Guid.Empty.Equals(value) || (values != null && values.Count == 0))
                    continue;
                // The contract spells some main group ids "Registraion" (hourRegistraionMaingroupId).
                string parameter = parameters[n].Name.Replace("Registraion", "Registration");
                string bound = value is DateTime ? new[] { "From", "To" }.FirstOrDefault(b => parameter.EndsWith(b, StringComparison.OrdinalIgnoreCase)
                    || (parameter.StartsWith(b, StringComparison.OrdinalIgnoreCase) && parameter.Length > b.Length && char.IsUpper(parameter[b.Length]))) : null;
                if (bound != null)
                {
                    // A from/to date bounds the member the rest of its name names, whole days.
                    DateTime day = ((DateTime)value).Date;
                    string member = parameter.EndsWith(bound, StringComparison.OrdinalIgnoreCase) ? parameter.Substring(0, parameter.Length - bound.Length) : parameter.Substring(bound.Length);
                    PropertyInfo date = type.GetProperties().FirstOrDefault(p => string.Equals(p.Name, member, StringComparison.OrdinalIgnoreCase) || string.Equals(prefix + p.Name, member, StringComparison.OrdinalIgnoreCase));
                    if (date != null && day != DateTime.MinValue.Date && day != DateTime.MaxValue.Date)
                        items = items.Where(i => date.GetValue(i) is DateTime && (bound == "From" ? (DateTime)date.GetValue(i) >= day : (DateTime)date.GetValue(i) < day.AddDays(1)));
                    continue;
                }
                PropertyInfo property = type.GetProperties().FirstOrDefault(p => string.Equals(p.Name, parameter, StringComparison.OrdinalIgnoreCase))
                    ?? type.GetProperties().FirstOrDefault(p => string.Equals(prefix + p.Name, parameter, StringComparison.OrdinalIgnoreCase))
                    ?? (values != null ? type.GetProperties().FirstOrDefault(p => string.Equals(p.Name + "s", parameter, StringComparison.OrdinalIgnoreCase)) : null);
                if (property != null)
                {
                    if (values != null)
                        items = items.Where(i => values.Cast<object>().Any(v => Same(property.GetValue(i), v)));
                    else
                        items = items.Where(i => Same(property.GetValue(i), value));
                }
                else if (value is string)
                {
                    string text = (string)value;
                    PropertyInfo[] names = type.GetProperties().Where(p => p.PropertyType == typeof(string)).ToArray();
                    items = items.Where(i => names.Any(p => ((string)p.GetValue(i) ?? "").IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0));
                }
            }
            return items.ToList();
        }

        private static bool Same(object stored, object value)
        {
            if (stored is string && value is string)
                return string.Equals((string)stored, (string)value, StringComparison.OrdinalIgnoreCase);
            if (Equals(stored, value) || ((stored is Guid || value is Guid) && SameId(stored, value)))
                return true;
            return stored != null && IsNumber(stored) && IsNumber(value) && Convert.ToDecimal(stored) == Convert.ToDecimal(value);
        }

        private static bool IsNumber(object value)
        {
            return value is byte || value is short || value is int || value is long || value is decimal || value is double || value is float;
        }

        #endregion

        #region Reflection helpers

        public static bool IsContract(Type type)
        {
            return type.IsClass && type.GetCustomAttribute<DataContractAttribute>() != null;
        }

        private static bool IsContractList(Type type)
        {
            Type element = ElementType(type);
            return element != null && IsContract(element);
        }

        /// <summary>
        /// The T of a List&lt;T&gt;-like result, or null.
        /// </summary>
        public static Type ElementType(Type type)
        {
            if (type.IsGenericType && typeof(IList).IsAssignableFrom(type))
                return type.GetGenericArguments()[0];
            return null;
        }

        public static IList ToList(Type element, IEnumerable<object> items)
        {
            IList list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(element));
            foreach (object item in items)
                list.Add(item);
            return list;
        }

        /// <summary>
        /// The answer of an operation the store has nothing for: an empty list for a list, else
        /// default(T).
        /// </summary>
        public static object Default(Type type)
        {
            if (type == typeof(void))
                return null;
            if (type.IsValueType)
                return Activator.CreateInstance(type);
            if (ElementType(type) != null && !type.IsInterface && !type.IsAbstract)
                return Activator.CreateInstance(type);
            return null;
        }

        /// <summary>
        /// Ids of any type (a Guid, or a string such as CustomerBE's) match by their text.
        /// </summary>
        public static bool SameId(object a, object b)
        {
            return a != null && b != null && string.Equals(a.ToString(), b.ToString(), StringComparison.OrdinalIgnoreCase);
        }

        private static bool IsEmptyId(object id)
        {
            return id == null || Guid.Empty.Equals(id) || "".Equals(id);
        }

        public static object GetId(object item)
        {
            PropertyInfo id = item.GetType().GetProperty("Id");
            return id == null ? null : id.GetValue(item);
        }

        private static void SetId(object item, Guid id)
        {
            PropertyInfo property = item.GetType().GetProperty("Id");
            if (property != null && property.CanWrite && (property.PropertyType == typeof(Guid) || property.PropertyType == typeof(Guid?)))
                property.SetValue(item, id);
            else if (property != null && property.CanWrite && property.PropertyType == typeof(string))
                property.SetValue(item, id.ToString());
        }

        public static void SetProperty(object item, string name, object value)
        {
            PropertyInfo property = item.GetType().GetProperty(name);
            if (property != null && property.CanWrite && property.PropertyType.IsInstanceOfType(value))
                property.SetValue(item, value);
        }

        /// <summary>
        /// A new item of the target type with the source's same-named properties.
        /// </summary>
        public static object Copy(object source, Type target)
        {
            object copy = Activator.CreateInstance(target);
            foreach (PropertyInfo to in target.GetProperties().Where(p => p.CanWrite))
            {
                PropertyInfo from = source.GetType().GetProperty(to.Name);
                if (from != null && from.CanRead && to.PropertyType.IsAssignableFrom(from.PropertyType))
                    to.SetValue(copy, from.GetValue(source));
            }
            return copy;
        }

        #endregion
    }
}
