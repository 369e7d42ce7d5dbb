/*
 * A formatted text editor with extra behaviour. Switching it read-only or enabled also switches
 * its right-side editor buttons. Enter can act as Tab. A wait cursor shows while an editor
 * button's click is handled. While the editor has focus, its InfoField text is shown in the
 * hosting form's status bar if that form implements IChangeableStatusBarText. The constructor
 * builds a component container holding an error provider and a ProDisposer, then registers the
 * editor with that disposer; Dispose(bool) releases the container.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.FormattedLinkLabel;
using RalriTia.WinForm.Misc;
using Infragistics.Win.UltraWinEditors;
using RalriTia.WinForm.Interfaces.Components;

namespace RalriTia.WinForm.Components
{
    public class ProFormattedLinkEditor : UltraFormattedTextEditor, IProControlState, IProDisposable
    {

        System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errorProvider1;

        /// <summary>
        /// Assigned only in InitializeComponent, so it is null until that call has run.
        /// </summary>
        ProDisposer _disposer;
        //------------------------------------------------------------------------------------
        public ProFormattedLinkEditor()
            : base()
        {

            // Must run before the next line: it creates _disposer, and AddItem on the still-null
            // field would throw.
            InitializeComponent();

            _disposer.AddItem(this);

        }
        //------------------------------------------------------------------------------------
        public ProFormattedLinkEditor(IContainer container)
            : this()
        {
            // Runs after the chained parameterless constructor, so the editor is fully built
            // before the container holds it; a null container throws here.
            container.Add(this);
        }
        //------------------------------------------------------------------------------------
        public new bool UseEnterAsTab { get; set; }       
        //------------------------------------------------------------------------------------      
        public string InfoField { get; set; }    
        //------------------------------------------------------------------------------------    
        private IChangeableStatusBarText ParentStatusBar
        {
            // Recomputed on every read by walking up to the form; it yields null when there is no
            // parent, no form, or a form without IChangeableStatusBarText.
            get
            {
                IChangeableStatusBarText statusBar = null;

                if (this.Parent != null)
                {
                    Form parentForm = this.Parent.FindForm();

                    if (parentForm != null)
                    {
                        if (parentForm as IChangeableStatusBarText != null)
                        {
                            statusBar = parentForm as IChangeableStatusBarText;
                        }
                    }

                    return statusBar;
                }

                return statusBar;

            }
        }
        //------------------------------------------------------------------------------------
        public bool GetStateToReadOnlyValue()
        {
            return this.ReadOnly;
        }
        //------------------------------------------------------------------------------------
        public void SetStateToReadOnly(bool value)
        {
            // Buttons take the inverse of the flag: read-only true disables them. A later
            // SetStateEnabled call overwrites them again, so whichever of the two setters ran last
            // decides the buttons' state.
            this.ReadOnly = value;

            foreach (EditorButtonBase buttonBase in this.ButtonsRight)
            {
                buttonBase.Enabled = !value;
            }
        }
        //------------------------------------------------------------------------------------
        public bool GetStateEnabledValue()
        {
            return this.Enabled;
        }
        //------------------------------------------------------------------------------------
        public void SetStateEnabled(bool value)
        {
            // Unlike SetStateToReadOnly, buttons follow the flag directly.
            this.Enabled = value;

            foreach (EditorButtonBase buttonBase in this.ButtonsRight)
            {
                buttonBase.Enabled = value;
            }
        }
        //------------------------------------------------------------------------------------
        public bool HasChildControls()
        {
            // Reports no child controls to IProControlState callers.
            return false;
        }
        //------------------------------------------------------------------------------------
        public void ProDispose()
        {
            this.Dispose();
        }
        //------------------------------------------------------------------------------------
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Modifiers are part of keyData, so Shift+Enter equals neither value and takes the
            // last base call unchanged.
            if (keyData == Keys.Enter || keyData == Keys.Return)
            {
                if (UseEnterAsTab)
                {
                    // Passing Tab to the base makes Enter move focus to the next control exactly
                    // as Tab would.
                    return base.ProcessDialogKey(Keys.Tab);
                }

                return base.ProcessDialogKey(keyData);
            }

            return base.ProcessDialogKey(keyData);
        }
        //------------------------------------------------------------------------------------
        protected override void OnEditorButtonClick(EditorButtonEventArgs e)
        {
            // The using block restores the previous cursor even when a click handler throws.
            using (ProCursor.BeginWaiting())
            {
                base.OnEditorButtonClick(e);
            }
        }
        //------------------------------------------------------------------------------------
        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);

            // The property is read twice here, so the form lookup runs twice.
            if (ParentStatusBar != null)
            {
                ParentStatusBar.StatusbarText = this.InfoField;
            }
        }
        //------------------------------------------------------------------------------------
        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);

            if (ParentStatusBar != null)
            {
                // Clears the text unconditionally, even if another control wrote to the status bar
                // since OnEnter.
                ParentStatusBar.StatusbarText = string.Empty;
            }
        }
        //------------------------------------------------------------------------------------
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();


            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this._disposer = new RalriTia.WinForm.Components.ProDisposer(this.components);

            this.SuspendLayout();

            this.ResumeLayout(false);

        }
        //------------------------------------------------------------------------------------
        protected override void Dispose(bool disposing)
        {
            // components holds errorProvider1 and _disposer, so both are disposed here before the
            // base editor.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }      
        //------------------------------------------------------------------------------------
    }
}
