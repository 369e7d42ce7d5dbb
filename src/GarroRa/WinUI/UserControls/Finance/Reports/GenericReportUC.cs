/*
 * Builds a report screen from a report definition held by the controller and shows the result in a
 * grid. SetGenericReport turns each visible parameter into a label and an input control. It places
 * them on a grid of rows and columns inside grpCriteria, using per-column widths it gathers first.
 * GetParameterValue later reads each control back by its "input_" name. SetGridDataSource binds
 * the returned DataSet, applies each column's definition and grid summaries, and Export removes
 * and restores those summaries around an Excel export that Excel then post-processes. Mouse,
 * double-click and key handlers open cases, contacts and other items from the chosen row, so
 * Controller must be set before any of this runs.
 */
namespace GarroRa.WinUI.UserControls.Finance.Reports
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;
    using NorraVel.WinUI.Components.Search;
    using GarroRa.BusinessLogic;
    using GarroRa.BusinessLogic.Contexts;
    using GarroRa.UI.Controllers.UserControls.Finance.Reports;
    using GarroRa.UI.Controllers.UserControls.Customer;
    using GarroRa.UI.Interfaces.Contracts.UserControls.Finance.Reports;
    using GarroRa.UI.Interfaces.Controllers.UserControls.Financial.Reports;
    using GarroRa.UI.Interfaces.Enums;
    using GarroRa.UI.Interfaces.Misc.Enums;
    using GarroRa.WinUI.Factories;
    using GarroRa.WinUI.Properties;
    using GarroRa.WinUI.UserControls.Base;
    using Zentezo.Server.Communication.Data.Contracts.Case;
    using Zentezo.Server.Communication.Data.Contracts.Contact;
    using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
    using Zentezo.Server.Communication.Data.Contracts.Reports.Financial;
    using Zentezo.Server.Communication.Data.Contracts.Utilities;
    using Infragistics.Documents.Excel;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinGrid.ExcelExport;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolbars;
    using Microsoft.Office.Interop.Excel;
    using Microsoft.Vbe.Interop;
    using RalriTia.Enums;
    using RalriTia.WinForm.Components;
    using RalriTia.WinForm.Forms;
    using RalriTia.WinForm.Interfaces.Components;
    using MessageBox = System.Windows.Forms.MessageBox;
    using Point = System.Drawing.Point;
    using VBComponent = Microsoft.Vbe.Interop.VBComponent;
    using ProDate = RalriTia.WinForm.Components.ProDate;
    using ProGrid = RalriTia.WinForm.Components.ProGrid;
    using ProGridCombo = RalriTia.WinForm.Components.ProGridCombo;
    using ProCheckBox = RalriTia.WinForm.Components.ProCheckBox;
    using ProNumericEditor = RalriTia.WinForm.Components.ProNumericEditor;
    using ProRadioButton = RalriTia.WinForm.Components.ProRadioButton;
    using ProTextBox = RalriTia.WinForm.Components.ProTextBox;
    using ProCombo = RalriTia.WinForm.Components.ProCombo;

    public partial class GenericReportUC : SearchBaseUserControl, IGenericReportContract
    {
        /// <summary>
        /// Backing field for Controller. Many methods dereference the controller without a null
        /// check, so it must be set before SetGenericReport, SetGridDataSource or any grid handler
        /// runs.
        /// </summary>
        private GarroRa.UI.Interfaces.Controllers.UserControls.Financial.Reports.IGenericReportController _controller;
        /// <summary>
        /// Label width used when a parameter's type has no LabelWidth attribute that parses as an
        /// integer.
        /// </summary>
        private readonly int _labelWidth = 150;
        /// <summary>
        /// Widest label width seen per criteria column index, filled by SetGenericReport.
        /// GetLabelLocation and GetControlLocation add these up for every column to the left of a
        /// parameter.
        /// </summary>
        private readonly Dictionary<int, int> _labelWidths = new Dictionary<int, int>();
        /// <summary>
        /// Parameter width used when the ParameterWidth attribute is absent or not an integer. It
        /// only sets the spacing between columns; each control's own width comes from
        /// parameter.Length.
        /// </summary>
        private readonly int _parameterWidth = 200;
        /// <summary>
        /// Widest parameter width per column index, kept alongside _labelWidths so that each
        /// column's horizontal offset is the sum of both plus a gap of 20.
        /// </summary>
        private readonly Dictionary<int, int> _parameterWidths = new Dictionary<int, int>();
        /// <summary>
        /// Maps a cell key of the form "column,row", for example "1,2", to the x at which the next
        /// control in that cell starts. A key's presence also means the cell's label has already
        /// been handled.
        /// </summary>
        private readonly Dictionary<string, int> _inputParamPosition = new Dictionary<string, int>();

        /// <summary>
        /// Setting a controller unregisters the previous one from CustomDisposer and registers the
        /// new one, so only the current controller is tracked. Setting null clears the field
        /// without registering anything.
        /// </summary>
        public GarroRa.UI.Interfaces.Controllers.UserControls.Financial.Reports.IGenericReportController Controller
        {
            get
            {
                return this._controller;
            }

            set
            {
                CustomDisposer.RemoveItem(this._controller);

                if (value != null)
                {
                    CustomDisposer.AddItem(value);
                }

                this._controller = value;
            }
        }

        /// <summary>
        /// Runs the designer setup and keeps the toolbar manager's toolbar out of view; the manager
        /// still supplies the grid's popup menu, which gridReport_MouseDown attaches.
        /// </summary>
        public GenericReportUC()
        {
            this.InitializeComponent();

            this.toolbarManager.Visible = false;
        }

        /// <summary>
        /// Turns on the base toolbar with print, export and refresh buttons, and sets the window
        /// and form title. It also hooks the Excel exporter's column and ending events, which the
        /// designer does not wire.
        /// </summary>
        public override void Initialize()
        {
            this.ShowToolbar = true;
            this.ShowToolbarButtonPrint = true;
            this.ShowToolbarButtonExport = true;
            this.ShowToolbarButtonRefresh = true;

            this.WindowTitle = "GenericReport";
            this.FormTitle = this.WindowTitle;

            // Overrides the designer's single-row selection so that several rows can be picked;
            // GetGuidsFromReport and SendMessage work on every selected row.
            this.gridReport.DisplayLayout.Override.SelectTypeRow = SelectType.Extended;

            // Both exporter handlers read Controller.GenericReport, so an export must not begin
            // before a report has been set on the controller.
            this.geExporter.InitializeColumn += new InitializeColumnEventHandler(this.geExporter_InitializeColumn);
            this.geExporter.ExportEnding += new ExportEndingEventHandler(this.geExporter_ExportEnding);
        }

        /// <summary>
        /// Attached to every criteria control at the end of SetGenericReport, so F5 pressed in any
        /// input asks the controller to rerun the report.
        /// </summary>
        private void GenericReportUC_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.F5)
            {
                this.Controller.UpdateClicked();
            }
        }

        public void ShowView()
        {
            this.ShowForm();
        }

        public void SetElementId(string elementId)
        {
            this.ElementId = elementId;
        }

        /// <summary>
        /// Accepts the report's AutoFitStyle text without regard to case. Null, empty or unknown
        /// text leaves the grid's current setting as it was.
        /// </summary>
        private void SetAutoFitStyle(string autoFitStyle)
        {
            if (string.IsNullOrEmpty(autoFitStyle))
            {
                return;
            }

            switch (autoFitStyle.ToLower())
            {
                case "resizeallcolumns":
                    this.gridReport.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
                    break;
                case "extendlastcolumn":
                    this.gridReport.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
                    break;
                case "none":
                    this.gridReport.DisplayLayout.AutoFitStyle = AutoFitStyle.None;
                    break;
            }
        }

        /// <summary>
        /// Reads an alignment string with one, two or four colon-separated parts. "h" sets cell and
        /// header horizontally, "h:v" also sets both vertical alignments, and
        /// "cellH:headerH:cellV:headerV" sets each separately. For example
        /// "right:center:middle:top" right-aligns cells, centers headers, puts cell text in the
        /// middle and header text at the top.
        /// </summary>
        private void SetColumnAlign(Infragistics.Win.UltraWinGrid.UltraGridColumn column, string align)
        {
            if (string.IsNullOrEmpty(align))
            {
                return;
            }

            string horizontalAlign = null;
            string verticalAlign = null;
            string headerHorizontalAlign = null;
            string headerVerticalAlign = null;

            string[] aligns = align.ToLower().Split(':');

            // Three parts, or five or more, match no case, so all four stay null and nothing is
            // changed.
            switch (aligns.Length)
            {
                case 1:
                    horizontalAlign = aligns[0];
                    headerHorizontalAlign = aligns[0];
                    break;
                case 2:
                    horizontalAlign = aligns[0];
                    headerHorizontalAlign = aligns[0];
                    verticalAlign = aligns[1];
                    headerVerticalAlign = aligns[1];
                    break;
                case 4:
                    horizontalAlign = aligns[0];
                    headerHorizontalAlign = aligns[1];
                    verticalAlign = aligns[2];
                    headerVerticalAlign = aligns[3];
                    break;
            }

            // Each of the four switches ignores words other than the ones listed. A null left by a
            // shorter form matches no case, so that setting is left alone.
            switch (horizontalAlign)
            {
                case "left":
                    column.CellAppearance.TextHAlign = HAlign.Left;
                    break;
                case "right":
                    column.CellAppearance.TextHAlign = HAlign.Right;
                    break;
                case "center":
                    column.CellAppearance.TextHAlign = HAlign.Center;
                    break;
                case "default":
                    column.CellAppearance.TextHAlign = HAlign.Default;
                    break;
            }

            switch (headerHorizontalAlign)
            {
                case "left":
                    column.Header.Appearance.TextHAlign = HAlign.Left;
                    break;
                case "right":
                    column.Header.Appearance.TextHAlign = HAlign.Right;
                    break;
                case "center":
                    column.Header.Appearance.TextHAlign = HAlign.Center;
                    break;
                case "default":
                    column.Header.Appearance.TextHAlign = HAlign.Default;
                    break;
            }

            switch (verticalAlign)
            {
                case "bottom":
                    column.CellAppearance.TextVAlign = VAlign.Bottom;
                    break;
                case "middle":
                    column.CellAppearance.TextVAlign = VAlign.Middle;
                    break;
                case "top":
                    column.CellAppearance.TextVAlign = VAlign.Top;
                    break;
                case "default":
                    column.CellAppearance.TextVAlign = VAlign.Default;
                    break;
            }

            switch (headerVerticalAlign)
            {
                case "bottom":
                    column.Header.Appearance.TextVAlign = VAlign.Bottom;
                    break;
                case "middle":
                    column.Header.Appearance.TextVAlign = VAlign.Middle;
                    break;
                case "top":
                    column.Header.Appearance.TextVAlign = VAlign.Top;
                    break;
                case "default":
                    column.Header.Appearance.TextVAlign = VAlign.Default;
                    break;
            }
        }

        /// <summary>
        /// Places a label at the left edge of its grid cell. x starts at 10 and adds, for each
        /// column to the left, that column's widest label, widest parameter and a gap of 20; y is
        /// 10 plus 26 per row. With column 0 at 150 and 200, PosColumn 1 and PosRow 2 give (380,
        /// 62).
        /// </summary>
        private Point GetLabelLocation(GenericReportParameterBE parameter)
        {
            int x = 10;
            // Every column index below PosColumn needs an entry in both width dictionaries, which
            // SetGenericReport fills from the visible parameters. A skipped column index throws
            // KeyNotFoundException.
            for (int i = 0; i < parameter.PosColumn; i++)
            {
                x += this._labelWidths[i] + this._parameterWidths[i] + 20;
            }
            int y = 10 + (parameter.PosRow * 26);

            return new Point(x, y);
        }

        /// <summary>
        /// Finds where an input control goes and reserves room after it. Several parameters that
        /// share one row and column therefore sit side by side after a single label.
        /// </summary>
        private Point GetControlLocation(GenericReportParameterBE parameter)
        {
            string positionKey = parameter.PosColumn.ToString() + "," + parameter.PosRow.ToString();

            int x;
            // A later control in a cell that is already used continues from the x stored by the
            // previous control.
            if (this._inputParamPosition.ContainsKey(positionKey))
            {
                x = this._inputParamPosition[positionKey];
            }
            else if (string.IsNullOrEmpty(parameter.NameLanguage))
            {
                // Without a label the control starts where a label would have started, at the
                // column's left edge.
                x = 10;
                for (int i = 0; i < parameter.PosColumn; i++)
                {
                    x += this._labelWidths[i] + this._parameterWidths[i] + 20;
                }
            }
            else
            {
                // With a label the control starts after this parameter's own label width plus a
                // gap of 10 on each side: 10 + 150 + 10 = 170 in column 0 with the default width.
                // Because it uses this parameter's width, not the column's widest, controls in one
                // column can start at different x.
                x = 10 + this.GetLabelWidth(parameter) + 10;
                for (int i = 0; i < parameter.PosColumn; i++)
                {
                    x += this._labelWidths[i] + this._parameterWidths[i] + 20;
                }
            }
            // Rows are 26 pixels apart, the same step as in GetLabelLocation, so a label and its
            // control line up.
            int y = 10 + (parameter.PosRow * 26);

            // Stores where the next control in this cell will start: x + Length + 10. For example,
            // 170 + 200 + 10 = 380. Each control in the cell moves it on. This entry also tells
            // CreateInputLabel that the cell already has a label.
            this._inputParamPosition[positionKey] = x + parameter.Length + 10;

            return new Point(x, y);
        }

        /// <summary>
        /// Adds the right-aligned caption for a parameter, at most once per cell and never for a
        /// parameter without NameLanguage. It must run before CreateInputParameter for the same
        /// parameter: once GetControlLocation has registered the cell, this method returns without
        /// adding a label.
        /// </summary>
        private void CreateInputLabel(GenericReportParameterBE parameter)
        {
            if (string.IsNullOrEmpty(parameter.NameLanguage))
            {
                return;
            }
            string positionKey = parameter.PosColumn.ToString() + "," + parameter.PosRow.ToString();
            if (this._inputParamPosition.ContainsKey(positionKey))
            {
                return;
            }

            // The label is sized with this parameter's LabelWidth, while the columns to its right
            // are spaced by the column's widest label.
            ProLabel label = new ProLabel(this.components)
            {
                InfoField = null,
                Name = "label_" + parameter.Name,
                Text = parameter.NameLanguage,
                ToolTipText = "",
                Location = this.GetLabelLocation(parameter),
                Size = new Size(this.GetLabelWidth(parameter), 20),
                TabIndex = 0,
                TabStop = false,
                Anchor = AnchorStyles.Left | AnchorStyles.Top
            };

            label.Appearance.TextHAlign = HAlign.Right;

            this.grpCriteria.Controls.Add(label);
        }

        /// <summary>
        /// Marks a control as required when the type's AllowNull attribute is exactly "0". A
        /// missing attribute or any other value leaves the input optional. Returns true when it
        /// added the rule, so that callers also make the control non-nullable.
        /// </summary>
        private bool CreateAllowNullValidation(Control control, GenericReportParameterBE parameter)
        {
            if ((this.Controller.GetTypeAttribute(parameter.Type, "AllowNull") ?? "").Equals("0"))
            {
                // If AllowNull = 0 require input value - validation
                ValidationSettings validationSettingsControl = this.proValidator.GetValidationSettings(control);
                validationSettingsControl.IsRequired = true;
                validationSettingsControl.ValidationTrigger = ValidationTrigger.OnValidating;
                validationSettingsControl.NotificationSettings.Caption = parameter.ValidationCaption;
                validationSettingsControl.NotificationSettings.Text = parameter.ValidationText;
                validationSettingsControl.NotificationSettings.Action = NotificationAction.MessageBox;
                // The edited settings are written back to the validator. Caption and text come
                // from the parameter and are shown in a message box when validation fails as the
                // control is left.
                this.proValidator.SetValidationSettings(control, validationSettingsControl);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Adds a button captioned with NameLanguage and named "button_" plus the parameter name,
        /// so btnClick can find the parameter again. SetGenericReport skips CreateInputLabel for
        /// button types. GetParameterValue never reads a button, because it looks only for "input_"
        /// names.
        /// </summary>
        private void CreateInputParameterButton(GenericReportParameterBE parameter)
        {
            ProButton button = new ProButton(this.components);
            button.Name = "button_" + parameter.Name;
            button.Text = parameter.NameLanguage;
            button.Location = this.GetControlLocation(parameter);
            button.Size = new Size(parameter.Length, 20);
            button.AutoSize = false;
            button.InfoField = null;
            button.Anchor = AnchorStyles.Left | AnchorStyles.Top;
            // Tab order follows the parameter's Order value, as for all the input controls.
            button.TabIndex = parameter.Order;
            button.TabStop = true;

            button.Click += btnClick;

            this.grpCriteria.Controls.Add(button);
        }

        /// <summary>
        /// Recovers the parameter name from the second "_"-separated part of the control name and
        /// runs the export or import that the type's SubType names. A name such as
        /// "button_Start_Date" yields "Start". A SubType not listed does nothing.
        /// </summary>
        private void btnClick(object sender, EventArgs e)
        {
            string parameterName = ((Control)sender)?.Name?.Split('_')?[1];
            if (!string.IsNullOrEmpty(parameterName))
            {
                // The lookup ignores case, so "button_fromdate" still finds a parameter named
                // FromDate.
                GenericReportParameterBE parameter = this.Controller.GenericReport.GenericReportParameters.Find(p => p.Name.Equals(parameterName, StringComparison.CurrentCultureIgnoreCase));
                if (parameter != null)
                {
                    string subType = this.Controller.GetTypeAttribute(parameter.Type, "SubType");
                    if (!string.IsNullOrEmpty(subType))
                    {
                        switch (subType.ToLower())
                        {
                            case "contactexport":
                                this.Controller.Export(parameter, "Contact");
                                break;
                            case "contactimport":
                                this.Controller.Import(parameter, "Contact");
                                break;
                            case "caseexport":
                                this.Controller.Export(parameter, "Case");
                                break;
                            case "caseimport":
                                this.Controller.Import(parameter, "Case");
                                break;
                            case "documentexport":
                                this.Controller.Export(parameter, "Document");
                                break;
                            case "documentimport":
                                this.Controller.Import(parameter, "Document");
                                break;
                            case "hourexport":
                                this.Controller.Export(parameter, "HourRegistration");
                                break;
                            case "hourimport":
                                this.Controller.Import(parameter, "HourRegistration");
                                break;
                            case "costexport":
                                this.Controller.Export(parameter, "CostRegistration");
                                break;
                            case "costimport":
                                this.Controller.Import(parameter, "CostRegistration");
                                break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Text input for varchar and nvarchar types, prefilled with DefaultValue. It becomes
        /// non-nullable when AllowNull is "0".
        /// </summary>
        private void CreateInputParameterVarChar(GenericReportParameterBE parameter)
        {
            ProTextBox txtInput = new ProTextBox(this.components)
            {
                DisplayStyle = EmbeddableElementDisplayStyle.Office2007,
                Name = "input_" + parameter.Name,
                Nullable = true,
                Value = parameter.DefaultValue,
                Location = this.GetControlLocation(parameter),
                Size = new Size(parameter.Length, 20),
                AutoSize = false,
                InfoField = null,
                Anchor = AnchorStyles.Left | AnchorStyles.Top,
                TabIndex = parameter.Order,
                TabStop = true,
                UseEnterAsTab = false
            };

            if (this.CreateAllowNullValidation(txtInput, parameter))
            {
                txtInput.Nullable = false;
            }

            this.grpCriteria.Controls.Add(txtInput);
        }

        /// <summary>
        /// Numeric input for int and decimal types. It starts as an integer editor, and the base
        /// type then decides between integer and decimal. When the type gives no format or mask,
        /// decimal falls back to format "n" and mask "{double:-16.2}"; int keeps whatever the
        /// attributes return.
        /// </summary>
        private void CreateInputParameterNumeric(GenericReportParameterBE parameter)
        {
            ProNumericEditor numInput = new ProNumericEditor(this.components)
            {
                DisplayStyle = EmbeddableElementDisplayStyle.Office2007,
                Name = "input_" + parameter.Name,
                NumericType = NumericType.Integer,
                PromptChar = (this.Controller.GetTypeAttribute(parameter.Type, "PromptChar") ?? " ").ToCharArray()[0],
                Nullable = true,
                Value = parameter.DefaultValue,
                Location = this.GetControlLocation(parameter),
                Size = new Size(parameter.Length, 20),
                AutoSize = false,
                InfoField = null,
                Anchor = AnchorStyles.Left | AnchorStyles.Top,
                TabIndex = parameter.Order,
                TabStop = true,
                UseEnterAsTab = false
            };

            // The attribute lookup with a null name gives the same base type that
            // CreateInputParameter routes on, so this switch sees "int" or "decimal".
            switch (this.Controller.GetTypeAttribute(parameter.Type, null)?.ToLower())
            {
                case "int":
                    numInput.NumericType = NumericType.Integer;
                    numInput.FormatString = this.Controller.GetTypeAttribute(parameter.Type, "FormatString");
                    numInput.MaskInput = this.Controller.GetTypeAttribute(parameter.Type, "MaskInput");
                    break;
                case "decimal":
                    numInput.NumericType = NumericType.Decimal;
                    numInput.FormatString = this.Controller.GetTypeAttribute(parameter.Type, "FormatString") ?? "n";
                    numInput.MaskInput = this.Controller.GetTypeAttribute(parameter.Type, "MaskInput") ?? "{double:-16.2}";
                    break;
            }

            int minValue;
            int maxValue;
            // The range rule is added only when both Min and Max parse as integers; either one
            // alone adds nothing.
            if (int.TryParse(this.Controller.GetTypeAttribute(parameter.Type, "Min"), out minValue) && int.TryParse(this.Controller.GetTypeAttribute(parameter.Type, "Max"), out maxValue))
            {
                // If (Min < Value < Max) - validation
                ValidationSettings validationSettingsControl = this.proValidator.GetValidationSettings(numInput);
                validationSettingsControl.Condition = new RangeCondition(minValue, maxValue, typeof(int));
                validationSettingsControl.ValidationTrigger = ValidationTrigger.OnValidating;
                validationSettingsControl.NotificationSettings.Caption = parameter.ValidationCaption;
                validationSettingsControl.NotificationSettings.Text = parameter.ValidationText;
                validationSettingsControl.NotificationSettings.Action = NotificationAction.MessageBox;
                this.proValidator.SetValidationSettings(numInput, validationSettingsControl);
            }
            // The required check runs after the range rule, so a control can carry both.
            if (this.CreateAllowNullValidation(numInput, parameter))
            {
                numInput.Nullable = false;
            }

            this.grpCriteria.Controls.Add(numInput);
        }

        /// <summary>
        /// Check box for bit types. It is checked only when DefaultValue is exactly "1", so null,
        /// "0" or "true" leave it clear. It gets no validation rule.
        /// </summary>
        private void CreateInputParameterBit(GenericReportParameterBE parameter)
        {
            ProCheckBox chkInput = new ProCheckBox(this.components)
            {
                Name = "input_" + parameter.Name, 
                CheckAlign = ContentAlignment.MiddleLeft,
                Checked = (parameter.DefaultValue?.Equals("1") ?? false),
                Location = this.GetControlLocation(parameter),
                Size = new Size(parameter.Length, 20),
                AutoSize = false,
                InfoField = null,
                Anchor = AnchorStyles.Left | AnchorStyles.Top,
                TabIndex = parameter.Order,
                TabStop = true,
                UseEnterAsTab = false
            };

            this.grpCriteria.Controls.Add(chkInput);
        } 

        /// <summary>
        /// Restores escaped characters in drop-down display texts: "%3A", "%3B" and "%2B" become
        /// ":", ";" and ".". KVP entries are split on ',' and '.', so the escaped form lets a
        /// display text carry a '.'. Keys are never decoded, and null becomes an empty string.
        /// </summary>
        private string UrlDecode(string text)
        {
            return (text ?? "").Replace("%3A", ":").Replace("%3B", ";").Replace("%2B", ".");
        }

        /// <summary>
        /// Radio buttons for a fixed list of choices. Items come from the KVP attribute, written as
        /// "key.value,key.value", or from the stored procedure named by SP. When both are present,
        /// the SP list replaces the KVP list.
        /// </summary>
        private void CreateInputParameterRadioButton(GenericReportParameterBE parameter)
        {
            List<ValueListItem> valuelist = new List<ValueListItem>();
            string kvp = this.Controller.GetTypeAttribute(parameter.Type, "KVP");
            List<KeyValuePair<string, string>> values = null;
            if (kvp != null)
            {
                values = new List<KeyValuePair<string, string>>();
                string[] allKvp = kvp.Split(',');
                string[] tmpKvp;
                foreach (string k in allKvp)
                {
                    // Only the first two '.'-separated parts are used, so "A.Alpha.x" yields key
                    // "A" and value "Alpha".
                    tmpKvp = k.Split('.');
                    values.Add(new KeyValuePair<string, string>(tmpKvp[0], tmpKvp[1]));
                }
            }

            string sp = this.Controller.GetTypeAttribute(parameter.Type, "SP");
            if (sp != null)
            {
                values = this.Controller.GetGenericReportDropDownList(sp, null, "NO");
            }

            foreach (KeyValuePair<string, string> kp in values)
            {
                ValueListItem item = new ValueListItem
                {
                    DataValue = kp.Key,
                    DisplayText = this.UrlDecode(kp.Value)
                };
                valuelist.Add(item);
            }

            // VerticalSpacing defaults to 0 and also becomes the control's vertical item spacing.
            int vspace = 0;
            int tmpInt;
            if (int.TryParse(this.Controller.GetTypeAttribute(parameter.Type, "VerticalSpacing") ?? "0", out tmpInt))
            {
                vspace = tmpInt;
            }

            // A vertical list is sized to fit its items: 2, plus 15 plus the spacing for each
            // item, never below 20. Three items with spacing 5 give 2 + 3 * 20 = 62; one item with
            // no spacing gives 17, which is raised to 20. Any Direction other than "vertical"
            // keeps the height of 20.
            int height = 20;
            string vaHor = (this.Controller.GetTypeAttribute(parameter.Type, "Direction") ?? "Vertical");
            if (vaHor.ToLower().Equals("vertical"))
            {
                height = 2 + (valuelist.Count * (15 + vspace));
                if (height < 20)
                {
                    height = 20;
                }
            }

            ProRadioButton radioInput = new ProRadioButton(this.components)
            {
                ItemSpacingVertical = vspace,
                Name = "input_" + parameter.Name,
                Location = this.GetControlLocation(parameter),
                Size = new Size(parameter.Length, height),
                AutoSize = false,
                InfoField = null,
                Anchor = AnchorStyles.Left | AnchorStyles.Top,
                TabIndex = parameter.Order,
                TabStop = true,
                UseEnterAsTab = false
            };
            radioInput.Items.AddRange(valuelist.ToArray());
            radioInput.Value = parameter.DefaultValue;

            this.grpCriteria.Controls.Add(radioInput);
        }

        /// <summary>
        /// Date input used for both date and datetime types. AutoFillDate.Year fills in the year
        /// when only day and month are typed.
        /// </summary>
        private void CreateInputParameterDate(GenericReportParameterBE parameter)
        {
            ProDate dateInput = new ProDate(this.components)
            {
                Name = "input_" + parameter.Name,
                DisplayStyle = EmbeddableElementDisplayStyle.Office2007,
                AutoFillDate = AutoFillDate.Year,
                BackColor = Color.White,
                Nullable = true,
                Location = this.GetControlLocation(parameter),
                Size = new Size(parameter.Length, 20),
                AutoSize = false,
                InfoField = null,
                Anchor = AnchorStyles.Left | AnchorStyles.Top,
                TabIndex = parameter.Order,
                TabStop = true,
                UseEnterAsTab = false
            };

            if (this.CreateAllowNullValidation(dateInput, parameter))
            {
                dateInput.Nullable = false;
            }

            this.grpCriteria.Controls.Add(dateInput);

            // DefaultValue is assigned only after the control has joined the group box and its
            // nullability is settled, unlike the text and numeric inputs, which set it in the
            // initializer.
            dateInput.Value = parameter.DefaultValue;
        }

        /// <summary>
        /// Contact search box. The SearchFilter attribute limits it to companies, employees or
        /// persons, and any other or missing value searches all contacts.
        /// </summary>
        private void CreateInputParameterContact(GenericReportParameterBE parameter)
        {
            ContactSearchTextBox contactInput = new ContactSearchTextBox(this.components)
            {
                DisplayStyle = EmbeddableElementDisplayStyle.Office2007,
                AlwaysInEditMode = true,
                BackColor = Color.White,
                CaseId = null,
                DisplayValue = "DisplayMember",
                Item = null,
                Name = "input_" + parameter.Name,
                ProSearchableUserControl = null,
                SearchByCodeMethod = null,
                SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Select,
                SelectedItem = null,
                Nullable = true,
                Location = this.GetControlLocation(parameter),
                Size = new Size(parameter.Length, 20),
                AutoSize = false,
                InfoField = null,
                Anchor = AnchorStyles.Left | AnchorStyles.Top,
                TabIndex = parameter.Order,
                TabStop = true,
                UseEnterAsTab = false
            };

            switch (this.Controller.GetTypeAttribute(parameter.Type, "SearchFilter")?.ToLower())
            {
                case "companyonly":
                    contactInput.SearchFilter = SearchFilter.Business;
                    break;
                case "employeesonly":
                    contactInput.SearchFilter = SearchFilter.Employees;
                    break;
                case "persononly":
                    contactInput.SearchFilter = SearchFilter.Person;
                    break;
                default:
                    contactInput.SearchFilter = SearchFilter.All;
                    break;
            }

            // With an FKey, picking a contact narrows the case or invoice search that FKey names
            // to that contact, through srchContact_AfterItemChanged.
            if (!string.IsNullOrEmpty(this.Controller.GetTypeAttribute(parameter.Type, "FKey")))
            {
                contactInput.AfterItemChanged += srchContact_AfterItemChanged;
            }

            if (this.CreateAllowNullValidation(contactInput, parameter))
            {
                contactInput.Nullable = false;
            }

            this.grpCriteria.Controls.Add(contactInput);
        }

        /// <summary>
        /// Case search box; GetParameterValue reads back its Id.
        /// </summary>
        private void CreateInputParameterCase(GenericReportParameterBE parameter)
        {
            CaseSearchTextBox caseInput = new CaseSearchTextBox(this.components)
            {
                DisplayStyle = EmbeddableElementDisplayStyle.Office2007,
                AlwaysInEditMode = true,
                BackColor = Color.White,
                ContactId = null,
                DisplayValue = "Number",
                Item = null,
                Name = "input_" + parameter.Name,
                ProSearchableUserControl = null,
                SearchByCodeMethod = null,
                SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Select,
                SelectedItem = null,
                Nullable = true,
                Tag = "Saksnr.",
                Location = this.GetControlLocation(parameter),
                Size = new Size(parameter.Length, 20),
                AutoSize = false,
                InfoField = null,
                Anchor = AnchorStyles.Left | AnchorStyles.Top,
                TabIndex = parameter.Order,
                TabStop = true,
                UseEnterAsTab = false
            };

            // With an FKey, picking a case narrows the linked contact or invoice search through
            // srchCase_AfterItemChanged.
            if (!string.IsNullOrEmpty(this.Controller.GetTypeAttribute(parameter.Type, "FKey")))
            {
                caseInput.AfterItemChanged += srchCase_AfterItemChanged;
            }

            if (this.CreateAllowNullValidation(caseInput, parameter))
            {
                caseInput.Nullable = false;
            }

            this.grpCriteria.Controls.Add(caseInput);
        }

        /// <summary>
        /// Account search box bound to the accounts id of the current context. It has no FKey link,
        /// so it neither narrows other inputs nor is narrowed by them.
        /// </summary>
        private void CreateInputParameterAccountsAccount(GenericReportParameterBE parameter)
        {
            AccountsAccountSearchTextBox accountsAccountInput = new AccountsAccountSearchTextBox(this.components)
            {
                DisplayStyle = EmbeddableElementDisplayStyle.Office2007,
                AlwaysInEditMode = true,
                BackColor = Color.White,
                AccountsId = NorraVelontext.Accounts.Id,
                DisplayValue = "DisplayMember",
                Item = null,
                Name = "input_" + parameter.Name,
                ProSearchableUserControl = null,
                SearchByCodeMethod = null,
                SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Select,
                SelectedItem = null,
                Nullable = true,
                Tag = "Kontonr.",
                Location = this.GetControlLocation(parameter),
                Size = new Size(parameter.Length, 20),
                AutoSize = false,
                InfoField = null,
                Anchor = AnchorStyles.Left | AnchorStyles.Top,
                TabIndex = parameter.Order,
                TabStop = true,
                UseEnterAsTab = false
            };

            if (this.CreateAllowNullValidation(accountsAccountInput, parameter))
            {
                accountsAccountInput.Nullable = false;
            }

            this.grpCriteria.Controls.Add(accountsAccountInput);
        }

        /// <summary>
        /// Invoice search box for incoming or outgoing invoices; CreateInputParameter chooses the
        /// search type from the SubType. GetParameterValue reads the Id of its InvoiceItem.
        /// </summary>
        private void CreateInputParameterInvoice(InvoiceSearchType invoiceSearchType, GenericReportParameterBE parameter)
        {
            InvoiceSearchTextBox invoiceInput = new InvoiceSearchTextBox(this.components)
            {
                DisplayStyle = EmbeddableElementDisplayStyle.Office2007,
                AlwaysInEditMode = true,
                BackColor = Color.White,
                AccountsId = NorraVelontext.Accounts.Id,
                DisplayValue = "Number",
                InvoiceItem = null,
                Name = "input_" + parameter.Name,
                ProSearchableUserControl = null,
                SearchByCodeMethod = null,
                SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Select,
                SearchType = invoiceSearchType, 
                SelectedItem = null,
                Nullable = true,
                Tag = "Fakturanr.",
                Location = this.GetControlLocation(parameter),
                Size = new Size(parameter.Length, 20),
                AutoSize = false,
                InfoField = null,
                Anchor = AnchorStyles.Left | AnchorStyles.Top,
                TabIndex = parameter.Order,
                TabStop = true,
                UseEnterAsTab = false
            };

            // The FKey handler used here is srchCase_AfterItemChanged. Its 'sender as
            // CaseSearchTextBox' yields null for an invoice box, so parameterName is null and the
            // handler returns at once.
            if (!string.IsNullOrEmpty(this.Controller.GetTypeAttribute(parameter.Type, "FKey")))
            {
                invoiceInput.AfterItemChanged += srchCase_AfterItemChanged;
            }

            if (this.CreateAllowNullValidation(invoiceInput, parameter))
            {
                invoiceInput.Nullable = false;
            }

            this.grpCriteria.Controls.Add(invoiceInput);
        }

        /// <summary>
        /// Multi-select list with a check box per row. Items come from KVP or SP in the same way as
        /// for the radio buttons.
        /// </summary>
        private void CreateInputParameterGridCombo(GenericReportParameterBE parameter)
        {
            List<KeyValuePair<string, string>> info = null;
            string kvp = this.Controller.GetTypeAttribute(parameter.Type, "KVP");
            if (kvp != null)
            {
                info = new List<KeyValuePair<string, string>>();
                string[] allKvp = kvp.Split(',');
                foreach (string k in allKvp)
                {
                    info.Add(new KeyValuePair<string, string>(k.Split('.')[0], k.Split('.')[1]));
                }
            }
            string sp = this.Controller.GetTypeAttribute(parameter.Type, "SP");
            if (sp != null)
            {
                info = this.Controller.GetGenericReportDropDownList(sp, null, "NO");
                if (info.Exists(l => l.Key.Equals("00000000-0000-0000-0000-000000000000")))
                {
                    info.RemoveAll(l => l.Key.Equals("00000000-0000-0000-0000-000000000000"));
                }
            }

            ProGridCombo gridCombo = new ProGridCombo(this.components);
            gridCombo.Name = "input_" + parameter.Name;
            gridCombo.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            gridCombo.DataSource = info;
            gridCombo.DisplayMember = "Value";
            gridCombo.ValueMember = "Key";
            gridCombo.AlwaysInEditMode = true;
            gridCombo.BackColor = Color.White;
            gridCombo.Tag = null;
            gridCombo.Location = this.GetControlLocation(parameter);
            gridCombo.Size = new Size(parameter.Length, 20);
            gridCombo.AutoSize = false;
            gridCombo.InfoField = null;
            gridCombo.Anchor = AnchorStyles.Left | AnchorStyles.Top;
            gridCombo.TabIndex = parameter.Order;
            gridCombo.TabStop = true;
            gridCombo.UseEnterAsTab = false;
            // The column setup below needs the data source already bound with Key and Value
            // columns, so info must not be null at this point.
            gridCombo.DisplayLayout.Bands[0].Columns["Key"].Hidden = true;
            gridCombo.DisplayLayout.Bands[0].Columns["Value"].Width = 300;
            gridCombo.DisplayLayout.Bands[0].Columns["Value"].Header.Caption = parameter.NameLanguage;

            // A bool column "Selected" is added in front, with a check box in its header.
            // GetParameterValue reads this column row by row.
            UltraGridColumn column = gridCombo.DisplayLayout.Bands[0].Columns.Add();
            column.Key = "Selected";
            column.Header.Caption = string.Empty;
            column.Header.CheckBoxVisibility = HeaderCheckBoxVisibility.Always;
            column.DataType = typeof(bool);
            column.Header.VisiblePosition = 0;

            // Checked-list mode makes the editor's value the checked items, shown joined by " / ".
            // ItemCheckArea.Item lets a click on the item itself toggle it.
            gridCombo.CheckedListSettings.CheckStateMember = "Selected";
            gridCombo.CheckedListSettings.EditorValueSource = EditorWithComboValueSource.CheckedItems;
            gridCombo.CheckedListSettings.ListSeparator = " / ";
            gridCombo.CheckedListSettings.ItemCheckArea = ItemCheckArea.Item;

            this.grpCriteria.Controls.Add(gridCombo);
            // A default is applied only after the control is in the group box. Resetting
            // SelectionLength leaves the shown text unselected.
            if (parameter.DefaultValue != null)
            {
                gridCombo.Value = parameter.DefaultValue;
                gridCombo.SelectionLength = 0;
            }
        }

        /// <summary>
        /// Drop-down used for SubTypes that start with "dropdown". Exactly "dropdown" gives
        /// DropDownStyle.DropDown; any longer SubType, such as "dropdownlist", gets the default
        /// style.
        /// </summary>
        private void CreateInputParameterDropDown(GenericReportParameterBE parameter)
        {
            string subType = this.Controller.GetTypeAttribute(parameter.Type, "SubType")?.ToLower();

            List<KeyValuePair<string, string>> info = null;
            string kvp = this.Controller.GetTypeAttribute(parameter.Type, "KVP");
            if (kvp != null)
            {
                info = new List<KeyValuePair<string, string>>();
                string[] allKvp = kvp.Split(',');
                foreach (string k in allKvp)
                {
                    info.Add(new KeyValuePair<string, string>(k.Split('.')[0], k.Split('.')[1]));
                }
            }

            string sp = this.Controller.GetTypeAttribute(parameter.Type, "SP");
            if (sp != null)
            {
                // An SP list replaces a KVP list when both attributes are present.
                info = this.Controller.GetGenericReportDropDownList(sp, null, "NO");
            }

            ProCombo combo = new ProCombo(this.components);
            combo.Name = "input_" + parameter.Name;
            combo.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            combo.DataSource = info;
            combo.DisplayMember = "Value";
            combo.ValueMember = "Key";
            combo.AlwaysInEditMode = true;
            combo.BackColor = Color.White;
            combo.SelectedItem = null;
            combo.Tag = null;
            combo.Location = this.GetControlLocation(parameter);
            combo.Nullable = true;
            combo.Size = new Size(parameter.Length, 20);
            combo.AutoSize = false;
            combo.InfoField = null;
            combo.Anchor = AnchorStyles.Left | AnchorStyles.Top;
            combo.TabIndex = parameter.Order;
            combo.TabStop = true;
            combo.UseEnterAsTab = false;

            // subType cannot be null here, since CreateInputParameter calls this method only after
            // checking that it starts with "dropdown".
            if (subType.Equals("dropdown"))
            {
                combo.DropDownStyle = DropDownStyle.DropDown;
            }
            else
            {
                combo.DropDownStyle = DropDownStyle.Default;
            }

            if (this.CreateAllowNullValidation(combo, parameter))
            {
                combo.Nullable = false;
            }

            this.grpCriteria.Controls.Add(combo);

            if (parameter.DefaultValue != null)
            {
                // CURRENT_ACCOUNTSID selects the row whose key equals the current accounts id,
                // compared without regard to case. Without such a row nothing is selected.
                if (parameter.DefaultValue == "CURRENT_ACCOUNTSID")
                {
                    if (info != null)
                    {
                        // index ends at the matching position, or at info.Count when no key
                        // matches. With keys [a, b, c] and current id b, index is 1; with no match
                        // it is 3, and nothing is selected.
                        int index = 0;
                        foreach (KeyValuePair<string, string> kpv in info)
                        {
                            if (kpv.Key.Equals(NorraVelontext.Accounts.Id.ToString(), StringComparison.CurrentCultureIgnoreCase))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < info.Count)
                        {
                            combo.SelectedIndex = index;
                        }
                        combo.SelectionLength = 0;
                    }
                }
                else
                {
                    // Any other default becomes the combo's Value, whose ValueMember is Key.
                    combo.Value = parameter.DefaultValue;
                    combo.SelectionLength = 0;
                }
            }
        }

        /// <summary>
        /// Runs after a contact is picked in a box whose type has an FKey. It finds that box's
        /// parameter from its "input_" name and looks up the control named "input_" plus FKey. A
        /// case search or an invoice search there gets the chosen contact's Id as its ContactId;
        /// other control types are left alone.
        /// </summary>
        private void srchContact_AfterItemChanged(object sender, EventArgs e)
        {
            string parameterName = ((Control)(ContactSearchTextBox)sender)?.Name?.Split('_')?[1];
            if (!string.IsNullOrEmpty(parameterName))
            {
                GenericReportParameterBE parameter = this.Controller.GenericReport.GenericReportParameters.Find(p => p.Name.Equals(parameterName, StringComparison.CurrentCultureIgnoreCase));
                if (parameter != null)
                {
                    string fKey = this.Controller.GetTypeAttribute(parameter.Type, "FKey");
                    if (!string.IsNullOrEmpty(fKey))
                    {
                        Control control = this.grpCriteria.Controls["input_" + fKey];
                        // Type names are compared as text, so only classes with exactly these
                        // names match.
                        if (control != null && (control.GetType()?.Name?.Equals("CaseSearchTextBox", StringComparison.CurrentCultureIgnoreCase)) == true)
                        {
                            ((CaseSearchTextBox)control).ContactId = ((ContactSearchTextBox)sender).Id;
                            return;
                        }
                        if (control != null && (control.GetType()?.Name?.Equals("InvoiceSearchTextBox", StringComparison.CurrentCultureIgnoreCase)) == true)
                        {
                            ((InvoiceSearchTextBox)control).ContactId = ((ContactSearchTextBox)sender).Id;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// When a case is picked, narrows the contact or invoice search named by FKey to that case.
        /// An invoice picked in an invoice search with an FKey changes nothing.
        /// </summary>
        private void srchCase_AfterItemChanged(object sender, EventArgs e)
        {
            string parameterName = ((Control)(sender as CaseSearchTextBox))?.Name?.Split('_')?[1];
            if (!string.IsNullOrEmpty(parameterName))
            {
                GenericReportParameterBE parameter = this.Controller.GenericReport.GenericReportParameters.Find(p => p.Name.Equals(parameterName, StringComparison.CurrentCultureIgnoreCase));
                if (parameter != null)
                {
                    string fKey = this.Controller.GetTypeAttribute(parameter.Type, "FKey");
                    if (!string.IsNullOrEmpty(fKey))
                    {
                        Control control = this.grpCriteria.Controls["input_" + fKey];
                        if (control != null && (control.GetType()?.Name?.Equals("ContactSearchTextBox", StringComparison.CurrentCultureIgnoreCase)) == true)
                        {
                            ((ContactSearchTextBox)control).CaseId = ((CaseSearchTextBox)sender).Id;
                            return;
                        }
                        if (control != null && (control.GetType()?.Name?.Equals("InvoiceSearchTextBox", StringComparison.CurrentCultureIgnoreCase)) == true)
                        {
                            ((InvoiceSearchTextBox)control).CaseId = ((CaseSearchTextBox)sender).Id;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Picks the input control for a parameter. A SubType that starts with "dropdown", or
        /// equals "gridcombo" or "radiobutton", decides the control whatever the base type is.
        /// Otherwise the lower-cased base type chooses, and a uniqueidentifier needs one of the
        /// listed SubTypes. An unmatched type or SubType creates no control, and GetParameterValue
        /// then returns null for that parameter.
        /// </summary>
        private void CreateInputParameter(GenericReportParameterBE parameter)
        {
            string parameterType = this.Controller.GetTypeAttribute(parameter.Type, null)?.ToLower();
            string subType = this.Controller.GetTypeAttribute(parameter.Type, "SubType")?.ToLower();

            if (!string.IsNullOrEmpty(subType) && subType.StartsWith("dropdown"))
            {
                this.CreateInputParameterDropDown(parameter);
                return;
            }
            if (!string.IsNullOrEmpty(subType) && subType.Equals("gridcombo"))
            {
                this.CreateInputParameterGridCombo(parameter);
                return;
            }
            if (!string.IsNullOrEmpty(subType) && subType.Equals("radiobutton"))
            {
                this.CreateInputParameterRadioButton(parameter);
                return;
            }

            switch (parameterType)
            {
                case "uniqueidentifier":
                    switch (subType)
                    {
                        case "contact":
                            this.CreateInputParameterContact(parameter);
                            break;
                        case "case":
                            this.CreateInputParameterCase(parameter);
                            break;
                        case "accountsaccount":
                            this.CreateInputParameterAccountsAccount(parameter);
                            break;
                        case "incomminginvoice":
                            // The SubType must be written "incomminginvoice", exactly as the case
                            // label has it.
                            this.CreateInputParameterInvoice(GarroRa.UI.Interfaces.Misc.Enums.InvoiceSearchType.IncomingInvoice, parameter);
                            break;
                        case "outgoinginvoice":
                            this.CreateInputParameterInvoice(GarroRa.UI.Interfaces.Misc.Enums.InvoiceSearchType.OutgoingInvoice, parameter);
                            break;
                    }
                    break;
                case "int":
                case "decimal":
                    this.CreateInputParameterNumeric(parameter);
                    break;
                case "bit":
                    this.CreateInputParameterBit(parameter);
                    break;
                case "date":
                    this.CreateInputParameterDate(parameter);
                    break;
                case "datetime":
                    this.CreateInputParameterDate(parameter);
                    break;
                case "varchar":
                    this.CreateInputParameterVarChar(parameter);
                    break;
                case "button":
                    this.CreateInputParameterButton(parameter);
                    break;
                case "nvarchar":
                    this.CreateInputParameterVarChar(parameter);
                    break;
            }
        }

        /// <summary>
        /// Reads a parameter's current value from the control named "input_" plus its name,
        /// choosing how to read it from the control's class name. Hidden parameters, and parameters
        /// with no such control, give null.
        /// </summary>
        public object GetParameterValue(GenericReportParameterBE parameter)
        {
            object value = null;
            if (parameter.Hidden)
            {
                return null;
            }

            if (this.grpCriteria.Controls.ContainsKey("input_" + parameter.Name))
            {
                Control control = this.grpCriteria.Controls["input_" + parameter.Name];
                switch (control.GetType()?.Name?.ToLower())
                {
                    case "contactsearchtextbox":
                        // Search boxes give the Id property of the box itself; for an invoice
                        // search it is the Id of its InvoiceItem instead.
                        value = (((ContactSearchTextBox)control) as ContactSearchTextBox)?.Id;
                        break;
                    case "casesearchtextbox":
                        value = (((CaseSearchTextBox)control) as CaseSearchTextBox)?.Id;
                        break;
                    case "accountsaccountsearchtextbox":
                        value = (((AccountsAccountSearchTextBox)control) as AccountsAccountSearchTextBox)?.Id;
                        break;
                    case "invoicesearchtextbox":
                        value = (((InvoiceSearchTextBox)control) as InvoiceSearchTextBox)?.InvoiceItem?.Id;
                        break;
                    case "prodate":
                        value = ((ProDate)control)?.Value;
                        break;
                    // A numeric value is passed on as the editor's own object, and only if its
                    // text parses as an int or a decimal, matching the base type. Any other base
                    // type gives null.
                    case "pronumericeditor":
                        int tmpInt;
                        switch (this.Controller.GetTypeAttribute(parameter.Type, null)?.ToLower())
                        {
                            case "int":
                                value = int.TryParse(((ProNumericEditor)control)?.Value?.ToString(), out tmpInt) ? ((ProNumericEditor)control)?.Value : null;
                                break;
                            case "decimal":
                                decimal tmpDec;
                                value = decimal.TryParse(((ProNumericEditor)control)?.Value?.ToString(), out tmpDec) ? ((ProNumericEditor)control)?.Value : null;
                                break;
                        }
                        break;
                    case "procheckbox":
                        value = ((ProCheckBox)control)?.Checked;
                        break;
                    case "procombo":
                        value = ((ProCombo)control)?.Value;
                        break;
                    // A grid combo yields a value only for varchar types: the Guid keys of the
                    // checked rows, joined by commas, such as "<id1>,<id2>" for two checked rows
                    // out of three. If every row is checked and parses, counter equals the row
                    // count and null is returned. No checked rows also give null, and keys that
                    // are not GUIDs are skipped.
                    case "progridcombo":
                        if (this.Controller.GetTypeAttribute(parameter.Type, null)?.ToLower() == "varchar")
                        {
                            value = null;
                            bool? isSelected;
                            int counter = 0;
                            foreach (UltraGridRow ugr in ((ProGridCombo)control).Rows)
                            {
                                isSelected = (bool?)ugr.Cells["Selected"].Value;
                                if (isSelected == true)
                                {
                                    Guid id;
                                    if (Guid.TryParse(ugr.Cells["Key"].Value.ToString(), out id))
                                    {
                                        // The first id is added without a comma because value is
                                        // still null, and a null operand concatenates as an empty
                                        // string.
                                        value = value + ((value != null) ? "," : "") + id.ToString();
                                        counter++;
                                    }
                                }
                            }
                            if (counter == ((ProGridCombo)control).Rows.Count)
                            {
                                value = null;
                            }
                        }
                        else
                        {
                            value = null;
                        }
                        break;
                    case "proradiobutton":
                        value = ((ProRadioButton)control)?.CheckedItem?.DataValue;
                        break;
                    // Text boxes and any other controls fall back to their trimmed text.
                    default:
                        value = control.Text?.Trim();
                        break;
                }
            }

            return value;
        }

        /// <summary>
        /// Runs the validator over the controls that were given rules by CreateAllowNullValidation
        /// and by the numeric range check.
        /// </summary>
        public bool IsValid()
        {
            return this.proValidator.Validate(true, true).IsValid;
        }

        /// <summary>
        /// Reads LabelWidth from the type's attributes; a missing or non-integer value keeps the
        /// default of 150.
        /// </summary>
        private int GetLabelWidth(GenericReportParameterBE parameter)
        {
            int labelWidth = this._labelWidth;

            int tmpWidth;
            if (int.TryParse(this.Controller.GetTypeAttribute(parameter.Type, "LabelWidth"), out tmpWidth))
            {
                labelWidth = tmpWidth;
            }

            return labelWidth;
        }

        /// <summary>
        /// Reads ParameterWidth from the type's attributes; a missing or non-integer value keeps
        /// the default of 200.
        /// </summary>
        private int GetParameterWidth(GenericReportParameterBE parameter)
        {
            int parameterWidth = this._parameterWidth;

            int tmpWidth;
            if (int.TryParse(this.Controller.GetTypeAttribute(parameter.Type, "ParameterWidth"), out tmpWidth))
            {
                parameterWidth = tmpWidth;
            }

            return parameterWidth;
        }

        /// <summary>
        /// Lays out the criteria panel for the controller's report. It sizes and centers the
        /// window, then makes two passes over the visible parameters: first it records the widest
        /// label and parameter width per column, then it adds labels and controls. The first pass
        /// must finish before any control is placed, because every x position adds up the widths of
        /// the columns to its left. The dictionaries are not cleared here, so a second call starts
        /// from the first call's entries.
        /// </summary>
        public void SetGenericReport()
        {
            if (this.Controller?.GenericReport == null)
            {
                return;
            }

            this.FormTitle = this.Controller.GenericReport.DescriptionLanguage;

            Form f = this.FindForm();
            if (f != null)
            {
                // Width and Heigth, spelled as the report defines them, fall back to the control's
                // current size when null.
                f.Width = this.Controller.GenericReport.Width ?? this.Width;
                f.Height = this.Controller.GenericReport.Heigth ?? this.Height;

                // The window is centered on the primary screen's working area and clamped at the
                // area's left and top edges. A window 1000 wide in an area 1920 wide gets x = 460;
                // a window wider than the area stays at the area's X.
                int posX = (Screen.PrimaryScreen.WorkingArea.Width - f.Width) / 2;
                if (posX < Screen.PrimaryScreen.WorkingArea.X)
                {
                    posX = Screen.PrimaryScreen.WorkingArea.X;
                }
                int posY = (Screen.PrimaryScreen.WorkingArea.Height - f.Height) / 2;
                if (posY < Screen.PrimaryScreen.WorkingArea.Y)
                {
                    posY = Screen.PrimaryScreen.WorkingArea.Y;
                }
                f.Location = new Point(posX, posY);
            }

            this.SetAutoFitStyle(this.Controller.GenericReport.AutoFitStyle);

            // maxRows is one more than the highest PosRow among visible parameters, so rows 0 to 2
            // give 3 and a panel height of 15 + 3 * 26 = 93. Max would throw on an empty sequence,
            // which is why the check for any visible parameter comes first. With no visible
            // parameters the panel is hidden.
            int maxRows = 0;
            if (this.Controller.GenericReport.GenericReportParameters.Exists(p => p.Hidden == false))
            {
                maxRows = this.Controller.GenericReport.GenericReportParameters.Where(p => p.Hidden == false).Max(p => p.PosRow + 1);
            }
            if (maxRows == 0)
            {
                this.pnlCriteria.Visible = false;
            }
            else
            {
                this.pnlCriteria.Height = 15 + (maxRows * 26);
            }

            foreach (GenericReportParameterBE parameter in this.Controller.GenericReport.GenericReportParameters.Where(p => p.Hidden == false))
            {
                // Each column keeps the largest width that any of its parameters asks for.
                int column = parameter.PosColumn;
                int labelWidth = this.GetLabelWidth(parameter);
                int parameterWidth = this.GetParameterWidth(parameter);

                if (this._labelWidths.ContainsKey(column))
                {
                    if (labelWidth > this._labelWidths[column])
                    {
                        this._labelWidths[column] = labelWidth;
                    }
                }
                else
                {
                    this._labelWidths.Add(column, labelWidth);
                }

                if (this._parameterWidths.ContainsKey(column))
                {
                    if (parameterWidth > this._parameterWidths[column])
                    {
                        this._parameterWidths[column] = parameterWidth;
                    }
                }
                else
                {
                    this._parameterWidths.Add(column, parameterWidth);
                }
            }

            foreach (GenericReportParameterBE parameter in this.Controller.GenericReport.GenericReportParameters.Where(p => p.Hidden == false))
            {
                // Buttons get no label; they show NameLanguage as their own text.
                if (!this.Controller.GetTypeAttribute(parameter.Type, null).ToLower().Equals("button"))
                {
                    // The label must be created first: once CreateInputParameter has registered
                    // the cell, CreateInputLabel adds nothing.
                    this.CreateInputLabel(parameter);
                }
                this.CreateInputParameter(parameter);
            }

            // Only controls that exist now get the F5 handler, so this loop must stay after all
            // inputs are created.
            foreach (Control control in this.grpCriteria.Controls)
            {
                control.KeyDown += new KeyEventHandler(this.GenericReportUC_KeyDown);
            }
        }

        /// <summary>
        /// Shows a report result; null hides the grid. Otherwise, sorting and summaries left from a
        /// previous result are cleared and the DataSet is bound. Each column then gets its settings
        /// from the report's column definitions, including a bottom summary when GridSum is set,
        /// and finally the message bar's row count is refreshed.
        /// </summary>
        public void SetGridDataSource(DataSet genericReport)
        {
            if (genericReport == null)
            {
                this.gridReport.Visible = false;
                return;
            }

            this.gridReport.Visible = true;
            this.gridReport.DisplayLayout.Bands[0].SortedColumns.Clear();
            this.RemoveSummaryColumns(this.gridReport);

            this.bsrcGenericReport.DataSource = genericReport;
            foreach (UltraGridColumn column in this.gridReport.DisplayLayout.Bands[0].Columns)
            {
                // Date columns can be activated but not edited.
                if (column.DataType == typeof(DateTime))
                {
                    column.CellActivation = Activation.ActivateOnly;
                }

                // Columns whose key starts with EmailAddress, such as EmailAddress2, get the
                // e-mail column style.
                if (column.Key.StartsWith("EmailAddress", StringComparison.CurrentCultureIgnoreCase))
                {
                    column.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EmailWithCommunicator;
                }

                // An exact name match, ignoring case, takes its caption from NameLanguage.
                GenericReportColumnBE reportColumn = this.Controller.GenericReport.GenericReportColumns.Find(c => c.Name.Equals(column.Key, StringComparison.CurrentCultureIgnoreCase));
                string columnName = null;
                if (reportColumn == null)
                {
                    // Without an exact match, entries starting with "Regex:" are tried in order,
                    // and the first pattern that matches the column key wins; the caption then
                    // stays the key itself. For example "Regex:^Amount_" matches "Amount_NOK",
                    // which is captioned "Amount_NOK". A pattern that fails to parse throws, and
                    // the catch moves on to the next entry.
                    foreach (GenericReportColumnBE c in this.Controller.GenericReport.GenericReportColumns)
                    {
                        try
                        {
                            if (c.Name.StartsWith("Regex:"))
                            {
                                string pattern = c.Name.Substring("Regex:".Length);
                                if (Regex.Match(column.Key, pattern, RegexOptions.IgnoreCase).Success)
                                {
                                    reportColumn = c;
                                    columnName = column.Key;
                                    break;
                                }
                            }
                            else if (c.Name.Equals(column.Key, StringComparison.CurrentCultureIgnoreCase))
                            {
                                reportColumn = c;
                                columnName = column.Key;
                                break;
                            }
                        }
                        catch
                        {
                        }
                    }
                }
                else
                {
                    columnName = reportColumn.NameLanguage;
                }

                if (reportColumn != null)
                {
                    column.Hidden = reportColumn.Hidden;
                    // Width, minimum and maximum width, and visible order come from the
                    // definition.
                    column.Width = reportColumn.Width;
                    column.MinWidth = reportColumn.MinWidth;
                    column.MaxWidth = reportColumn.MaxWidth;
                    column.Header.Caption = columnName;
                    column.Header.VisiblePosition = reportColumn.Order;

                    this.SetColumnAlign(column, reportColumn.Align);

                    if (!string.IsNullOrEmpty(reportColumn.GridFormat))
                    {
                        column.Format = reportColumn.GridFormat;
                    }

                    if (reportColumn.GridSum)
                    {
                        this.AddSummaryColumn(this.gridReport, column.Key, reportColumn.GridFormat, reportColumn.SumType);
                    }
                }
            }

            this.UpdateMessageBar();
        }

        /// <summary>
        /// Rebuilds the bottom summaries after Export has cleared them, for each grid column whose
        /// definition has GridSum set.
        /// </summary>
        private void AddSummaryColumns()
        {
            foreach (UltraGridColumn column in this.gridReport.DisplayLayout.Bands[0].Columns)
            {
                // The column's configuration is found as when the result was bound: an exact name
                // first, then the first "Regex:" entry whose pattern matches; a pattern that throws
                // is skipped.
                GenericReportColumnBE reportColumn = this.Controller.GenericReport.GenericReportColumns.Find(c => c.Name.Equals(column.Key, StringComparison.CurrentCultureIgnoreCase))
                    ?? this.Controller.GenericReport.GenericReportColumns.Find(c =>
                    {
                        try
                        {
                            return c.Name.StartsWith("Regex:") && Regex.IsMatch(column.Key, c.Name.Substring("Regex:".Length), RegexOptions.IgnoreCase);
                        }
                        catch
                        {
                            return false;
                        }
                    });
                if (reportColumn != null && reportColumn.GridSum)
                {
                    this.AddSummaryColumn(this.gridReport, column.Key, reportColumn.GridFormat, reportColumn.SumType);
                }
            }
        }

        /// <summary>
        /// Removes every summary of the top band. SetGridDataSource calls it before binding a new
        /// result, and Export calls it before writing the file.
        /// </summary>
        private void RemoveSummaryColumns(ProGrid grid)
        {
            grid.DisplayLayout.Bands[0].Summaries.Clear();
        }

        /// <summary>
        /// Adds a bottom summary under the named column, keyed "Sum_" plus the column key, unless a
        /// summary with that key already exists. A custom formula from the controller, or a sumType
        /// of 5, takes the first branch, where the custom formula, if any, turns the summary into a
        /// formula summary. Otherwise sumType is cast directly to SummaryType.
        /// </summary>
        private void AddSummaryColumn(ProGrid grid, string column, string format, int sumType)
        {
            UltraGridColumn ugc = grid.DisplayLayout.Bands[0].Columns[column];
            string summaryKey = "Sum_" + column;
            string customSummaryFormula = this.Controller.GetCustomSummaryFormula(column);
            // Calling this again for the same column leaves the existing summary unchanged.
            if (!grid.DisplayLayout.Bands[0].Summaries.Exists(summaryKey))
            {
                if (sumType == 5 || !string.IsNullOrEmpty(customSummaryFormula))
                {
                    SummarySettings summarySettings = grid.DisplayLayout.Bands[0].Summaries.Add(summaryKey, SummaryType.Sum, ugc);
                    if (!string.IsNullOrEmpty(customSummaryFormula))
                    {
                        summarySettings.CustomSummaryCalculator = new SummaryCalculator();
                        summarySettings.SummaryType = SummaryType.Formula;
                        summarySettings.Formula = customSummaryFormula;
                    }
                    summarySettings.SummaryPositionColumn = ugc;
                    summarySettings.SummaryPosition = SummaryPosition.UseSummaryPositionColumn;
                    summarySettings.SummaryDisplayArea = SummaryDisplayAreas.BottomFixed;
                    summarySettings.Appearance.TextHAlign = HAlign.Right;
                    // The display format falls back to the column's own format; format "n2" gives
                    // "{0:n2}".
                    if (string.IsNullOrEmpty(format))
                    {
                        format = ugc.Format;
                    }
                    summarySettings.DisplayFormat = "{0:" + format + "}";
                }
                else
                {
                    SummaryType summaryType = (SummaryType)sumType;
                    SummarySettings summarySettings = grid.DisplayLayout.Bands[0].Summaries.Add(summaryKey, summaryType, ugc);
                    summarySettings.SummaryPositionColumn = ugc;
                    summarySettings.SummaryPosition = SummaryPosition.UseSummaryPositionColumn;
                    summarySettings.SummaryDisplayArea = SummaryDisplayAreas.BottomFixed;
                    summarySettings.Appearance.TextHAlign = HAlign.Right;
                    if (string.IsNullOrEmpty(format))
                    {
                        format = ugc.Format;
                    }
                    summarySettings.DisplayFormat = "{0:" + format + "}";
                }
            }
        }

        /// <summary>
        /// Focus moves to the criteria group before the controller is asked to rerun the report.
        /// </summary>
        public override void RefreshData()
        {
            this.grpCriteria.Focus();
            this.Controller.UpdateClicked();
        }

        public void DisableButtonRefresh()
        {
            this.ShowToolbarButtonRefresh = false;
        }

        /// <summary>
        /// Prints only when the grid panel is visible and the grid has rows; otherwise nothing
        /// happens. The grid is scaled to one page wide and shown in a preview dialog, which is
        /// disposed when it closes.
        /// </summary>
        public override void Print()
        {
            if (this.gridReport != null && this.pnlGrid.Visible && this.gridReport.Rows.Count > 0)
            {
                this.gpDocument.Grid = this.gridReport;
                this.gpDocument.FitWidthToPages = 1;
                using (ProPrintPreviewDialog ppdialog = new ProPrintPreviewDialog { Document = this.gpDocument })
                {
                    ppdialog.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Returns the stored flag, or null when the report or key is missing. Callers cast the
        /// result with 'as bool?' and default to true, so a missing flag, or one that is not a
        /// bool, leaves the feature on.
        /// </summary>
        private object GetExcelFlagKey(string key)
        {
            if (this.Controller?.GenericReport?.ExcelFlagsDict?.ContainsKey(key) == true)
            {
                return this.Controller.GenericReport.ExcelFlagsDict[key];
            }
            return null;
        }

        /// <summary>
        /// Writes the grid to a new .xlsx file in a temporary folder and post-processes it in Excel
        /// through COM before opening it. The file name comes from the report's filename procedure,
        /// else its description, else "ExportToExcel", with illegal characters removed at each
        /// step.
        /// </summary>
        public override void Export()
        {
            if (this.gridReport != null && this.pnlGrid.Visible && this.gridReport.Rows.Count > 0)
            {
                TempFolderBE tempFolder = TempFileOperations.CreateRandomTempFolderUnderZentezo("ExportToExcel");

                string filename = null;

                if (!string.IsNullOrEmpty(this.Controller?.GenericReport?.ExcelFilenameSP))
                {
                    filename = this.Controller.GetExcelFilenameSP();
                    filename = FileOperations.RemoveIllegalFileNameChars(filename);
                }

                if (string.IsNullOrEmpty(filename))
                {
                    filename = this.Controller.GenericReport.DescriptionLanguage;
                    filename = FileOperations.RemoveIllegalFileNameChars(filename);
                }
                if (string.IsNullOrEmpty(filename))
                {
                    filename = "ExportToExcel";
                }

                TempFileBE tempFile = TempFileOperations.CreateTempFile(tempFolder, filename, ".xlsx");

                // Grid summaries are cleared before the export and rebuilt afterwards by
                // AddSummaryColumns. ExportEnding writes its own Excel sums from the ExcelSum
                // settings.
                this.RemoveSummaryColumns(this.gridReport);
                this.geExporter.Export(this.gridReport, tempFile.FullPath, WorkbookFormat.Excel2007);

                // Excel is started hidden with screen updating off. The workbook and the
                // application are released with FinalReleaseComObject after Close and Quit.
                Microsoft.Office.Interop.Excel.Application exApp = new ApplicationClass();
                Microsoft.Office.Interop.Excel.Workbook exBook = exApp.Workbooks.Open(tempFile.FullPath);
                exApp.Visible = false;
                exApp.ScreenUpdating = false;

                Microsoft.Office.Interop.Excel.Worksheet exSheet = exBook.Sheets[1] as Microsoft.Office.Interop.Excel.Worksheet;
                // Excel's Sheets collection is 1-based, so index 1 is the first sheet, the one the
                // exporter wrote.
                exSheet.Name = "Rapport";

                // Row 1 holds the headers, so the auto filter is placed there.
                if ((GetExcelFlagKey("AddFilterRow") as bool?).GetValueOrDefault(true))
                {
                    Range filterRange = (Range)exSheet.Rows[1];
                    filterRange.AutoFilter(1, Type.Missing, XlAutoFilterOperator.xlAnd, Type.Missing, true);
                    if (System.Runtime.InteropServices.Marshal.IsComObject(filterRange)) System.Runtime.InteropServices.Marshal.FinalReleaseComObject(filterRange);
                }

                if ((GetExcelFlagKey("SplitAndFreezeHeader") as bool?).GetValueOrDefault(true))
                {
                    // Splitting at row 1 and freezing the panes keeps the header row in view while
                    // scrolling.
                    exSheet.Application.ActiveWindow.SplitRow = 1;
                    exSheet.Application.ActiveWindow.FreezePanes = true;
                }
                if ((GetExcelFlagKey("AutoFit") as bool?).GetValueOrDefault(true))
                {
                    exSheet.Columns.AutoFit();
                    // The macro runs only when AutoFit is on. It must contain a procedure named
                    // ZentezoMacro. Any failure to insert or run it is ignored, and the export
                    // continues.
                    if (!string.IsNullOrEmpty(this.Controller.GenericReport.Macro))
                    {
                        try
                        {
                            VBComponent moduleC = exBook.VBProject.VBComponents.Add(vbext_ComponentType.vbext_ct_StdModule);
                            CodeModule codeModule = moduleC.CodeModule;
                            int lineNumber = codeModule.CountOfLines + 1;
                            codeModule.InsertLines(lineNumber, this.Controller.GenericReport.Macro);
                            exBook.Save();
                            // The macro is called as workbook!module.ZentezoMacro, using the name
                            // Excel gave the new module.
                            string macroName = String.Format("{0}!{1}.{2}", exBook.Name, moduleC.Name, "ZentezoMacro");
                            exApp.Run(macroName);
                        }
                        catch
                        {
                        }
                    }
                }

                exBook.Save();
                exBook.Close();
                if (System.Runtime.InteropServices.Marshal.IsComObject(exBook)) System.Runtime.InteropServices.Marshal.FinalReleaseComObject(exBook);
                exApp.Quit();
                if (System.Runtime.InteropServices.Marshal.IsComObject(exApp)) System.Runtime.InteropServices.Marshal.FinalReleaseComObject(exApp);

                NorraVelontext.OpenDocument(tempFile.FullPath, true, false, true);
                // Restores the grid summaries removed before export, on the columns the grid
                // matched.
                this.AddSummaryColumns();
            }
        }

        /// <summary>
        /// Applies an ExcelFormat to exported columns whose key equals a column definition's name.
        /// Columns matched only by a "Regex:" entry keep the exporter's default format.
        /// </summary>
        private void geExporter_InitializeColumn(object sender, InitializeColumnEventArgs e)
        {
            GenericReportColumnBE reportColumn = this.Controller.GenericReport.GenericReportColumns.Find(c => c.Name.Equals(e.Column.Key, StringComparison.CurrentCultureIgnoreCase));
            if (reportColumn != null)
            {
                if (!string.IsNullOrEmpty(reportColumn.ExcelFormat))
                {
                    e.ExcelFormatStr = reportColumn.ExcelFormat;
                }
            }
        }

        /// <summary>
        /// Finishes the exported sheet. It copies the header cell's font size to the workbook's
        /// normal style and its font name to every column, then writes sum cells. Two passes are
        /// needed: the first writes the standard sums and records the address of each ExcelSum
        /// column's sum, and the second writes custom formulas, which may refer to any of those
        /// addresses.
        /// </summary>
        private void geExporter_ExportEnding(object sender, ExportEndingEventArgs e)
        {
            // rowCount is taken before any sum is written, and it sets the lower end of every
            // standard sum range.
            int rowCount = e.CurrentWorksheet.Rows.Count();
            int columnCount = e.CurrentWorksheet.Columns.Count();

            e.Workbook.Styles.NormalStyle.StyleFormat.Font.Height = e.CurrentWorksheet.Rows[0].Cells[0].CellFormat.Font.Height;

            string headerFont = e.CurrentWorksheet.Rows[0].Cells[0].CellFormat.Font.Name;
            for (int i = 0; i < columnCount; i++)
            {
                e.CurrentWorksheet.Columns[i].CellFormat.Font.Name = headerFont;
            }


            Dictionary<string, string> sums = new Dictionary<string, string>();


            foreach (GenericReportColumnBE reportColumn in this.Controller.GenericReport.GenericReportColumns.Where(c => c.ExcelSum))
            {
                // Columns are found by header text, compared without regard to case with
                // NameLanguage, because the sheet's first row carries captions rather than keys.
                foreach (WorksheetCell cell in e.CurrentWorksheet.Rows[0].Cells.Where(c => ((object)c.Value).ToString().Equals(reportColumn.NameLanguage, StringComparison.CurrentCultureIgnoreCase)))
                {
                    // CurrentRowIndex is the zero-based row after the last one the exporter wrote.
                    // The summary goes in the row after that, leaving one empty row.
                    int rowIndex = e.CurrentRowIndex + 1;
                    int columnIndex = cell.ColumnIndex;

                    // A column with a custom formula gets no standard sum here, but its address is
                    // still recorded so that other formulas can refer to it.
                    if (string.IsNullOrEmpty(this.Controller.GetCustomExcelSummaryFormula(reportColumn.Name)))
                    {
                        this.ExcelAddSum(e.CurrentWorksheet, rowIndex, columnIndex, 2, rowCount + 1, 80, reportColumn.ExcelFormat, reportColumn.SumType);
                    }
                    
                    // The address uses the 1-based Excel row: column index 3 and zero-based row 12
                    // give "D13", stored under "Sum_" plus the column name.
                    sums.Add("Sum_" + reportColumn.Name, this.ConvertToColumnLetter(columnIndex) + (rowIndex+1).ToString());

                }
            }

            foreach (GenericReportColumnBE reportColumn in this.Controller.GenericReport.GenericReportColumns.Where(c => c.ExcelSum))
            {
                string formula = this.Controller.GetCustomExcelSummaryFormula(reportColumn.Name);
                if (!string.IsNullOrEmpty(formula))
                {
                    foreach (WorksheetCell cell in e.CurrentWorksheet.Rows[0].Cells.Where(c => ((object)c.Value).ToString().Equals(reportColumn.NameLanguage, StringComparison.CurrentCultureIgnoreCase)))
                    {
                        int rowIndex = e.CurrentRowIndex + 1;
                        int columnIndex = cell.ColumnIndex;

                        // Every [token] in the formula is replaced by the address recorded under
                        // that name, or removed when no sum was recorded. With Sum_A at "D13" and
                        // Sum_B at "E13", "[Sum_A]-[Sum_B]" becomes "D13-E13".
                        Regex regex = new Regex(@"\[(.*?)\]");
                        MatchCollection mc = regex.Matches(formula);
                        string tmpFormula = formula;
                        foreach (Match m in mc)
                        {
                            if (m.Groups != null && m.Groups.Count > 1)
                            {
                                string subm = m.Groups[1].Value;
                                string newFormula = "";
                                if (sums.ContainsKey(subm))
                                {
                                    newFormula = sums[subm];
                                }
                                tmpFormula = tmpFormula.Replace(m.Groups[0].Value, newFormula);
                            }
                        }

                        // Written into the cell that the first pass left empty for this column.
                        this.ExcelAddSumFormula(e.CurrentWorksheet, rowIndex, columnIndex, 2, 80, reportColumn.ExcelFormat, tmpFormula);
                    }
                }

            }
        }

        /// <summary>
        /// Writes a custom formula with a leading "=" and styles the column the same way
        /// ExcelAddSum does.
        /// </summary>
        private void ExcelAddSumFormula(Infragistics.Documents.Excel.Worksheet worksheet, int row, int column, int fromRow, int width, string format, string formula)
        {
            worksheet.Rows[row].Cells[column].ApplyFormula("=" + formula);
            worksheet.Columns[column].CellFormat.FormatString = format;
            // fromRow is 1-based, so fromRow - 1 is the zero-based index of the first data row,
            // whose alignment the column takes.
            worksheet.Columns[column].CellFormat.Alignment = worksheet.Rows[fromRow - 1].Cells[column].CellFormat.Alignment;
            worksheet.Columns[column].CellFormat.VerticalAlignment = worksheet.Rows[fromRow - 1].Cells[column].CellFormat.VerticalAlignment;
            worksheet.Columns[column].SetWidth(width, WorksheetColumnWidthUnit.Pixel);
        }

        //Add a sum to a column
        private void ExcelAddSum(Infragistics.Documents.Excel.Worksheet worksheet, int row, int column, int fromRow, int toRow, int width, string format, int sumType)
        {
            // Writes a SUBTOTAL formula over rows fromRow to toRow of the column, with the
            // function number chosen by summary type; types not listed use the number given for
            // Sum. Column index 3, rows 2 to 12 and Sum give "=SUBTOTAL(109;D2:D12)". The column
            // then takes the given number format, the first data row's alignment and a width of 80
            // pixels.
            string formula;
            switch (sumType)
            {
                case (int)(SummaryType.Average):
                    formula = "=SUBTOTAL(101;{0}{1}:{0}{2})";
                    break;
                case (int)(SummaryType.Sum):
                    formula = "=SUBTOTAL(109;{0}{1}:{0}{2})";
                    break;
                case (int)(SummaryType.Minimum):
                    formula = "=SUBTOTAL(105;{0}{1}:{0}{2})";
                    break;
                case (int)(SummaryType.Maximum):
                    formula = "=SUBTOTAL(104;{0}{1}:{0}{2})";
                    break;
                case (int)(SummaryType.Count):
                    formula = "=SUBTOTAL(102;{0}{1}:{0}{2})";
                    break;

                default:
                    formula = "=SUBTOTAL(109;{0}{1}:{0}{2})";
                    break;
            }

            string coln = ConvertToColumnLetter(column);
            worksheet.Rows[row].Cells[column].ApplyFormula(string.Format(formula, coln, fromRow.ToString(), toRow.ToString()));
            worksheet.Columns[column].CellFormat.FormatString = format;
            worksheet.Columns[column].CellFormat.Alignment = worksheet.Rows[fromRow - 1].Cells[column].CellFormat.Alignment;
            worksheet.Columns[column].CellFormat.VerticalAlignment = worksheet.Rows[fromRow - 1].Cells[column].CellFormat.VerticalAlignment;
            worksheet.Columns[column].SetWidth(width, WorksheetColumnWidthUnit.Pixel);
        }

        /// <summary>
        /// Turns a zero-based column index into a column name of one or two letters: 0 gives "A",
        /// 25 gives "Z", 26 gives "AA" and 27 gives "AB".
        /// </summary>
        private string ConvertToColumnLetter(int column)
        {
            string pre = "";
            if(column>=26)
            {
                pre = System.Convert.ToChar(System.Convert.ToInt32('A') + (column / 26)-1).ToString();
            }
            string suf = System.Convert.ToChar(System.Convert.ToInt32('A') + (column%26)).ToString();
            return pre + suf;
        }

        /// <summary>
        /// Reads an int cell from the active row, or from the only selected row when no row is
        /// active. Unboxing needs an exact int, so a long or decimal value gives null, as does a
        /// missing cell or a null value.
        /// </summary>
        private int? GetIntFromReport(string key)
        {
            UltraGridRow ugr = null;
            int? value = null;

            if (this.gridReport.ActiveRow != null)
            {
                ugr = this.gridReport.ActiveRow;
            }
            else if (this.gridReport.Selected != null && this.gridReport.Selected.Rows.Count == 1)
            {
                ugr = this.gridReport.Selected.Rows[0];
            }

            if (ugr != null && ugr.Cells.Exists(key) && ugr.Cells[key].Value != null)
            {
                try
                {
                    value = (int)ugr.Cells[key].Value;
                }
                catch
                {
                }
            }

            return value;
        }

        /// <summary>
        /// The same lookup for a Guid cell; a value of any other type gives null.
        /// </summary>
        private Guid? GetGuidFromReport(string key)
        {
            UltraGridRow ugr = null;
            Guid? value = null;

            if (this.gridReport.ActiveRow != null)
            {
                ugr = this.gridReport.ActiveRow;
            }
            else if (this.gridReport.Selected != null && this.gridReport.Selected.Rows.Count == 1)
            {
                ugr = this.gridReport.Selected.Rows[0];
            }

            if (ugr != null && ugr.Cells.Exists(key) && ugr.Cells[key].Value != null)
            {
                try
                {
                    value = (Guid)ugr.Cells[key].Value;
                }
                catch
                {
                }
            }

            return value;
        }

        /// <summary>
        /// Collects Guid values from every selected row, skipping null and non-Guid values. The
        /// active row is used only when the Selected collection itself is null, so an empty
        /// selection gives an empty list.
        /// </summary>
        public List<Guid> GetGuidsFromReport(string key)
        {
            List<Guid> value = new List<Guid>();

            if (this.gridReport.Selected != null)
            {
                foreach (UltraGridRow ugr in this.gridReport.Selected.Rows)
                {
                    if (ugr.Cells.Exists(key) && ugr.Cells[key].Value != null)
                    {
                        try
                        {
                            Guid v = (Guid)ugr.Cells[key].Value;
                            value.Add(v);
                        }
                        catch
                        {
                        }
                    }
                }
            }
            else if (this.gridReport.ActiveRow != null && this.gridReport.ActiveRow.Cells.Exists(key) && this.gridReport.ActiveRow.Cells[key].Value != null)
            {
                try
                {
                    Guid v = (Guid)this.gridReport.ActiveRow.Cells[key].Value;
                    value.Add(v);
                }
                catch
                { 
                }
            }

            return value;
        }

        /// <summary>
        /// Returns a cell of the top-level row at the given index, or null when the grid has no
        /// rows or lacks the column. The index itself must be in range.
        /// </summary>
        public object GetValueFromReport(int row, string key)
        {
            object value = null;
            if (this.gridReport?.Rows?.Count > 0 && this.gridReport.Rows[row].Cells.Exists(key))
            {
                value = this.gridReport.Rows[row].Cells[key].Value;
            }

            return value;
        }

        /// <summary>
        /// Collects the Guid column from every top-level row of the grid, regardless of selection.
        /// </summary>
        public List<Guid> GetAllGuidsFromReport(string key)
        {
            List<Guid> value = new List<Guid>();

            foreach (UltraGridRow ugr in this.gridReport.Rows)
            {
                if (ugr.Cells.Exists(key) && ugr.Cells[key].Value != null)
                {    
                    try
                    {
                        Guid v = (Guid)ugr.Cells[key].Value;
                        value.Add(v);
                    }
                    catch
                    {
                    }
                }
            }

            return value;
        }

        /// <summary>
        /// Opens the case of the active row, or of the single selected row; a missing, non-Guid or
        /// empty id does nothing.
        /// </summary>
        public override void OpenCase()
        {
            Guid? caseId = this.GetGuidFromReport("CaseId");

            if (caseId != null && caseId != Guid.Empty)
            {
                this.Controller.OpenCaseClicked(caseId.Value);
            }
        }

        /// <summary>
        /// Opens the contact of the active row, or of the single selected row, under the same rules
        /// as OpenCase.
        /// </summary>
        public void OpenContact()
        {
            Guid? contactId = this.GetGuidFromReport("ContactId");

            if (contactId != null && contactId != Guid.Empty)
            {
                this.Controller.OpenContactClicked(contactId.Value);
            }
        }

        /// <summary>
        /// Sends to the UserInfoId of every selected row; with no ids, the controller is not
        /// called.
        /// </summary>
        public void SendMessage()
        {
            List<Guid> ids = this.GetGuidsFromReport("UserInfoId");
            if (ids != null && ids.Count > 0)
            {
                this.Controller.SendMessageClicked(ids);
            }
        }

        /// <summary>
        /// The tool keys are those of the popup menu tools set up in the designer.
        /// </summary>
        private void toolbarManager_ToolClick(object sender, ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "btnOpenCase":
                    this.OpenCase();
                    break;
                case "btnOpenContact":
                    this.OpenContact();
                    break;
                case "btnSendMessage":
                    this.SendMessage();
                    break;
            }
        }

        /// <summary>
        /// Builds the grid's right-click menu on each press. The menu is detached and all three
        /// items hidden first, so a click that finds nothing to offer shows no menu. A right click
        /// on a data cell activates its row, and when exactly one row was selected, the selection
        /// moves to that row. Each item is shown only if its columns exist and the row holds usable
        /// ids, and the menu is attached only if at least one item is shown.
        /// </summary>
        private void gridReport_MouseDown(object sender, MouseEventArgs e)
        {
            this.toolbarManager.SetContextMenuUltra(this.gridReport, null);
            this.toolbarManager.Tools["btnOpenCase"].SharedProps.Visible = false;
            this.toolbarManager.Tools["btnOpenContact"].SharedProps.Visible = false;
            this.toolbarManager.Tools["btnSendMessage"].SharedProps.Visible = false;

            if (e.Button == MouseButtons.Right)
            {
                UIElement element = this.gridReport.DisplayLayout.UIElement.ElementFromPoint(e.Location);
                if (element != null)
                {
                    UltraGridCell activeCell = (UltraGridCell)element.GetContext(typeof(UltraGridCell));
                    if (activeCell != null && activeCell.Row.IsDataRow)
                    {
                        if (this.gridReport.ActiveRow != activeCell.Row)
                        {
                            activeCell.Row.Activate();
                            if (this.gridReport.Selected != null && this.gridReport.Selected.Rows.Count == 1)
                            {
                                this.gridReport.Selected.Rows.Clear();
                                this.gridReport.Selected.Rows.Add(activeCell.Row);
                            }
                        }

                        bool showPopUp = false;
                        Guid? id;
                        // Open case needs at most one selected row, a visible CaseNumber column, a
                        // CaseId column, a non-empty CaseId and an int CaseNumber in the row.
                        if (this.gridReport.Selected != null && this.gridReport.Selected.Rows.Count <= 1)
                        {
                            if (this.gridReport.DisplayLayout.Bands[0].Columns.Exists("CaseNumber") && this.gridReport.DisplayLayout.Bands[0].Columns["CaseNumber"].Hidden == false)
                            {
                                if (this.gridReport.DisplayLayout.Bands[0].Columns.Exists("CaseId"))
                                {
                                    id = this.GetGuidFromReport("CaseId");
                                    if (id != null && id != Guid.Empty)
                                    {
                                        if (this.GetIntFromReport("CaseNumber") != null)
                                        {
                                            this.toolbarManager.Tools["btnOpenCase"].SharedProps.Visible = true;
                                            showPopUp = true;
                                        }
                                    }
                                }
                            }
                        }

                        // Open contact follows the same rule with ContactNumber and ContactId.
                        if (this.gridReport.Selected != null && this.gridReport.Selected.Rows.Count <= 1)
                        {
                            if (this.gridReport.DisplayLayout.Bands[0].Columns.Exists("ContactNumber") && this.gridReport.DisplayLayout.Bands[0].Columns["ContactNumber"].Hidden == false)
                            {
                                if (this.gridReport.DisplayLayout.Bands[0].Columns.Exists("ContactId"))
                                {
                                    id = this.GetGuidFromReport("ContactId");
                                    if (id != null && id != Guid.Empty)
                                    {
                                        if (this.GetIntFromReport("ContactNumber") != null)
                                        {
                                            this.toolbarManager.Tools["btnOpenContact"].SharedProps.Visible = true;
                                            showPopUp = true;
                                        }
                                    }
                                }
                            }
                        }

                        // Send message allows any number of selected rows; the active or single
                        // selected row needs a non-empty UserInfoId and a non-null CustomerId.
                        if (this.gridReport.Selected != null)
                        {
                            if (this.gridReport.DisplayLayout.Bands[0].Columns.Exists("UserInfoId"))
                            {
                                if (this.gridReport.DisplayLayout.Bands[0].Columns.Exists("CustomerId"))
                                {
                                    id = this.GetGuidFromReport("UserInfoId");
                                    if (id != null && id != Guid.Empty)
                                    {
                                        id = this.GetGuidFromReport("CustomerId");
                                        if (id != null)
                                        {
                                            this.toolbarManager.Tools["btnSendMessage"].SharedProps.Visible = true;
                                            showPopUp = true;
                                        }
                                    }
                                }
                            }
                        }

                        if (showPopUp)
                        {
                            this.toolbarManager.SetContextMenuUltra(this.gridReport, "popUpMenu");
                        }
                    }
                }
            }
            else if (e.Button == MouseButtons.Left)
            {
                // A left click on a data cell makes that cell active, so Ctrl+C in
                // gridReport_KeyPress copies its value.
                UIElement element = this.gridReport.DisplayLayout.UIElement.ElementFromPoint(e.Location);
                if (element != null)
                {
                    UltraGridCell activeCell = (UltraGridCell)element.GetContext(typeof(UltraGridCell));
                    if (activeCell != null && activeCell.Row.IsDataRow)
                    {
                        activeCell.Activate();
                    }
                }
            }
        }

        /// <summary>
        /// Swaps a leading prefix, ignoring case: ("CaseNumberOwner", "CaseNumber", "CaseId") gives
        /// "CaseIdOwner". A key without the prefix comes back unchanged.
        /// </summary>
        private string RewriteKey(string orgKey, string oldPrefix, string newPrefix)
        {
            if (orgKey.StartsWith(oldPrefix, StringComparison.CurrentCultureIgnoreCase))
            {
                return newPrefix + orgKey.Substring(oldPrefix.Length);
            }
            return orgKey;
        }

        /// <summary>
        /// Opens the item behind a double-clicked data row. The checks run in order, and the first
        /// whose condition holds decides, even if its Guid cast then fails. A CaseNumber or
        /// ContactNumber column, or a suffixed one such as CaseNumber2 paired with CaseId2, opens
        /// that case or contact. Otherwise the row's Id in a report whose name starts with
        /// GenericReports is tried, then the GenericReportId, MessageId, CustomerId, CaseId and
        /// ContactId columns.
        /// </summary>
        private void gridReport_DoubleClickCell(object sender, DoubleClickCellEventArgs e)
        {
            if (e.Cell.Row.Index >= 0 && e.Cell.Row.IsDataRow)
            {
                Guid? id = null;
                string type = null;
                if ((e?.Cell?.Column?.Key ?? "").Equals("CaseNumber", StringComparison.CurrentCultureIgnoreCase) && e.Cell.Row.Cells.Exists("CaseId") && e.Cell.Row.Cells["CaseId"].Value != null)
                {
                    try
                    {
                        id = (Guid)e.Cell.Row.Cells["CaseId"].Value;
                        type = "Case";
                    }
                    catch
                    {
                    }
                }
                else if ((e?.Cell?.Column?.Key ?? "").StartsWith("CaseNumber", StringComparison.CurrentCultureIgnoreCase) && e.Cell.Row.Cells.Exists(RewriteKey(e.Cell.Column.Key, "CaseNumber", "CaseId")) && e.Cell.Row.Cells[RewriteKey(e.Cell.Column.Key, "CaseNumber", "CaseId")].Value != null)
                {
                    try
                    {
                        id = (Guid)e.Cell.Row.Cells[RewriteKey(e.Cell.Column.Key, "CaseNumber", "CaseId")].Value;
                        type = "Case";
                    }
                    catch
                    {
                    }
                }
                else if ((e?.Cell?.Column?.Key ?? "").Equals("ContactNumber", StringComparison.CurrentCultureIgnoreCase) && e.Cell.Row.Cells.Exists("ContactId") && e.Cell.Row.Cells["ContactId"].Value != null)
                {
                    try
                    {
                        id = (Guid)e.Cell.Row.Cells["ContactId"].Value;
                        type = "Contact";
                    }
                    catch
                    {
                    }
                }
                else if ((e?.Cell?.Column?.Key ?? "").StartsWith("ContactNumber", StringComparison.CurrentCultureIgnoreCase) && e.Cell.Row.Cells.Exists(RewriteKey(e.Cell.Column.Key, "ContactNumber", "ContactId")) && e.Cell.Row.Cells[RewriteKey(e.Cell.Column.Key, "ContactNumber", "ContactId")].Value != null)
                {
                    try
                    {
                        id = (Guid)e.Cell.Row.Cells[RewriteKey(e.Cell.Column.Key, "ContactNumber", "ContactId")].Value;
                        type = "Contact";
                    }
                    catch
                    {
                    }
                }
                else if (this.Controller.GenericReport.Name.StartsWith("GenericReports", StringComparison.CurrentCultureIgnoreCase) && e.Cell.Row.Cells.Exists("Id"))
                {
                    id = (Guid)e.Cell.Row.Cells["Id"].Value;
                    type = "GenericReport";
                }
                else if (e.Cell.Row.Cells.Exists("GenericReportId") && e.Cell.Row.Cells["GenericReportId"].Value != null)
                {
                    try
                    {
                        id = (Guid)e.Cell.Row.Cells["GenericReportId"].Value;
                        type = "GenericReport";
                    }
                    catch
                    {
                    }
                }
                else if (e.Cell.Row.Cells.Exists("MessageId") && e.Cell.Row.Cells["MessageId"].Value != null)
                {
                    try
                    {
                        id = (Guid)e.Cell.Row.Cells["MessageId"].Value;
                        type = "Message";
                    }
                    catch
                    {
                    }
                }
                else if (e.Cell.Row.Cells.Exists("CustomerId") && e.Cell.Row.Cells["CustomerId"].Value != null)
                {
                    try
                    {
                        id = (Guid)e.Cell.Row.Cells["CustomerId"].Value;
                        type = "Customer";
                    }
                    catch
                    {
                    }
                }
                else if (e.Cell.Row.Cells.Exists("CaseId") && e.Cell.Row.Cells["CaseId"].Value != null)
                {
                    try
                    {
                        id = (Guid)e.Cell.Row.Cells["CaseId"].Value;
                        type = "Case";
                    }
                    catch
                    {
                    }
                }
                else if (e.Cell.Row.Cells.Exists("ContactId") && e.Cell.Row.Cells["ContactId"].Value != null)
                {
                    try
                    {
                        id = (Guid)e.Cell.Row.Cells["ContactId"].Value;
                        type = "Contact";
                    }
                    catch
                    {
                    }
                }

                // Nothing opens when no check matched, or when the id is null or empty.
                if (!string.IsNullOrEmpty(type) && id != null && id != Guid.Empty)
                {
                    switch (type)
                    {
                        case "Case":
                            this.Controller.OpenCaseClicked(id.Value);
                            break;
                        case "Contact":
                            this.Controller.OpenContactClicked(id.Value);
                            break;
                        case "GenericReport":
                            // The controller is constructed with the id and is not kept by this
                            // control.
                            new GenericReportController(id.Value);
                            break;
                        case "Customer":
                            new EditCustomerController(id.Value);
                            break;
                        case "Message":
                            // Opening a message returns a read date. When a ReadDate column
                            // exists, the date is written into it and the row is committed so that
                            // the grid shows it.
                            DateTime? date = this.Controller.OpenMessageClicked(id.Value);
                            if (date != null)
                            {
                                if (e.Cell.Row.Cells.Exists("ReadDate"))
                                {
                                    e.Cell.Row.Cells["ReadDate"].Value = date;
                                    e.Cell.Row.Update();
                                }
                            }
                            break;
                    }
                }
            }
        }


        /// <summary>
        /// Shows the row count, using the filtered-in count when a filter hides rows: 120 rows with
        /// 45 passing gives "45" followed by Resources.Rows. A count of selected rows is appended
        /// when any rows are selected.
        /// </summary>
        public void UpdateMessageBar()
        {
            string message = string.Empty;

            if (this.gridReport != null)
            {
                if (this.gridReport.Rows.FilteredInRowCount != this.gridReport.Rows.Count)
                {
                    message = this.gridReport.Rows.FilteredInRowCount.ToString() + " " + Resources.Rows;
                }
                else
                {
                    message = this.gridReport.Rows.Count.ToString() + " " + Resources.Rows;
                }

                if (this.gridReport.Selected?.Rows?.Count > 0)
                {
                    message = message + ", valgte " + this.gridReport.Selected.Rows.Count.ToString();
                }
            }

            this.SetMessagebarText(message, MessageIcons.None);
        }

        public void SetStatusBarMessage(string message, MessageIcons messageIcon)
        {
            this.SetMessagebarText(message, messageIcon);
        }

        /// <summary>
        /// Keeps the counts in the message bar current after the filter changes; the selection
        /// handler below does the same after the selection changes.
        /// </summary>
        private void gridReport_AfterRowFilterChanged(object sender, AfterRowFilterChangedEventArgs e)
        {
            this.UpdateMessageBar();
        }

        private void gridReport_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            this.UpdateMessageBar();
        }

        /// <summary>
        /// Ctrl+A adds every row of the grid to the selection. Ctrl+C copies only the active cell's
        /// text, and does nothing when that text is empty.
        /// </summary>
        private void gridReport_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 1) // CTRL+A
            {
                this.gridReport.Selected.Rows.AddRange((UltraGridRow[])this.gridReport.Rows.All);
            }
            else if (e.KeyChar == 3) // CTRL+C
            {
                if (!string.IsNullOrEmpty(this.gridReport?.ActiveCell?.Value?.ToString()))
                {
                    Clipboard.SetText(this.gridReport.ActiveCell.Value.ToString());
                }
            }
        }

        /// <summary>
        /// Switches the filter row to typed operands with all operators shown beside them; the
        /// designer's default is a drop-down list with the operator hidden.
        /// </summary>
        public void EnableAdvancedFilter()
        {
            this.gridReport.DisplayLayout.Override.FilterOperandStyle = FilterOperandStyle.Combo;
            this.gridReport.DisplayLayout.Override.FilterOperatorDropDownItems = FilterOperatorDropDownItems.All;
            this.gridReport.DisplayLayout.Override.FilterOperatorLocation = FilterOperatorLocation.WithOperand;
        }

        /// <summary>
        /// Gives single-condition filter entries a special meaning. Typing "##" toggles between the
        /// advanced filter of EnableAdvancedFilter and the designer's simple one, then clears the
        /// entry so that "##" itself is not applied. Typing "__" filters for values equal to an
        /// empty string. Any other Equals condition is changed to Contains.
        /// </summary>
        private void gridReport_BeforeRowFilterChanged(object sender, BeforeRowFilterChangedEventArgs e)
        {
            if (e.NewColumnFilter.FilterConditions.Count == 1)
            {
                string filterText = (e.NewColumnFilter.FilterConditions[0].CompareValue)?.ToString() ?? "";
                if (filterText.Equals("##"))
                {
                    if (this.gridReport.DisplayLayout.Override.FilterOperandStyle == FilterOperandStyle.Combo)
                    {
                        this.gridReport.DisplayLayout.Override.FilterOperandStyle = FilterOperandStyle.DropDownList;
                        this.gridReport.DisplayLayout.Override.FilterOperatorDropDownItems = FilterOperatorDropDownItems.None;
                        this.gridReport.DisplayLayout.Override.FilterOperatorLocation = FilterOperatorLocation.Hidden;
                    }
                    else
                    {
                        this.gridReport.DisplayLayout.Override.FilterOperandStyle = FilterOperandStyle.Combo;
                        this.gridReport.DisplayLayout.Override.FilterOperatorDropDownItems = FilterOperatorDropDownItems.All;
                        this.gridReport.DisplayLayout.Override.FilterOperatorLocation = FilterOperatorLocation.WithOperand;
                    }

                    e.NewColumnFilter.FilterConditions[0].CompareValue = "";
                }
                else if (filterText.Equals("__"))
                {
                    e.NewColumnFilter.FilterConditions[0].ComparisionOperator = FilterComparisionOperator.Equals;
                    e.NewColumnFilter.FilterConditions[0].CompareValue = "";
                }
                else
                {
                    if (e.NewColumnFilter.FilterConditions[0].ComparisionOperator == FilterComparisionOperator.Equals)
                    {
                        e.NewColumnFilter.FilterConditions[0].ComparisionOperator = FilterComparisionOperator.Contains;
                    }
                }
            }
        }

        public void ShowErrorMessage(string title, string message)
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(title, message, MessageBoxButtons.OK, ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
        }

        public void ShowInfoMessage(string title, string message)
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(title, message, MessageBoxButtons.OK, ProMessageBoxIcon.FormInformation, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Returns at once if the control is already disposed. The validator is disposed before the
        /// component container, which holds the designer components and every input created with
        /// this.components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.IsDisposed)
            {
                return;
            }

            this.proValidator.Dispose();

            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
