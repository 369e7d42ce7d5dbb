/*
 * Contract for a dialog assembled at run time. Callers add a grid, buttons, text, labels, check
 * boxes, drop-downs, input boxes and date boxes at given positions, then show the dialog and read
 * results back. Most Add methods take a name, and the Get and Set methods take a name of the same
 * kind to find a control again. Grid selection can be read as strings for a key, as list objects
 * of a given Type, or as the active row. AddObject/GetObject keep objects by Type and
 * AddString/GetString keep strings by key on the dialog.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RalriTia.WinForm.Components;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace GarroRa.UI.Interfaces.Dialogs
{
    public interface IDynamicContract
    {
        DialogResult ShowDialog();
        void Show();
        void Show(IWin32Window owner);
        void DisableDialog();
        void Dispose();

        /// <summary>
        /// gridLocation and gridSize are optional and default to null.
        /// </summary>
        void AddGrid(object dataSource, string[] showKeys, Point? gridLocation = null, Size? gridSize = null);
        void SetGridSingleSelect(bool singleSelect);
        void SetGridSetAdvancedFilter();
        string Title { set; }
        string CancelResult { set; }

        #region Button

        /// <summary>
        /// The AddButton overloads differ in whether a nullable Point is given and whether the
        /// reaction is an EventHandler or a string.
        /// </summary>
        void AddButton(string caption, Point? point, int width, int height, EventHandler eh);
        void AddButton(string caption, int size, int height, EventHandler action);
        /// <summary>
        /// Same shape as the overload above, but the action is a string instead of an EventHandler.
        /// </summary>
        void AddButton(string caption, int size, int height, string action);
        /// <summary>
        /// This overload and AddButtonUpper take an explicit name; GetButton returns a ProButton by
        /// name.
        /// </summary>
        void AddButton(string name, string caption, Point? point, int width, int height, EventHandler eh);
        void AddButton(string caption, Point? point, int width, int height, string result, int? tabIndex = null);
        void AddButtonLeft(string caption, Point? point, int width, int height, EventHandler eh);
        void AddButtonUpper(string name, string caption, Point point, int width, int height, AnchorStyles anchorStyles, EventHandler eh);
        ProButton GetButton(string name);

        #endregion Button

        #region RowSelection

        void AddGridDoubleClickEvent(DoubleClickRowEventHandler eh);
        void AddGridDoubleClickCellEvent(DoubleClickCellEventHandler eh);
        List<string> GetSelected(string key);
        List<object> GetSelectedListObjects(Type type);
        object GetActiveRowListObject(Type type);
        string GetActiveRow(string key);
        Type GetActiveRowDataType();

        #endregion RowSelection

        #region Text

        void AddText(string text);

        #endregion Text

        #region TextBox

        void AddTextBox(string text);
        void AddTextBox(string text, string name);
        void AddTextBox(string text, int posx, int posy, int width, int height);
        void AddTextBox(string text, int posx, int posy, int width, int height, AnchorStyles anchorStyles);
        /// <summary>
        /// readOnly defaults to true, so a caller who omits it gets true.
        /// </summary>
        void AddTextBox(string text, int posx, int posy, int width, int height, AnchorStyles anchorStyles, bool multiline, bool enabled, bool readOnly = true);
        void AddTextBox(string text, int posx, int posy);
        void AddFormattedTextEditor(string text, int posx, int posy, int width, int height, bool readOnly, AnchorStyles anchorStyles);
        void AddFormattedLinkEditor(string text, int posx, int posy, int width, int height, bool readOnly, AnchorStyles anchorStyles);
        void AddCheckBox(string name, string label, bool isChecked, int posx, int posy, int width);
        void AddCheckBoxLowerPanel(string name, string label, bool isChecked, int posx, int posy, int width, AnchorStyles anchorStyles, int? tabIndex = null);
        void AddLabel(string name, string text, int posx, int posy, int width);
        void AddLabel(string name, string text, int posx, int posy, int width, int height);
        void AddLabel(string name, string text, int posx, int posy, int width, int height, AnchorStyles anchorStyles, Color? foreColor = null);
        void AddContactSearchBox(string name, int posx, int posy, int width, int height, AnchorStyles anchorStyles);
        /// <summary>
        /// eh defaults to null, nullable to false, dropDownStyle to DropDownStyle.DropDown and
        /// tabIndex to null, so callers need give only the name, the key/value items, the default
        /// value, the position and the width.
        /// </summary>
        void AddDropDown(string name, List<KeyValuePair<string, string>> kvpList, string defaultValue, int posx,int posy,int width,EventHandler eh=null,bool nullable=false,DropDownStyle dropDownStyle = DropDownStyle.DropDown, int? tabIndex = null);
        Guid? GetContactSearchBoxSelectedId(string name);
        int? GetControlSelectedIndex(string name);
        object GetControlValue(string name);
        object GetSelectedItem(string name);
        string SetControlValue(string name, object value);
        Control GetControl(string name);

        string TextBox { get; set; }
        string FormattedLinkEditor { get; set; }
        string FormattedTextEditor { get; set; }
        string Result { get; set; }

        #endregion TextBox

        #region Label

        void UpdateLabel(string name, string text);
        void AddLabelLowerPanel(string name, string text, int posx, int posy, int width);
        void AddLabelLowerPanel(string name, string text, Point? point, int width, int height, AnchorStyles? anchorStyles, Color? foreColor = null);
        void GridUpdateCount();
        void AddLabelLowerPanelBottom(string name, string text, Point? point, int? width, int height, AnchorStyles anchorStyles, Color? foreColor = null);

        #endregion Label

        #region EmptyLine

        void AddEmptyLineLowerPanel(int height);

        #endregion EmptyLine

        #region InputBox

        /// <summary>
        /// When anchorStyles is omitted this overload uses None, while the next one uses Top |
        /// Left, so the two anchor differently by default.
        /// </summary>
        void AddInputBox(string name, string value, int posx, int posy, int width, AnchorStyles anchorStyles = AnchorStyles.None);
        void AddInputBox(string name, string value, int posx, int posy, int width, bool visible, string dataType, AnchorStyles anchorStyles = AnchorStyles.Top | AnchorStyles.Left);
        void CreateInputParameterFolder(string name, string defaultValue, int posx, int posy, int width, EventHandler eh = null);
        bool GetCheckBoxValue(string name);
        string GetInputBoxValue(string name);
        int FormHeight { get; set; }
        int FormWidth { get; set; }

        #endregion InputBox

        #region DateBox

        /// <summary>
        /// Each of the four bounds is nullable and paired with its own message: a minimum and
        /// maximum for warnings and a minimum and maximum for errors.
        /// </summary>
        void AddDateBox(string name, DateTime value, int posx, int posy, int width, DateTime? warningMinDateTime,
                    string warningMintext, DateTime? warningMaxDateTime, string warningMaxtext,
                    DateTime? errorMinDateTime, string errorMintext, DateTime? errorMaxDateTime, string errorMaxtext);
        DateTime? GetDateBoxValue(string name);

        #endregion DateBox

        #region Update

        void GridUpdateDataSource(object dataSource);
        void CloseDialog();
        /// <summary>
        /// AddDrop takes both a drag handler and a key-press handler in one call.
        /// </summary>
        void AddDrop(DragEventHandler dragEventHandler, KeyPressEventHandler keyPressEventHandler);
        void Focus(string controlName);
        void AddObject(object newObject);
        /// <summary>
        /// Objects are looked up by Type here, while strings are looked up by key through
        /// GetString.
        /// </summary>
        object GetObject(Type objectType);
        void AddString(string key, string value);
        string GetString(string key);

        #endregion Update
    }
}
