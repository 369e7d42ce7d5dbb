// Stand-in for the Infragistics control library, written from this program's calls:
// the editor of a grid cell (a cell's EditorResolved): while the cell is edited it reads and
// writes the text being typed (with a combo as the column's editor, an item's text for its value), otherwise the cell's value.
using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridCellEditor : EmbeddableEditorBase
    {
        private readonly UltraGrid _grid;
        private readonly UltraGridCell _cell;

        internal UltraGridCellEditor(UltraGrid grid, UltraGridCell cell)
        {
            _grid = grid;
            _cell = cell;
        }

        private TextBox EditBox { get { return _grid.EditingTextBoxOf(_cell); } }

        /// <summary>The column's editor component, a combo: the box shows an item's text, the editor's value is its DataValue.</summary>
        private UltraComboEditor Combo { get { return _cell.Column.EditorComponent as UltraComboEditor; } }

        /// <summary>
        /// The value being edited: the combo item whose text is typed, else the text converted to the column's type;
        /// the cell's value when it is not in edit mode.
        /// </summary>
        public object Value
        {
            get
            {
                TextBox box = EditBox;
                if (box == null)
                {
                    return _cell.Value;
                }
                ValueListItem item = Combo?.Items.FirstOrDefault(i => string.Equals(i.DisplayText, box.Text, StringComparison.CurrentCultureIgnoreCase));
                return item != null ? item.DataValue : UltraGridCell.ConvertTo(box.Text, _cell.Column.DataType);
            }
            set
            {
                TextBox box = EditBox;
                // A null given a drop-down list cell's editor empties the cell (its member takes the empty text shown), where a text
                // emptied by typing keeps the value (UltraGridCell.ValueFromText).
                if (value == null && (_cell.Style != ColumnStyle.Default ? _cell.Style : _cell.Column.Style) == ColumnStyle.DropDownList)
                {
                    _cell.Value = string.Empty;
                }
                else if (box != null)
                {
                    ValueListItem item = value == null ? null : Combo?.Items.FindByDataValue(value);
                    box.Text = item != null ? item.DisplayText : value == null ? string.Empty : value.ToString();
                }
                else
                {
                    _cell.Value = value;
                }
            }
        }

        /// <summary>Whether the text being edited converts to the column's type.</summary>
        public bool IsValid
        {
            get
            {
                try
                {
                    object value = Value;
                    return true;
                }
                catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException || ex is ArgumentException)
                {
                    return false;
                }
            }
        }

        public string CurrentEditText
        {
            get
            {
                TextBox box = EditBox;
                return box != null ? box.Text : _cell.Text;
            }
        }

        public bool SupportsSelectableText { get { return true; } }

        public int TextLength { get { return CurrentEditText.Length; } }

        public int SelectionStart
        {
            get { return EditBox != null ? EditBox.SelectionStart : 0; }
            set
            {
                if (EditBox != null)
                {
                    EditBox.SelectionStart = value;
                }
            }
        }

        public int SelectionLength
        {
            get { return EditBox != null ? EditBox.SelectionLength : 0; }
            set
            {
                if (EditBox != null)
                {
                    EditBox.SelectionLength = value;
                }
            }
        }

        /// <summary>Ends editing the cell; with cancel the typed text is dropped.</summary>
        public bool ExitEditMode(bool forceExit, bool applyChanges)
        {
            return _grid.ExitCellEdit(_cell, applyChanges);
        }
    }
}
