/*
 * Week-view schedule control with only a container constructor. It adds itself to the container
 * before InitializeComponent, then registers with the ProDisposer created there. Disposing
 * releases its private components container before the base control.
 */
using System.ComponentModel;
using Infragistics.Win.UltraWinSchedule;
using RalriTia.WinForm.Interfaces.Components;
using RalriTia.WinForm.Misc;

namespace RalriTia.WinForm.Components
{
    public class ProWeekView : UltraWeekView, IProDisposable
    {
        private IContainer components;
        private ProDisposer _disposer;

        public ProWeekView(IContainer container)
        {
            container.Add(this);
            InitializeComponent();
            _disposer.AddItem(this);
        }

        public void ProDispose()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            _disposer = new ProDisposer(components);
            ((ISupportInitialize)(this)).BeginInit();
            SuspendLayout();
            ((ISupportInitialize)(this)).EndInit();
            ResumeLayout(false);

        }
    }
}
