/*
 * Collects a change suggestion for one screen and sends it through a feedback web service. The
 * constructor builds the controls, fills two scenario combos from the service's scenario list, and
 * prefills the name and suggestion text. The three radio buttons share one group box, so checking
 * one unchecks the others, and each one's CheckedChanged handler decides which combo is enabled.
 * On submit, the checked radio picks the scenario id that goes with the report.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Net;
using System.Security.Principal;
using System.Windows.Forms;
using GarroRa.WinUI.Exceptions.ErrorFeedbackService;
using Infragistics.Win.UltraWinEditors;
using RalriTia.WinForm.Forms;

namespace GarroRa.WinUI.Exceptions.Dialogs
{
    public partial class ProSendChangeSuggestion : ProDialog
    {
        /// <summary>
        /// Kept so that btnReport_Click can put the screen title into the report subject.
        /// </summary>
        private string _formTitle;

        public ProSendChangeSuggestion(string formTitle, IList<int> associatedScenarios)
        {
            // Must run first: every control used below is created here.
            InitializeComponent();

            this.Icon = Properties.Resources.zentezoIcon;
            _formTitle = formTitle;

            txtName.Text = WindowsIdentity.GetCurrent().Name;

            // Filling the combos checks radio buttons, which fires their handlers, so the controls
            // must exist by this point.
            FillScenarios(associatedScenarios);

            /*Setup textbox for the suggestion.
             */
            txtSuggestion.Text = Environment.NewLine + Environment.NewLine + Environment.NewLine + Environment.NewLine +
                                 "-----------------------------" + Environment.NewLine + txtName.Text;
        }

        /// <summary>
        /// Splits the rows by whether the first column's id is in associatedScenarios. For example,
        /// with ids 1, 3 and 5 and associated [3], id 3 goes to the associated combo and ids 1 and
        /// 5 go to the other combo.
        /// </summary>
        private void FillScenarios(IList<int> associatedScenarios)
        {
            FeedbackService feedbackservice = new FeedbackService();
            DataSet ds = feedbackservice.GetAllScenarios();

            foreach (DataRow row in ds.Tables[0].Rows)
            {
                if (associatedScenarios.Contains(Convert.ToInt32(row[0])))
                {
                    cmbAssociatedScenarios.Items.Add(row[0], row[1] as string);
                }
                else
                {
                    cmbOtherScenarios.Items.Add(row[0], row[1] as string);
                }
            }

            /*Setup the selection of scenarios.
             */
            if (cmbOtherScenarios.Items.Count > 0)
            {
                this.rbAnnetScenario.Checked = true;
                this.cmbOtherScenarios.SelectedIndex = 0;
            }
            else
            {
                this.rbAnnetScenario.Enabled = false;
            }

            // A radio button whose combo is empty is disabled. Otherwise it is checked in turn so
            // its combo gets item 0 preselected.
            if (cmbAssociatedScenarios.Items.Count > 0)
            {
                this.rbTilknyttetScenario.Checked = true;
                this.cmbAssociatedScenarios.SelectedIndex = 0;
            }
            else
            {
                this.rbTilknyttetScenario.Enabled = false;
            }

            // Checked last, so the dialog opens with no scenario chosen and both combos disabled.
            this.rbIkkeKnyttScenario.Checked = true;
        }

        private void btnReport_Click(object sender, EventArgs e)
        {
            // The suggestion is prefilled with blank lines and a signature, so this check fails
            // only if the user clears the text. The subject is not checked.
            if (!String.IsNullOrEmpty(txtSuggestion.Text) && !String.IsNullOrEmpty(txtName.Text))
            {
                int scenarioId;
                if (rbTilknyttetScenario.Checked)
                {
                    scenarioId = (int) cmbAssociatedScenarios.Value;
                }
                else if (rbAnnetScenario.Checked)
                {
                    scenarioId = (int) cmbOtherScenarios.Value;
                }
                else
                {
                    // -1 is what the service receives when the report is tied to no scenario.
                    scenarioId = -1;
                }

                FeedbackService feedbackservice = new FeedbackService();
                feedbackservice.Credentials = new NetworkCredential("<USERNAME>", "<PASSWORD>", "<DOMAIN>");
                // The subject is built as "Skjermbilde: <title> - <subject>".
                feedbackservice.ReportFeedback("Skjermbilde: " + _formTitle + " - " + txtSubject.Text, txtSuggestion.Text,
                                               scenarioId, Properties.Resources.ReleaseVersion);

                // The dialog closes both after sending and on cancel (Close: Mono re-enables the
                // other windows only when a modal dialog ends by closing).
                this.Close();
            }
            else
            {
                MessageBox.Show("Vennligst fyll inn ditt endringsforslag. Navn må også være fylt ut!");
                this.txtSuggestion.SelectAll();
                this.txtSuggestion.Select();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void rbTilknyttetScenario_CheckedChanged(object sender, EventArgs e)
        {
            this.cmbOtherScenarios.Enabled = false;
            this.cmbAssociatedScenarios.Enabled = true;
        }

        private void rbAnnetScenario_CheckedChanged(object sender, EventArgs e)
        {
            this.cmbOtherScenarios.Enabled = true;
            this.cmbAssociatedScenarios.Enabled = false;
        }

        private void rbIkkeKnyttScenario_CheckedChanged(object sender, EventArgs e)
        {
            this.cmbOtherScenarios.Enabled = false;
            this.cmbAssociatedScenarios.Enabled = false;
        }
    }
}
