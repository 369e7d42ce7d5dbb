// Stand-in for the Infragistics control library, written from this program's calls.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinForm
{
    public enum DockedPosition
    {
        Bottom,
        Left,
        Right,
        Top
    }

    /// <summary>Caption and frame settings of a managed form.</summary>
    public class FormStyleSettings
    {
        private readonly UltraFormManager owner;
        private string caption;

        internal FormStyleSettings(UltraFormManager owner)
        {
            this.owner = owner;
        }

        /// <summary>The form's caption; set, it becomes the managed form's Text.</summary>
        public string Caption
        {
            get { return caption ?? (owner.Form == null ? null : owner.Form.Text); }
            set
            {
                caption = value;
                if (owner.Form != null && value != null)
                    owner.Form.Text = value;
            }
        }

        /// <summary>The frame style asked for; the stand-in keeps the WinForms frame.</summary>
        public Infragistics.Win.UltraWinToolbars.FormDisplayStyle FormDisplayStyle { get; set; }
    }

    /// <summary>Draws a form's frame and caption; this stand-in keeps the WinForms frame and sets the caption.</summary>
    public class UltraFormManager : Component, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        private readonly FormStyleSettings formStyleSettings;
        private Form form;

        public UltraFormManager()
        {
            formStyleSettings = new FormStyleSettings(this);
        }

        public UltraFormManager(IContainer container)
            : this()
        {
            container.Add(this);
        }

        public Form Form
        {
            get { return form; }
            set
            {
                form = value;
                string caption = formStyleSettings.Caption;
                if (form != null && caption != null)
                    form.Text = caption;
            }
        }

        public FormStyleSettings FormStyleSettings { get { return formStyleSettings; } }
    }

    /// <summary>An edge area of a managed form (where the frame is drawn); an empty docked panel here.</summary>
    public class UltraFormDockArea : Panel
    {
        private DockedPosition dockedPosition;

        public UltraFormManager FormManager { get; set; }

        public DockedPosition DockedPosition
        {
            get { return dockedPosition; }
            set
            {
                dockedPosition = value;
                Dock = value == DockedPosition.Top ? DockStyle.Top : value == DockedPosition.Bottom ? DockStyle.Bottom
                    : value == DockedPosition.Left ? DockStyle.Left : DockStyle.Right;
                if (Dock == DockStyle.Left || Dock == DockStyle.Right)
                    Width = 0;
                else
                    Height = 0;
            }
        }

        public int InitialResizeAreaExtent { get; set; }
    }
}
