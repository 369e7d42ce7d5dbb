using System;
using System.ComponentModel;
using System.Windows.Forms;
using RalriTia.WinForm.Interfaces.Components;

namespace RalriTia.WinForm.Components
{
    /// <summary>
    /// Link label that shows InfoField in the form's status bar while it has the focus.
    /// </summary>
    public class ProLinkLabel : LinkLabel
    {
        private IContainer components;

        public string InfoField
        {
            get;
            set;
        }

        public ProLinkLabel()
        {
            InitializeComponent();
        }

        public ProLinkLabel(IContainer container)
            : this()
        {
            container.Add(this);
        }

        /// <summary>
        /// Null when the control has no form or its form does not implement
        /// IChangeableStatusBarText.
        /// </summary>
        private IChangeableStatusBarText ParentStatusBar
        {
            get { return FindForm() as IChangeableStatusBarText; }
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

            if (ParentStatusBar != null)
                ParentStatusBar.StatusbarText = string.Empty;
        }

        /// <summary>
        /// Tab and Shift+Tab move on to the next or previous control; Mono's LinkLabel would select its own link again.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if ((keyData & (Keys.KeyCode | Keys.Control | Keys.Alt)) == Keys.Tab && TopLevelControl != null)
                return TopLevelControl.SelectNextControl(this, (keyData & Keys.Shift) == 0, true, true, true);
            return base.ProcessDialogKey(keyData);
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
        }
    }
}
