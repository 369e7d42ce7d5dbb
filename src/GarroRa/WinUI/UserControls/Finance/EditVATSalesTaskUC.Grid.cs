/*
 * Builds the parts of the VAT sales task editor that are created in code: a read-only grid of VAT
 * spec lines with a sum footer, a file path box with a save dialog that writes an XML file, a note
 * box for the current task's additional info, and a button that appears once the XML file exists.
 * SetVAT2022 drives setup in a fixed order, since AddSummaryColumn and the footer caption need the
 * _grid made by AddGrid. Each control is created on first request and only shown or hidden after
 * that, so the fields _grid, _txtFilePath, _saveFileDialog, _txtNote, _toolTip and _btnDragButton
 * are shared state across calls. Note edits go through a modal dialog, and the result is passed to
 * Controller to be saved.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using GarroRa.WinUI.UserControls.Base;
using GarroRa.UI.Controllers;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.Contracts.UserControls.Finance;
using GarroRa.UI.Interfaces.Controllers.UserControls.Financial;
using GarroRa.UI.Interfaces.Dialogs;
using Zentezo.Server.Communication.Data.Contracts;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RalriTia.WinForm.Components;
using ToolTip = Infragistics.Win.ToolTip;


namespace GarroRa.WinUI.UserControls.Finance
{
    public partial class EditVATSalesTaskUC : EditBaseUserControl, IEditVATSalesTaskContract
    {
        #region Methods

        /// <summary>
        /// Builds the grid only on the first call; later calls just make it visible again and
        /// ignore both arguments. Each showKeys entry is a list of name:value pairs separated by
        /// semicolons, for example "key:Rate;caption:Sats*;size:60;format:n2;order:4". Only key is
        /// required, and caption falls back to key when it is missing.
        /// </summary>
        public void AddGrid(object dataSource, string[] showKeys)
        {
            if (_grid == null)
            {
                _grid = new ProGrid(components);
                grpSalesTask.Controls.Add(_grid);
                                
                // Import the data source
                _grid.DataSource = dataSource;

                // Auto-fit stays off while the explicit column widths are applied and added up; it
                // is switched to ResizeAllColumns once the total width is known.
                _grid.DisplayLayout.AutoFitStyle = AutoFitStyle.None;
                _grid.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
                _grid.DisplayLayout.Override.SelectTypeRow = SelectType.Extended;
                _grid.DisplayLayout.Override.ExpansionIndicator = ShowExpansionIndicator.Default;
                _grid.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
                _grid.DisplayLayout.ViewStyle = ViewStyle.SingleBand;

                // Hide all columns
                foreach (var column in _grid.DisplayLayout.Bands[0].Columns)
                {
                    column.Hidden = true;
                }

                // Running total of the widths of the columns that are shown, used below to size
                // the grid and this control.
                int width = 0;

                for (int i = 0; i < showKeys.Length; i++)
                {
                    List<KeyValuePair<string, string>> keyList = new List<KeyValuePair<string, string>>();

                    foreach (string item in (showKeys[i]).Split(';'))
                    {
                        // The value is only the text between the first and second colon, and an
                        // item with no colon throws IndexOutOfRangeException.
                        var keyPair = new KeyValuePair<string, string>(item.Split(':')[0], item.Split(':')[1]);

                        keyList.Add(keyPair);
                    }

                    // GetValue returns null for an absent name, so an entry without key fails at
                    // the StartsWith checks below.
                    string key = GetValue(keyList, "key");
                    string caption = GetValue(keyList, "caption") ?? key;
                    string size = GetValue(keyList, "size");
                    string format = GetValue(keyList, "format");
                    string order = GetValue(keyList, "order");

                    HAlign headerHAlign = HAlign.Left;
                    VAlign headerVAlign = VAlign.Middle;

                    HAlign cellHAlign = HAlign.Left;
                    VAlign cellVAlign = VAlign.Middle;

                    // An asterisk marks alignment. On the caption it sets both header and cells,
                    // at the end meaning right and at the start meaning left. On the key it sets
                    // only the cells. The key checks run last, so they override the cell
                    // alignment, and EndsWith wins when both ends carry a star. For example,
                    // "Beløp*" gives right-aligned header and cells.
                    if (caption.StartsWith("*"))
                        headerHAlign = cellHAlign = HAlign.Left;

                    if (caption.EndsWith("*"))
                        headerHAlign = cellHAlign = HAlign.Right;

                    if (key.StartsWith("*"))
                        cellHAlign = HAlign.Left;

                    if (key.EndsWith("*"))
                        cellHAlign = HAlign.Right;

                    // The stars are removed only after they are read, so the column lookup and the
                    // visible header use the plain names.
                    key = key.Replace("*", "");
                    caption = caption.Replace("*", "");


                    // Keys that do not match a data source column are skipped without error and
                    // add nothing to the width.
                    if (_grid.DisplayLayout.Bands[0].Columns.Exists(key))
                    {                       
                        _grid.DisplayLayout.Bands[0].Columns[key].Hidden = false;
                        _grid.DisplayLayout.Bands[0].Columns[key].Header.Caption = caption;
                        // Disabled stops every shown column from being edited; the Note column is
                        // turned back to AllowEdit after the loop.
                        _grid.DisplayLayout.Bands[0].Columns[key].CellActivation = Activation.Disabled;
                        _grid.DisplayLayout.Bands[0].Columns[key].Header.Appearance.TextHAlign = headerHAlign;
                        _grid.DisplayLayout.Bands[0].Columns[key].Header.Appearance.TextVAlign = headerVAlign;
                        _grid.DisplayLayout.Bands[0].Columns[key].CellAppearance.TextHAlign = cellHAlign;
                        _grid.DisplayLayout.Bands[0].Columns[key].CellAppearance.TextVAlign = cellVAlign;

                        if (!string.IsNullOrEmpty(format))
                            _grid.DisplayLayout.Bands[0].Columns[key].Format = format;

                        // int.Parse throws FormatException for a size or order value that is not
                        // numeric.
                        if (!string.IsNullOrEmpty(size))
                            _grid.DisplayLayout.Bands[0].Columns[key].Width = int.Parse(size);

                        if (!string.IsNullOrEmpty(order))
                            _grid.DisplayLayout.Bands[0].Columns[key].Header.VisiblePosition = int.Parse(order);

                        // If no size was given, the column's existing width is what gets added.
                        width = width + _grid.DisplayLayout.Bands[0].Columns[key].Width;

                    }
                }

                // With the SetVAT2022 spec, the widths are 30+140+60+60+60+128 = 478, so the grid
                // width becomes 532 and this control's Width becomes 552. Docking with Fill
                // afterwards lets the grid take up its group box.
                _grid.Width = width + 54;

                _grid.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;

                Width = _grid.Width + 20;

                _grid.Dock = DockStyle.Fill;

                // This requires a Note column in the data source, or the indexer throws. Clicks on
                // a Note cell raise BeforeEnterEditMode, and grid_BeforeEnterEditMode replaces
                // inline editing with a dialog.
                _grid.BeforeEnterEditMode += new CancelEventHandler(grid_BeforeEnterEditMode);
                _grid.DisplayLayout.Bands[0].Columns["Note"].CellActivation = Activation.AllowEdit;
                // Replaces the RowSelect click action set earlier, so a click can activate a Note
                // cell and reach the edit-mode hook.
                _grid.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            }
            else
            {
                _grid.Visible = true;
            }
        }

        /// <summary>
        /// Creates the path box, its browse button and the save dialog once, inside proGroupBox2.
        /// The box starts disabled until EnableTxtFilePath turns it on. Passing false only hides
        /// the box if it exists.
        /// </summary>
        private void AddTextBoxFilePath(bool enable)
        {
            if (enable)
            {
                if (_txtFilePath == null)
                {
                    _editorButton = new EditorButton("btnBrowse")
                    {
                        Text = "Lagre XML fil",
                        Key = "btnBrowse"
                    };

                    
                    _saveFileDialog = new SaveFileDialog();
                    // The actual XML save happens in this FileOk handler, not in ShowFileDialog,
                    // which ignores the dialog's return value.
                    _saveFileDialog.FileOk += new CancelEventHandler(saveFileDialog_FileOk);


                    _txtFilePath = new ProTextBox(components)
                    {
                        AlwaysInEditMode    = true,
                        Location            = new Point(7, 30),
                        Size                = new Size(500, 21),
                        BackColor           = System.Drawing.Color.White,
                        Appearance = { BackColor = System.Drawing.Color.White },
                        DisplayStyle        = EmbeddableElementDisplayStyle.Office2007,
                        InfoField           = null,
                        Name                = "txtFilePath",
                        NullTextAppearance  = { ForeColor = Color.DarkGray },
                        UseEnterAsTab       = false
                    };

                    _txtFilePath.ButtonsRight.Add(_editorButton);                    
                    _txtFilePath.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(txtFilePath_EditorButtonClick);

                    _txtFilePath.Text = Controller.GetDefaultFileName();
                    

                    string path = Controller.GetDefaultPath();
                    string fileName = Controller.GetDefaultFileName();

                    _saveFileDialog.InitialDirectory = path;
                    // This overwrites the text set just above with the default directory joined to
                    // the file name. A null path becomes "", which leaves only the file name.
                    _txtFilePath.Text = Path.Combine(path ?? "", fileName);

                    proGroupBox2.Controls.Add(_txtFilePath);

                    _txtFilePath.Enabled = false;
                }

                _txtFilePath.Visible = true;
            }
            else
            {
                if (_txtFilePath != null)
                    _txtFilePath.Visible = false;
            }
        }


        /// <summary>
        /// Creates the label and the note box once each, inside grpPeriod, and checks each field
        /// separately. The box is read-only, so its text changes only through EditNote, which a
        /// mouse press opens. Hovering shows the full note as a tooltip.
        /// </summary>
        private void AddTextBoxNote(bool visible)
        {
            if (visible)
            {
                if (_lblNote == null)
                {
                    _lblNote = new ProLabel(components)
                    {
                        Name = "lblNote",
                        Text = "Merknad",
                        Location = new System.Drawing.Point(406, 27),
                        Width = 73,
                        Height = 17,
                        Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left),
                    };
                    _lblNote.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;

                    grpPeriod.Controls.Add(_lblNote);
                }

                _lblNote.Visible = true;

                if (_txtNote == null)
                {

                    _txtNote = new ProTextBox(components)
                    {
                        AlwaysInEditMode    = false,
                        ReadOnly            = true,
                        Location            = new Point(485, 24),
                        Size                = new Size(294, 21),
                        BackColor           = System.Drawing.Color.White,
                        DisplayStyle        = EmbeddableElementDisplayStyle.Office2007,
                        InfoField           = null,
                        Name                = "txtNote",
                        UseEnterAsTab       = false,
                        Text                = null
                    };

                    _txtNote.MouseDown += txtNote_MouseDown;
                    _txtNote.MouseEnterElement += txtNote_MouseEnterElement;
                    _txtNote.MouseLeaveElement += txtNote_MouseLeaveElement;


                    _txtNote.Appearance.BackColor = System.Drawing.Color.White;
                    _txtNote.NullTextAppearance.ForeColor = Color.DarkGray;

                    grpPeriod.Controls.Add(_txtNote);
                }

                _txtNote.Visible = true;
            }
            else
            {
                if (_lblNote != null)
                    _lblNote.Visible = false;

                if (_txtNote != null)
                    _txtNote.Visible = false;
            }
        }

        /// <summary>
        /// The tooltip appears only when the current task has a non-empty AdditionalInfo. Its text
        /// is fixed when it is created, and the leave handler disposes it, so each new hover reads
        /// the current note again.
        /// </summary>
        private void txtNote_MouseEnterElement(object sender, UIElementEventArgs e)
        {
            if (!string.IsNullOrEmpty(Controller?.CurrentVATSalesTask?.AdditionalInfo))
            {
                if (_toolTip == null)
                {
                    _toolTip = new ToolTip(_txtNote);
                    _toolTip.ToolTipText = Controller?.CurrentVATSalesTask?.AdditionalInfo;
                }

                _toolTip.Show(PointToScreen(_txtNote.Location));
            }
        }

        /// <summary>
        /// Setting the field to null after disposing makes the next enter event build a new tooltip
        /// instead of reusing the disposed one.
        /// </summary>
        private void txtNote_MouseLeaveElement(object sender, UIElementEventArgs e)
        {
            if (_toolTip != null)
            {
                _toolTip.Dispose();
                _toolTip = null;
            }
        }


        /// <summary>
        /// Returns early without a controller or a current task. The dialog is filled with the
        /// current note. Only the "OK" result with text that differs from the stored note updates
        /// the box, changes the task and saves it. For example, if the note "abc" is confirmed
        /// unchanged, nothing is saved. A null TextBox is compared as "".
        /// </summary>
        private void EditNote()
        {
            if (Controller?.CurrentVATSalesTask == null)
            {
                return;
            }

            var dialog = Create.View.DynamicDialog();
            dialog.Title = "Merknad";
            dialog.FormWidth = 600;
            dialog.FormHeight = 350;

            dialog.AddTextBox(Controller?.CurrentVATSalesTask?.AdditionalInfo, "txtBox");
            dialog.AddButton("OK", null, 100, 22, "OK");
            dialog.AddButton("Avbryt", null, 100, 22, "CANCEL");

            dialog.Focus("txtBox");

            dialog.ShowDialog();

            string result = dialog.Result;

            if (result != null && result.Equals("OK"))
            {
                string txt = dialog.TextBox ?? "";

                if (!txt.Equals(Controller.CurrentVATSalesTask.AdditionalInfo))
                {
                    _txtNote.Text = dialog.TextBox;
                    Controller.CurrentVATSalesTask.AdditionalInfo = dialog.TextBox;
                    Controller.SaveCurrentVATSalesTask();
                }
            }

            // The dialog is disposed only after Result and TextBox have been read from it.
            dialog.Dispose(); dialog = null;
        }

        /// <summary>
        /// Only the left button opens the editor, but focus moves to grpPeriod after every press.
        /// </summary>
        private void txtNote_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                EditNote();
            }
            grpPeriod.Focus();
        }

        private void txtFilePath_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            ShowFileDialog();
        }

        /// <summary>
        /// Does nothing before AddTextBoxFilePath has created the box.
        /// </summary>
        public void EnableTxtFilePath(bool value)
        {
            if (_txtFilePath != null)
            {
                _txtFilePath.Enabled = value;
            }
        }

        /// <summary>
        /// Requires AddTextBoxFilePath(true) to have run first, because it uses _saveFileDialog and
        /// _txtFilePath. The dialog starts at the box's current path. With OverwritePrompt off,
        /// choosing an existing file asks for no confirmation, and the write happens in
        /// saveFileDialog_FileOk.
        /// </summary>
        public void ShowFileDialog()
        {
            _saveFileDialog.FileName = _txtFilePath.Text;
            _saveFileDialog.AddExtension = true;
            _saveFileDialog.CheckPathExists = true;
            _saveFileDialog.DefaultExt = ".xml";
            _saveFileDialog.OverwritePrompt = false;
            _saveFileDialog.ValidateNames = true;
            _saveFileDialog.RestoreDirectory = true;
            _saveFileDialog.Title = "Velg katalog og filnavn";

            _saveFileDialog.ShowDialog();
        }

        /// <summary>
        /// Copies the chosen name into the box. It continues only when the folder exists: it stores
        /// that folder as the default path and asks Controller to write the XML. The drag button is
        /// shown only if the save reports success and the file is then on disk, and it is hidden if
        /// the file is missing. A failed save leaves the button as it was.
        /// </summary>
        private void saveFileDialog_FileOk(object sender, CancelEventArgs e)
        {
            _txtFilePath.Text = _saveFileDialog.FileName;

            string dir = Path.GetDirectoryName(_txtFilePath.Text);

            if (Directory.Exists(dir))
            {
                Controller.SetDefaultPath(dir);

                if (Controller.SaveXMLFile(_txtFilePath.Text))
                {
                    if (File.Exists(_txtFilePath.Text))
                    {
                        AddDragButton(true);
                    }
                    else
                    {
                        AddDragButton(false);
                    }
                }
            }
        }

        /// <summary>
        /// Handles only the Note column; other columns enter edit mode as usual. The dialog title
        /// is the row's Name. Edit mode is always cancelled for Note, so the cell is never typed
        /// into directly.
        /// </summary>
        private void grid_BeforeEnterEditMode(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (_grid.ActiveCell.Column.Key.Equals("Note", StringComparison.CurrentCultureIgnoreCase))
            {
                var dialog = Create.View.DynamicDialog();
                dialog.Title = _grid.ActiveCell.Row.Cells["Name"].Value?.ToString() ?? "";
                dialog.FormWidth = 600;
                dialog.FormHeight = 350;

                dialog.AddTextBox(_grid.ActiveCell.Row.Cells["Note"].Value?.ToString() ?? "", "txtBox");
                dialog.AddButton("OK", null, 100, 22, "OK");
                dialog.AddButton("Avbryt", null, 100, 22, "CANCEL");

                dialog.Focus("txtBox");

                dialog.ShowDialog();

                string result = dialog.Result;

                if (result != null && result.Equals("OK"))
                {
                    string txt = dialog.TextBox ?? "";

                    // A null cell value is compared as "", so confirming an empty note on an empty
                    // cell changes nothing.
                    if (!txt.Equals((_grid.ActiveCell.Row.Cells["Note"].Value ?? "").ToString()))
                    {
                        _grid.ActiveCell.Row.Cells["Note"].Value = dialog.TextBox;

                        // Rows without an Id only get the cell updated; nothing is sent to
                        // Controller for them.
                        if (_grid.ActiveCell.Row.Cells["Id"].Value != null)
                        {
                            Guid id = (Guid)_grid.ActiveCell.Row.Cells["Id"].Value;

                            Controller.UpdateCurrentVATSalesTaskSpecNote(id, dialog.TextBox);
                        }
                    }
                }

                dialog.Dispose(); dialog = null;
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Adds a sum only while the band has no summaries, so after the first call any further
        /// call does nothing, whatever column it names. "{0:N}" shows the sum as a number with
        /// group separators in the current culture.
        /// </summary>
        private void AddSummaryColumn(string column)
        {
            if (_grid.DisplayLayout.Bands[0].Summaries.Count == 0)
            {
                UltraGridColumn col = _grid.DisplayLayout.Bands[0].Columns[column];
                var summary = _grid.DisplayLayout.Bands[0].Summaries.Add("Sum_" + column, SummaryType.Sum, col);
                summary.SummaryPositionColumn = col;
                summary.SummaryPosition = SummaryPosition.UseSummaryPositionColumn;
                summary.SummaryDisplayArea = SummaryDisplayAreas.BottomFixed;
                summary.Appearance.TextHAlign = HAlign.Right;
                summary.DisplayFormat = "{0:N}";
            }
        }

        /// <summary>
        /// Looks up the first pair whose name matches key, ignoring case. When nothing matches,
        /// Find returns the default pair, with a null key and value, and the comparison against
        /// that default leaves the result null.
        /// </summary>
        private string GetValue(List<KeyValuePair<string, string>> keyList, string key)
        {
            string value = null;

            KeyValuePair<string, string>? keypair = keyList.Find(k => k.Key.Equals(key, StringComparison.CurrentCultureIgnoreCase));

            if (!keypair.Equals(default(KeyValuePair<string,string>)))
            {
                value = keypair.Value.Value.ToString();
            }

            return value;
        }

        /// <summary>
        /// Does nothing before AddGrid has created _grid. When the list is non-empty and its first
        /// item is not new, both _grid and grdPostings get NoEdit columns, gray disabled text and
        /// no selection or active highlight. Otherwise, for null, empty or new data, the columns
        /// are Disabled and the appearances are reset. Only the first item is checked, and each
        /// named column must exist in its grid.
        /// </summary>
        public void GridUpdateDataSource(List<VATSalesTaskSpecBE> vatSalesTaskSpecs)
        {
            if (_grid != null)
            {
                _grid.DataSource = vatSalesTaskSpecs;

                if (vatSalesTaskSpecs != null && vatSalesTaskSpecs.Count > 0 && (!vatSalesTaskSpecs[0].IsNew))
                {
                    Color readOnlyColor = Color.Gray;

                    _grid.DisplayLayout.Bands[0].Override.SelectedAppearancesEnabled = Infragistics.Win.DefaultableBoolean.False;
                    _grid.DisplayLayout.Bands[0].Override.ActiveAppearancesEnabled = Infragistics.Win.DefaultableBoolean.False;

                    //disable alt. readOnly
                    _grid.DisplayLayout.Bands[0].Columns["Code"].CellActivation = Activation.NoEdit;
                    _grid.DisplayLayout.Bands[0].Columns["Name"].CellActivation = Activation.NoEdit;
                    _grid.DisplayLayout.Bands[0].Columns["BaseAmount"].CellActivation = Activation.NoEdit;
                    _grid.DisplayLayout.Bands[0].Columns["Rate"].CellActivation = Activation.NoEdit;
                    _grid.DisplayLayout.Bands[0].Columns["Amount"].CellActivation = Activation.NoEdit;

                    _grid.DisplayLayout.Bands[0].Override.RowAppearance.ForeColorDisabled = readOnlyColor;
                    _grid.DisplayLayout.Bands[0].Override.SummaryValueAppearance.ForeColor = readOnlyColor;


                    grdPostings.DisplayLayout.Bands[0].Override.SelectedAppearancesEnabled = Infragistics.Win.DefaultableBoolean.False;
                    grdPostings.DisplayLayout.Bands[0].Override.ActiveAppearancesEnabled = Infragistics.Win.DefaultableBoolean.False;

                    //disable alt. readOnly
                    grdPostings.DisplayLayout.Bands[0].Columns["Column_AccountsAccountNumber"].CellActivation = Activation.NoEdit;
                    grdPostings.DisplayLayout.Bands[0].Columns["Column_AccountsAccountName"].CellActivation = Activation.NoEdit;
                    grdPostings.DisplayLayout.Bands[0].Columns["Amount"].CellActivation = Activation.NoEdit;

                    grdPostings.DisplayLayout.Bands[0].Override.RowAppearance.ForeColorDisabled = readOnlyColor;
                    grdPostings.DisplayLayout.Bands[0].Override.SummaryValueAppearance.ForeColor = readOnlyColor;
                }                  
                else
                {
                    _grid.DisplayLayout.Bands[0].Override.SelectedAppearancesEnabled = Infragistics.Win.DefaultableBoolean.Default;
                    _grid.DisplayLayout.Bands[0].Override.ActiveAppearancesEnabled = Infragistics.Win.DefaultableBoolean.Default;

                    //readOnly
                    _grid.DisplayLayout.Bands[0].Columns["Code"].CellActivation = Activation.Disabled;
                    _grid.DisplayLayout.Bands[0].Columns["Name"].CellActivation = Activation.Disabled;
                    _grid.DisplayLayout.Bands[0].Columns["BaseAmount"].CellActivation = Activation.Disabled;
                    _grid.DisplayLayout.Bands[0].Columns["Rate"].CellActivation = Activation.Disabled;
                    _grid.DisplayLayout.Bands[0].Columns["Amount"].CellActivation = Activation.Disabled;

                    _grid.DisplayLayout.Bands[0].Override.RowAppearance.Reset();
                    _grid.DisplayLayout.Bands[0].Override.SummaryValueAppearance.Reset();

                    grdPostings.DisplayLayout.Bands[0].Override.SelectedAppearancesEnabled = Infragistics.Win.DefaultableBoolean.Default;
                    grdPostings.DisplayLayout.Bands[0].Override.ActiveAppearancesEnabled = Infragistics.Win.DefaultableBoolean.Default;

                    //readOnly
                    grdPostings.DisplayLayout.Bands[0].Columns["Column_AccountsAccountNumber"].CellActivation = Activation.Disabled;
                    grdPostings.DisplayLayout.Bands[0].Columns["Column_AccountsAccountName"].CellActivation = Activation.Disabled;
                    grdPostings.DisplayLayout.Bands[0].Columns["Amount"].CellActivation = Activation.Disabled;

                    grdPostings.DisplayLayout.Bands[0].Override.RowAppearance.Reset();
                    grdPostings.DisplayLayout.Bands[0].Override.SummaryValueAppearance.Reset();

                }

                
            }
        }

        /// <summary>
        /// The grid starts from an empty list, and GridUpdateDataSource supplies the rows later.
        /// AddGrid must run before AddSummaryColumn and before the footer caption is set, since
        /// both use _grid.
        /// </summary>
        private void SetVAT2022()
        {
            lblMessage.Visible = false;
            btnPrintPreview.Visible = false;
            btnPrintOutAndPost.Location = new Point(141, 4);
            btnPrintOutAndPost.Text = "Lag XML fil og poster";

            TurnOffAllControlsInGrpSalesTask();
            lblBankAccountNumber.Visible = false;
            txtBankAccountNumber.Visible = false;

            var vatSalesTaskSpecs = new List<VATSalesTaskSpecBE>();
            AddGrid(vatSalesTaskSpecs, new string[] {
                "key:Code;caption:MVA Kode;size:30;order:1" ,
                "key:Name;caption:Beskrivelse;size:140;order:2" ,
                "key:BaseAmount;caption:Grunnlag*;size:60;format:n2;order:3" ,
                "key:Rate;caption:Sats*;size:60;format:n2;order:4" ,
                "key:Amount;caption:Beløp*;size:60;format:n2;order:5",
                "key:Note;caption:Notat;size:128;order:6"}
                );
            AddSummaryColumn("Amount");
            // An empty caption leaves only the sum value shown in the footer.
            _grid.DisplayLayout.Bands[0].SummaryFooterCaption = "";

            AddTextBoxFilePath(true);
            AddTextBoxNote(true);

            // The drag button stays hidden until saveFileDialog_FileOk confirms that the XML file
            // exists.
            AddDragButton(false);
        }

        #endregion

        /// <summary>
        /// Creates the button once, in proGroupBox2, anchored to the bottom right, and after that
        /// only toggles its visibility. Hiding it before it exists does nothing.
        /// </summary>
        private void AddDragButton(bool visible)
        {
            if (visible)
            {
                if(_btnDragButton == null)
                {
                    _btnDragButton = new ProButton(components)
                    {
                        Location = new Point(700, 7),
                        Size = new System.Drawing.Size(100, 45),
                        Text = "XML FIL",
                        Name = "btnDragButton",
                        Anchor = (AnchorStyles.Bottom | AnchorStyles.Right),
                    };
                    _btnDragButton.MouseDown += btnDragButton_MouseDown;
                    proGroupBox2.Controls.Add(_btnDragButton);
                }
                _btnDragButton.Visible = true;
            }
            else
            {
                if (_btnDragButton != null)
                    _btnDragButton.Visible = false;

                if (_btnDragButton != null)
                    _btnDragButton.Visible = false;
            }
        }
    }

}
