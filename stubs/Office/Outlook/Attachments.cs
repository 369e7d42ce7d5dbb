// Stand-in for Outlook's Attachments, Attachment, PropertyAccessor, UserProperties and UserProperty
// (Microsoft.Office.Interop.Outlook): attachments keep a copy of the file's bytes, properties are
// kept by name.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Microsoft.Office.Interop.Outlook
{
    /// <summary>
    /// Attachments keep the bytes of the file as it was when Add ran, and both properties and user
    /// properties are looked up by name without regard to case.
    /// </summary>
    public class Attachments : IEnumerable
    {
        internal readonly List<Attachment> Items = new List<Attachment>();

        public int Count => Items.Count;

        /// <summary>The attachment at a 1-based index.</summary>
        public Attachment this[object index] => Items[Convert.ToInt32(index) - 1];

        /// <summary>Attaches a copy of the file at <paramref name="source"/>.</summary>
        public Attachment Add(object source, object type = null, object position = null, object displayName = null)
        {
            var path = Convert.ToString(source);
            var name = displayName as string;
            var attachment = new Attachment
            {
                Data = File.ReadAllBytes(path),
                FileName = Path.GetFileName(path),
                DisplayName = string.IsNullOrEmpty(name) ? Path.GetFileName(path) : name,
                Type = type is OlAttachmentType t ? t : OlAttachmentType.olByValue
            };
            Items.Add(attachment);
            return attachment;
        }

        public IEnumerator GetEnumerator() => Items.ToList().GetEnumerator();
    }

    public class Attachment
    {
        internal byte[] Data = new byte[0];

        public string FileName { get; internal set; }

        public string DisplayName { get; set; }

        public OlAttachmentType Type { get; internal set; }

        public PropertyAccessor PropertyAccessor { get; } = new PropertyAccessor();

        /// <summary>The attachment itself stands for its MAPI object.</summary>
        public object MAPIOBJECT => this;

        public void SaveAsFile(string path) => File.WriteAllBytes(path, Data);
    }

    public class PropertyAccessor
    {
        internal readonly Dictionary<string, object> Values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        public void SetProperty(string schemaName, object value) => Values[schemaName] = value;

        /// <summary>A property never set reads as null.</summary>
        public object GetProperty(string schemaName)
        {
            object value;
            // Outlook raises an error when the property is not there, but here a missing property
            // gives null.
            return Values.TryGetValue(schemaName, out value) ? value : null;
        }
    }

    public class UserProperties : IEnumerable
    {
        internal readonly List<UserProperty> Items = new List<UserProperty>();

        public int Count => Items.Count;

        public UserProperty Add(string name, OlUserPropertyType type, object addToFolderFields = null, object displayFormat = null)
        {
            var property = Find(name);
            if (property == null)
            {
                property = new UserProperty { Name = name, Type = type };
                Items.Add(property);
            }
            return property;
        }

        /// <summary>The property of that name, or null.</summary>
        public UserProperty Find(string name, object custom = null)
            => Items.FirstOrDefault(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase));

        public IEnumerator GetEnumerator() => Items.GetEnumerator();
    }

    public class UserProperty
    {
        public string Name { get; internal set; }

        public OlUserPropertyType Type { get; internal set; }

        public object Value { get; set; }
    }
}
