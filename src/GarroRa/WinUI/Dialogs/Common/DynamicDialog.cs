/*
 * Builds a dialog at run time. Callers add buttons, labels, inputs, date boxes, a grid and other
 * controls by position, either into an upper panel for content or a lower panel for buttons, and
 * later read the values back by control name. Result holds the name of the button that closed the
 * dialog, and Enter and Escape map to the OK and CANCEL buttons when those were added. Methods
 * that add rows to the lower panel grow it upward from the bottom of the outer panel using a
 * shared row counter, and the Resize handler gives the upper panel whatever height is left. Date
 * boxes with limits register with one shared validator, whose error or warning outcome decides
 * whether OK may close the dialog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using RalriTia.WinForm.Forms;
using RalriTia.WinForm.Components;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win;
using System.Globalization;
using Infragistics.Win.CalcEngine;
using System.Media;
using GarroRa.UI.Interfaces.Dialogs;
using GarroRa.UI.Interfaces;
using NorraVel.WinUI.Components.Search;
using NorraVel.WinUI.Components;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using GarroRa.UI.Interfaces.Enums;

namespace GarroRa.WinUI.Dialogs.Common
{
    public partial class DynamicDialog : ProDialog, IDynamicContract
    {
        #region Variables
        /// <summary>
        /// Holds the check boxes from both AddCheckBox methods. GetCheckBoxValue searches only this
        /// list, so a check box created any other way is not found by it.
        /// </summary>
        private List<ProCheckBox> _checkBoxes = new List<ProCheckBox>();
        /// <summary>
        /// Holds the input boxes from both AddInputBox overloads. GetInputBoxValue reads only
        /// these; the AddTextBox overloads store into _textBox instead and never touch this list.
        /// </summary>
        private List<ProTextBox> _textBoxes = new List<ProTextBox>();
        /// <summary>
        /// Counts the rows placed on the right-hand side of the lower panel. An unpositioned button
        /// or label gets Y = 10 + count × 25, so the third row starts at 60. The counter also
        /// advances when the caller gives a point, so later default rows still leave room.
        /// </summary>
        private int _lowerLineCount = 0;
        /// <summary>
        /// A separate row counter for AddButtonLeft, so the left column stacks on its own and does
        /// not shift the right-hand rows.
        /// </summary>
        private int _lowerLineCountLeft = 0;

        /// <summary>
        /// Set by AddButton when the result name is OK in any case. Enter in a single-line text box
        /// or a date box closes the dialog with this value only when it is non-null.
        /// </summary>
        private string _okResult;
        /// <summary>
        /// Set by AddButton for a CANCEL result or through the CancelResult property. Escape closes
        /// the dialog with this value only when it is non-null.
        /// </summary>
        private string _cancelResult;

        /// <summary>
        /// The text box from the most recent AddTextBox call. Each call replaces it, so the TextBox
        /// property reads and writes only the last one. The property getter returns null before any
        /// text box exists, but the setter needs one.
        /// </summary>
        private ProTextBox _textBox;
        private ProFormattedLinkEditor _formattedLinkEditor;
        private ProFormattedTextEditor _formattedTextEditor;
        /// <summary>
        /// Only one grid is tracked. A second AddGrid call replaces this reference while the first
        /// grid stays in the panel, and every grid helper then works on the newer grid.
        /// </summary>
        private ProGrid _grid;
        /// <summary>
        /// Created by the first AddDateBox call that has any limit and then shared by all date
        /// boxes. The Enter handler and ButtonClick consult it before closing on OK.
        /// </summary>
        private ProValidator _proValidator;
        /// <summary>
        /// The error label's original fore colour. It is saved the first time an error turns
        /// lblErrorMessage red, so that a later warning can put the colour back.
        /// </summary>
        private Color? _proValidatorForeColor;
        private Dictionary<string, string> _strings;
        private List<object> _objects;

        /// <summary>
        /// Pairs a date control with two levels of limits. A date outside an error bound disables
        /// OK. A date between an error bound and a warning bound only shows a message. Any bound
        /// may be null, which means that side is not checked.
        /// </summary>
        private class DateBox
        {
            public ProDate ProDateBox;
            public DateTime? WarningMinDateTime;
            public string WarningMinText;
            public DateTime? WarningMaxDateTime;
            public string WarningMaxText;
            public DateTime? ErrorMinDateTime;
            public string ErrorMinText;
            public DateTime? ErrorMaxDateTime;
            public string ErrorMaxText;

            public DateBox()
            {
            }
        }
        /// <summary>
        /// Searched by control name, case-insensitively, in ValidateError, ValidateWarning and
        /// GetDateBoxValue. The first match wins, so duplicate names hide later boxes.
        /// </summary>
        private List<DateBox> _dateBoxes = new List<DateBox>();
        private List<ContactSearchTextBox> _contactSearchTextBoxes = new List<ContactSearchTextBox>();
        /// <summary>
        /// The name of the button that closed the dialog, or _cancelResult when Escape closed it.
        /// It stays null when the dialog is closed another way, such as through the window's close
        /// box.
        /// </summary>
        public string Result { set; get; } = null;
        /// <summary>
        /// Passes straight through to the form's Width. A change raises Resize, which lays the
        /// panels out again.
        /// </summary>
        public int FormWidth
        {
            set { Width = value; }
            get { return Width; }
        }
        public string TextBox
        {
            set { _textBox.Text = value; }
            // Null-conditional, so this reads null before any text box has been added.
            get { return _textBox?.Text?.ToString(); }
        }
        public string FormattedLinkEditor
        {
            set { _formattedLinkEditor.Value = value; }
            get { return _formattedLinkEditor?.Value?.ToString(); }
        }
        public string FormattedTextEditor
        {
            set { _formattedTextEditor.Value = value; }
            get { return _formattedTextEditor?.Value?.ToString(); }
        }
        public int FormHeight
        {
            set { Height = value; }
            get { return Height; }
        }
        /// <summary>
        /// Write-only. It lets a caller make Escape close the dialog with any result name, even
        /// when no CANCEL button exists.
        /// </summary>
        public string CancelResult
        {
            set { _cancelResult = value; }
        }

        /// <summary>
        /// Moves focus to the clicked panel or label, taking it away from whichever input had it.
        /// Any exception from Focus is swallowed.
        /// </summary>
        private void OnClick(object sender, EventArgs e)
        {
            try
            {
                ((Control)sender).Focus();
            }
            catch { }
        }
        #endregion
        #region Constructor
        /// <summary>
        /// The same KeyDown handler is attached to the form and all three panels. Most controls
        /// added later attach it as well, so Escape and Enter reach it from wherever focus lies.
        /// </summary>
        public DynamicDialog():base()
        {
            InitializeComponent();

            // The caption set on the next line can be replaced through the Title property.
            this.Icon = GarroRa.WinUI.Properties.Resources.zentezoIcon;
            this.Text = "Dynamisk Form";
            this.KeyDown += new KeyEventHandler(DynamicDialog_KeyDown);
            upperPanel.KeyDown += new KeyEventHandler(DynamicDialog_KeyDown);
            lowerPanel.KeyDown += new KeyEventHandler(DynamicDialog_KeyDown);
            bottomPanel.KeyDown += new KeyEventHandler(DynamicDialog_KeyDown);
            // The panels are laid out again when the dialog shows if it was given no size (Mono
            // raises no Resize when the form is shown), rows added to the lower panel reach into
            // the upper one or a grid fills it (its rows take the height the buttons left);
            // otherwise the upper panel keeps the height its size gave it, so its controls stay
            // where the code placed them.
            this.Load += (s, e) => { if (bottomPanel.Height != Height - 20 - 18 || upperPanel.Bottom > lowerPanel.Top || _grid?.Dock == DockStyle.Fill) DynamicDialog_Resize(s, e); };
        }
        #endregion
        /// <summary>
        /// Searches every nested control by name and calls Select on each match. When several
        /// controls share the name, the last one selected keeps focus. When nothing matches,
        /// nothing happens.
        /// </summary>
        public void Focus(string controlName)
        {
            Control[] control = Controls.Find(controlName, true);

            if (control != null && control.Length > 0)
            {
                for (int i = 0; i < control.Length; i++)
                {
                    control[i].Select(); 
                }
            } 
        }
        /// <summary>
        /// Drops any key that is neither a digit nor a control character such as Backspace, so only
        /// unsigned digits can be typed.
        /// </summary>
        private void DynamicDialog_KeyPressUInt(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar))
                e.Handled = true;
        }

        /// <summary>
        /// Also lets '-' through. Only the single key is tested, never the resulting text, so the
        /// position of the sign is not checked here.
        /// </summary>
        private void DynamicDialog_KeyPressInt(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar) && (e.KeyChar != '-'))
                e.Handled = true;
        }

        /// <summary>
        /// Accepts digits, control characters and '-', plus the current culture's decimal
        /// separator, which the inner test compares against the typed key as a one-character
        /// string.
        /// </summary>
        private void DynamicDialog_KeyPressDecimal(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar) && (e.KeyChar != '-'))
            {
                // The decimal separator comes from the current culture's number format, so on a
                // Norwegian setup a comma is accepted and a period is rejected.
                if (!(e.KeyChar.ToString() == CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator))
                {
                    e.Handled = true;
                }
            }
        }
        /// <summary>
        /// Escape closes the dialog with the cancel result from any sender. Enter closes it with
        /// the OK result only from a ProDate or a single-line ProTextBox. For buttons, combos or
        /// the grid, Enter does nothing here.
        /// </summary>
        private void DynamicDialog_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape && _cancelResult != null)
            {
                Result = _cancelResult;
                Close();
            }

            if (e.KeyCode == Keys.Return && _okResult != null)
            {
                // An exact type comparison, so subclasses of either control do not close the
                // dialog on Enter.
                if (sender.GetType() == typeof(ProDate) || sender.GetType() == typeof(ProTextBox))
                {
                    if (sender.GetType() == typeof(ProTextBox))
                    {
                        // Enter in a multiline text box is left to the box itself, so it never
                        // closes the dialog.
                        if (((ProTextBox)sender).Multiline != false)
                        {
                            return;
                        }
                    }

                    if (_proValidator != null)
                    {
                        // Runs the shared validator over every date box registered with it. Only
                        // an error-level message from ValidateError stops the close, so a date
                        // that is merely in the warning band still lets Enter close the dialog
                        // with OK.
                        Validation result = _proValidator.Validate(true, false);
                        if (!result.IsValid)
                        {
                            for (int i = 0; i < result.Errors.Count; i++)
                            {
                                if(!string.IsNullOrEmpty(ValidateError(result.Errors[i].ValidationSettings.Control)))
                                {
                                    return;
                                }
                            }
                        }
                    }
                    
                    Result = _okResult;
                    Close();
                }
            }
        }

        /// <summary>
        /// Returns the runtime type of the object bound to the active row, or null when there is no
        /// grid, no active row or no bound object.
        /// </summary>
        public Type GetActiveRowDataType()
        {
            if (_grid?.ActiveRow?.ListObject != null)
            {
                return _grid.ActiveRow.ListObject.GetType();
            }
            return null;
        }
        /// <summary>
        /// Reads a cell of the active row by column key. It also works on columns that AddGrid hid,
        /// because hiding leaves the columns in the band. Returns null for no grid, no active row,
        /// an unknown key or a null value.
        /// </summary>
        public string GetActiveRow(string key)
        {
            if (_grid!= null && _grid.ActiveRow != null && _grid.ActiveRow.Cells.Exists(key))
            {
                return _grid.ActiveRow.Cells[key].Value?.ToString();
            }
            return null;
        }
        /// <summary>
        /// The active row's bound object, returned only when its type exactly equals the given
        /// type. A derived type yields null.
        /// </summary>
        public object GetActiveRowListObject(Type type)
        {
            if (_grid != null && _grid.ActiveRow != null && _grid.ActiveRow.ListObject != null && _grid.ActiveRow.ListObject.GetType().Equals(type))
            {
                return _grid.ActiveRow.ListObject;
            }
            return null;
        }
        /// <summary>
        /// Returns the bound objects of the selected rows whose type exactly matches, in the grid's
        /// selection order. The list is empty, never null, when there is no grid or nothing
        /// matches.
        /// </summary>
        public List<object> GetSelectedListObjects(Type type)
        {
            List<object> list = new List<object>();
            if (_grid != null)
            {
                foreach (UltraGridRow row in _grid.Selected.Rows)
                {
                    if (row.ListObject != null && row.ListObject.GetType().Equals(type))
                    {
                        list.Add(row.ListObject);
                    }
                }
            }
            return list;
        }
        /// <summary>
        /// Returns one entry per selected row that has the column. Null cell values become null
        /// entries, so the count matches the selected rows.
        /// </summary>
        public List<string> GetSelected(string key)
        {
            List<string> list = new List<string>();

            if (_grid != null)
            {
                foreach (UltraGridRow row in _grid.Selected.Rows) {
                    if (row.Cells.Exists(key))
                    {
                        list.Add(row.Cells[key].Value?.ToString());
                    }
                }
            }
            return list;
        }
        /// <summary>
        /// Looks a key up case-insensitively and returns the first match. KeyValuePair is a struct,
        /// so Find yields the default pair when nothing matches, and the comparison against default
        /// turns that into null. For example, in [key:Name, size:120], asking for SIZE gives 120.
        /// </summary>
        private  string GetValue(List<KeyValuePair<string, string>> keyList, string key)
        {
            string val = null;
            KeyValuePair<string, string> keyValuePair;

            keyValuePair = keyList.Find(k => k.Key.Equals(key, StringComparison.CurrentCultureIgnoreCase));
            if (!keyValuePair.Equals(default(KeyValuePair<string, string>)))
            {
                val = keyValuePair.Value.ToString();
            }
            return val;
        }

        /// <summary>
        /// Write-only. It replaces the caption that the constructor set.
        /// </summary>
        public string Title
        {
            set { Text = value; }
        }
        /// <summary>
        /// For a ProButton sender, Result becomes the button's Name, which the result-taking
        /// AddButton set to the result string. An OK button first needs the shared validator to
        /// report no error-level message, or the method returns without closing. Any other sender
        /// closes the dialog with Result unchanged.
        /// </summary>
        public void ButtonClick(object sender, EventArgs e)
        {
            if (sender.GetType().ToString().EndsWith(".ProButton"))
            {
                // The name is compared case-insensitively, matching the check AddButton uses when
                // it records _okResult.
                if (((ProButton)sender).Name.Equals("OK", StringComparison.CurrentCultureIgnoreCase) && _proValidator != null)
                {
                    Validation result = _proValidator.Validate(true, false);
                    if (!result.IsValid)
                    {
                        for(int i = 0; i < result.Errors.Count; i++)
                        {
                            if (!string.IsNullOrEmpty(ValidateError(result.Errors[i].ValidationSettings.Control)))
                            {
                                return;
                            }
                        }
                    }
                }
                Result = ((ProButton)sender).Name;
            }
            this.Close();
        }

        public void CloseDialog()
        {
            // Mono's Form ignores the close of a disabled form (DisableDialog), so it is enabled again first.
            Enabled = true;
            Close();
        }

        /// <summary>
        /// While the form is disabled, it and its child controls take no input, including Escape
        /// and Enter. CloseDialog turns it back on before closing.
        /// </summary>
        public void DisableDialog()
        {
            this.Enabled = false;
        }
        /// <summary>
        /// Disposing the container also disposes every component that was created with it. The
        /// designer panels and most controls added by the Add methods pass it to their
        /// constructors.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Explicit interface members route callers that only hold the interface to the Form's own
        /// ShowDialog and Show.
        /// </summary>
        DialogResult IDynamicContract.ShowDialog()
        {
            return base.ShowDialog();
        }
        void IDynamicContract.Show()
        {
            base.Show();
        }
        void IDynamicContract.Show(IWin32Window owner)
        {
            base.Show(owner);
        }
        /// <summary>
        /// With no point given, the button sits on the next row, 10 px from the lower panel's right
        /// edge. For example, with a panel 600 wide, a button 80 wide and two earlier rows, the
        /// point is (510, 60). A 23 px button then makes the panel 60 + 23 + 10 = 93 tall, and the
        /// panel moves up so its bottom stays at the bottom of the outer panel.
        /// </summary>
        public void AddButton(string caption, Point? point, int width, int height,string result, int? tabIndex = null)
        {
            if (point == null)
            {
                point = new Point(lowerPanel.Width - width - 10, 10 + _lowerLineCount * 25);
            }
            // The height comes from this row alone, so the row added last sets the lower panel's
            // height.
            int lowerHeight = point.Value.Y + height + 10;
            lowerPanel.Height = lowerHeight;
            lowerPanel.Location = new Point(lowerPanel.Location.X, bottomPanel.Height - lowerHeight);
            ProButton button = new ProButton(components)
            {
                Text = caption,
                Location = point.Value,
                Width = width,
                Height = height
            };

            // Null keeps the default tab order, -1 takes the button out of the tab order, and any
            // other value sets its TabIndex.
            if(tabIndex != null)
            {
                if(tabIndex == -1)
                {
                    button.TabStop = false;
                    
                }
                else
                {
                    button.TabIndex = tabIndex.Value; 
                }
            }

            // The button is anchored left when its left gap is smaller than its right gap minus
            // 10. With a panel 600 wide and a button 80 wide, X = 10 gives 10 < 500, so it anchors
            // left. X = 510 gives 510 < 0, which is false, so it anchors right and follows the
            // edge when the dialog resizes.
            if (point.Value.X < lowerPanel.Width - point.Value.X - width - 10)
            {
                button.Anchor = AnchorStyles.Left | AnchorStyles.Top; }
            else
            {
                button.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            }

            button.Click += new EventHandler(ButtonClick);
            button.KeyDown += new KeyEventHandler(DynamicDialog_KeyDown);
            // ButtonClick copies this name into Result, and GetButton, GetControl and
            // EnableControl find the button by it.
            button.Name = result;
            lowerPanel.Controls.Add(button);
            // Only the names OK and CANCEL, in any case, switch on Enter and Escape. The stored
            // value keeps the caller's casing, so Result reads back exactly as it was passed here.
            if (result.Equals("OK", StringComparison.CurrentCultureIgnoreCase))
            {
                _okResult = result;
            }
            else if (result.Equals("CANCEL", StringComparison.CurrentCultureIgnoreCase))
            {
                _cancelResult = result;
            }
            // The counter advances even when a point was given, so later unpositioned rows
            // continue below it.
            _lowerLineCount++;
        }
        /// <summary>
        /// Attaches the handler only when a grid already exists. Called before AddGrid, it does
        /// nothing.
        /// </summary>
        public void AddGridDoubleClickEvent(DoubleClickRowEventHandler eh)
        {
            if (_grid != null)
            {
                _grid.DoubleClickRow += eh;
            }
        }
        public void AddGridDoubleClickCellEvent(DoubleClickCellEventHandler eh)
        {
            if (_grid != null)
            {
                _grid.DoubleClickCell += eh;
            }
        }
        /// <summary>
        /// Placed like the result button, but a click runs the caller's handler instead of closing
        /// the dialog. Result is not set, and OK or CANCEL are not recorded, so Enter and Escape
        /// ignore this button. Its name lets GetButton and GetControl find it.
        /// </summary>
        public void AddButton(string name,string caption, Point? point, int width, int height, EventHandler eh)
        {
            if (point == null)
            {
                point = new Point(lowerPanel.Width - width - 10, 10 + _lowerLineCount * 25);
            }
            int lowerHeight = point.Value.Y + height + 10;
            lowerPanel.Height = lowerHeight;
            lowerPanel.Location = new Point(lowerPanel.Location.X, bottomPanel.Height - lowerHeight);
            ProButton button = new ProButton(components)
            {
                Name = name,
                Text = caption,
                Location = point.Value,
                Width = width,
                Height = height
            };

            if (point.Value.X < lowerPanel.Width - point.Value.X - width - 10)
            {
                button.Anchor = AnchorStyles.Left | AnchorStyles.Top;
            }
            else
            {
                button.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            }
            button.Click += eh;
            button.KeyDown += new KeyEventHandler(DynamicDialog_KeyDown);
            lowerPanel.Controls.Add(button);
            _lowerLineCount++;
        }
        /// <summary>
        /// A button placed like the other unpositioned buttons, size wide; action is the handler
        /// to run, or the Result the dialog closes with.
        /// </summary>
        public void AddButton(string caption, int size, int height, EventHandler action)
        {
            AddButton(caption, (Point?)null, size, height, action);
        }

        /// <summary>
        /// A string action picks the overload that closes the dialog with that string as Result.
        /// </summary>
        public void AddButton(string caption, int size, int height, string action)
        {
            AddButton(caption, (Point?)null, size, height, action);
        }

        /// <summary>
        /// Same placement as the named overload, but the button gets no Name, so GetButton and
        /// GetControl cannot find it.
        /// </summary>
        public void AddButton(string caption, Point? point, int width, int height, EventHandler eh)
        {
            if (point == null)
            {
                point = new Point(lowerPanel.Width - width - 10, 10 + _lowerLineCount * 25);
            }
            int lowerHeight = point.Value.Y + height + 10;
            lowerPanel.Height = lowerHeight;
            lowerPanel.Location = new Point(lowerPanel.Location.X, bottomPanel.Height - lowerHeight);
            ProButton button = new ProButton(components)
            {
                Text = caption,
                Location = point.Value,
                Width = width,
                Height = height
            };

            if (point.Value.X < lowerPanel.Width - point.Value.X - width - 10)
            {
                button.Anchor = AnchorStyles.Left | AnchorStyles.Top;
            }
            else
            {
                button.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            }
            button.Click += eh;
            button.KeyDown += new KeyEventHandler(DynamicDialog_KeyDown);
            lowerPanel.Controls.Add(button);
            _lowerLineCount++;
        }
        /// <summary>
        /// Stacks buttons at X = 0 on their own counter, so the third left button lands at Y = 10 +
        /// 2 × 25 = 60. It still resizes the lower panel from its own row, so when left and right
        /// rows are mixed, the last call decides the panel height.
        /// </summary>
        public void AddButtonLeft(string caption, Point? point, int width, int height, EventHandler eh)
        {
            if (point == null)
            {
                point = new Point(0, 10 + _lowerLineCountLeft * 25);
            }
            int lowerHeight = point.Value.Y + height + 10;
            lowerPanel.Height = lowerHeight;
            lowerPanel.Location = new Point(lowerPanel.Location.X, bottomPanel.Height - lowerHeight);
            ProButton button = new ProButton(components)
            {
                Text = caption,
                Location = point.Value,
                Width = width,
                Height = height
            };

            // With X = 0 the left anchor applies unless the button is nearly as wide as the panel,
            // since 0 < panel width − width − 10.
            if (point.Value.X < lowerPanel.Width - point.Value.X - width - 10)
            {
                button.Anchor = AnchorStyles.Left | AnchorStyles.Top;
            }
            else
            {
                button.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            }
            button.Click += eh;
            button.KeyDown += new KeyEventHandler(DynamicDialog_KeyDown);
            lowerPanel.Controls.Add(button);
            _lowerLineCountLeft++;
        }
        /// <summary>
        /// Returns the first control with that name anywhere in the form whose type is exactly
        /// ProButton. It returns null when none exists or the search throws.
        /// </summary>
        public ProButton GetButton(string name)
        {
            try
            {
                Control[] controls = this.Controls.Find(name, true);

                if (controls != null && controls.Length > 0)
                {
                    foreach (Control c in controls)
                    {
                        if (c.GetType().Equals(typeof(ProButton)))
                        {
                            return (ProButton)c;
                        }
                    }
                }
            }
            catch { }
            return null;
        }
        /// <summary>
        /// Places a button at a fixed point in the upper panel with the caller's anchor. The lower
        /// panel's counters and height are left unchanged.
        /// </summary>
        public void AddButtonUpper(string name, string caption, Point point, int width, int height, AnchorStyles anchorStyles, System.EventHandler eh)
        {
            ProButton button = new ProButton(components)
            {
                Name = name,
                Text = caption,
                Location = point,
                Width = width,
                Height = height,
                Anchor = anchorStyles
            };
            button.Click += eh;
            button.KeyDown += new KeyEventHandler(DynamicDialog_KeyDown);
            upperPanel.Controls.Add(button);
        }
        /// <summary>
        /// Shows an exclamation icon on the left and a top-aligned label filling the rest of the
        /// upper panel. The label's size is taken from the panel's size at the time of the call,
        /// and anchoring on all four sides then keeps those margins as the panel resizes.
        /// </summary>
        public void AddText(string text)
        {
            ProPictureBox warningPicture = new ProPictureBox()
            {
                Image = (Image)SystemIcons.Exclamation.ToBitmap(),
                Location = new Point(4, 10),
                Width = 58,
                Height = 55,
                SizeMode = PictureBoxSizeMode.CenterImage,
                Anchor = AnchorStyles.Left | AnchorStyles.Top
            };
            upperPanel.Controls.Add(warningPicture);
            ProLabel label = new ProLabel(components)
            {
                AutoSize = false,
                Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Bottom,
                Location = new Point(68, 10),
                Height = upperPanel.Height - 20,
                Width = upperPanel.Width - 68 - 10
            };
            label.Text = text;
            label.Appearance.TextVAlign = VAlign.Top;
            upperPanel.Controls.Add(label);
        }
        /// <summary>
        /// A multiline box that fills the upper panel less 16 px each way and is anchored on all
        /// sides. The name lets Focus, GetControl and GetControlValue find it.
        /// </summary>
        public void AddTextBox(string text, string name)
        {
            _textBox = new ProTextBox(components)
            {
                Multiline = true,
                Location = new Point(0, 10),
                Height = upperPanel.Height - 16,
                Width = upperPanel.Width - 16,
                Text = text,
                Name = name,
                Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right),
                Scrollbars = ScrollBars.Vertical
            };
            _textBox.KeyDown += new KeyEventHandler(DynamicDialog_KeyDown);
            upperPanel.Controls.Add(_textBox);
        }

        /// <summary>
        /// The same box without a name, so it is reachable only through the TextBox property.
        /// </summary>
        public void AddTextBox(string text)
        {
            this._textBox = new ProTextBox(components)
            {
                Multiline = true,
                Location = new Point(0, 10),
                Height = upperPanel.Height - 16,
                Width = upperPanel.Width - 16,
                Text = text,
                Anchor = (AnchorStyles) (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right),
                Scrollbars = ScrollBars.Vertical
            };

            this._textBox.KeyDown += new KeyEventHandler(DynamicDialog_KeyDown);
            this.upperPanel.Controls.Add(this._textBox);
        }

        /// <summary>
        /// A read-only, multiline box at a fixed position with scroll bars both ways. No anchor is
        /// set, so it keeps its position when the dialog resizes.
        /// </summary>
        public void AddTextBox(string text, int posx, int posy, int width, int height)
        {
            _textBox = new ProTextBox(components)
            {
                Multiline = true,
                Location = new Point(posx, posy),
                Height = height,
                Width = width,
                Text = text,
                ReadOnly = true,
                Scrollbars = ScrollBars.Both,
            };
            _textBox.KeyDown += new KeyEventHandler(DynamicDialog_KeyDown);
            upperPanel.Controls.Add(_textBox);
        }

        /// <summary>
        /// Sets Value rather than Text, and takes the caller's anchor.
        /// </summary>
        public void AddTextBox(string text, int posx, int posy, int width, int height, AnchorStyles anchorStyles)
        {
            _textBox = new ProTextBox(components)
            {
                Multiline = true,
                Location = new Point(posx, posy),
                Height = height,
                Width = width,
                Value = text,
                ReadOnly = true,
                Scrollbars = ScrollBars.Both,
                Anchor = anchorStyles
            };
            _textBox.KeyDown += new KeyEventHandler(DynamicDialog_KeyDown);
            upperPanel.Controls.Add(_textBox);
        }

        /// <summary>
        /// A disabled or read-only box is taken out of the tab order, so tabbing skips boxes that
        /// are only for display. readOnly defaults to true.
        /// </summary>
        public void AddTextBox(string text, int posx, int posy, int width, int height, AnchorStyles anchorStyles, bool multiline, bool enabled, bool readOnly = true)
        {
            _textBox = new ProTextBox(components)
            {
                Multiline = multiline,
                Enabled = enabled,
                Location = new Point(posx, posy),
                Height = height,
                Width = width,
                Value = text,
                ReadOnly = readOnly,
                Scrollbars = ScrollBars.Both,
                Anchor = anchorStyles
            };

            // The condition is true for the default readOnly, so a box stays in the tab order only
            // when it is both enabled and editable.
            if(!enabled || readOnly)
                _textBox.TabStop = false;
            _textBox.KeyDown += new KeyEventHandler(DynamicDialog_KeyDown);
            upperPanel.Controls.Add(_textBox);
        }

        /// <summary>
        /// Only the latest editor is reachable through the FormattedLinkEditor property, because
        /// each call replaces the field.
        /// </summary>
        public void AddFormattedLinkEditor(string text, int posx, int posy, int width, int height, bool readOnly, AnchorStyles anchorStyles)
        {
            _formattedLinkEditor = new ProFormattedLinkEditor(components)
            {
                Location = new Point(posx, posy),
                Height = height,
                Width = width,
                Value = text,
                ReadOnly = readOnly,
                Anchor = anchorStyles
            };
            _formattedLinkEditor.KeyDown += new KeyEventHandler(DynamicDialog_KeyDown);
            upperPanel.Controls.Add(_formattedLinkEditor);
        }

        /// <summary>
        /// Like the link editor, each call replaces the field that the FormattedTextEditor property
        /// reads.
        /// </summary>
        public void AddFormattedTextEditor(string text, int posx, int posy, int width, int height, bool readOnly, AnchorStyles anchorStyles)
        {
            _formattedTextEditor = new ProFormattedTextEditor(components)
            {
                Location = new Point(posx, posy),
                Height = height,
                Width = width,
                Value = text,
                ReadOnly = readOnly,
                Anchor = anchorStyles
            };
            _formattedTextEditor.KeyDown += new KeyEventHandler(DynamicDialog_KeyDown);
            upperPanel.Controls.Add(_formattedTextEditor);
        }

        /// <summary>
        /// Dock Fill makes the box cover the whole upper panel, so the posx and posy given here
        /// have no visible effect.
        /// </summary>
        public void AddTextBox(string text, int posx, int posy)
        {
            _textBox = new ProTextBox(components)
            {
                Multiline = true,
                Location = new Point(posx, posy),
                Text = text,
                ReadOnly = true,
                Scrollbars = ScrollBars.Both,
                Dock = DockStyle.Fill
            };
            _textBox.KeyDown += new KeyEventHandler(DynamicDialog_KeyDown);
            // The chained assignment gives the upper panel 10 px padding, which keeps the docked
            // box off the edges, and copies the same value into the form's Margin.
            Margin = upperPanel.Padding = new System.Windows.Forms.Padding(10, 10, 10, 10);
            upperPanel.Controls.Add(_textBox);
        }
        /// <summary>
        /// The box is drawn to the right of its text, and it is stored so GetCheckBoxValue can find
        /// it by name.
        /// </summary>
        public void AddCheckBox(string name, string label, bool isChecked, int posx, int posy, int width)
        {
            ProCheckBox c = new ProCheckBox(components)
            {
                Name = name,
                Text = label,
                Checked = isChecked,
                CheckAlign = ContentAlignment.MiddleRight,
                Location = new Point(posx, posy),
                Width = width
            };
            c.KeyDown += new KeyEventHandler(DynamicDialog_KeyDown);
            upperPanel.Controls.Add(c);
            _checkBoxes.Add(c);
        }
        /// <summary>
        /// Placed in the lower panel at the given position without changing the lower panel's
        /// height or row counters. tabIndex follows the same null, -1 or value rule as AddButton.
        /// </summary>
        public void AddCheckBoxLowerPanel(string name, string label, bool isChecked, int posx, int posy, int width, AnchorStyles anchorStyles, int? tabIndex = null)
        {
            ProCheckBox c = new ProCheckBox(components)
            {
                Name = name,
                Text = label,
                Checked = isChecked,
                CheckAlign = ContentAlignment.MiddleRight,
                Location = new Point(posx, posy),
                Width = width,
                Anchor = anchorStyles
            };
            if(tabIndex != null)
            {
                if (tabIndex == -1)
                {
                    c.TabStop = false;

                }
                else
                {
                    c.TabIndex = tabIndex.Value;
                }
            }
            c.KeyDown += new KeyEventHandler(DynamicDialog_KeyDown);
            lowerPanel.Controls.Add(c);
            _checkBoxes.Add(c);
        }

        /// <summary>
        /// For editable combos that hide their selection, any highlighted text is collapsed to the
        /// start when focus leaves. Only an exact ProCombo is handled.
        /// </summary>
        public void DropDownLostFocus(object sender, EventArgs e)
        {
            if (sender.GetType() == typeof(ProCombo))
            {
                if (((ProCombo)sender).HideSelection == true)
                {
                    if (!string.IsNullOrEmpty(((ProCombo)sender).SelectedText))
                    {
                        ((ProCombo)sender).Select(0, 0);
                    }
                }
            }
        }

        /// <summary>
        /// Binds the list with Key as the stored value and Value as the shown text. A default value
        /// selects by key. Without one, a non-nullable combo selects its first item and a nullable
        /// combo stays empty. The DropDown style allows typing and suggests items that contain the
        /// typed text.
        /// </summary>
        public void AddDropDown(string name, List<KeyValuePair<string, string>> kvpList, string defaultValue, int posx, int posy, int width, EventHandler eh = null, bool nullable = false, Infragistics.Win.DropDownStyle dropDownStyle = Infragistics.Win.DropDownStyle.DropDownList, int? tabIndex = null)
        {
            ProCombo proCombo = new ProCombo(components);
            proCombo.Name = name;
            proCombo.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            proCombo.DataSource = kvpList;
            proCombo.DisplayMember = "Value";
            proCombo.ValueMember = "Key";
            proCombo.AlwaysInEditMode = true;
            proCombo.BackColor = Color.White;
            proCombo.SelectedItem = null;
            proCombo.Tag = null;
            proCombo.Location = new Point(posx, posy);
            proCombo.Nullable = nullable;
            proCombo.Width = width;
            proCombo.AutoSize = false;
            proCombo.InfoField = null;
            proCombo.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left);
            proCombo.TabStop = true;
            proCombo.UseEnterAsTab = false;
            proCombo.DropDownStyle = dropDownStyle;

            // Null keeps the default tab order, -1 removes the combo from it, and any other value
            // sets its position.
            if (tabIndex != null)
            {
                if (tabIndex == -1)
                {
                    proCombo.TabStop = false;

                }
                else
                {
                    proCombo.TabIndex = tabIndex.Value;
                }
            }

            upperPanel.Controls.Add(proCombo);
            proCombo.KeyDown += new KeyEventHandler(DynamicDialog_KeyDown);

            // defaultValue is matched against the Key column, because ValueMember is Key.
            if (!string.IsNullOrEmpty(defaultValue))
            {
                proCombo.Value = defaultValue;
            }
            else if (!nullable)
            {
                proCombo.SelectedIndex = 0;
            }

            // The handler is attached after the initial selection, so choosing the default does
            // not call it.
            if (eh != null)
            {
                proCombo.ValueChanged += new EventHandler(eh);
            }

            if (dropDownStyle == DropDownStyle.DropDown)
            {
                proCombo.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
                proCombo.AutoSuggestFilterMode = AutoSuggestFilterMode.Contains;
                proCombo.HideSelection = true;
                proCombo.Select(0, 0);
                proCombo.LostFocus += DropDownLostFocus;
            }
        }

        /// <summary>
        /// A text box with a "..." button that opens a folder browser. It is not put in _textBoxes,
        /// so its value is read with GetControlValue by name rather than GetInputBoxValue.
        /// </summary>
        public void CreateInputParameterFolder(string name, string defaultValue, int posx, int posy, int width, EventHandler eh = null)
        {
            ProTextBox proTextBox = new ProTextBox(components);
            proTextBox.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            proTextBox.Name = name;
            proTextBox.Nullable = false;
            proTextBox.Value = defaultValue;
            proTextBox.Location = new Point(posx, posy);
            proTextBox.Width = width;
            proTextBox.AutoSize = false;
            proTextBox.InfoField = null;
            proTextBox.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left);
            proTextBox.TabStop = true;
            proTextBox.UseEnterAsTab = false;
            proTextBox.AlwaysInEditMode = true;
            var button = new Infragistics.Win.UltraWinEditors.EditorButton("btnBrowse");
            button.Text = "...";
            proTextBox.ButtonsRight.Add(button);
            proTextBox.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.txtFolder_EditorButtonClick);

            if (eh != null)
            {
                proTextBox.ValueChanged += new EventHandler(eh);
            }
            upperPanel.Controls.Add(proTextBox); 
        }

        /// <summary>
        /// The browser starts at the box's current text when that text is an existing directory.
        /// Cancelling leaves the text as it was.
        /// </summary>
        private void txtFolder_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            using (FolderBrowserDialog fbd = new FolderBrowserDialog())
            {
                if (Directory.Exists(((ProTextBox)sender).Text))
                {
                    fbd.SelectedPath = ((ProTextBox)sender).Text;
                }

                DialogResult result = fbd.ShowDialog();

                if (result != System.Windows.Forms.DialogResult.OK)
                {
                    return;
                }

                ((ProTextBox)sender).Text = fbd.SelectedPath;
            }
        }

        /// <summary>
        /// Finds the first check box with a case-insensitive name match. An unknown name returns
        /// false, the same as an unchecked box.
        /// </summary>
        public bool GetCheckBoxValue(string name)
        {
            ProCheckBox c = _checkBoxes.Find(cb => cb.Name.Equals(name, StringComparison.CurrentCultureIgnoreCase));
            if (c != null)
            {
                return c.Checked;
            }
            return false;
        }

        /// <summary>
        /// Places a label in the upper panel with its default height and anchor.
        /// </summary>
        public void AddLabel(string name, string text, int posx, int posy, int width)
        {
            var label = new ProLabel(components)
            {
                Name = name,
                Text = text,
                Location = new Point(posx, posy),
                Width = width
            };
            upperPanel.Controls.Add(label);
        }
        /// <summary>
        /// Adds a fixed height and anchors the label to the top left.
        /// </summary>
        public void AddLabel(string name, string text, int posx, int posy, int width, int height)
        {
            var label = new ProLabel(components)
            {
                Name = name,
                Text = text,
                Location = new Point(posx, posy),
                Width = width,
                Height = height,
                Anchor = AnchorStyles.Left | AnchorStyles.Top
            };
            upperPanel.Controls.Add(label);
        }
        /// <summary>
        /// The optional colour is applied through the label's Appearance. Without one, the default
        /// colour stays.
        /// </summary>
        public void AddLabel(string name, string text, int posx, int posy, int width, int height, AnchorStyles anchorStyles, Color? foreColor = null)
        {
            var label = new ProLabel(components)
            {
                Name = name,
                Text = text,
                Location = new Point(posx, posy),
                Width = width,
                Height = height,
                Anchor = anchorStyles
            };

            if (foreColor != null)
            {
                label.Appearance.ForeColor = foreColor.Value;
            }

            upperPanel.Controls.Add(label);
        }
        /// <summary>
        /// Sets Text on every control with that name anywhere in the form, whatever its type. A
        /// name that matches nothing is ignored.
        /// </summary>
        public void UpdateLabel(string name, string text)
        {
            Control[] control = this.Controls.Find(name, true);

            if (control != null && control.Length > 0)
            {
                for (int i = 0; i < control.Length; i++)
                {
                    control[i].Text = text;
                }
            }
        }
        /// <summary>
        /// Places a label at a fixed spot in the lower panel without changing its height or
        /// counters.
        /// </summary>
        public void AddLabelLowerPanel(string name, string text, int posx, int posy, int width)
        {
            var label = new ProLabel(components)
            {
                Name = name,
                Text = text,
                Location = new Point(posx, posy),
                Width = width
            };
            lowerPanel.Controls.Add(label);
        }
        /// <summary>
        /// By default the label sits 25 px above the lower panel's current bottom and spans its
        /// full width. With a panel height of 93 the label's Y is 68. The position is fixed at call
        /// time, so rows added later that grow the panel leave the label where it was in panel
        /// coordinates.
        /// </summary>
        public void AddLabelLowerPanelBottom(string name, string text, Point? point, int? width, int height, AnchorStyles anchorStyles, Color? foreColor = null)
        {
            if (point == null)
            {
                point = new Point(0, lowerPanel.Height - 25);
            }
            if (width == null)
            {
                width = lowerPanel.Width;
            }

            var label = new ProLabel(components)
            {
                Name = name,
                Text = text,
                Location = point.Value,
                Width = width.Value,
                Height = height,
                Anchor = anchorStyles
            };

            if (foreColor != null)
            {
                label.Appearance.ForeColor = foreColor.Value;
            }

            lowerPanel.Controls.Add(label);
        }
        /// <summary>
        /// Reserves a row without adding a control. With one earlier row and a height of 20, the
        /// row's Y is 35 and the panel becomes 65 tall. The counter advances so later rows go below
        /// it.
        /// </summary>
        public void AddEmptyLineLowerPanel(int height)
        {
            System.Drawing.Point point = new Point(10, 10 + ((_lowerLineCount) * 25));
            var newLineCount = point.Y + height + 10;
            lowerPanel.Height = newLineCount;
            lowerPanel.Location = new Point(lowerPanel.Location.X, bottomPanel.Height - newLineCount);
            _lowerLineCount++;
        }
        /// <summary>
        /// Placed like an unpositioned button, but at X = 10. When no anchor is given, it is chosen
        /// with the same left-versus-right gap rule the buttons use.
        /// </summary>
        public void AddLabelLowerPanel(string name, string text, Point? point, int width, int height, AnchorStyles? anchorStyles, Color? foreColor = null)
        {
            if (point == null)
            {
                point = new Point(10, 10 + ((_lowerLineCount) * 25));
            }
            var newLineCount = point.Value.Y + height + 10;
            lowerPanel.Height = newLineCount;
            lowerPanel.Location = new Point(lowerPanel.Location.X, bottomPanel.Height - newLineCount);
            if (anchorStyles == null)
            {
                if (point.Value.X < lowerPanel.Width - point.Value.X - width - 10)
                {
                    anchorStyles = AnchorStyles.Left | AnchorStyles.Top;
                }
                else
                {
                    anchorStyles = AnchorStyles.Right | AnchorStyles.Top; ;
                }
            }

            var label = new ProLabel(components)
            {
                Name = name,
                Text = text,
                Location = point.Value,
                Width = width,
                Height = height,
                Anchor = anchorStyles.Value
            };
            if (foreColor != null)
            {
                label.Appearance.ForeColor = foreColor.Value;
            }
            lowerPanel.Controls.Add(label);
            _lowerLineCount++;
        }
        /// <summary>
        /// A single-line box kept in _textBoxes. Enter inside it closes the dialog with OK whenever
        /// an OK button exists.
        /// </summary>
        public void AddInputBox(string name, string value, int posx, int posy, int width, AnchorStyles anchorStyles = AnchorStyles.Left | AnchorStyles.Top)
        {
            ProTextBox t = new ProTextBox(components)
            {
                Name = name,
                Value = value,
                Location = new Point(posx, posy),
                Width = width,
                Anchor = anchorStyles
            };
            t.KeyDown += new KeyEventHandler(DynamicDialog_KeyDown);
            upperPanel.Controls.Add(t);
            _textBoxes.Add(t);
        }
        /// <summary>
        /// dataType, compared in lower case, picks a key filter: uint, int or decimal. Any other
        /// text adds no filter. An invisible box can still carry a value that GetInputBoxValue
        /// reads back.
        /// </summary>
        public void AddInputBox(string name, string value, int posx, int posy, int width, bool visible, string dataType, AnchorStyles anchorStyles = AnchorStyles.Left | AnchorStyles.Top)
        {
            ProTextBox t = new ProTextBox(components)
            {
                Name = name,
                Value = value,
                Location = new Point(posx, posy),
                Width = width,
                Anchor = anchorStyles,
                Visible = visible
            };

            switch(dataType.ToLower())
            {
                case "uint":
                    t.KeyPress += new KeyPressEventHandler(DynamicDialog_KeyPressUInt);
                    break;
                case "int":
                    t.KeyPress += new KeyPressEventHandler(DynamicDialog_KeyPressInt);
                    break;
                case "decimal":
                    t.KeyPress += new KeyPressEventHandler(DynamicDialog_KeyPressDecimal);
                    break;
                default:
                    break;
            }
            t.KeyDown += new KeyEventHandler(DynamicDialog_KeyDown);
            upperPanel.Controls.Add(t);
            _textBoxes.Add(t);
        }

        /// <summary>
        /// Returns the box's Value as a string, or null for an unknown name or a null value.
        /// </summary>
        public string GetInputBoxValue(string name)
        {
            ProTextBox c = _textBoxes.Find(cb => cb.Name.Equals(name, StringComparison.CurrentCultureIgnoreCase));
            if (c != null)
            {
                return c.Value?.ToString();
            }
            return null;
        }
        /// <summary>
        /// Goes through GetControl, so a name shared by two controls leaves both of them unchanged.
        /// </summary>
        private void EnableControl(string name, bool enable)
        {
            Control control = GetControl(name);
            if(control != null)
            {
                control.Enabled = enable;
            }
        }
        /// <summary>
        /// Searches only the outer panel's subtree and requires exactly one match. No match or a
        /// duplicate name returns null.
        /// </summary>
        public Control GetControl(string name)
        {
            Control[] controls = this.bottomPanel.Controls.Find(name, true);

            if (controls != null && controls.Length == 1)
            {
                return controls[0];
            }
            return null;
        }
        /// <summary>
        /// Returns the selected item only when the single match is a ProCombo, identified by its
        /// type name. Otherwise it returns null.
        /// </summary>
        public object GetSelectedItem(string name)
        {
            Control[] controls = this.bottomPanel.Controls.Find(name, true);

            if (controls != null && controls.Length == 1 && controls[0].GetType().Name.Equals("ProCombo"))
            {
                return ((ProCombo)controls[0]).SelectedItem;
            }
            return null;
        }
        /// <summary>
        /// Null means the name did not resolve to a single ProCombo. A nullable combo with nothing
        /// selected returns its SelectedIndex, which SetControlValue sets to -1.
        /// </summary>
        public int? GetControlSelectedIndex(string name)
        {
            Control[] controls = this.bottomPanel.Controls.Find(name, true);

            if (controls != null && controls.Length == 1 && controls[0].GetType().Name.Equals("ProCombo"))
            {
                return ((ProCombo)controls[0]).SelectedIndex;
            }
            return null;
        }
        /// <summary>
        /// Combos and text boxes yield their Value as a string, which for a combo from AddDropDown
        /// is the Key. Check boxes yield a boxed bool, and any other control yields its Text. A
        /// missing or shared name gives null.
        /// </summary>
        public object GetControlValue(string name)
        {
            Control[] controls = this.bottomPanel.Controls.Find(name, true);

            if (controls != null && controls.Length == 1)
            {
                Type type = controls[0].GetType();
                if (type.Name.Equals("ProCombo"))
                {
                    return ((ProCombo)controls[0]).Value?.ToString();
                }
                else if (type.Name.Equals("ProTextBox"))
                {
                    return ((ProTextBox)controls[0]).Value?.ToString();
                }
                else if (type.Name.Equals("ProCheckBox"))
                {
                    return ((ProCheckBox)controls[0]).Checked;
                }
                return controls[0].Text;
            }
            return null;
        }
        /// <summary>
        /// Writes a value by control name and always returns null. A combo is either rebound to a
        /// new list or given a value. A text box gets Value, and any other control gets Text from
        /// the value's ToString. A missing or shared name changes nothing.
        /// </summary>
        public string SetControlValue(string name, object value)
        {
            Control[] controls = this.bottomPanel.Controls.Find(name, true);

            if (controls != null && controls.Length == 1)
            {
                Type type = controls[0].GetType();
                if (type.Name.Equals("ProCombo"))
                {
                    // The runtime name of a generic List<T> is List`1, so any List passed here
                    // rebinds the combo. After rebinding, a nullable combo is cleared and a
                    // non-nullable one selects its first item.
                    if(value != null && value.GetType().Name.StartsWith("List"))
                    {
                        ((ProCombo)controls[0]).DataSource = value;
                        if(((ProCombo)controls[0]).Nullable)
                        {
                            ((ProCombo)controls[0]).SelectedIndex = -1;
                        }
                        else
                        {
                            ((ProCombo)controls[0]).SelectedIndex = 0;
                        }
                    }
                    else
                    {
                        ((ProCombo)controls[0]).Value = value;
                    }
                }
                else if (type.Name.Equals("ProTextBox"))
                {
                    ((ProTextBox)controls[0]).Value = value;
                }
                else
                {
                    controls[0].Text = value.ToString();
                }
            }
            return null;
        }
        /// <summary>
        /// Returns the error text when the date is below ErrorMin or above ErrorMax, and null for
        /// the warning bands. Lifted comparisons are false whenever either side is null, so a
        /// missing bound or an empty date never matches. With ErrorMin 1 Jan and WarningMin 1 Feb,
        /// a date of 15 Jan stops at the second branch and returns null, while 31 Dec returns
        /// ErrorMinText.
        /// </summary>
        private string ValidateError(Control control)
        {
            string result = null;
            if (control != null)
            {
                
                if (control.GetType() == typeof(ProDate))
                {
                    DateTime? currDate = ((ProDate)control).DateTime;
                    
                    // The box is matched by name, case-insensitively, and a control without an
                    // entry yields null.
                    DateBox dateBox = _dateBoxes.Find(d => d.ProDateBox.Name.Equals(control.Name,StringComparison.CurrentCultureIgnoreCase));

                    if (dateBox != null)
                    {
                        if (currDate < dateBox.ErrorMinDateTime)
                        {
                            result = dateBox.ErrorMinText;
                        }
                        else if (currDate < dateBox.WarningMinDateTime)
                        {
                        }
                        else if (currDate > dateBox.ErrorMaxDateTime)
                        {
                            result = dateBox.ErrorMaxText;
                        }
                        else if (currDate > dateBox.WarningMaxDateTime)
                        {
                        }
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// The mirror of ValidateError. It returns warning text only for a date in a warning band
        /// and null inside the error bands. With the same bounds, 15 Jan returns WarningMinText.
        /// </summary>
        private string ValidateWarning(Control control)
        {
            string result = null;
            if (control != null)
            {

                if (control.GetType() == typeof(ProDate))
                {
                    DateTime? currDate = ((ProDate)control).DateTime;

                    DateBox dateBox = _dateBoxes.Find(d => d.ProDateBox.Name.Equals(control.Name, StringComparison.CurrentCultureIgnoreCase));

                    if (dateBox != null)
                    {
                        if (currDate < dateBox.ErrorMinDateTime)
                        {
                        }
                        else if (currDate < dateBox.WarningMinDateTime)
                        {
                            result = dateBox.WarningMinText;
                        }
                        else if (currDate > dateBox.ErrorMaxDateTime)
                        {
                        }
                        else if (currDate > dateBox.WarningMaxDateTime)
                        {
                            result = dateBox.WarningMaxText;
                        }
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Runs when the validator reports on a date box. A failed check shows the error text with
        /// an error icon and disables OK, or shows the warning text with a warning icon and keeps
        /// OK enabled. Because the condition uses the tighter bounds, a date in a warning band
        /// fails the check but only warns.
        /// </summary>
        private void ProValidatorValidating(object sender, ValidatingEventArgs e)
        {
            if (e != null && e.Control != null && e.Control.Name != null)
            {
                string errorMessage = null;
                string warningMessage = null;
                if (!e.IsValid)
                {
                    errorMessage = ValidateError(e?.Control);
                    warningMessage = ValidateWarning(e?.Control);

                    if (!string.IsNullOrEmpty(errorMessage))
                    {
                        e.ValidationSettings.NotificationSettings.Text = errorMessage;
                        e.ValidationSettings.NotificationSettings.Image = GarroRa.WinUI.Properties.Resources.error_16;
                        // OK is found through GetControl, so the button must be the only control
                        // with that name under the outer panel.
                        EnableControl("OK", false);
                    }
                    else if(!string.IsNullOrEmpty(warningMessage))
                    {
                        e.ValidationSettings.NotificationSettings.Text = warningMessage;
                        e.ValidationSettings.NotificationSettings.Image = GarroRa.WinUI.Properties.Resources.warning_161;
                        EnableControl("OK", true);
                    }
                    else
                    {
                        EnableControl("OK", true);
                    }
                }
                else
                {
                    EnableControl("OK", true);
                }
                // An optional label named lblErrorMessage mirrors the message. It is cleared when
                // the date is valid, turns red for errors and gets its saved colour back for
                // warnings.
                Control control = GetControl("lblErrorMessage");
                if (control != null)
                {
                    if (e.IsValid)
                    {
                        control.Text = null;
                    }
                    else if(!string.IsNullOrEmpty(errorMessage))
                    {
                        control.Text = errorMessage;
                        // The colour is saved only once, so repeated errors never record red as
                        // the original.
                        if (_proValidatorForeColor == null)
                        {
                            _proValidatorForeColor = control.ForeColor;
                        }
                        control.ForeColor = Color.Red;
                    }
                    else if (!string.IsNullOrEmpty(warningMessage))
                    {
                        control.Text = warningMessage;
                        if (_proValidatorForeColor != null)
                        {
                            control.ForeColor = _proValidatorForeColor.Value;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A null date counts as absent, so the other date is returned, and null comes back only
        /// when both are null. For example, (null, 1 Mar) gives 1 Mar.
        /// </summary>
        private DateTime? MinDate(DateTime? date1, DateTime? date2)
        {
            if(date1 == null)
            {
                return date2;
            }
            else if (date2 == null)
            {
                return date1;
            }
            else
            {
                return date1 < date2 ? date1 : date2;
            }
        }
        /// <summary>
        /// Same rule as MinDate, but it picks the later date. For example, (1 Jan, 1 Feb) gives 1
        /// Feb.
        /// </summary>
        private DateTime? MaxDate(DateTime? date1, DateTime? date2)
        {
            if (date1 == null)
            {
                return date2;
            }
            else if (date2 == null)
            {
                return date1;
            }
            else
            {
                return date1 > date2 ? date1 : date2;
            }
        }

        /// <summary>
        /// Adds a date control and its limit record. When any bound is given, the control is also
        /// registered with the shared validator.
        /// </summary>
        public void AddDateBox(string name, DateTime value, int posx, int posy, int width,
            DateTime? warningMinDateTime, string warningMintext,
            DateTime? warningMaxDateTime, string warningMaxtext,
            DateTime? errorMinDateTime, string errorMintext,
            DateTime? errorMaxDateTime, string errorMaxtext)
        {
            ProDate proDate = new ProDate(components)
            {
                Name = name,
                DateTime = value,
                Location = new Point(posx, posy),
                Width = width
            };

            proDate.KeyDown += new KeyEventHandler(DynamicDialog_KeyDown);

            DateBox dateBox = new DateBox()
            {
                ProDateBox = proDate,
                WarningMinDateTime = warningMinDateTime,
                WarningMinText = warningMintext,
                WarningMaxDateTime = warningMaxDateTime,
                WarningMaxText = warningMaxtext,
                ErrorMinDateTime = errorMinDateTime,
                ErrorMinText = errorMintext,
                ErrorMaxDateTime = errorMaxDateTime,
                ErrorMaxText = errorMaxtext
            };

            upperPanel.Controls.Add(proDate);
            _dateBoxes.Add(dateBox);

            // Without any bound, the box is not registered, so it never affects OK.
            if (warningMinDateTime != null || warningMaxDateTime != null || errorMinDateTime != null || errorMaxDateTime != null)
            {
                if (_proValidator == null)
                {
                    _proValidator = new ProValidator(components);
                    _proValidator.ErrorImagePadding = 5;
                    _proValidator.Validating += new ValidatingHandler(ProValidatorValidating);
                }
                ValidationSettings settings = new ValidationSettings(_proValidator, proDate);

                // The condition accepts dates from the later of the two minimums to the earlier of
                // the two maximums. With WarningMin 1 Feb and ErrorMin 1 Jan it requires on or
                // after 1 Feb, so 15 Jan fails and ProValidatorValidating then finds only the
                // warning text.
                ConditionGroup conditionGroup = new ConditionGroup { CombineOperator = LogicalOperator.And };
                if (MaxDate(warningMinDateTime, errorMinDateTime) != null)
                {
                    conditionGroup.Add(new OperatorCondition(ConditionOperator.GreaterThanOrEqualTo, MaxDate(warningMinDateTime, errorMinDateTime)));
                }
                if (MinDate(warningMaxDateTime, errorMaxDateTime) != null)
                {
                    conditionGroup.Add(new OperatorCondition(ConditionOperator.LessThanOrEqualTo, MinDate(warningMaxDateTime, errorMaxDateTime)));
                }

                settings.Condition = conditionGroup;
                settings.NotificationSettings.Caption = GarroRa.WinUI.Properties.Resources.ValidationCaption;
                settings.NotificationSettings.Text = GarroRa.WinUI.Properties.Resources.ValidationFailed;
                settings.NotificationSettings.Action = NotificationAction.Default;
                _proValidator.SetValidationSettings(proDate, settings);
                // Clicks on empty panel space or on the error label now take focus away from the
                // date box.
                lowerPanel.Click += new EventHandler(OnClick);
                upperPanel.Click += new EventHandler(OnClick);
                // The error label is hooked only if it already exists, so it must be added before
                // the date box.
                Control errorLabel = this.GetControl("lblErrorMessage");
                if (errorLabel != null)
                {
                    errorLabel.Click += new EventHandler(OnClick);
                }
            }
        }

        /// <summary>
        /// Returns the box's date, or null when the name is unknown or the box holds no date.
        /// </summary>
        public DateTime? GetDateBoxValue(string name)
        {
            DateBox c = _dateBoxes.Find(cb => cb.ProDateBox.Name.Equals(name, StringComparison.CurrentCultureIgnoreCase));
            if (c!= null)
            {
                if (c.ProDateBox?.DateTime != null)
                {
                    return c.ProDateBox.DateTime;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns SelectedId only after an item has been picked. Otherwise, or for an unknown
        /// name, it returns null.
        /// </summary>
        public Guid? GetContactSearchBoxSelectedId(string name)
        {
            ContactSearchTextBox c = _contactSearchTextBoxes.Find(s => s.Name.Equals(name, StringComparison.CurrentCultureIgnoreCase));
            if (c != null && c.SelectedItem != null)
            {
                return c.SelectedId;
            }
            return null;
        }

        /// <summary>
        /// The properties are set between BeginInit and EndInit, so the control applies them
        /// together. The box is stored for GetContactSearchBoxSelectedId and gets a search button
        /// on its right.
        /// </summary>
        public void AddContactSearchBox(string name, int posx, int posy, int width, int height, AnchorStyles anchorStyles)
        {
            ContactSearchTextBox proContactSearchTextBox = new ContactSearchTextBox(components)
            {
                Location = new Point(posx, posy),
                Width = width,
                Height = height,
                Anchor = anchorStyles
            };
            Infragistics.Win.UltraWinEditors.EditorButton editorButton = new Infragistics.Win.UltraWinEditors.EditorButton("ContactSearchBoxEditorButton");
            ((System.ComponentModel.ISupportInitialize)proContactSearchTextBox).BeginInit();
            proContactSearchTextBox.AlwaysInEditMode = true;
            proContactSearchTextBox.Appearance.BackColor = System.Drawing.Color.White;
            proContactSearchTextBox.Appearance.FontData.Name = "Tohoma";
            proContactSearchTextBox.BackColor = System.Drawing.Color.White;
            editorButton.Appearance.Image = GarroRa.WinUI.Properties.Resources.search_161;
            editorButton.Appearance.ImageHAlign = Infragistics.Win.HAlign.Center;
            proContactSearchTextBox.ButtonsRight.Add(editorButton);
            proContactSearchTextBox.CaseId = null;
            proContactSearchTextBox.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            proContactSearchTextBox.DisplayValue = null;
            proContactSearchTextBox.InfoField = null;
            proContactSearchTextBox.Item = null;
            proContactSearchTextBox.Name = name;
            proContactSearchTextBox.NullTextAppearance.ForeColor = Color.DarkGray;
            proContactSearchTextBox.ProSearchableUserControl = null;
            proContactSearchTextBox.SearchByCodeMethod = null;
            proContactSearchTextBox.SearchFilter = SearchFilter.All;
            proContactSearchTextBox.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.ExecuteActiveCommand;
            proContactSearchTextBox.SelectedItem = null;
            proContactSearchTextBox.TrySingleSearchOnly = false;
            proContactSearchTextBox.UseEnterAsTab = false;
            proContactSearchTextBox.DisplayValue = "DisplayMember";
            proContactSearchTextBox.CaseId = null;
            proContactSearchTextBox.AutoSize = false;
            ((System.ComponentModel.ISupportInitialize)proContactSearchTextBox).EndInit();
            _contactSearchTextBoxes.Add(proContactSearchTextBox);

            upperPanel.Controls.Add(proContactSearchTextBox);
        }

        /// <summary>
        /// Rebinds the tracked grid and refreshes the count label. Without a grid it does nothing.
        /// </summary>
        public void GridUpdateDataSource(object dataSource)
        {
            if (_grid != null)
            {
                _grid.DataSource = dataSource;
                GridUpdateCount();
            }
        }

        /// <summary>
        /// Each showKeys entry is a list of name:value pairs separated by semicolons, with names
        /// key, caption, size, format and order, matched case-insensitively. For example,
        /// key:Amount;caption:Sum*;size:80 shows the Amount column as Sum, right-aligned and 80 px
        /// wide. A value cannot contain a colon, because only the part before the next colon is
        /// kept.
        /// </summary>
        public void AddGrid(object dataSource, String[] showKeys, Point? gridLocation = null, Size? gridSize = null)
        {
            _grid = new ProGrid(components);
            upperPanel.Controls.Add(_grid);
            _grid.DataSource = dataSource;
            _grid.DisplayLayout.AutoFitStyle = AutoFitStyle.None;
            _grid.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            _grid.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            _grid.DisplayLayout.Override.ExpansionIndicator = ShowExpansionIndicator.Default;
            _grid.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            _grid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            _grid.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.True;
            _grid.DisplayLayout.ViewStyle = ViewStyle.SingleBand;
            _grid.DisplayLayout.Override.FilterCellAppearance.BackColor = System.Drawing.Color.SteelBlue;
            _grid.DisplayLayout.Override.FilterCellAppearance.ForeColor = System.Drawing.Color.White;
            _grid.DisplayLayout.Override.FilterRowAppearance.BackColor = System.Drawing.Color.SteelBlue;
            _grid.DisplayLayout.Override.FilterRowAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            _grid.DisplayLayout.Override.FilterRowAppearanceActive.BackColor = System.Drawing.Color.SteelBlue;
            _grid.DisplayLayout.Override.FilterRowAppearanceActive.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            _grid.DisplayLayout.Override.FilterRowSelectorAppearance.BackColor = System.Drawing.Color.FromArgb(233, 233, 233);
            _grid.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            _grid.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            _grid.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            _grid.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            _grid.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            _grid.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Default;
            _grid.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            _grid.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            _grid.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            _grid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            _grid.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            _grid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            _grid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            if (gridLocation != null)
            {
                _grid.Location = gridLocation.Value;
            }
            if (gridSize != null)
            {
                _grid.Size = gridSize.Value;
            }

            // hide columns that aren't in showKeys
            foreach (UltraGridColumn column in _grid.DisplayLayout.Bands[0].Columns)
            {
                column.Hidden = true;
            }

            // Show and set headers
            int width = 0;
            for (int i = 0; i < showKeys.Length; i++)
            {
                List<KeyValuePair<string, string>> values = new List<KeyValuePair<string, string>>();
                foreach (string item in showKeys[i].Split(';'))
                {
                    KeyValuePair<string, string> kvp = new KeyValuePair<string, string>(item.Split(':')[0], item.Split(':')[1]);
                    values.Add(kvp);
                }
                string key = GetValue(values, "key");
                // Without a caption, the key, stars included, becomes the caption.
                string caption = GetValue(values, "caption") ?? key;
                string size = GetValue(values, "size");
                string format = GetValue(values, "format");
                string order = GetValue(values, "order");

                // Default orientation
                Infragistics.Win.HAlign textHAlignHeder = Infragistics.Win.HAlign.Left;
                Infragistics.Win.VAlign textVAlignHedr = Infragistics.Win.VAlign.Middle;
                Infragistics.Win.HAlign textHAlignCell = Infragistics.Win.HAlign.Left;
                Infragistics.Win.VAlign textVAlignCell = Infragistics.Win.VAlign.Middle;

                // Set custom orientation
                if (caption.StartsWith("*"))
                {
                    textHAlignCell = textHAlignHeder =  Infragistics.Win.HAlign.Left;
                }
                if (caption.EndsWith("*"))
                {
                    textHAlignCell = textHAlignHeder = Infragistics.Win.HAlign.Right;
                }

                if (key.StartsWith("*"))
                {
                    textHAlignCell = Infragistics.Win.HAlign.Left;
                }
                if (key.EndsWith("*"))
                {
                    textHAlignCell = Infragistics.Win.HAlign.Right;
                }
                // The stars are stripped only after they have set the alignment, so keys and
                // captions are looked up without them.
                key = key.Replace("*", "");
                caption = caption.Replace("*", "");

                // Keys that do not name a column are skipped silently and add nothing to the
                // width.
                if (_grid.DisplayLayout.Bands[0].Columns.Exists(key))
                {
                    _grid.DisplayLayout.Bands[0].Columns[key].Hidden = false;
                    _grid.DisplayLayout.Bands[0].Columns[key].Header.Caption = caption;
                    _grid.DisplayLayout.Bands[0].Columns[key].CellActivation = Activation.ActivateOnly;

                    _grid.DisplayLayout.Bands[0].Columns[key].Header.Appearance.TextHAlign = textHAlignHeder;
                    _grid.DisplayLayout.Bands[0].Columns[key].Header.Appearance.TextVAlign = textVAlignHedr;
                    _grid.DisplayLayout.Bands[0].Columns[key].CellAppearance.TextHAlign = textHAlignCell;
                    _grid.DisplayLayout.Bands[0].Columns[key].CellAppearance.TextVAlign = textVAlignCell;
                    if (!string.IsNullOrEmpty(format))
                    {
                        _grid.DisplayLayout.Bands[0].Columns[key].Format = format;
                    }
                    if (!string.IsNullOrEmpty(size))
                    {
                        // size and order are parsed as integers, so a value that is not a number
                        // throws.
                        _grid.DisplayLayout.Bands[0].Columns[key].Width = int.Parse(size);
                    }
                    if (!string.IsNullOrEmpty(order))
                    {
                        _grid.DisplayLayout.Bands[0].Columns[key].Header.VisiblePosition = int.Parse(order);
                    }
                    // The sum of the shown columns' widths sizes the grid and the form when no
                    // location was given.
                    width += _grid.DisplayLayout.Bands[0].Columns[key].Width;
                }

            }
            // With a location, the grid stays at its fixed place and size. It gets single-row
            // selection, allows no adding, deleting or updating, and its columns resize to fit the
            // grid.
            if (gridLocation != null)
            {
                _grid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
                _grid.Dock = DockStyle.None;
                _grid.Anchor = AnchorStyles.Left | AnchorStyles.Top;
                _grid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
                _grid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
                _grid.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.False;
                _grid.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
                _grid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
                _grid.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
                _grid.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
                _grid.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
                _grid.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
                _grid.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
                _grid.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
                _grid.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Default;
                _grid.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
                _grid.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
                _grid.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
                _grid.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
                _grid.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
                _grid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
                _grid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
                _grid.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
                _grid.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
                _grid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
                _grid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
                _grid.DisplayLayout.Override.FilterCellAppearance.BackColor = System.Drawing.Color.SteelBlue;
                _grid.DisplayLayout.Override.FilterCellAppearance.ForeColor = System.Drawing.Color.White;
                _grid.DisplayLayout.Override.FilterRowAppearance.BackColor = System.Drawing.Color.SteelBlue;
                _grid.DisplayLayout.Override.FilterRowAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.None;
                _grid.DisplayLayout.Override.FilterRowAppearanceActive.BackColor = System.Drawing.Color.SteelBlue;
                _grid.DisplayLayout.Override.FilterRowAppearanceActive.BackGradientStyle = Infragistics.Win.GradientStyle.None;
                _grid.DisplayLayout.Override.FilterRowSelectorAppearance.BackColor = System.Drawing.Color.FromArgb(233, 233, 233);
            }
            else
            {
                _grid.Width = width + 54; // Added 50 for the icon column and 4 for the border
                // For example, shown columns of 200 and 100 make the grid 354 and the form 374.
                // The extra 20 matches what the Resize handler subtracts, and Dock Fill then makes
                // the Load handler lay the panels out again.
                _grid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
                Width = _grid.Width + 20;
                _grid.Dock = DockStyle.Fill;
            }
            _grid.KeyDown += new KeyEventHandler(DynamicDialog_KeyDown);

            //Event handler for AfterRowFilterChanged
            _grid.AfterRowFilterChanged += new Infragistics.Win.UltraWinGrid.AfterRowFilterChangedEventHandler(Grid_AfterRowFilterChanged);
            // Copying and cell activation on click are added for both grid layouts.
            _grid.KeyPress += DynamicDialog_KeyPress;
            _grid.MouseDown += DynamicDialog_MouseDown;
        }
        /// <summary>
        /// Ctrl+C arrives as character 3. Only the active cell's text is copied, and an empty cell
        /// leaves the clipboard unchanged.
        /// </summary>
        void DynamicDialog_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 3)
            {
                if (!string.IsNullOrEmpty(_grid?.ActiveCell?.Value?.ToString()))
                    Clipboard.SetText(_grid.ActiveCell.Value.ToString());
            }
        }
        /// <summary>
        /// A left click on a data row activates the cell under the pointer, so the copy above takes
        /// that cell even though clicks select whole rows. Clicks on the filter row or headers are
        /// ignored.
        /// </summary>
        void DynamicDialog_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                var element = _grid.DisplayLayout.UIElement.ElementFromPoint(e.Location);
                if (element != null)
                {
                    var cell = (UltraGridCell)element.GetContext(typeof(UltraGridCell));
                    if (cell != null)
                    {
                        if (cell.Row.IsDataRow)
                            cell.Activate();
                    }
                }
            }
        }

        /// <summary>
        /// Filtering changes the shown count, so the count label is refreshed.
        /// </summary>
        private void Grid_AfterRowFilterChanged(object sender, Infragistics.Win.UltraWinGrid.AfterRowFilterChangedEventArgs e)
        {
            GridUpdateCount();
        }

        /// <summary>
        /// Updates the count if there is a GridCount Label on the form.
        /// </summary>
        public void GridUpdateCount()
        {
            Control[] control = this.Controls.Find("GridCount", true);

            if (control != null && control.Length > 0)
            {
                // With 120 rows, 30 left after filtering and 2 selected, the label reads "120
                // treff, Viste: 30, Valgte: 2". The extra parts appear only when they differ from
                // the plain total.
                string txt = $"{_grid.Rows.Count} treff";
                if (_grid.Rows.FilteredInRowCount != _grid.Rows.Count)
                {
                    txt += ", Viste: " + _grid.Rows.FilteredInRowCount.ToString();
                }
                if (_grid.Selected.Rows.Count > 0)
                {
                    txt += ", Valgte: " + _grid.Selected.Rows.Count.ToString();
                }
                for (int i = 0; i < control.Length; i++)
                {
                    control[i].Text = txt;
                }
            }
        }

        /// <summary>
        /// Filter operands become drop-down lists of values. Shown string columns also hide their
        /// operator selector and always use Equals. This must run after AddGrid.
        /// </summary>
        public void SetGridSetAdvancedFilter()
        {
            _grid.DisplayLayout.Override.FilterOperandStyle = FilterOperandStyle.DropDownList;
            _grid.DisplayLayout.Override.FilterOperatorDropDownItems = FilterOperatorDropDownItems.Equals;

            foreach (UltraGridColumn column in _grid.DisplayLayout.Bands[0].Columns)
            {
                if (!column.Hidden)
                {
                    if (column.DataType == typeof(string))
                    {
                        column.FilterOperatorLocation = FilterOperatorLocation.Hidden;
                        column.FilterOperatorDropDownItems = FilterOperatorDropDownItems.Equals;
                    }
                }
            }
        }

        /// <summary>
        /// Switches between one selected row and several. Like the other grid setters, it needs
        /// AddGrid first.
        /// </summary>
        public void SetGridSingleSelect(bool singleSelect)
        {
            if (singleSelect)
            {
                _grid.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            }
            else
            {
               _grid.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            }
        }

        /// <summary>
        /// The outer panel keeps 20 px of width and 38 px of height for the frame. The upper panel
        /// gets what the lower panel leaves. For a 600×400 form with a lower panel 93 tall, the
        /// outer panel is 580×362 and the upper panel is 580×269.
        /// </summary>
        private void DynamicDialog_Resize(object sender, EventArgs e)
        {
            bottomPanel.Width = this.Width - 20;            
            upperPanel.Width = this.Width - 20;
            upperPanel.Height = this.Height - 20 - 18 - lowerPanel.Height;

            bottomPanel.Height = this.Height - 20 - 18;
            lowerPanel.Width = this.Width - 20;
        }

        /// <summary>
        /// Windows keeps a sizable window within the screen; Mono does not, so a dialog that a
        /// wide grid sizes (the server logins: 1546 px) is kept within the screen here, and its
        /// buttons with it.
        /// </summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            // The size is capped to the working area of the screen the new bounds fall on, and the
            // position is not changed. A request for 1600×900 on a 1280×1024 area gives 1280×900.
            Rectangle screen = Screen.FromRectangle(new Rectangle(x, y, width, height)).WorkingArea;
            base.SetBoundsCore(x, y, Math.Min(width, screen.Width), Math.Min(height, screen.Height), specified);
        }

        /// <summary>
        /// The whole form accepts drops, and DragOver always offers a copy whatever the data is. A
        /// key handler is added to the grid only when one is given, and that requires AddGrid to
        /// have run.
        /// </summary>
        public void AddDrop(DragEventHandler dragEventHandler, KeyPressEventHandler keyPressEventHandler)
        {
            this.AllowDrop = true;
            this.DragDrop += new DragEventHandler(dragEventHandler);
            this.DragOver += new DragEventHandler(DragOverEvent);
            if (keyPressEventHandler != null)
            {
                _grid.KeyPress += new KeyPressEventHandler(keyPressEventHandler);
            }
        }
        private void DragOverEvent(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Copy;
        }
        /// <summary>
        /// The store is created on first use. Dictionary.Add throws on a key that already exists,
        /// so each key can be added only once.
        /// </summary>
        public void AddString(string key, string value)
        {
            if (_strings == null)
            {
                _strings = new Dictionary<string, string>();
            }
            _strings.Add(key, value);
        }

        /// <summary>
        /// Uses an exact, case-sensitive key match and returns null for an unknown key or before
        /// any string was added.
        /// </summary>
        public string GetString(string key)
        {
            string str = null;
            if (_strings != null && _strings.ContainsKey(key))
            {
                str = _strings[key];
            }
            return str;
        }
        /// <summary>
        /// Objects are kept in the order they were added, and duplicates are allowed.
        /// </summary>
        public void AddObject(object newObject)
        {
            if (_objects == null)
            {
                _objects = new List<object>();
            }
            _objects.Add(newObject);
        }
        /// <summary>
        /// Returns the first stored object whose runtime type exactly equals the given type, or
        /// null when none matches.
        /// </summary>
        public object GetObject(Type objectType)
        {
            object obj = null;
            if (_objects != null)
            {
                obj = _objects.Find(o => o.GetType().Equals(objectType));
            }
            return obj;
        }
        /// <summary>
        /// Disposes the shared validator and clears its reference, then runs the normal
        /// Dispose(true) path that also disposes the components container.
        /// </summary>
        public void Dispose()
        {
            if (_proValidator != null)
            {
                _proValidator.Dispose();
                _proValidator = null;
            }
            this.Dispose(true);
        }
    }
}
