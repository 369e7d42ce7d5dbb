// Stand-in for the Infragistics control library, written from this program's calls.
using System.Collections.Generic;

namespace Infragistics.Shared
{
    /// <summary>Holds replacement texts for a library's display strings, by string name.</summary>
    public class ResourceCustomizer
    {
        private readonly Dictionary<string, string> customized = new Dictionary<string, string>();

        public void SetCustomizedString(string name, string customizedString)
        {
            if (customizedString == null)
                customized.Remove(name);
            else
                customized[name] = customizedString;
        }

        /// <summary>The replacement text for <paramref name="name"/>, or null when none is set.</summary>
        internal string GetCustomizedString(string name)
        {
            string value;
            return customized.TryGetValue(name, out value) ? value : null;
        }
    }
}
