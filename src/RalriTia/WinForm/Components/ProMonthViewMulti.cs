/*
 * Wraps the Infragistics multi-month view with a private components container, a ProDisposer and a
 * default 146-by-130 size. The parameterless constructor does the setup and the disposer
 * registration. The container constructor chains to it before adding itself to the container.
 */
using Infragistics.Win.UltraWinSchedule;
using RalriTia.WinForm.Interfaces.Components;
using RalriTia.WinForm.Misc;

namespace RalriTia.WinForm.Components
{
    /// <summary>
    /// 
    /// </summary>
    public class ProMonthViewMulti : UltraMonthViewMulti, IProDisposable
    {
        private System.ComponentModel.IContainer components;
        ProDisposer _disposer;

        /// <summary>
        /// 
        /// </summary>
        public ProMonthViewMulti()
        {
            InitializeComponent();
            _disposer.AddItem(this);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="container"></param>
        public ProMonthViewMulti(System.ComponentModel.IContainer container) : this()
        {
            // Runs after this() has finished, so the control is fully initialized and registered
            // with the disposer before it joins the container.
            container.Add(this);
        }

        /// <summary>
        /// 
        /// </summary>
        public void ProDispose()
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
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
            // 
            // ProMonthViewMulti
            // 
            this.Size = new System.Drawing.Size(146, 130);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
