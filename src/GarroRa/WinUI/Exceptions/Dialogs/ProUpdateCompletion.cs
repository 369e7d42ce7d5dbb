/*
 * Shows, in an editable grid, the scenario list that a feedback service returns for one window
 * namespace, and sends the list back when the button is clicked. The constructor fetches a DataSet
 * and binds its ScenarioList table to the grid. Four columns map to table columns by
 * DataPropertyName, and the namespace and title columns are read-only. On click, UpdateCompletion
 * writes the dialog's namespace and title into each row and checks the row with ValidateRow. Only
 * when every row passes does it call UpdateScenarioList and report success or failure in a message
 * box.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Net;
using System.Windows.Forms;
using RalriTia.WinForm;
using RalriTia.WinForm.Factories;
using RalriTia.WinForm.Forms;

using GarroRa.WinUI.Exceptions.ErrorFeedbackService;

namespace GarroRa.WinUI.Exceptions.Dialogs {
    public partial class ProUpdateCompletion : ProDialog {

        /// <summary>
        /// Grid columns bound by name to the ScenarioList table, built in the constructor instead
        /// of in the designer.
        /// </summary>
        private DataGridViewColumn _colWindowNamespace;
        private DataGridViewColumn _colWindowTitle;
        private DataGridViewColumn _colScenarioId;
        private DataGridViewColumn _colCompletion;

        /// <summary>
        /// Fetched once in the constructor. The grid edits its ScenarioList table in place, and
        /// this same object is sent back on update.
        /// </summary>
        private DataSet _scenarioList;
        private FeedbackService _service;

        /// <summary>
        /// Written into every row before sending, so each row carries this dialog's window whatever
        /// the grid shows.
        /// </summary>
        private string _windowNamespace;
        private string _windowTitle;
        
        public ProUpdateCompletion(string windowNamespace, string windowTitle) {
            InitializeComponent();

            _service = new FeedbackService();
            // Credentials are set before GetScenarioList below, the first call made through the
            // service.
            _service.Credentials = new NetworkCredential("ERROR_REPORTER_USER", "ERROR_REPORTER_PASSWORD", "ERROR_REPORTER_DOMAIN");

            _windowNamespace = windowNamespace;
            _windowTitle = windowTitle;

            _scenarioList = _service.GetScenarioList(windowNamespace);

            #region Create _gridScenarioList columns

            #region _colWindowNamespace

            _colWindowNamespace = new DataGridViewTextBoxColumn();
            _colWindowNamespace.DataPropertyName = "WindowNamespace";
            _colWindowNamespace.HeaderText = "Namespace";
            _colWindowNamespace.ReadOnly = true;
            _colWindowNamespace.DefaultCellStyle.BackColor = Color.LightGray;
            _colWindowNamespace.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            #endregion

            #region _colWindowTitle

            _colWindowTitle = new DataGridViewTextBoxColumn();
            _colWindowTitle.DataPropertyName = "WindowTitle";
            _colWindowTitle.HeaderText = "Vindu tittel";
            _colWindowTitle.ReadOnly = true;
            _colWindowTitle.DefaultCellStyle.BackColor = Color.LightGray;
            _colWindowTitle.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;

            #endregion

            #region _colScenarioId

            _colScenarioId = new DataGridViewTextBoxColumn();
            _colScenarioId.DataPropertyName = "ScenarioId";
            _colScenarioId.HeaderText = "Scenario id";
            _colScenarioId.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;

            #endregion

            #region _colCompletion

            _colCompletion = new DataGridViewTextBoxColumn();
            _colCompletion.DataPropertyName = "Completion";
            _colCompletion.HeaderText = "Kompletteringsgrad";
            _colCompletion.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;

            #endregion

            _gridScenarioList.Columns.Add(_colWindowNamespace);
            _gridScenarioList.Columns.Add(_colWindowTitle);
            _gridScenarioList.Columns.Add(_colScenarioId);
            _gridScenarioList.Columns.Add(_colCompletion);

            #endregion

            // Binding after the columns are added lets the grid match the table's columns to them
            // by DataPropertyName.
            _gridScenarioList.DataSource = _scenarioList.Tables["ScenarioList"];
        }
        
        private void _btnOppdater_Click(object sender, EventArgs e) {
            UpdateCompletion();
        }

        private void UpdateCompletion() {
            DataRow row;
            Boolean result;

            // Rows are checked in order. The first invalid row shows its message and ends the
            // update without sending anything, but rows before it have already been stamped. An
            // empty table skips the loop and is sent as it is.
            for (Int32 i = 0; i < _scenarioList.Tables["ScenarioList"].Rows.Count; i++) {
                row = _scenarioList.Tables["ScenarioList"].Rows[i];
                row["WindowNamespace"] = _windowNamespace;
                row["WindowTitle"] = _windowTitle;
                if (!ValidateRow(row)) {
                    return;
                }
            }

            // An exception from the call leaves result false, so it shows the same failure message
            // as a false return.
            result = false;
            try {
                result = _service.UpdateScenarioList(_scenarioList);
            }
            catch {
            }

            if (result) {
                ProMessageBoxDialogFactory.ShowDialog("Oppdatering vellykket",
                    "Oppdatering vellykket",
                    MessageBoxButtons.OK,
                    ProMessageBoxIcon.Information,
                    MessageBoxDefaultButton.Button1
                );
            }
            else {
                ProMessageBoxDialogFactory.ShowDialog("Oppdatering feilet",
                    "Oppdatering feilet",
                    MessageBoxButtons.OK,
                    ProMessageBoxIcon.Error,
                    MessageBoxDefaultButton.Button1
                );
            }
        }

        /// <summary>
        /// Returns true only when ScenarioId is an integer and Completion is one of five allowed
        /// levels. On any failure it shows the matching error before returning false.
        /// </summary>
        private Boolean ValidateRow(DataRow row) {
            Int32 iValue;

            // Both cells are read as text, so a DBNull or a non-numeric value shows the message.
            if (!Int32.TryParse(Convert.ToString(row["ScenarioId"]), out iValue)) {
                ProMessageBoxDialogFactory.ShowErrorDialog("ScenarioId må være et tall");
                return false;
            }

            if (!Int32.TryParse(Convert.ToString(row["Completion"]), out iValue)) {
                ProMessageBoxDialogFactory.ShowErrorDialog("Completion må være et tall");
                return false;
            }
            // iValue now holds Completion. For example, 50 returns true, while 75 parses but falls
            // through to the error below.
            switch (iValue) {
                case 0:
                case 10:
                case 50:
                case 90:
                case 100:
                    return true;
            }

            ProMessageBoxDialogFactory.ShowErrorDialog("Completion må være 0, 10, 50, 90, eller 100");
            return false;
        }
    }
}
