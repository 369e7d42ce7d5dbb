/*
 * Extends the Infragistics combo editor with the shared control-state methods, Enter-as-Tab
 * navigation, status bar help text and a fixed 21-pixel height. The container constructor creates
 * the private components container and ProDisposer in InitializeComponent, applies the look, then
 * registers with the disposer. Entering focus writes InfoField to the form's status bar when the
 * form implements IChangeableStatusBarText, and leaving clears it.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.AppStyling;
using RalriTia.WinForm.Interfaces.Components;
using RalriTia.WinForm.Misc;
using Keys = System.Windows.Forms.Keys;

namespace RalriTia.WinForm.Components
{
    /// <summary>
    /// 
    /// </summary>
    public class ProCombo : UltraComboEditor, IProControlState,IProDisposable
    {
        private System.ComponentModel.IContainer components;
        ProDisposer _disposer;
        
        /// <summary>
        /// 
        /// </summary>
        /// <param name="container"></param>
        public ProCombo(System.ComponentModel.IContainer container)
        {
            container.Add(this);
            InitializeComponent();
            InitializeLook();
            // Needs _disposer, which InitializeComponent assigns.
            _disposer.AddItem(this);
        }

        /// <summary>
        /// 
        /// </summary>
        public string InfoField { get; set; }

        /// <summary>
        /// Looked up on every access through FindForm, so the result follows the control's current
        /// parent. It is null when there is no parent, no form, or a form without
        /// IChangeableStatusBarText.
        /// </summary>
        private IChangeableStatusBarText ParentStatusBar
        {
            get
            {
                IChangeableStatusBarText statusBar = null;
                
                if (Parent != null)
                {
                    Form parentForm = Parent.FindForm();

                    if (parentForm != null && parentForm is IChangeableStatusBarText)
                    {
                        statusBar = (IChangeableStatusBarText)parentForm;
                    }
                    return statusBar;
                }
                return statusBar;
            }
        }

        /// <summary>
        /// 
        /// </summary>
        public Boolean UseEnterAsTab { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public bool GetStateToReadOnlyValue()
        {
            // Read-only is expressed as Enabled inverted, so a read-only combo is disabled.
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
            // Component.Dispose() calls the virtual Dispose(true), so this reaches the override
            // below, disposing components and then the base control.
            base.Dispose();
        }

        private void InitializeLook()
        {
            // Automatic sizing is switched off before the height is forced. Only the height
            // changes: a 150-by-25 combo becomes 150 by 21.
            AutoSize = false;
            Size = new System.Drawing.Size(Size.Width, 21);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="keyData"></param>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Enter becomes Tab only when UseEnterAsTab is true, moving focus on as Tab would;
            // otherwise Enter and all other keys pass to the base unchanged.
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
            // Base first, so Enter event handlers run before the status bar is updated.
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
                // Empties the status bar on leave instead of restoring a previous text.
                ParentStatusBar.StatusbarText = string.Empty;
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Only an explicit Dispose, not finalization, disposes the private container.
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
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
