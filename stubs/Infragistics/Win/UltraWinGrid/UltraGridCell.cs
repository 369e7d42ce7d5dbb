// Stand-in for the Infragistics control library, written from this program's calls:
// a grid cell; its value is the bound property of the row's list item (or kept in the cell when unbound).
using System;
using System.ComponentModel;
using System.Globalization;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridCell
    {
        private object _unboundValue;
        private object _originalValue;
        private bool _hasOriginal;
        private Activation? _activation;
        private bool _dataChanged;
        private bool _hidden;

        internal UltraGridCell(UltraGridRow row, UltraGridColumn column)
        {
            Row = row;
            Column = column;
        }

        public UltraGridRow Row { get; private set; }
        public UltraGridColumn Column { get; private set; }
        public UltraGridBand Band { get { return Row.Band; } }
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance ButtonAppearance { get; set; } = new Appearance();
        public string ToolTipText { get; set; }
        /// <summary>A hidden cell shows empty and takes no click, key or edit.</summary>
        public bool Hidden
        {
            get { return _hidden; }
            set
            {
                _hidden = value;
                Row.Grid?.Invalidate(true);
            }
        }
        public ColumnStyle Style { get; set; }
        /// <summary>A ValueList, an UltraDropDown or another value list whose texts the cells show.</summary>
        public object ValueList { get; set; }
        /// <summary>Whether the value was set, or, while the cell is edited, whether the text being edited differs from the value's.</summary>
        public bool DataChanged
        {
            get { return _dataChanged || (EditText != null && EditText != ValueText); }
            internal set { _dataChanged = value; }
        }
        public bool IsDataCell { get { return Row.IsDataRow; } }
        /// <summary>While the cell is edited, the selection in its edit box (as its editor's).</summary>
        public int SelStart
        {
            get { return EditorResolved?.SelectionStart ?? 0; }
            set { EditorResolved.SelectionStart = value; }
        }
        public int SelLength
        {
            get { return EditorResolved?.SelectionLength ?? 0; }
            set { EditorResolved.SelectionLength = value; }
        }

        /// <summary>The cell's own activation, or the column's when none is set.</summary>
        public Activation Activation
        {
            get { return _activation ?? (Row.Activation != Activation.AllowEdit ? Row.Activation : Column.CellActivation); }
            set { _activation = value; }
        }

        public object OriginalValue { get { return _hasOriginal ? _originalValue : Value; } }

        public object Value
        {
            get
            {
                PropertyDescriptor property = Column.PropertyDescriptor;
                if (property != null && Row.ListObject != null)
                {
                    return property.GetValue(Row.ListObject);
                }
                // An unbound check box cell never set is unticked.
                return _unboundValue ?? (property == null && Column.DataType == typeof(bool) ? (object)false : null);
            }
            set { SetValue(value, true); }
        }

        /// <summary>The data value whose value list text is the given text; the text itself when no item shows it.</summary>
        internal object ValueFromText(object text)
        {
            object list = ValueList ?? Column.ValueList;
            if (list is ValueList valueList && text != null)
            {
                foreach (ValueListItem item in valueList.ValueListItems)
                {
                    if (string.Equals(item.DisplayText, text.ToString(), StringComparison.CurrentCultureIgnoreCase))
                    {
                        return item.DataValue;
                    }
                }
                // A drop-down list takes only its items: another text, an empty one too, leaves the value as it was.
                if ((Style != ColumnStyle.Default ? Style : Column.Style) == ColumnStyle.DropDownList)
                {
                    return Value;
                }
            }
            return text;
        }

        /// <summary>Writes the value to the list item, converted to the column's type; raises AfterCellUpdate when the value changed.</summary>
        public bool SetValue(object value, bool storeInUndoStatck)
        {
            object before = Value;
            int initialized = Row.TimesInitialized;
            if (!_hasOriginal)
            {
                _originalValue = Value;
                _hasOriginal = true;
            }
            PropertyDescriptor property = Column.PropertyDescriptor;
            // A value the member cannot hold (an icon set into a text column) stays the cell's own.
            if (property != null && Row.ListObject != null && (value == null || value is IConvertible || (System.Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType).IsInstanceOfType(value)))
            {
                if (property.IsReadOnly)
                {
                    return false;
                }
                property.SetValue(Row.ListObject, ConvertTo(value, property.PropertyType));
            }
            else
            {
                _unboundValue = value;
            }
            DataChanged = true;
            Row.DataChanged = true;
            ShowInEditor();
            UltraGridBase grid = Row.Grid;
            if (grid != null && !Equals(before, Value))
            {
                // A changed value initializes its row again, unless the list's change notice did already.
                if (Row.IsDataRow && Row.TimesInitialized == initialized && !grid.IsInitializing)
                {
                    grid.RaiseInitializeRow(Row, true);
                }
                grid.RaiseAfterCellUpdate(this);
            }
            return true;
        }

        internal static object ConvertTo(object value, Type type)
        {
            Type target = System.Nullable.GetUnderlyingType(type) ?? type;
            if (value == null || value == DBNull.Value || (value is string s && s.Length == 0 && target != typeof(string)))
            {
                if (type == typeof(object) || !type.IsValueType || System.Nullable.GetUnderlyingType(type) != null)
                {
                    return type == typeof(object) || target == typeof(string) ? value : null;
                }
                if (value is string)
                {
                    throw new FormatException(); // an emptied cell of a member that cannot be empty (a Guid, an int) keeps its value
                }
                return Activator.CreateInstance(type);
            }
            if (target.IsInstanceOfType(value))
            {
                return value;
            }
            if (target.IsEnum)
            {
                return value is string text ? Enum.Parse(target, text) : Enum.ToObject(target, value);
            }
            if (target == typeof(Guid))
            {
                return new Guid(value.ToString());
            }
            return Convert.ChangeType(value, target, CultureInfo.CurrentCulture);
        }

        /// <summary>The text being edited while the cell is edited, otherwise the value as shown.</summary>
        public string Text
        {
            get { return EditText ?? ValueText; }
        }

        private string EditText
        {
            get { return (Row.Grid as UltraGrid)?.EditingTextBoxOf(this)?.Text; }
        }

        /// <summary>While the cell is edited, its editor shows the value set (or put back), which the end of the edit keeps.</summary>
        private void ShowInEditor()
        {
            System.Windows.Forms.TextBox box = (Row.Grid as UltraGrid)?.EditingTextBoxOf(this);
            if (box != null)
            {
                box.Text = ValueText;
            }
        }

        /// <summary>The value as shown: the value list's text, or the value formatted with the column's format.</summary>
        internal string ValueText
        {
            get
            {
                object value = Value;
                string listText = TextFromValueList(ValueList ?? Column.ValueList, value);
                if (listText != null)
                {
                    return listText;
                }
                if (value == null || value == DBNull.Value)
                {
                    return Column.NullText ?? string.Empty;
                }
                if (!string.IsNullOrEmpty(Column.Format) && value is IFormattable formattable)
                {
                    // A format such as "{0:n}" places the value in a composite format.
                    if (Column.Format.Contains("{0"))
                    {
                        return string.Format(Column.FormatInfo ?? CultureInfo.CurrentCulture, Column.Format, value);
                    }
                    return formattable.ToString(Column.Format, Column.FormatInfo ?? CultureInfo.CurrentCulture);
                }
                string text = Convert.ToString(value, CultureInfo.CurrentCulture);
                ColumnStyle style = Style != ColumnStyle.Default ? Style : Column.Style;
                // A date shows as its date editor's short date unless the style or the mask asks for a time;
                // a Date-styled cell (with or without its drop-down) shows the date alone, also of a date held as text.
                if ((value is DateTime && style != ColumnStyle.DateTime && style != ColumnStyle.Time && !MaskAsksForTime(Column.MaskInput)
                        || style == ColumnStyle.Date || style == ColumnStyle.DateWithoutDropDown) && DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out DateTime date))
                {
                    return date.ToString("d", CultureInfo.CurrentCulture);
                }
                return text;
            }
        }

        private static bool MaskAsksForTime(string mask)
        {
            return mask != null && (mask.IndexOf("time", StringComparison.OrdinalIgnoreCase) >= 0 || mask.IndexOf("hh", StringComparison.OrdinalIgnoreCase) >= 0);
        }

        private static string TextFromValueList(object list, object value)
        {
            if (list is ValueList valueList)
            {
                foreach (ValueListItem item in valueList.ValueListItems)
                {
                    if (Equals(item.DataValue, value) || (item.DataValue != null && value != null && item.DataValue.ToString() == value.ToString()))
                    {
                        return item.DisplayText;
                    }
                }
                return null;
            }
            return list is UltraDropDown dropDown ? dropDown.TextFor(value) : null;
        }

        /// <summary>Setting true makes this the grid's active cell; false leaves no cell active.</summary>
        public bool Activated
        {
            get { return Row.Grid != null && Row.Grid.ActiveCell == this; }
            set
            {
                if (Row.Grid == null)
                    return;
                if (value)
                    Row.Grid.ActiveCell = this;
                else if (Row.Grid.ActiveCell == this)
                    Row.Grid.ActiveCell = null;
            }
        }

        /// <summary>Setting true activates the cell and starts editing it; false ends the edit, keeping the typed value.</summary>
        public bool IsInEditMode
        {
            get { return Row.Grid != null && Row.Grid.IsCellInEditMode(this); }
            set
            {
                UltraGrid grid = Row.Grid as UltraGrid;
                if (grid == null || value == IsInEditMode)
                    return;
                if (value)
                {
                    Activated = true;
                    grid.PerformAction(UltraGridAction.EnterEditMode);
                }
                else
                {
                    grid.ExitCellEdit(this, true);
                }
            }
        }

        /// <summary>Whether the cell may be edited: the same rule the grid applies when an edit begins.</summary>
        public bool CanEnterEditMode
        {
            get { return Activation == Activation.AllowEdit && Row.Activation != Activation.NoEdit && Row.Activation != Activation.Disabled; }
        }

        /// <summary>The editor used while the cell is edited.</summary>
        public UltraGridCellEditor EditorResolved
        {
            get { return Row.Grid is UltraGrid grid ? new UltraGridCellEditor(grid, this) : null; }
        }

        public bool Activate()
        {
            UltraGridBase grid = Row.Grid;
            if (grid == null)
            {
                return false;
            }
            grid.ActiveCell = this;
            return grid.ActiveCell == this;
        }

        /// <summary>Puts back the value the cell had before the edit in progress; a value set outside an edit stays.</summary>
        public void CancelUpdate()
        {
            if (_hasOriginal && IsInEditMode)
            {
                object original = _originalValue;
                PropertyDescriptor property = Column.PropertyDescriptor;
                if (property != null && Row.ListObject != null && !property.IsReadOnly)
                {
                    property.SetValue(Row.ListObject, original);
                }
                else
                {
                    _unboundValue = original;
                }
            }
            _hasOriginal = false;
            DataChanged = false;
            ShowInEditor();
            if (Row.Grid != null)
            {
                Row.Grid.OnRowsChanged();
            }
        }

        internal void AcceptChanges()
        {
            _hasOriginal = false;
            DataChanged = false;
        }

        public override string ToString()
        {
            return Text;
        }
    }
}
