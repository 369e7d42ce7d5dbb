// Stand-in for the Infragistics control library, written from this program's calls.
using System;
using System.ComponentModel;

namespace Infragistics.Shared
{
    /// <summary>Base of the sub-objects (appearances, columns, tools, tabs...) that designers configure.</summary>
    [Serializable]
    public abstract class SubObjectBase
    {
        /// <summary>Set by designer code to name the properties whose resources are applied; kept as given.</summary>
        [Browsable(false)]
        public string ForceApplyResources { get; set; }

        /// <summary>Raised when a property of this object changes (the owning control listens).</summary>
        internal event EventHandler SubObjectPropChanged;

        protected void NotifyPropChange(string propertyName)
        {
            SubObjectPropChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>A sub-object that is found in its collection by a string key.</summary>
    [Serializable]
    public abstract class KeyedSubObjectBase : SubObjectBase
    {
        private string key = string.Empty;

        public virtual string Key
        {
            get { return key; }
            set { key = value ?? string.Empty; NotifyPropChange("Key"); }
        }

        public override string ToString()
        {
            return Key;
        }
    }
}
