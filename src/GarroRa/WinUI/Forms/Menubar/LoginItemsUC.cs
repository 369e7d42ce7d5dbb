/*
 * A user control that puts the designer-built login toolbar behind the login contract. Login and
 * Password read and write the text of the username and password tools. Button clicks and Enter key
 * presses go to Controller, which must be set before the user can act, because the handlers call
 * it without a null check. On load, a 200 ms timer keeps trying to bring the hosting window to the
 * foreground and put the caret in the password box. It stops on success or after a fixed number of
 * ticks.
 */
using GarroRa.UI.Interfaces.Forms.Contracts.Main;
using GarroRa.UI.Interfaces.Forms.Controllers.Main;
using Infragistics.Win.Misc;
using RalriTia.WinForm.Misc;
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace GarroRa.WinUI.Forms.Menubar {
    public partial class LoginItemsUC : UserControl, ILoginItemsContract {

        [DllImport("user32.dll")]
        static extern bool SetForegroundWindow(IntPtr hWnd);

        [DllImport("user32.dll")]
        static extern IntPtr GetForegroundWindow();

        public ILoginItemsController Controller { get; set; }

        /// <summary>
        /// Reads the shared "txtUsername" tool from the manager's Tools collection, not the copy
        /// placed on the toolbar.
        /// </summary>
        public string Login {
            get {
                return ((Infragistics.Win.UltraWinToolbars.TextBoxTool)this.proToolbarsManager1.Tools["txtUsername"]).Text;

            }
            set {
                ((Infragistics.Win.UltraWinToolbars.TextBoxTool)this.proToolbarsManager1.Tools["txtUsername"]).Text = value;
            }
        }

        public string Password {
            get {

                    return ((Infragistics.Win.UltraWinToolbars.TextBoxTool)this.proToolbarsManager1.Tools["txtPassword"]).Text;

            }
            set {

                ((Infragistics.Win.UltraWinToolbars.TextBoxTool)this.proToolbarsManager1.Tools["txtPassword"]).Text = value;

                }
        }

        public LoginItemsUC() {
            InitializeComponent();
            // Setting the width on SharedProps applies it to every instance of the username tool.
            this.proToolbarsManager1.Tools["txtUsername"].SharedProps.Width = 200;
        }

        public void SetVersion(string version) {
        }

        /// <summary>
        /// Places the alert by hand. x is the control's width minus 560, the fixed alert width set
        /// in the designer, and y is the control's height. For example, a 900×40 control gives
        /// (340, 40).
        /// </summary>
        public void ShowAlertMessage(string title, string message) {
            var windowInfo = new ProDesktopAlertWindowInfo(title, message) {
                ScreenPosition = ScreenPosition.Manual,
                ScreenLocation = new Point(this.Width-560,this.Height)
            };
            messageAlert.Show(windowInfo);
        }

        /// <summary>
        /// Heights above 30 use 22×22 small images. A height of 30 or less, including zero or a
        /// negative value, uses 16×16.
        /// </summary>
        public void SuperSizeMe(int height) {
            if (height > 30) {
                this.proToolbarsManager1.ImageSizeSmall = new System.Drawing.Size(22, 22);
			} else {
                this.proToolbarsManager1.ImageSizeSmall = new System.Drawing.Size(16, 16);
            }
        }

        private void DoLogin() {
            Controller.Login();
        }

        private void proToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e) {
            // Any other key, such as the logo popup menu or a text box, falls through and does
            // nothing.
            switch (e.Tool.Key) {
                case "btnLogin":
                    DoLogin();
                    break;
                case "btnAdvanced":
                    Controller.AdvancedLoginClicked();
                    break;
                case "btnAbout":
                    Controller.AboutClicked();
                    break;
                case "btnClose":
                    Controller.CloseFromLoginClicked();
					break;
                default:
                    break;
            }            
        }

        private void proToolbarsManager1_ToolKeyDown(object sender, Infragistics.Win.UltraWinToolbars.ToolKeyEventArgs e) {
            // Enter in either text box starts a login. Other keys and other tools are ignored.
            if (e.KeyCode == Keys.Enter) {
                switch (e.Tool.Key) {
                    case "txtPassword":
                        DoLogin();

                        break;
                    case "txtUsername":
                        DoLogin();
                        break;
                }
            }
        }

        /// <summary>
        /// Returns true at once if a password is already filled in. Otherwise it tries to bring
        /// forward the control, then the parent form, then the parent, and returns true once the
        /// foreground window is any of those three. An exception, such as Parent or ParentForm
        /// being null, returns false so the timer retries.
        /// </summary>
        bool SetLoginFocusOnTextbox() {
            try {
                if (!string.IsNullOrEmpty(this.Password)) return true;

                System.Diagnostics.Trace.WriteLine("LoginItemsUC_Load SetLoginFocusOnTextbox");

                this.Parent.Focus();

                SetForegroundWindow(this.Handle);

                IntPtr fgw = GetForegroundWindow();
                if (fgw == this.Parent.Handle || fgw == this.ParentForm.Handle || fgw == this.Handle)
                    return true;

                SetForegroundWindow(this.ParentForm.Handle);

                fgw = GetForegroundWindow();
                if (fgw == this.Parent.Handle || fgw == this.ParentForm.Handle || fgw == this.Handle)
                    return true;

                SetForegroundWindow(this.Parent.Handle);

                fgw = GetForegroundWindow();
                if (fgw == this.Parent.Handle || fgw == this.ParentForm.Handle || fgw == this.Handle)
                    return true;
            } catch(Exception) { }
            return false;
        }

        void LoginItemsUC_Load(object sender, EventArgs e) {
            System.Diagnostics.Trace.WriteLine("LoginItemsUC_Load");

            // A WinForms timer ticks on the UI thread, so the handle and tool calls in the tick
            // run there.
            var t = new Timer {
                Interval = 200
            };
            int retries = 10;
            t.Tick += (s, ev) => {

                bool ok = SetLoginFocusOnTextbox();

                ((Infragistics.Win.UltraWinToolbars.TextBoxTool)this.proToolbarsManager1.Toolbars[0].Tools["txtPassword"]).IsInEditMode = false;
                ((Infragistics.Win.UltraWinToolbars.TextBoxTool)this.proToolbarsManager1.Toolbars[0].Tools["txtPassword"]).IsInEditMode = true;

                if (ok){ t.Stop();
                        return;
                }

                var fgw = IntPtr.Zero;
                try { fgw = GetForegroundWindow(); } catch (EntryPointNotFoundException) { } // no user32 under Mono
                System.Diagnostics.Trace.WriteLine("fgw="+fgw.ToString() + " " + (Parent != null ? Parent.Handle.ToString() : "null") + " " + (ParentForm != null ? ParentForm.Handle.ToString() : "null"));

                // This second check guards against null parents and ignores the control's own
                // handle.
                if ((this.Parent != null && fgw == this.Parent.Handle) || (this.ParentForm != null && fgw == this.ParentForm.Handle)) {
                    t.Stop();
                    return;
                }
                // With the post-decrement, the timer stops on the 11th failed tick, after about
                // 2.2 s.
                if (retries-- == 0) {
                    System.Diagnostics.Trace.WriteLine("LoginItemsUC_Load Stop timer");
                    t.Stop();
                }
                return;
            };
            t.Start();
        }
    }
}
