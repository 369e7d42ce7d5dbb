// Stand-in for the Infragistics control library, written from this program's calls:
// an editor's binding on a member of a member ("RemittanceSettings.FilenameOut").
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    /// <summary>
    /// Mono's Binding neither shows nor writes a member reached through another member of a
    /// BindingSource's item, which .NET's Binding does: the editor shows the member of the current
    /// item and writes its own value back to it (unless the binding never updates its source).
    /// </summary>
    internal static class NestedMemberBinding
    {
        internal static void Hook(Control control, Binding binding)
        {
            BindingSource source = binding != null ? binding.DataSource as BindingSource : null;
            if (source == null || string.IsNullOrEmpty(binding.BindingMemberInfo.BindingPath))
                return;
            PropertyDescriptor shown = TypeDescriptor.GetProperties(control).Find(binding.PropertyName, true);
            if (shown == null)
                return;
            string[] path = (binding.BindingMemberInfo.BindingPath + "." + binding.BindingMemberInfo.BindingField).Split('.');
            bool showing = false;
            EventHandler show = (s, e) =>
            {
                PropertyDescriptor member;
                object owner = Owner(source, path, out member);
                if (owner == null)
                    return;
                object value = member.GetValue(owner);
                if (value == null && shown.PropertyType.IsValueType)
                    value = Activator.CreateInstance(shown.PropertyType);
                showing = true;
                try
                {
                    shown.SetValue(control, value);
                }
                finally
                {
                    showing = false;
                }
            };
            source.CurrentChanged += show;
            source.CurrentItemChanged += show;
            show(source, EventArgs.Empty);
            shown.AddValueChanged(control, (s, e) =>
            {
                PropertyDescriptor member;
                object owner = Owner(source, path, out member);
                if (showing || owner == null || member.IsReadOnly || binding.DataSourceUpdateMode == DataSourceUpdateMode.Never)
                    return;
                member.SetValue(owner, ToMemberType(shown.GetValue(control), member.PropertyType));
            });
        }

        /// <summary>The item that holds the last member of the path, under the source's current item.</summary>
        private static object Owner(BindingSource source, string[] path, out PropertyDescriptor member)
        {
            member = null;
            object owner = source.Count > 0 ? source.Current : null;
            for (int i = 0; owner != null && i < path.Length; i++)
            {
                member = TypeDescriptor.GetProperties(owner).Find(path[i], true);
                if (member == null)
                    return null;
                if (i < path.Length - 1)
                    owner = member.GetValue(owner);
            }
            return owner;
        }

        /// <summary>As .NET's Binding hands a value on: an empty value as null, else converted to the member's type.</summary>
        private static object ToMemberType(object value, Type memberType)
        {
            Type type = Nullable.GetUnderlyingType(memberType) ?? memberType;
            if (value == null || value is DBNull || (value is string && ((string)value).Length == 0 && type != typeof(string)))
                return type != memberType || !memberType.IsValueType ? null : Activator.CreateInstance(memberType);
            if (!type.IsInstanceOfType(value) && value is IConvertible && typeof(IConvertible).IsAssignableFrom(type) && !type.IsEnum)
                return Convert.ChangeType(value, type, CultureInfo.CurrentCulture);
            return value;
        }
    }
}
