/*
 * Extends the Infragistics date editor with the shared control-state methods, Enter-as-Tab
 * navigation and status bar help text; it opens on today's date at 21 pixels high. The container
 * constructor runs InitializeComponent, which sets a fixed date, then InitializeLook, which
 * replaces it with today, then registers with the ProDisposer. Entering selects all the text and
 * shows InfoField on a form implementing IChangeableStatusBarText; leaving clears it.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using RalriTia.WinForm.Interfaces.Components;
using RalriTia.WinForm.Misc;
using Keys = System.Windows.Forms.Keys;

namespace RalriTia.WinForm.Components
{
    /// <summary>
    /// 
    /// </summary>
    public class ProDate : UltraDateTimeEditor, IProControlState, IProDisposable
    {
        private System.ComponentModel.IContainer components;
        ProDisposer _disposer;

        /// <summary>
        /// 
        /// </summary>
        /// <param name="container"></param>
        public ProDate(System.ComponentModel.IContainer container)
        {
            container.Add(this);
            InitializeComponent();
            InitializeLook();
            // Uses the _disposer that InitializeComponent just created.
            _disposer.AddItem(this);
        }

        /// <summary>
        /// 
        /// </summary>
        public string InfoField { get; set; }

        /// <summary>
        /// Evaluated on each access via FindForm. It is null without a parent, without a form, or
        /// when the form does not implement IChangeableStatusBarText.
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
            // Read-only is Enabled inverted, so a read-only date editor is disabled.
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

        private void InitializeLook()
        {
            AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            // Overrides the fixed date from InitializeComponent, because InitializeLook runs after
            // it; Today carries no time part.
            DateTime = System.DateTime.Today;
            Height = 21;
            AutoSize = false;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="keyData"></param>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // With UseEnterAsTab set, Enter is handed to the base as Tab so focus advances;
            // otherwise every key, Enter included, goes through unchanged.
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
            // Selecting everything before the base Enter handling means the first keystroke
            // replaces the whole date instead of inserting into it.
            SelectAll();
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
                // Clears the status bar rather than restoring earlier text.
                ParentStatusBar.StatusbarText = string.Empty;
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The private container is disposed only on an explicit Dispose, not from a finalizer.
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
            this.DateTime = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            this.Value = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
