using System;
using System.Collections.Generic;

namespace RalriTia.Extensions
{
    /// <summary>
    /// Finds and removes entities in a list by their id, as the change listeners do when the server
    /// reports a change or a deletion.
    /// </summary>
    public static class ListExtensions
    {
        /// <summary>
        /// Removes every item whose Id property equals the id; returns how many were removed. A
        /// null list or a type without Id removes nothing.
        /// </summary>
        public static int Remove<T>(this List<T> list, Guid id)
        {
            var idProperty = typeof(T).GetProperty("Id");
            if (list == null || idProperty == null)
            {
                return 0;
            }
            return list.RemoveAll(item => item != null && id.Equals(idProperty.GetValue(item, null)));
        }

        /// <summary>
        /// Returns the first item whose Id property equals the id, or the default when none does. A
        /// null list or a type without Id finds nothing.
        /// </summary>
        public static T Get<T>(this List<T> list, Guid id)
        {
            var idProperty = typeof(T).GetProperty("Id");
            if (list == null || idProperty == null)
            {
                return default(T);
            }
            return list.Find(item => item != null && id.Equals(idProperty.GetValue(item, null)));
        }
    }
}
