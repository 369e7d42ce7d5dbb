/*
 * A user control that gathers a range of financial years and periods, a report version and an
 * output file path, then hands them to an ISAFTReportController to build the report. Initialize
 * fills in year-to-date defaults and calls SetReportVersion, which picks "1.1" or "1.3" from the
 * years and then asks the controller for the default folder and a version-specific file name
 * through SetReportPath. The path is only filled in once both a controller and a version are
 * present, so it appears after whichever of Initialize and the Controller setter runs last. The
 * browse button opens a save dialog whose FileOk handler writes the chosen path back and stores
 * its folder as the new default. The create button parses the four numeric fields and calls
 * Controller.GenerateReport, and the public Show methods display the dialogs the contract exposes.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using GarroRa.BusinessLogic.Authentication;
using GarroRa.UI.Interfaces.Contracts.UserControls.Finance.Reports;
using GarroRa.UI.Interfaces.Controllers.UserControls.Financial.Reports;
using GarroRa.WinUI.UserControls.Base;
using CalteTix.DataIdentificators;
using RalriTia.Enums;
using RalriTia.WinForm.Components;
using RalriTia.WinForm.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using GarroRa.WinUI.Factories;

namespace GarroRa.WinUI.UserControls.Finance.Reports
{
    public class SAFTReportUC : SearchBaseUserControl, ISAFTReportContract
    {
        /// <summary>
        /// Setting null takes the previous controller out of the disposer, registers nothing and
        /// leaves the path box unchanged.
        /// </summary>
        public ISAFTReportController Controller
        {
            get { return _controller; }
            set
            {
                // The old controller is taken out of the disposer before the new one is added, so
                // replacing the controller does not leave the previous one tracked for disposal.
                CustomDisposer.RemoveItem(_controller);
                if (value != null)
                {
                    CustomDisposer.AddItem(value);
                }
                _controller = value;
                if (_controller != null)
                {
                    // The default path needs the controller, so it can only be filled in once one
                    // is assigned; with no controller the path box keeps its current text.
                    SetReportPath();
                }
            }
        }

        private ISAFTReportController _controller;
        /// <summary>
        /// Supplies the localized window title and the dialog titles and texts, read by key from
        /// the resources belonging to this control's type.
        /// </summary>
        private ComponentResourceManager _resources = new ComponentResourceManager(typeof(SAFTReportUC));

        public SAFTReportUC()
        {
            InitializeComponent();
            Access.Request(DataIdentificator.UserArea.HovedregnskapRapporter);
        }

        public override void Initialize()
        {
            ShowToolbar = true;
            ShowToolbarButtonPrint = false;
            ShowToolbarButtonExport = false;
            ShowToolbarButtonRefresh = false;
            WindowTitle = _resources.GetString("WindowTitle");
            FormTitle = WindowTitle;

            // A four-digit mask limited to 1900 through 9999; since the field is nullable it can
            // also be left blank, which later parsing rejects.
            txtFinancialYearFrom.MaskInput = "9999";
            txtFinancialYearFrom.PromptChar = ' ';
            txtFinancialYearFrom.MaxValue = 9999;
            txtFinancialYearFrom.MinValue = 1900;
            txtFinancialYearFrom.Nullable = true;
            // Both years start at the current year and the periods at 1 through the current month,
            // giving a year-to-date range by default.
            txtFinancialYearFrom.Value = DateTime.Now.Year;
            // The handler is attached after the default year is assigned, so that assignment does
            // not run SetReportVersion; the explicit call at the end of this method covers it
            // once.
            txtFinancialYearFrom.ValueChanged += txtFinancialYearFrom_ValueChanged;

            txtFinancialYearTo.MaskInput = "9999";
            txtFinancialYearTo.PromptChar = ' ';
            txtFinancialYearTo.MaxValue = 9999;
            txtFinancialYearTo.MinValue = 1900;
            txtFinancialYearTo.Nullable = true;
            txtFinancialYearTo.Value = DateTime.Now.Year;
            txtFinancialYearTo.ValueChanged += txtFinancialYearTo_ValueChanged;

            txtFinacialPeriodFrom.MaskInput = "#9";
            txtFinacialPeriodFrom.PromptChar = ' ';
            // Periods go up to 13, one past the months of the year.
            txtFinacialPeriodFrom.MaxValue = 13;
            txtFinacialPeriodFrom.MinValue = 1;
            txtFinacialPeriodFrom.Nullable = true;
            txtFinacialPeriodFrom.Value = 1;

            txtFinacialPeriodTo.MaskInput = "#9";
            txtFinacialPeriodTo.PromptChar = ' ';
            txtFinacialPeriodTo.MaxValue = 13;
            txtFinacialPeriodTo.MinValue = 1;
            txtFinacialPeriodTo.Nullable = true;
            // In June, for example, the default range is periods 1 to 6 of the current year.
            txtFinacialPeriodTo.Value = DateTime.Now.Month;

            // Attached here rather than in the designer code, so the combo's own setup does not
            // trigger a path refresh before Initialize runs.
            cboReportType.ValueChanged += cboReportType_ValueChanged;

            // Called once at start so the version and path match the default years before any
            // edit; the year handlers are wired above and may also fire later.
            SetReportVersion();
        }

        private void txtFinancialYearFrom_ValueChanged(object sender, EventArgs e)
        {
            // Only a full four-digit year triggers a version change, so typing "202" on the way to
            // "2025" does not switch the version partway.
            if (txtFinancialYearFrom.Text.Length == 4)
            {
                int year;
                // The parsed value is not used; SetReportVersion parses both year fields again
                // itself.
                if (int.TryParse(txtFinancialYearFrom.Text, out year))
                {
                    SetReportVersion();
                }
            }
        }

        /// <summary>
        /// Mirrors the From handler, so a full year in either field re-evaluates the version.
        /// </summary>
        private void txtFinancialYearTo_ValueChanged(object sender, EventArgs e)
        {
            if (txtFinancialYearTo.Text.Length == 4)
            {
                int year;
                if (int.TryParse(txtFinancialYearTo.Text, out year))
                {
                    SetReportVersion();
                }
            }
        }

        private void SetReportPath()
        {
            if (_controller != null && cboReportType.Value != null)
            {
                var basePath = _controller.GetDefaultPath();
                // cboReportType.Value is checked for null above, since ToString is called on it;
                // with no version chosen the path box keeps its current text.
                var fileName = _controller.GetDefaultFileName(cboReportType.Value.ToString());
                // Later dialogs open in the default folder; ShowFileDialog also preloads the full
                // path from the box.
                saveFileDialog1.InitialDirectory = basePath;
                // A null default path is treated as empty, so the file name alone is shown as a
                // relative path.
                txtFilePath.Text = Path.Combine(basePath ?? "", fileName);
            }
        }

        /// <summary>
        /// Fires both when the user picks a version and when SetReportVersion sets one, and in each
        /// case the file name follows the version.
        /// </summary>
        private void cboReportType_ValueChanged(object sender, EventArgs e)
        {
            SetReportPath();
        }

        private void SetReportVersion()
        {
            // Each year is parsed on its own, so a blank or unparsable field becomes null instead
            // of stopping the choice.
            int? fromYear = null;
            int yearFromValue;
            if (int.TryParse(txtFinancialYearFrom.Text, out yearFromValue))
            {
                fromYear = yearFromValue;
            }

            int? toYear = null;
            int yearToValue;
            if (int.TryParse(txtFinancialYearTo.Text, out yearToValue))
            {
                toYear = yearToValue;
            }

            // A null year compares as false, so one blank year does not block the switch; any year
            // of 2025 or later in either field selects "1.3", otherwise "1.1". Example: 2024 to
            // 2025 gives "1.3"; 2023 to blank gives "1.1".
            if (fromYear >= 2025 || toYear >= 2025)
            {
                // Setting the value raises cboReportType_ValueChanged, which already refreshes the
                // path, so the path is built twice here; both calls must stay harmless to repeat.
                cboReportType.Value = "1.3";
            }
            else
            {
                cboReportType.Value = "1.1";
            }
            // Runs after the version is set because the default file name depends on the chosen
            // version.
            SetReportPath();
        }

        /// <summary>
        /// Nothing is loaded here: the refresh button is hidden in Initialize and the report is
        /// only built when the create button is pressed.
        /// </summary>
        public override void RefreshData()
        {
        }

        private void txtFilePath_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            ShowFileDialog();
        }

        /// <summary>
        /// The current box text is used as the starting file name, so the dialog opens on the path
        /// already shown.
        /// </summary>
        public void ShowFileDialog()
        {
            saveFileDialog1.FileName = txtFilePath.Text;
            saveFileDialog1.AddExtension = true;
            saveFileDialog1.CheckPathExists = true;
            saveFileDialog1.DefaultExt = ".xml";
            // The overwrite prompt is off here because the controller can ask through
            // ShowFileExistMessage instead.
            saveFileDialog1.OverwritePrompt = false;
            saveFileDialog1.ValidateNames = true;
            saveFileDialog1.RestoreDirectory = true;
            saveFileDialog1.Title = "Velg katalog og filnavn";

            // The return value is not read; the box changes only in the FileOk handler, so
            // cancelling leaves the path as it was.
            saveFileDialog1.ShowDialog();
        }

        private void saveFileDialog1_FileOk(object sender, CancelEventArgs e)
        {
            txtFilePath.Text = saveFileDialog1.FileName;
            // For a bare root or a name with no folder this can be null or empty, and
            // Directory.Exists then returns false, so no default is stored.
            var directory = Path.GetDirectoryName(txtFilePath.Text);
            // The chosen folder is stored as the new default only when it exists, so a bad path is
            // never saved.
            if (Directory.Exists(directory))
            {
                Controller.SetDefaultPath(directory);
            }
        }

        /// <summary>
        /// If any of the four fields fails to parse, nothing happens and no message is shown.
        /// </summary>
        private void btnCreateReport_Click(object sender, EventArgs e)
        {
            // The fields are checked in order and the first that fails ends the method; values
            // reach the controller as entered, without comparing from and to.
            int fromYear;
            if (int.TryParse(txtFinancialYearFrom.Text, out fromYear))
            {
                int toYear;
                if (int.TryParse(txtFinancialYearTo.Text, out toYear))
                {
                    int fromPeriod;
                    if (int.TryParse(txtFinacialPeriodFrom.Text, out fromPeriod))
                    {
                        int toPeriod;
                        if (int.TryParse(txtFinacialPeriodTo.Text, out toPeriod))
                        {
                            // The version is read from the combo as it stands, so a value the user
                            // typed or changed overrides the year-based choice.
                            var reportVersion = cboReportType.Value.ToString();
                            // The path is whatever the box holds now, which may have been typed
                            // directly and never passed through the dialog's validation.
                            Controller.GenerateReport(fromYear, toYear, fromPeriod, toPeriod, txtFilePath.Text, reportVersion);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Defaults to the second button so pressing Enter answers No and keeps the existing file.
        /// </summary>
        public UserResponse ShowFileExistMessage()
        {
            // Returns the user's answer from the dialog factory.
            return ZentezoDialogFactory.ShowCustomMessageDialog(
                _resources.GetString("FileExistMessageTitle"),
                _resources.GetString("FileExistMessageText"),
                MessageBoxButtons.YesNo,
                ProMessageBoxIcon.Question,
                MessageBoxDefaultButton.Button2);
        }

        public void ShowDirectoryDoesNotExistMessage()
        {
            // Shows a fixed text only, with no path or detail included.
            ZentezoDialogFactory.ShowCustomMessageDialog(
                _resources.GetString("DirectoryDoesNotExistMessageTitle"),
                _resources.GetString("DirectoryDoesNotExistMessageText"),
                MessageBoxButtons.OK,
                ProMessageBoxIcon.Error,
                MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// The given message is appended on its own line below the fixed text.
        /// </summary>
        public void ShowErrorGeneratingSAFTMessage(string message)
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(
                _resources.GetString("ErrorGeneratingSAFTMessageTitle"),
                _resources.GetString("ErrorGeneratingSAFTMessageText") + Environment.NewLine + message,
                MessageBoxButtons.OK,
                ProMessageBoxIcon.Error,
                MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Same layout as the generating error, but with the resource keys for a failure while
        /// saving.
        /// </summary>
        public void ShowErrorSavingSAFTMessage(string message)
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(
                _resources.GetString("ErrorSavingSAFTMessageTitle"),
                _resources.GetString("ErrorSavingSAFTMessageText") + Environment.NewLine + message,
                MessageBoxButtons.OK,
                ProMessageBoxIcon.Error,
                MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// An information dialog with a single OK button, built from fixed resource strings.
        /// </summary>
        public void ShowSAFTOKMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(
                _resources.GetString("SAFTOKMessageTitle"),
                _resources.GetString("SAFTOKMessageText"),
                MessageBoxButtons.OK,
                ProMessageBoxIcon.Info,
                MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Unlike the other error dialogs, the passed message is the whole body and only the title
        /// comes from resources.
        /// </summary>
        public void ShowErrorMessage(string message)
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(
                _resources.GetString("ErrorMessageTitle"),
                message,
                MessageBoxButtons.OK,
                ProMessageBoxIcon.Error,
                MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Only the designer container is disposed here; the controller is left to CustomDisposer,
        /// where the Controller setter registers it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Creates the controls and wires the dialog's FileOk, the browse button and the create
        /// button; the year and version value handlers are wired later in Initialize. The combo
        /// holds the two versions "1.1" and "1.3" that SetReportVersion chooses between, and its
        /// DropDown style also lets text be typed.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("btnBrowse");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SAFTReportUC));
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.pnlCriteria = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.grpCriteria = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.cboReportType = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.txtFinancialYearTo = new RalriTia.WinForm.Components.ProNumericEditor(this.components);
            this.txtFilePath = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.proLabel1 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.btnCreateReport = new RalriTia.WinForm.Components.ProButton(this.components);
            this.txtFinancialYearFrom = new RalriTia.WinForm.Components.ProNumericEditor(this.components);
            this.txtFinacialPeriodTo = new RalriTia.WinForm.Components.ProNumericEditor(this.components);
            this.txtFinacialPeriodFrom = new RalriTia.WinForm.Components.ProNumericEditor(this.components);
            this.lblTo = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblFrom = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblReportType = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.pnlCriteria.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpCriteria)).BeginInit();
            this.grpCriteria.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboReportType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinancialYearTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilePath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinancialYearFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinacialPeriodTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinacialPeriodFrom)).BeginInit();
            this.SuspendLayout();
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialog1_FileOk);
            // 
            // pnlCriteria
            // 
            this.pnlCriteria.Controls.Add(this.grpCriteria);
            resources.ApplyResources(this.pnlCriteria, "pnlCriteria");
            this.pnlCriteria.Name = "pnlCriteria";
            // 
            // grpCriteria
            // 
            this.grpCriteria.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RaisedSoft;
            this.grpCriteria.Controls.Add(this.lblReportType);
            this.grpCriteria.Controls.Add(this.cboReportType);
            this.grpCriteria.Controls.Add(this.txtFinancialYearTo);
            this.grpCriteria.Controls.Add(this.txtFilePath);
            this.grpCriteria.Controls.Add(this.proLabel1);
            this.grpCriteria.Controls.Add(this.btnCreateReport);
            this.grpCriteria.Controls.Add(this.txtFinancialYearFrom);
            this.grpCriteria.Controls.Add(this.txtFinacialPeriodTo);
            this.grpCriteria.Controls.Add(this.txtFinacialPeriodFrom);
            this.grpCriteria.Controls.Add(this.lblTo);
            this.grpCriteria.Controls.Add(this.lblFrom);
            resources.ApplyResources(this.grpCriteria, "grpCriteria");
            this.grpCriteria.Name = "grpCriteria";
            this.grpCriteria.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // cboReportType
            // 
            resources.ApplyResources(this.cboReportType, "cboReportType");
            this.cboReportType.InfoField = null;
            valueListItem2.DataValue = "1.1";
            resources.ApplyResources(valueListItem2, "valueListItem1");
            valueListItem2.ForceApplyResources = "";
            valueListItem3.DataValue = "1.3";
            resources.ApplyResources(valueListItem3, "valueListItem2");
            valueListItem3.ForceApplyResources = "";
            this.cboReportType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem2,
            valueListItem3});
            this.cboReportType.Name = "cboReportType";
            this.cboReportType.UseEnterAsTab = false;
            this.cboReportType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            // 
            // txtFinancialYearTo
            // 
            resources.ApplyResources(this.txtFinancialYearTo, "txtFinancialYearTo");
            this.txtFinancialYearTo.InfoField = null;
            this.txtFinancialYearTo.Name = "txtFinancialYearTo";
            this.txtFinancialYearTo.UseEnterAsTab = false;
            // 
            // txtFilePath
            // 
            this.txtFilePath.AlwaysInEditMode = true;
            resources.ApplyResources(this.txtFilePath, "txtFilePath");
            appearance1.BackColor = System.Drawing.Color.White;
            this.txtFilePath.Appearance = appearance1;
            this.txtFilePath.BackColor = System.Drawing.Color.White;
            appearance2.FontData.BoldAsString = resources.GetString("resource.BoldAsString");
            resources.ApplyResources(appearance2, "appearance3");
            editorButton1.Appearance = appearance2;
            editorButton1.Key = "btnBrowse";
            resources.ApplyResources(editorButton1, "editorButton1");
            this.txtFilePath.ButtonsRight.Add(editorButton1);
            this.txtFilePath.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtFilePath.InfoField = null;
            this.txtFilePath.Name = "txtFilePath";
            appearance3.ForeColor = System.Drawing.Color.DarkGray;
            this.txtFilePath.NullTextAppearance = appearance3;
            this.txtFilePath.UseEnterAsTab = false;
            this.txtFilePath.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.txtFilePath_EditorButtonClick);
            // 
            // proLabel1
            // 
            resources.ApplyResources(this.proLabel1, "proLabel1");
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.FontData.Name = resources.GetString("resource.Name1");
            this.proLabel1.Appearance = appearance4;
            this.proLabel1.InfoField = null;
            this.proLabel1.Name = "proLabel1";
            this.proLabel1.ToolTipText = "";
            // 
            // btnCreateReport
            // 
            resources.ApplyResources(this.btnCreateReport, "btnCreateReport");
            this.btnCreateReport.InfoField = null;
            this.btnCreateReport.Name = "btnCreateReport";
            this.btnCreateReport.ShowOutline = false;
            this.btnCreateReport.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnCreateReport.UserResponse = RalriTia.Enums.UserResponse.OK;
            this.btnCreateReport.Click += new System.EventHandler(this.btnCreateReport_Click);
            // 
            // txtFinancialYearFrom
            // 
            resources.ApplyResources(this.txtFinancialYearFrom, "txtFinancialYearFrom");
            this.txtFinancialYearFrom.InfoField = null;
            this.txtFinancialYearFrom.Name = "txtFinancialYearFrom";
            this.txtFinancialYearFrom.UseEnterAsTab = false;
            // 
            // txtFinacialPeriodTo
            // 
            resources.ApplyResources(this.txtFinacialPeriodTo, "txtFinacialPeriodTo");
            this.txtFinacialPeriodTo.InfoField = null;
            this.txtFinacialPeriodTo.Name = "txtFinacialPeriodTo";
            this.txtFinacialPeriodTo.UseEnterAsTab = false;
            // 
            // txtFinacialPeriodFrom
            // 
            resources.ApplyResources(this.txtFinacialPeriodFrom, "txtFinacialPeriodFrom");
            this.txtFinacialPeriodFrom.InfoField = null;
            this.txtFinacialPeriodFrom.Name = "txtFinacialPeriodFrom";
            this.txtFinacialPeriodFrom.UseEnterAsTab = false;
            // 
            // lblTo
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.FontData.Name = resources.GetString("resource.Name2");
            this.lblTo.Appearance = appearance5;
            resources.ApplyResources(this.lblTo, "lblTo");
            this.lblTo.InfoField = null;
            this.lblTo.Name = "lblTo";
            this.lblTo.ToolTipText = "";
            // 
            // lblFrom
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.FontData.Name = resources.GetString("resource.Name3");
            this.lblFrom.Appearance = appearance6;
            resources.ApplyResources(this.lblFrom, "lblFrom");
            this.lblFrom.InfoField = null;
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.ToolTipText = "";
            // 
            // lblReportType
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.FontData.Name = resources.GetString("resource.Name");
            this.lblReportType.Appearance = appearance7;
            resources.ApplyResources(this.lblReportType, "lblReportType");
            this.lblReportType.InfoField = null;
            this.lblReportType.Name = "lblReportType";
            this.lblReportType.ToolTipText = "";
            // 
            // SAFTReportUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlCriteria);
            this.Name = "SAFTReportUC";
            this.pnlCriteria.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpCriteria)).EndInit();
            this.grpCriteria.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboReportType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinancialYearTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilePath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinancialYearFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinacialPeriodTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinacialPeriodFrom)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region Designer Members

        /// <summary>
        /// The container the designer creates the Pro controls with, and the one Dispose releases.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private ProPanel pnlCriteria;
        private ProGroupBox grpCriteria;
        private ProNumericEditor txtFinancialYearFrom;
        private ProNumericEditor txtFinacialPeriodTo;
        private ProNumericEditor txtFinacialPeriodFrom;
        private ProLabel lblTo;
        private ProLabel lblFrom;
        private ProLabel proLabel1;
        private ProButton btnCreateReport;
        private SaveFileDialog saveFileDialog1;
        private ProTextBox txtFilePath;
        private ProNumericEditor txtFinancialYearTo;
        /// <summary>
        /// Its value is the version string passed to GetDefaultFileName and GenerateReport.
        /// </summary>
        private ProCombo cboReportType;
        private ProLabel lblReportType;

        #endregion
    }
}
