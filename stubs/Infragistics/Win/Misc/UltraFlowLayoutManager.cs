// Stand-in for the Infragistics control library, written from this program's calls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Layout;

namespace Infragistics.Win.Misc
{
    /// <summary>Lays the visible child controls of its container out in a row or a column, wrapping when asked.</summary>
    public class UltraFlowLayoutManager : Component, ISupportInitialize
    {
        private readonly Dictionary<Control, Size> preferredSizes = new Dictionary<Control, Size>();
        private readonly Dictionary<Control, Size> minimumSizes = new Dictionary<Control, Size>();
        private Control containerControl;
        private bool initializing;
        private bool arranging;

        public UltraFlowLayoutManager()
        {
        }

        public UltraFlowLayoutManager(IContainer container)
            : this()
        {
            container.Add(this);
        }

        public Control ContainerControl
        {
            get { return containerControl; }
            set
            {
                if (containerControl != null)
                {
                    containerControl.Layout -= OnContainerLayout;
                    containerControl.VisibleChanged -= OnContainerVisibleChanged;
                    containerControl.ControlAdded -= OnContainerChanged;
                    containerControl.ControlRemoved -= OnContainerChanged;
                }
                containerControl = value;
                if (containerControl != null)
                {
                    containerControl.Layout += OnContainerLayout;
                    containerControl.VisibleChanged += OnContainerVisibleChanged;
                    containerControl.ControlAdded += OnContainerChanged;
                    containerControl.ControlRemoved += OnContainerChanged;
                    Arrange();
                }
            }
        }

        public Orientation Orientation { get; set; } = Orientation.Horizontal;

        public bool WrapItems { get; set; } = true;

        /// <summary>
        /// A fixed 5 pixels between items along a row and between columns. The stub has no setting
        /// for it, unlike the library's HorizontalGap property.
        /// </summary>
        private const int HorizontalGap = 5;

        public int VerticalGap { get; set; } = 5;

        public DefaultableFlowLayoutAlignment HorizontalAlignment { get; set; }

        public DefaultableFlowLayoutAlignment VerticalAlignment { get; set; }

        public void SetPreferredSize(Control control, Size size)
        {
            preferredSizes[control] = size;
            Arrange();
        }

        public void SetMinimumSize(Control control, Size size)
        {
            minimumSizes[control] = size;
            Arrange();
        }

        public void BeginInit()
        {
            initializing = true;
        }

        public void EndInit()
        {
            initializing = false;
            Arrange();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                ContainerControl = null;
            base.Dispose(disposing);
        }

        private void OnContainerLayout(object sender, LayoutEventArgs e)
        {
            Arrange();
        }

        private void OnContainerVisibleChanged(object sender, EventArgs e)
        {
            Arrange();
        }

        private void OnContainerChanged(object sender, ControlEventArgs e)
        {
            Arrange();
        }

        private Size SizeOf(Control control)
        {
            Size size;
            if (!preferredSizes.TryGetValue(control, out size))
                size = control.Size;
            Size minimum;
            if (minimumSizes.TryGetValue(control, out minimum))
                size = new Size(Math.Max(size.Width, minimum.Width), Math.Max(size.Height, minimum.Height));
            return size;
        }

        /// <summary>Places the visible children in order, line by line.</summary>
        private void Arrange()
        {
            if (containerControl == null || initializing || arranging)
                return;
            arranging = true;
            try
            {
                Rectangle area = containerControl.DisplayRectangle;
                bool horizontal = Orientation == Orientation.Horizontal;
                List<List<Control>> lines = new List<List<Control>>();
                List<Control> line = new List<Control>();
                int used = 0;
                int limit = horizontal ? area.Width : area.Height;
                foreach (Control child in containerControl.Controls)
                {
                    // A hidden container reports every child as hidden; its children are placed anyway
                    // and placed again when it is shown.
                    if (containerControl.Visible && !child.Visible)
                        continue;
                    Size size = SizeOf(child);
                    int extent = horizontal ? size.Width : size.Height;
                    int gap = horizontal ? HorizontalGap : VerticalGap;
                    if (WrapItems && line.Count > 0 && used + gap + extent > limit)
                    {
                        lines.Add(line);
                        line = new List<Control>();
                        used = 0;
                    }
                    used += (line.Count > 0 ? gap : 0) + extent;
                    line.Add(child);
                }
                if (line.Count > 0)
                    lines.Add(line);

                int across = horizontal ? area.Top : area.Left;
                foreach (List<Control> current in lines)
                {
                    int length = 0, thickness = 0;
                    foreach (Control child in current)
                    {
                        Size size = SizeOf(child);
                        length += (horizontal ? size.Width : size.Height);
                        thickness = Math.Max(thickness, horizontal ? size.Height : size.Width);
                    }
                    length += (current.Count - 1) * (horizontal ? HorizontalGap : VerticalGap);
                    // Only Center moves a line here; any other value, Far included, starts the
                    // line at the near edge, whereas the library puts Far lines against the far
                    // edge. The alignment across the lines (VerticalAlignment for rows,
                    // HorizontalAlignment for columns) is never used.
                    DefaultableFlowLayoutAlignment along = horizontal ? HorizontalAlignment : VerticalAlignment;
                    int position = (horizontal ? area.Left : area.Top)
                        + (along == DefaultableFlowLayoutAlignment.Center ? Math.Max(0, (limit - length) / 2) : 0);
                    foreach (Control child in current)
                    {
                        Size size = SizeOf(child);
                        child.Bounds = horizontal
                            ? new Rectangle(position, across, size.Width, size.Height)
                            : new Rectangle(across, position, size.Width, size.Height);
                        position += (horizontal ? size.Width + HorizontalGap : size.Height + VerticalGap);
                    }
                    across += thickness + (horizontal ? VerticalGap : HorizontalGap);
                }
            }
            finally
            {
                arranging = false;
            }
        }
    }
}
