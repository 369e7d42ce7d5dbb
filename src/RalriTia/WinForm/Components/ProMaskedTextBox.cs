/*
 * Masked editor that, while focused, puts InfoField in the status bar of a form implementing
 * IChangeableStatusBarText and clears it on leaving. With UseEnterAsTab set, Enter is handled as
 * Tab. It exposes its ReadOnly and Enabled state through IProControlState, and registers itself
 * with a ProDisposer built over its own components container.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using RalriTia.WinForm.Interfaces.Components;

namespace RalriTia.WinForm.Components
{
    /// <summary>
    /// Masked editor that shows InfoField in the form's status bar while focused and can move to
    /// the next control on Enter.
    /// </summary>
    public class ProMaskedTextBox : UltraMaskedEdit, IProControlState, IProDisposable
    {
        private IContainer components;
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

        public ProMaskedTextBox()
        {
            InitializeComponent();
            // InitializeComponent must run first, because it creates _disposer, which is null
            // until then.
            _disposer.AddItem(this);
        }

        public ProMaskedTextBox(IContainer container)
            : this()
        {
            // Chains to the parameterless constructor, so the control is registered with its
            // disposer before it joins the given container.
            container.Add(this);
        }

        /// <summary>
        /// Null when the control has no form or its form does not implement
        /// IChangeableStatusBarText; callers must check before use.
        /// </summary>
        private IChangeableStatusBarText ParentStatusBar
        {
            get
            {
                // A control not yet placed on a parent has no form to show the hint in.
                if (Parent == null)
                    return null;
                return Parent.FindForm() as IChangeableStatusBarText;
            }
        }

        public bool GetStateToReadOnlyValue()
        {
            return ReadOnly;
        }

        public void SetStateToReadOnly(bool value)
        {
            ReadOnly = value;
        }

        public bool GetStateEnabledValue()
        {
            return Enabled;
        }

        public void SetStateEnabled(bool value)
        {
            Enabled = value;
        }

        /// <summary>
        /// Always false: this editor has no child controls of its own to walk.
        /// </summary>
        public bool HasChildControls()
        {
            return false;
        }

        public void ProDispose()
        {
            Dispose();
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Only a plain Enter matches, and it is passed on as Tab so focus moves to the next
            // control. Enter with a modifier such as Shift differs from Keys.Return and goes
            // through unchanged.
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

            // Clears the text rather than restoring whatever was shown before OnEnter.
            if (ParentStatusBar != null)
                ParentStatusBar.StatusbarText = string.Empty;
        }

        protected override void Dispose(bool disposing)
        {
            // A repeated Dispose, for example through ProDispose after the container has already
            // disposed the control, stops here, so components is not disposed twice.
            if (IsDisposed)
                return;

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
