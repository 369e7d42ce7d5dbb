// Stand-in for the Infragistics control library, written from this program's calls.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    /// <summary>
    /// A rectangle of a control that stands for one of its parts (a cell, a row, a node, a button);
    /// the part is its context. Controls build these trees to answer hit tests.
    /// </summary>
    public class UIElement
    {
        private readonly List<UIElement> childElements = new List<UIElement>();

        public UIElement(UIElement parent, object context, Rectangle rect, Control control)
        {
            Parent = parent;
            Context = context;
            Rect = rect;
            this.control = control;
            if (parent != null)
                parent.childElements.Add(this);
        }

        private readonly Control control;

        public UIElement Parent { get; private set; }

        /// <summary>The part of the control this element stands for.</summary>
        public object Context { get; private set; }

        /// <summary>The element's bounds in the control's client coordinates.</summary>
        public Rectangle Rect { get; set; }

        public Control Control
        {
            get { return control ?? (Parent == null ? null : Parent.Control); }
        }

        public IList<UIElement> ChildElements { get { return childElements; } }

        /// <summary>The innermost element under <paramref name="point"/>, or null when the point is outside.</summary>
        public virtual UIElement ElementFromPoint(Point point)
        {
            if (!Rect.Contains(point))
                return null;
            for (int i = childElements.Count - 1; i >= 0; i--)
            {
                UIElement hit = childElements[i].ElementFromPoint(point);
                if (hit != null)
                    return hit;
            }
            return this;
        }

        /// <summary>The context of the given type of this element or of the nearest parent that has one.</summary>
        public virtual object GetContext(Type type)
        {
            for (UIElement element = this; element != null; element = element.Parent)
                if (element.Context != null && type.IsInstanceOfType(element.Context))
                    return element.Context;
            return null;
        }
    }

    public class UIElementEventArgs : EventArgs
    {
        public UIElementEventArgs(UIElement element)
        {
            Element = element;
        }

        public UIElement Element { get; private set; }
    }

    public delegate void UIElementEventHandler(object sender, UIElementEventArgs e);

    /// <summary>A control's draw filter. This stand-in draws with WinForms and consults no filter.</summary>
    public interface IUIElementDrawFilter
    {
    }

    /// <summary>Glyph images for check boxes and radio buttons.</summary>
    public class GlyphInfoBase
    {
        internal GlyphInfoBase(Bitmap image, string description)
        {
            Image = image;
            Description = description;
        }

        internal Bitmap Image { get; private set; }

        internal string Description { get; private set; }
    }

    public class CheckBoxImageGlyphInfo : GlyphInfoBase
    {
        public CheckBoxImageGlyphInfo(Bitmap image, string description)
            : base(image, description)
        {
        }
    }

    public class RadioButtonImageGlyphInfo : GlyphInfoBase
    {
        public RadioButtonImageGlyphInfo(Bitmap image, string description)
            : base(image, description)
        {
        }
    }

    public static class UIElementDrawParams
    {
        public static readonly CheckBoxImageGlyphInfo Office2007CheckBoxGlyphInfo = new CheckBoxImageGlyphInfo(null, "Office2007");

        public static readonly RadioButtonImageGlyphInfo Office2007RadioButtonGlyphInfo = new RadioButtonImageGlyphInfo(null, "Office2007");
    }

    /// <summary>Rotation and flow of a header's text.</summary>
    public class TextOrientationInfo
    {
        public TextOrientationInfo(int degrees, TextFlowDirection flowDirection)
        {
            Degrees = degrees;
            FlowDirection = flowDirection;
        }

        internal int Degrees { get; private set; }

        internal TextFlowDirection FlowDirection { get; private set; }
    }

    /// <summary>A tool tip shown for one control on demand.</summary>
    public class ToolTip : IDisposable
    {
        private readonly Control control;
        private System.Windows.Forms.ToolTip tip;

        public ToolTip(Control control)
        {
            this.control = control;
        }

        public string ToolTipText { get; set; }

        /// <summary>Shows the text at <paramref name="screenLocation"/>.</summary>
        public void Show(Point screenLocation)
        {
            if (control == null || control.IsDisposed)
                return;
            if (tip == null)
                tip = new System.Windows.Forms.ToolTip();
            tip.Show(ToolTipText ?? string.Empty, control, control.PointToClient(screenLocation), 5000);
        }

        public void Dispose()
        {
            if (tip != null)
            {
                tip.Dispose();
                tip = null;
            }
        }
    }

    /// <summary>
    /// The program names the event arguments of this delegate as Infragistics.Win.UltraWinEditors.PropertyChangedEventArgs
    /// where it imports that namespace and as System.ComponentModel.PropertyChangedEventArgs elsewhere; the one type
    /// derives from the other, so handlers written either way fit.
    /// </summary>
    public delegate void PropertyChangedEventHandler(object sender, UltraWinEditors.PropertyChangedEventArgs e);

    public class BeforeExitEditModeEventArgs : System.ComponentModel.CancelEventArgs
    {
    }

    public delegate void BeforeExitEditModeEventHandler(object sender, BeforeExitEditModeEventArgs e);
}
