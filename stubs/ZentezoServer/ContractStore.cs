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

        public void Add(object item)
        {
            List<object> list;
            if (!_items.TryGetValue(item.GetType(), out list))
                _items[item.GetType()] = list = new List<object>();
            object id = GetId(item);
            int index = id == null ? -1 : list.FindIndex(i => Equals(GetId(i), id));
            if (index >= 0)
                list[index] = item;
            else
                list.Add(item);
        }

        /// <summary>
        /// The stored items of a type and of its subtypes; for an XLimitedBE or XExtendedBE with
        /// none stored under its own id, the stored XBE items copied into it.
        /// </summary>
        public List<object> Items(Type type)
        {
            List<object> items = _items.Where(p => type.IsAssignableFrom(p.Key)).SelectMany(p => p.Value).ToList();
            string name = type.Name;
            foreach (string part in new[] { "Limited", "Extended" })
            {
                Type full;
                if (!name.EndsWith(part + "BE") || !Types.TryGetValue(name.Substring(0, name.Length - part.Length - 2) + "BE", out full))
                    continue;
                foreach (object item in Items(full))
                    if (!items.Any(i => Equals(GetId(i), GetId(item))))
                        items.Add(Copy(item, type));
            }
            return items;
        }

        public object NewItem(Type type)
        {
            object item = Activator.CreateInstance(type);
            SetId(item, Guid.NewGuid());
            SetProperty(item, "IsNew", true);
            // A new register item is active: the client edits an item only while it is active and
            // offers to enable one only once it is stored.
            SetProperty(item, "Active", true);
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
                object id = GetId(item);
                if (id == null || Guid.Empty.Equals(id))
                    SetId(item, Guid.NewGuid());
                SetProperty(item, "IsNew", false);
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
                list.RemoveAll(i => ids.Any(id => Equals(GetId(i), id)));
        }

        private object GetOne(Type type, MethodInfo op, object[] args)
        {
            List<object> items = Items(type);
            foreach (object arg in args.Where(a => a is Guid))
            {
                object hit = items.FirstOrDefault(i => Equals(GetId(i), arg));
                if (hit != null)
                    return hit;
            }
            return Filter(type, op, args).FirstOrDefault();
        }

        /// <summary>
        /// Each parameter that names a property (accountsId: AccountsId; countryCode on CountryBE:
        /// Code) keeps the items with that value; a string that names none is searched for in the
        /// text properties (names, codes, post offices ...). Null and empty values filter nothing;
        /// a list keeps the items whose value it holds.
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
                if (value == null || "".Equals(value) || (values != null && values.Count == 0))
                    continue;
                string parameter = parameters[n].Name;
                PropertyInfo property = type.GetProperties().FirstOrDefault(p => string.Equals(p.Name, parameter, StringComparison.OrdinalIgnoreCase))
                    ?? type.GetProperties().FirstOrDefault(p => string.Equals(prefix + p.Name, parameter, StringComparison.OrdinalIgnoreCase));
                if (property != null)
                {
                    if (values != null)
                        items = items.Where(i => values.Contains(property.GetValue(i)));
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
            if (Equals(stored, value))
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
