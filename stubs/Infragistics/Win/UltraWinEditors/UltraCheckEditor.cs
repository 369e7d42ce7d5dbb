// Stand-in for the Infragistics control library, written from this program's calls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    /// <summary>A check box whose colours and font come from its Appearance.</summary>
    public class UltraCheckEditor : CheckBox, ISupportInitialize
    {
        private readonly AppearanceHolder appearance;

        public UltraCheckEditor()
        {
            appearance = new AppearanceHolder(this);
            DataBindings.CollectionChanged += (s, e) =>
            {
                NestedMemberBinding.Hook(this, e.Element as Binding);
                KeepUnsetMember(e.Element as Binding);
            };
        }

        /// <summary>
        /// Mono's Binding writes the box back each time the focus passes it (a Tab out of a grid before it): a member
        /// never set (null), shown unchecked, became false and the card asked to save. An unchecked box leaves it unset.
        /// </summary>
        private static void KeepUnsetMember(Binding binding)
        {
            if (binding == null || binding.PropertyName != "Checked")
                return;
            binding.Parse += (s, e) =>
            {
                object item = binding.BindingManagerBase != null && binding.BindingManagerBase.Count > 0 ? binding.BindingManagerBase.Current : null;
                PropertyDescriptor member = item != null ? TypeDescriptor.GetProperties(item).Find(binding.BindingMemberInfo.BindingMember, true) : null;
                if (member != null && member.GetValue(item) == null && Equals(e.Value, false))
                    e.Value = null;
            };
        }

        public event ToggleEditorBase.AfterCheckStateChangedHandler AfterCheckStateChanged;

        public AppearanceBase Appearance
        {
            get { return appearance.Appearance; }
            set { appearance.Appearance = value; }
        }

        /// <summary>The box's own background colour.</summary>
        public Color BackColorInternal
        {
            get { return BackColor; }
            set { BackColor = value; }
        }

        /// <summary>The checked state as a bindable value: true or false, and null/DBNull for unchecked.</summary>
        public object CheckedValue
        {
            get { return Checked; }
            set { Checked = value is bool && (bool)value; }
        }

        public event EventHandler CheckedValueChanged;

        public GlyphInfoBase GlyphInfo { get; set; }

        public DefaultableBoolean UseOsThemes { get; set; }

        public EditCheckStyle Style { get; set; }

        public UIElementButtonStyle ButtonStyle { get; set; }

        protected override void OnCheckStateChanged(EventArgs e)
        {
            base.OnCheckStateChanged(e);
            CheckedValueChanged?.Invoke(this, EventArgs.Empty);
            AfterCheckStateChanged?.Invoke(this, EventArgs.Empty);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
