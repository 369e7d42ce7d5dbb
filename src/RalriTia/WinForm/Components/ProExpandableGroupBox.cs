/*
 * Provides an expandable group box that joins a caller's container, builds a fill-docked content
 * panel and registers itself with a ProDisposer built over its own component container. The
 * constructor must run InitializeComponent before registration, and ProDispose does nothing.
 */
using System.Windows;
using Infragistics.Win.Misc;
using RalriTia.WinForm.Interfaces.Components;
using RalriTia.WinForm.Misc;

namespace RalriTia.WinForm.Components
{
    /// <summary>
    /// 
    /// </summary>
    public class ProExpandableGroupBox : UltraExpandableGroupBox, IProDisposable
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The panel is docked to fill and is the area that holds the group box's content.
        /// </summary>
        private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private ProDisposer _disposer;

        /// <summary>
        /// 
        /// </summary>
        /// <param name="container"></param>
        public ProExpandableGroupBox(System.ComponentModel.IContainer container)
        {
            // Joining the caller's container lets that container dispose this group box along with
            // its other components.
            container.Add(this);			
            InitializeComponent();
            // Follows InitializeComponent, which assigns _disposer.
            _disposer.AddItem(this);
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
            // Children are released only when disposing explicitly.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates components before _disposer, since the ProDisposer is built from it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this._disposer = new ProDisposer(this.components); 
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(3, 17);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(194, 165);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            this.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
