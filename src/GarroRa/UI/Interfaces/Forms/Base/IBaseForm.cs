/*
 * Minimal form contract shared by edit and search forms. It covers showing, hiding and closing,
 * dialog results, an MDI parent, message bar text and a ProDisposable. Invoke and InvokeRequired
 * match the WinForms members, so a caller on another thread can marshal calls onto the form's
 * thread.
 */
using System;
using RalriTia.WinForm.Components;
using System.Windows.Forms;
using RalriTia.WinForm.Misc;

namespace GarroRa.UI.Interfaces.Forms.Base
{
    public interface IBaseForm
    {
        object Invoke(Delegate d);
        bool InvokeRequired { get; }
        string CustomMessagebarText { get; set; }
        void Show();
        DialogResult ShowDialog();
        DialogResult ShowDialog(IWin32Window owner);
        string FormTitle { get; set; }
        bool IsElementOpen(string name);
        void Close();
        void Hide();
        DialogResult DialogResult { get; set; }

        ProDisposable CustomDisposer { get; }
        Form MdiParent { get; set; }

    }
}
