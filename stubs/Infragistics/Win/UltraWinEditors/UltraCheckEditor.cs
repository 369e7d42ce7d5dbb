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
            DataBindings.CollectionChanged += (s, e) => NestedMemberBinding.Hook(this, e.Element as Binding);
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
