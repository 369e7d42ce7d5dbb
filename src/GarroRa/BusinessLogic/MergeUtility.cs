/*
 * Copies every non-indexed public property value from one object onto another through reflection,
 * using the runtime types of both arguments.
 */
using System.Reflection;

namespace GarroRa.BusinessLogic
{
    public static class MergeUtility
    {
        public static void Merge<T>(T from, T into) where T : class
        {
            var fromType = from.GetType();
            var intoType = into.GetType();

            foreach (var sourceProperty in fromType.GetProperties())
            {
                if (sourceProperty.GetIndexParameters().Length > 0)
                {
                    continue;
                }
                var newValue = sourceProperty.GetValue(from, null);
                // The target must expose a property with each source name, because the lookup
                // result is used without a null check. Properties without a public setter are
                // skipped.
                var destProperty = intoType.GetProperty(sourceProperty.Name);
                if (destProperty.GetSetMethod() != null)
                {
                    destProperty.SetValue(into, newValue, null);
                }
            }
        }
    }
}
