/*
 * Tooltip manager that creates a private components container in InitializeComponent, builds a
 * ProDisposer over it, and registers itself with that disposer. When constructed with a container
 * it also adds itself there. Disposing releases the private container before the base manager.
 */
using System.ComponentModel;
using Infragistics.Win.UltraWinToolTip;
using RalriTia.WinForm.Interfaces.Components;
using RalriTia.WinForm.Misc;

namespace RalriTia.WinForm.Components
{
    public class ProToolTip : UltraToolTipManager, IProDisposable
    {
        private IContainer components;
        private ProDisposer _disposer;

        public ProToolTip()
        {
            InitializeComponent();
            _disposer.AddItem(this);
        }

        public ProToolTip(IContainer container)
            : this()
        {
            container.Add(this);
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
        }
    }
}
