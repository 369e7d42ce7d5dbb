/*
 * A PictureBox that adds a free-text InfoField and owns a private components container. The
 * container is created during construction and disposed with the control. The container-taking
 * constructor also registers the box with that container, so the owner disposes it too.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace RalriTia.WinForm.Components
{
    /// <summary>
    /// Picture box with the InfoField hint that the other Pro controls carry.
    /// </summary>
    public class ProPictureBox : PictureBox
    {
        private IContainer components;

        /// <summary>
        /// Only stored here; nothing in this class reads it.
        /// </summary>
        public string InfoField
        {
            get;
            set;
        }

        public ProPictureBox()
        {
            InitializeComponent();
        }

        public ProPictureBox(IContainer container)
            : this()
        {
            container.Add(this);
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
