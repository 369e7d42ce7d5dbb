/*
 * Extends the Infragistics check editor with the shared control-state methods, optional
 * Enter-as-Tab navigation and status bar help text. On focus it finds its form and, when that form
 * implements IChangeableStatusBarText, writes InfoField into the status bar; on leave it clears it
 * again. The container constructor builds the private components container and ProDisposer in
 * InitializeComponent before registering the control with that disposer.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using RalriTia.WinForm.Interfaces.Components;
using Keys = System.Windows.Forms.Keys;

namespace RalriTia.WinForm.Components
{
    /// <summary>
    /// 
    /// </summary>
    public class ProCheckBox : UltraCheckEditor,IProControlState, IProDisposable
    {
        private System.ComponentModel.IContainer components;
        ProDisposer _disposer;

        /// <summary>
        /// 
        /// </summary>
        /// <param name="container"></param>
        public ProCheckBox(System.ComponentModel.IContainer container)
        {
            container.Add(this);
            InitializeComponent();
            // Must come after InitializeComponent, the only place _disposer is assigned.
            _disposer.AddItem(this);
        }

        /// <summary>
        /// 
        /// </summary>
        public string InfoField { get; set; }
        
        /// <summary>
        /// 
        /// </summary>
        public Boolean UseEnterAsTab { get; set; }

        /// <summary>
        /// Resolved afresh on every access, so a control moved to another form reports to that
        /// form's status bar. Returns null when the control has no parent or its form does not
        /// implement IChangeableStatusBarText.
        /// </summary>
        private IChangeableStatusBarText ParentStatusBar
        {
            get
            {
                IChangeableStatusBarText statusBar = null;
                
                if (Parent != null)
                {
                    Form parentForm = Parent.FindForm();

                    // The is test is also false when FindForm returns null, so no separate null
                    // check is needed.
                    if (parentForm is IChangeableStatusBarText)
                    {
                        statusBar = (IChangeableStatusBarText)parentForm;
                    }
                }
                return statusBar;
            }
        }

        /// <summary>
        /// 
        /// </summary>
        public bool GetStateToReadOnlyValue()
        {
            // Read-only maps onto Enabled inverted: a read-only check box is simply disabled.
            return !Enabled;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="value"></param>
        public void SetStateToReadOnly(bool value)
        {
            Enabled = !value;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public bool GetStateEnabledValue()
        {
            return Enabled;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="value"></param>
        public void SetStateEnabled(bool value)
        {
            Enabled = value;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public bool HasChildControls()
        {
            return false;
        }

        /// <summary>
        /// 
        /// </summary>
        public void ProDispose()
        {
            
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="keyData"></param>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Only Enter is rerouted, and only when UseEnterAsTab is set: base handling then
            // treats it as Tab and moves focus to the next control. With the flag off, Enter and
            // every other key reach the base unchanged.
            if (keyData == Keys.Enter)
            {
                if (UseEnterAsTab)
                {
                    return base.ProcessDialogKey(Keys.Tab);
                }
                else
                {
                    return base.ProcessDialogKey(keyData);
                }
            }

            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="e"></param>
        protected override void OnEnter(EventArgs e)
        {
            // Base runs first so Enter event handlers fire before the status bar text changes.
            base.OnEnter(e);

            if (ParentStatusBar != null)
            {
                ParentStatusBar.StatusbarText = InfoField;
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);

            if (ParentStatusBar != null)
            {
                // Clears the text rather than restoring any earlier value.
                ParentStatusBar.StatusbarText = string.Empty;
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The private container is disposed only on an explicit Dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            _disposer = new ProDisposer(this.components);
            this.SuspendLayout();
            this.ResumeLayout(false);
        }
    }
}
