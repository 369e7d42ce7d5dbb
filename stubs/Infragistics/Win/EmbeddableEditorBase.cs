// Stand-in for the Infragistics control library, written from this program's calls.
using System;
using System.Windows.Forms;

namespace Infragistics.Win
{
    /// <summary>An editor that a control (a grid column, a date editor) edits its values with.</summary>
    public abstract class EmbeddableEditorBase
    {
    }

    /// <summary>The editor of a check box or option control.</summary>
    public abstract class ToggleEditorBase : EmbeddableEditorBase
    {
        public delegate void AfterCheckStateChangedHandler(object sender, EventArgs e);
    }

    /// <summary>The date editor inside a date editor control: the text being typed and the drop-down state.</summary>
    public class DateTimeEditor : EmbeddableEditorBase
    {
        private readonly TextBox textBox;
        private readonly Func<bool> isDroppedDown;

        internal DateTimeEditor(TextBox textBox, Func<bool> isDroppedDown)
        {
            this.textBox = textBox;
            this.isDroppedDown = isDroppedDown;
        }

        public bool IsDroppedDown { get { return isDroppedDown(); } }

        public string CurrentEditText { get { return textBox.Text; } }

        public string SelectedText { get { return textBox.SelectedText; } }

        public int SelectionStart { get { return textBox.SelectionStart; } set { textBox.SelectionStart = value; } }

        public int SelectionLength { get { return textBox.SelectionLength; } set { textBox.SelectionLength = value; } }

        public void SelectAll()
        {
            textBox.SelectAll();
        }
    }
}
