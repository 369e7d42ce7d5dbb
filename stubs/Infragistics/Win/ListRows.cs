// Stand-in for the Infragistics control library, written from this program's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;

namespace Infragistics.Win
{
    /// <summary>Reads the rows and the row properties of a data source (a list, an IListSource or a binding source).</summary>
    internal static class ListRows
    {
        /// <summary>The rows of <paramref name="dataSource"/> (or of its <paramref name="dataMember"/> list).</summary>
        internal static IList GetList(object dataSource, string dataMember)
        {
            object list = dataSource;
            IListSource source = list as IListSource;
            if (source != null)
                list = source.GetList();
            if (!string.IsNullOrEmpty(dataMember) && list != null)
            {
                PropertyDescriptor member = GetProperties(list as IList, list.GetType()).Find(dataMember, true);
                IList owner = list as IList;
                object first = owner != null ? (owner.Count > 0 ? owner[0] : null) : list;
                list = member == null || first == null ? null : member.GetValue(first);
                source = list as IListSource;
                if (source != null)
                    list = source.GetList();
            }
            IList result = list as IList;
            if (result != null)
                return result;
            ArrayList rows = new ArrayList();
            IEnumerable enumerable = list as IEnumerable;
            if (enumerable != null && !(list is string))
                foreach (object row in enumerable)
                    rows.Add(row);
            return rows;
        }

        /// <summary>The properties of the rows of <paramref name="list"/>.</summary>
        internal static PropertyDescriptorCollection GetProperties(IList list, Type listType)
        {
            ITypedList typed = list as ITypedList;
            if (typed != null)
                return typed.GetItemProperties(null);
            Type itemType = ItemType(listType ?? (list == null ? null : list.GetType()));
            if ((itemType == null || itemType == typeof(object)) && list != null && list.Count > 0 && list[0] != null)
                return TypeDescriptor.GetProperties(list[0]);
            return itemType == null ? new PropertyDescriptorCollection(null) : TypeDescriptor.GetProperties(itemType);
        }

        private static Type ItemType(Type listType)
        {
            if (listType == null)
                return null;
            if (listType.IsArray)
                return listType.GetElementType();
            foreach (Type face in listType.GetInterfaces())
                if (face.IsGenericType && face.GetGenericTypeDefinition() == typeof(IList<>))
                    return face.GetGenericArguments()[0];
            PropertyInfo indexer = listType.GetProperty("Item", new[] { typeof(int) });
            return indexer == null ? null : indexer.PropertyType;
        }
    }
}
