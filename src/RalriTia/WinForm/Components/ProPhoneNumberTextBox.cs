/*
 * A plain WinForms text box limited to phone-number input. OnKeyDown lets through digits, the plus
 * keys, Space, navigation and editing keys, and Ctrl+X, Ctrl+C and Ctrl+V, and suppresses
 * everything else. OnKeyPress then drops any character from the Oemplus key that is not '+', using
 * the flag set in OnKeyDown. A paste through WM_PASTE goes ahead only when the clipboard text
 * parses as a double. The Text override returns the string last assigned for as long as the shown
 * text still equals it. Unlike the other Pro controls, it has no ProDisposer.
 */
using Infragistics.Win.UltraWinEditors;
using RalriTia.WinForm.Interfaces.Components;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RalriTia.WinForm.Components
{
    public class ProPhoneNumberTextBox : TextBox
    {
        /// <summary>
        /// The Windows message that asks an edit control to paste the clipboard contents.
        /// </summary>
        private const int WM_PASTE = 0x0302;
        private System.ComponentModel.IContainer components = null;

        #region Properties

        public string InfoField { get; set; }
        public bool UseEnterAsTab { get; set; }

        /// <summary>
        /// While not edited, the very string it was given: Mono's TextBox makes a new string at each
        /// read, its Binding writes the shown number back, and ContactPhoneBE.Number compares by reference.
        /// </summary>
        public override string Text
        {
            // Returns the held reference when the texts are equal; once the user edits, the new
            // string from base.Text is returned instead.
            get { string text = base.Text; return text == heldText ? heldText : text; }
            set { heldText = value; base.Text = value; }
        }

        /// <summary>
        /// The last value assigned through Text; null until Text is first set.
        /// </summary>
        private string heldText;

        /// <summary>
        /// Whether the key last pressed is Oemplus, whose character OnKeyPress checks.
        /// </summary>
        private bool plusKey;

        #endregion
        #region Constructors

        /// <summary>
        /// Only this constructor applies InitializeLook; the container constructor leaves AutoSize
        /// and height at the TextBox defaults.
        /// </summary>
        public ProPhoneNumberTextBox()
        {
            InitializeComponent();
            InitializeLook();
        }

        public ProPhoneNumberTextBox(System.ComponentModel.IContainer container)
        {
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            container.Add(this);

            InitializeComponent();
        }

        #endregion
        #region Look

        private void InitializeLook()
        {
            this.AutoSize = false;
            this.Size = new Size(this.Size.Width, 21);
        }
        #endregion

        private IChangeableStatusBarText ParentStatusBar
        {
            get
            {
                IChangeableStatusBarText parentStatus = null;
                // Returns the form holding the parent when it implements IChangeableStatusBarText,
                // otherwise null.
                if (this.Parent != null)
                {
                    var parent = this.Parent.FindForm();
                    if (parent != null)
                    {
                        if (parent is IChangeableStatusBarText)
                        {
                            parentStatus = (IChangeableStatusBarText)parent;
                        }
                    }
                    return parentStatus;
                }
                else
                {
                    return parentStatus;
                }
            }
        }

        #region Events

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            if (this.ParentStatusBar != null)
            {
                this.ParentStatusBar.StatusbarText = InfoField;
            }
        }
        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            if (this.ParentStatusBar != null)
            {
                this.ParentStatusBar.StatusbarText = string.Empty;
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            bool allow = true;
            // Set on every key down, so any other key resets it to false before its own character
            // arrives.
            plusKey = e.KeyCode == Keys.Oemplus;

            // Top-row and numpad digits pass, except when Shift alone is held, which turns top-row
            // keys into symbols.
            bool isNum = (e.KeyCode >= Keys.D0 && e.KeyCode <= Keys.D9 ||
                         e.KeyCode >= Keys.NumPad0 && e.KeyCode <= Keys.NumPad9) && e.Modifiers != Keys.Shift;

           
            // Cut, copy and paste pass only with Control alone; Back and Delete pass with any
            // modifiers.
            bool isKeyControl = (e.KeyCode == Keys.X && e.Modifiers == Keys.Control) ||
                                (e.KeyCode == Keys.C && e.Modifiers == Keys.Control) ||
                                (e.KeyCode == Keys.V && e.Modifiers == Keys.Control) ||
                                (e.KeyCode == Keys.Back)||
                                (e.KeyCode == Keys.Delete);
                                
            bool isControl = (e.KeyCode == Keys.Up) ||
                             (e.KeyCode == Keys.Right) ||
                             (e.KeyCode == Keys.Down) ||
                             (e.KeyCode == Keys.Left) ||
                             (e.KeyCode == Keys.Home) ||
                             (e.KeyCode == Keys.End);

            // Oemplus and Add keep the plus sign usable for international prefixes; Space
            // separates digit groups. Oemplus types '+' unshifted on a Norwegian keyboard and '='
            // on a US one, so OnKeyPress takes only its plus sign.
            bool isSymbol = (e.KeyCode == Keys.Oemplus) ||
                            (e.KeyCode == Keys.Add) ||
                            (e.KeyCode == Keys.Space);

            if (!(isNum || isKeyControl || isSymbol || isControl))
            {
                allow = false;
            }
            // A rejected key is marked handled with its KeyPress suppressed, and base.OnKeyDown is
            // skipped, so KeyDown handlers never see it either.
            if (!allow)
            {
                e.SuppressKeyPress = true;
                e.Handled = true;
            }
            else
            {
                base.OnKeyDown(e);
            }

        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Any other character from the Oemplus key is marked handled, so it is never typed.
            if (plusKey && e.KeyChar != '+')
            {
                e.Handled = true;
                return;
            }
            base.OnKeyPress(e);
        }

        protected override void WndProc(ref Message m)
        {
            if (m.Msg == WM_PASTE)
            {
                double result;
                // Pasting "+4712345678" goes through, while "12-34" or a clipboard with no text is
                // dropped. An accepted paste inserts the clipboard text without the key filtering
                // above.
                if (Clipboard.ContainsText() && double.TryParse(Clipboard.GetText(), out  result))
                {
                    base.WndProc(ref m);
                }
                else
                {
                    // Returning without calling base.WndProc discards the paste entirely.
                    return;
                }
            }
            else
            {
                // Every other message, including keyboard and mouse input, takes the normal
                // TextBox path.
                base.WndProc(ref m);
            }
        }
        #endregion

        #region IDisposable

        protected override void Dispose(bool disposing)
        {

            // components is never created by InitializeComponent, so it stays null and this method
            // only passes on to the base.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.ResumeLayout(false);

        }


    }
}
