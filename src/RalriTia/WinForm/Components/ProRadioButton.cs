/*
 * An UltraOptionSet that writes its InfoField to the containing form's status bar while it has
 * focus and clears it on leave. It can treat Enter as Tab when UseEnterAsTab is on. Its read-only
 * and enabled states both map onto Enabled. Construction builds the container and disposer, then
 * adds the control to the disposer.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using RalriTia.WinForm.Interfaces.Components;

namespace RalriTia.WinForm.Components
{
    /// <summary>
    /// Set of option buttons of which one is checked. Shows InfoField in the form's status bar
    /// while focused and can move to the next control on Enter.
    /// </summary>
    public class ProRadioButton : UltraOptionSet, IProControlState, IProDisposable
    {
        private IContainer components;
        /// <summary>
        /// Built on components in InitializeComponent, so it is null until that call has run.
        /// </summary>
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

        public ProRadioButton()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates the disposer.
            _disposer.AddItem(this);
        }

        public ProRadioButton(IContainer container)
            : this()
        {
            container.Add(this);
        }

        /// <summary>
        /// Null when the control has no parent or its form does not implement
        /// IChangeableStatusBarText; OnEnter and OnLeave then leave the status bar alone.
        /// </summary>
        private IChangeableStatusBarText ParentStatusBar
        {
            get
            {
                if (Parent == null)
                    return null;
                return Parent.FindForm() as IChangeableStatusBarText;
            }
        }

        public bool GetStateToReadOnlyValue()
        {
            // As for check boxes, read-only is mapped onto Enabled.
            return !Enabled;
        }

        /// <summary>
        /// Because both states share Enabled, GetStateToReadOnlyValue and GetStateEnabledValue
        /// always return opposite values.
        /// </summary>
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
            return false;
        }

        public void ProDispose()
        {
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Enter with UseEnterAsTab is passed on as Tab, so focus moves to the next control.
            // Any other key, or Enter with the flag off, goes through unchanged.
            if (keyData == Keys.Return && UseEnterAsTab)
                return base.ProcessDialogKey(Keys.Tab);
            else
                return base.ProcessDialogKey(keyData);
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);

            if (ParentStatusBar != null)
                ParentStatusBar.StatusbarText = InfoField;
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);

            // Clears the hint so it does not stay shown after focus moves to a control that sets
            // none.
            if (ParentStatusBar != null)
                ParentStatusBar.StatusbarText = string.Empty;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            _disposer = new ProDisposer(components);
        }
    }
}
