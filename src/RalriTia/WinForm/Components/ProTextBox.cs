/*
 * Text editor in which Enter can act as Tab, and the read-only and enabled states also switch the
 * right-hand editor buttons. Focus changes write InfoField to the owning form's status bar:
 * entering shows it when the form implements IChangeableStatusBarText, and leaving clears it.
 * Editor-button clicks run inside a ProCursor.BeginWaiting scope. ProDispose forwards to Dispose,
 * which is guarded by IsDisposed.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using RalriTia.WinForm.Interfaces.Components;
using RalriTia.WinForm.Misc;

namespace RalriTia.WinForm.Components
{
    public class ProTextBox : UltraTextEditor, IProControlState, IProDisposable
    {
        private IContainer components;
        private ErrorProvider errorProvider1;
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

        public ProTextBox()
        {
            InitializeComponent();
            _disposer.AddItem(this);
        }

        public ProTextBox(IContainer container)
            : this()
        {
            container.Add(this);
        }

        /// <summary>
        /// Resolves to the containing form only when the control has a parent, that parent is on a
        /// form, and the form implements IChangeableStatusBarText. Every other case yields null,
        /// which the focus handlers check before writing.
        /// </summary>
        private IChangeableStatusBarText ParentStatusBar
        {
            get
            {
                if (Parent != null)
                {
                    if (Parent.FindForm() != null)
                    {
                        var @interface = Parent.FindForm() as IChangeableStatusBarText;
                        if (@interface != null)
                            return @interface;
                    }

                    return null;
                }
                else
                    return null;
            }
        }

        public bool GetStateToReadOnlyValue()
        {
            return ReadOnly;
        }

        /// <summary>
        /// Alongside ReadOnly, every button in ButtonsRight gets the opposite state, so passing
        /// true makes the text read-only and disables all right-side buttons. The enumerator is
        /// walked and disposed by hand, which does the same as a foreach loop.
        /// </summary>
        public void SetStateToReadOnly(bool value)
        {
            ReadOnly = value;
            var enumerator = ButtonsRight.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    enumerator.Current.Enabled = !value;
                }
            }
            finally
            {
                var current = enumerator as IDisposable;
                current?.Dispose();
            }
        }

        public bool GetStateEnabledValue()
        {
            return Enabled;
        }

        /// <summary>
        /// Unlike SetStateToReadOnly, the buttons take the same value as Enabled rather than its
        /// negation.
        /// </summary>
        public void SetStateEnabled(bool value)
        {
            Enabled = value;
            var enumerator = ButtonsRight.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    enumerator.Current.Enabled = value;
                }
            }
            finally
            {
                var current = enumerator as IDisposable;
                current?.Dispose();
            }
        }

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
            if (keyData == Keys.Return && UseEnterAsTab)
                return base.ProcessDialogKey(Keys.Tab);
            else
                return base.ProcessDialogKey(keyData);
        }

        protected override void OnEditorButtonClick(EditorButtonEventArgs e)
        {
            using (ProCursor.BeginWaiting())
            {
                base.OnEditorButtonClick(e);
            }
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
        /// The IsDisposed check makes a repeated call, such as ProDispose on an already disposed
        /// control, return without disposing components again.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (IsDisposed)
                return;

            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            errorProvider1 = new ErrorProvider(components);
            _disposer = new ProDisposer(components);
            ((ISupportInitialize)errorProvider1).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            SuspendLayout();

            ((ISupportInitialize)errorProvider1).EndInit();
            ((ISupportInitialize)(this)).EndInit();
            ResumeLayout(false);
        }
    }
}
