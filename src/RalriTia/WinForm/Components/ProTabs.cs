/*
 * Tab control with Enter-as-Tab key handling and a read-only state expressed through Enabled. It
 * disposes through a ProDisposer built over its own components container. The constructor runs
 * InitializeComponent first, because that is where _disposer is created, and only then registers
 * the control with it.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using RalriTia.WinForm.Interfaces.Components;
using RalriTia.WinForm.Misc;


namespace RalriTia.WinForm.Components
{
    public class ProTabs : UltraTabControl, IProDisposable
    {
        private IContainer components;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private ProDisposer _disposer;

        public bool UseEnterAsTab
        {
            get;
            set;
        }
        public string InfoField
        {
            get;
            set;
        }

        public ProTabs()
        {
            InitializeComponent();
            _disposer.AddItem(this);
        }

        public ProTabs(IContainer container)
            : this()
        {
            container.Add(this);
        }

        /// <summary>
        /// Read-only has no separate flag here: a disabled control counts as read-only, so
        /// SetStateToReadOnly(true) sets Enabled to false and this then returns true.
        /// </summary>
        public bool GetStateToReadOnlyValue()
        {
            return !Enabled;
        }

        public void SetStateToReadOnly(bool value)
        {
            Enabled = !value;
        }

        public bool GetStateEnabledValue()
        {
            return Enabled;
        }

        public void SetStateEnabled(bool value)
        {
            Enabled = value;
        }

        public bool HasChildControls()
        {
            return true;
        }

        public void ProDispose()
        {
        }

        /// <summary>
        /// When UseEnterAsTab is set, Enter is passed to the base handling as Tab, so it moves
        /// focus the way Tab would; every other key passes through unchanged.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (keyData == Keys.Return && UseEnterAsTab)
                return base.ProcessDialogKey(Keys.Tab);
            else
                return base.ProcessDialogKey(keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            ultraTabSharedControlsPage1 = new UltraTabSharedControlsPage();
            _disposer = new ProDisposer(components);
            ((ISupportInitialize)this).BeginInit();
            SuspendLayout();

            ultraTabSharedControlsPage1.Location = new System.Drawing.Point(0, 0);
            ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            ultraTabSharedControlsPage1.Size = new System.Drawing.Size(0, 0);
            this.Controls.Add(ultraTabSharedControlsPage1);

            ((ISupportInitialize)(this)).EndInit();
            ResumeLayout(false);

        }
    }
}
