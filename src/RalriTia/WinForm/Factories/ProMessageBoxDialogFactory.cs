/*
 * Builds, shows and disposes ProMessageBoxDialog instances for common message-box cases. The
 * ShowDialog-style methods each create a dialog from a button set, icon and default button, and
 * set the caption where one is given. They then block on the dialog's own ShowDialog and return
 * its UserResponse, and the using block disposes the dialog once the answer is back.
 * ShowAutoCloseMessage instead shows the dialog modelessly and waits in DelayAction, which pumps
 * messages until a timer elapses or the dialog is hidden, before closing it.
 */
using System.Collections.Generic;
using System.Drawing;
using RalriTia.WinForm.Components;
using System.Windows.Forms;
using RalriTia.Enums;
using System.Threading;
using RalriTia.WinForm.Forms;
using Timer = System.Windows.Forms.Timer;

namespace RalriTia.WinForm.Factories
{
    public static class ProMessageBoxDialogFactory
    {
        public static UserResponse ShowDialog(string error, string caption, MessageBoxButtons buttons, ProMessageBoxIcon icon = ProMessageBoxIcon.Question, MessageBoxDefaultButton defaultButton = MessageBoxDefaultButton.Button1)
        {
            using (ProMessageBoxDialog dialog = new ProMessageBoxDialog(buttons, icon, defaultButton))
            {

                dialog.Text = caption;
                return dialog.ShowDialog(error);
            }
            

        }
        /// <summary>
        /// Same as the first overload, but the owner window is passed on to the dialog's
        /// ShowDialog.
        /// </summary>
        public static UserResponse ShowDialog(IWin32Window owner, string error, string caption, MessageBoxButtons buttons, ProMessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            using (ProMessageBoxDialog dialog = new ProMessageBoxDialog(buttons, icon, defaultButton))
            {

                dialog.Text = caption;
                return dialog.ShowDialog(owner,error);
            }


        }
        /// <summary>
        /// Takes a caller-built list of ProButton in place of a standard MessageBoxButtons set.
        /// </summary>
        public static UserResponse ShowDialog(string error, string caption, List<ProButton> buttons, ProMessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            using (ProMessageBoxDialog dialog = new ProMessageBoxDialog(buttons, icon, defaultButton))
            {

                dialog.Text = caption;
                return dialog.ShowDialog(error);
            }


        }

        /// <summary>
        /// Uses a caller-supplied Image in place of a ProMessageBoxIcon.
        /// </summary>
        public static UserResponse ShowDialog(string error, string caption, MessageBoxButtons buttons, Image icon, MessageBoxDefaultButton defaultButton)
        {
            using (ProMessageBoxDialog dialog = new ProMessageBoxDialog(buttons, icon, defaultButton))
            {

                dialog.Text = caption;
                return dialog.ShowDialog(error);
            }

        }

        /// <summary>
        /// The preset dialogs below never set Text and always use Button1 as default.
        /// </summary>
        public static UserResponse ShowErrorDialog(string error)
        {
            using (ProMessageBoxDialog dialog = new ProMessageBoxDialog(MessageBoxButtons.OK, ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1))
            {

                return dialog.ShowDialog(error);
            }
        }
        public static UserResponse ShowYesNoQuestionDialog(string question)
        {
            using (ProMessageBoxDialog dialog = new ProMessageBoxDialog(MessageBoxButtons.YesNo, ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button1))
            {

                return dialog.ShowDialog(question);
            }

        }

        public static UserResponse ShowWarningDialog(string warning)
        {
            using (ProMessageBoxDialog dialog = new ProMessageBoxDialog(MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1))
            {

                return dialog.ShowDialog(warning);
            }
                
        }

        /// <summary>
        /// Blocks the caller while keeping the UI alive: DelayAction(3000, dialog, true) pumps
        /// messages until the 3000 ms Tick stops the timer, or until the user hides the dialog.
        /// </summary>
        public static void DelayAction(int milliseconds, ProMessageBoxDialog dialog, bool exitOnClose)
        {
            using (Timer timer = new Timer())
            {
                // Zero or negative delays return at once, and the using block still disposes the
                // timer.
                if (milliseconds == 0 || milliseconds < 0) return;

                timer.Interval = milliseconds;
                timer.Enabled = true;
                timer.Start();

                // A Windows Forms timer raises Tick only while this thread pumps messages, so
                // attaching the handler after Start misses no tick before the loop runs.
                timer.Tick += (s, e) =>
                {
                    timer.Enabled = false;
                    timer.Stop();
                };

                while (timer.Enabled)
                {
                    Application.DoEvents();
                    // With exitOnClose set, a hidden or closed dialog ends the wait early;
                    // otherwise the full delay elapses.
                    if (!dialog.Visible & exitOnClose) return;
                }
            }
        }




        public static void ShowAutoCloseMessage(string dialogTitle, string message , ProMessageBoxIcon icon , int milliseconds,bool exitOnClose)
        {
            using (ProMessageBoxDialog dialog = new ProMessageBoxDialog(MessageBoxButtons.OK, icon, MessageBoxDefaultButton.Button1))
            {
                //MessageBox title can be customized
                dialog.Text = dialogTitle;

                //Automatically close the MessageBox after set timeout
                dialog.Show(message);
                // With milliseconds of 0 or less, DelayAction returns at once, so the dialog
                // closes right after it is shown.
                DelayAction(milliseconds, dialog, exitOnClose);

                dialog.Close();
            }
        }
    }
}
