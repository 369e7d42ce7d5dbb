/*
 * Shows a bug-report form that collects a name, subject, description and optional scenario link,
 * and files them through FeedbackService. The two-argument constructor prefills the name and
 * selects "no scenario". The three-argument constructor also loads every scenario from the service
 * into the associated and other lists. The radio buttons' CheckedChanged handlers decide which
 * list is enabled. On send, the checked radio supplies the scenario id, the report is filed, and
 * the screenshot is attached under the bug id the service returns.
 */
namespace GarroRa.WinUI.Exceptions.Dialogs
{
    using System;
    using System.Collections.Generic;
    using System.Security.Principal;
    using System.Windows.Forms;
    using GarroRa.WinUI.Exceptions.ErrorFeedbackService;
    using GarroRa.WinUI.Exceptions.Properties;
    using RalriTia.WinForm.Forms;

    public partial class ProReportBug : ProDialog
    {
        /// <summary>
        /// Uploaded as the attachment only when cbSendScreenshot is checked at send time.
        /// </summary>
        private byte[] _screendump;
        /// <summary>
        /// Used as the prefix of the report title, naming the screen the error came from.
        /// </summary>
        private string _formTitle;

        public ProReportBug(byte[] screendump, string formTitle)
        {
            InitializeComponent();
            Icon = Resources.zentezoIcon;
            _screendump = screendump;
            _formTitle = formTitle;

            txtName.Text = WindowsIdentity.GetCurrent().Name;

            // Setting Checked raises its CheckedChanged handler, which disables both scenario
            // combos.
            rbIkkeKnyttScenario.Checked = true;
        }

        /// <summary>
        /// The chained constructor runs first, so its defaults are in place before the scenario
        /// lists are filled.
        /// </summary>
        public ProReportBug(byte[] screendump, string formTitle, IList<int> associatedScenarios)
            : this(screendump, formTitle)
        {
            FillScenarios(associatedScenarios);

            if (cmbAssociatedScenarios.Items.Count > 0)
            {
                rbTilknyttetScenario.Checked = true;
            }
        }

        private void FillScenarios(IList<int> associatedScenarios)
        {
            var service = new FeedbackService();
            // Only the first table of the returned DataSet is read, and each row lands in exactly
            // one of the two combos.
            foreach (System.Data.DataRow row in service.GetAllScenarios().Tables[0].Rows)
            {
                //The first column in the datarow returned from the FeedbackService is the ScenarioId
                //The second column is the ScenarioDescription
                if (associatedScenarios.Contains(Convert.ToInt32(row[0])))
                {
                    cmbAssociatedScenarios.Items.Add(row[0], row[1] as string);
                }
                else
                {
                    cmbOtherScenarios.Items.Add(row[0], row[1] as string);
                }
            }

            // Resets to "no scenario" before the empty lists disable their radio buttons. The
            // calling constructor then selects the associated scenario when the associated list
            // has any.
            rbIkkeKnyttScenario.Checked = true;

            if (cmbOtherScenarios.Items.Count > 0)
            {
                // Preselects the first entry so the combo holds a value if its radio is chosen
                // later.
                cmbOtherScenarios.SelectedIndex = 0;
            }
            else
            {
                rbAnnetScenario.Enabled = false;
            }

            if (cmbAssociatedScenarios.Items.Count > 0)
            {
                cmbAssociatedScenarios.SelectedIndex = 0;
            }
            else
            {
                rbTilknyttetScenario.Enabled = false;
            }
        }

        private void btnReport_Click(object sender, EventArgs e)
        {
            // The subject is optional; only the description and name must be non-empty.
            if (!string.IsNullOrEmpty(txtHow.Text) && !string.IsNullOrEmpty(txtName.Text))
            {
                // With "-----" as {0}, this yields "----- Beskrivelse: -----", newline, the
                // description, newline, "----- Bruker: -----", newline, the name.
                var tekst = string.Format("{0} Beskrivelse: {0}{1}{2}{1}{0} Bruker: {0}{1}{3}", "-----", Environment.NewLine, txtHow.Text, txtName.Text);

                int scenarioId;

                if (rbTilknyttetScenario.Checked)
                {
                    scenarioId = (int)cmbAssociatedScenarios.Value;
                }
                else if (rbAnnetScenario.Checked)
                {
                    scenarioId = (int)cmbOtherScenarios.Value;
                }
                else
                {
                    // -1 is sent when the report is not linked to any scenario.
                    scenarioId = -1;
                }

                var fs = new FeedbackService();

                fs.Credentials = new System.Net.NetworkCredential("<username>", "<password>", "<domain>");

                // For example, formTitle "Ordre" and subject "Krasj" give the title "Skjermbilde:
                // Ordre - Krasj".
                var bugId = fs.ReportError("Skjermbilde: " + _formTitle + " - " + txtSubject.Text, tekst, false, scenarioId, Resources.ReleaseVersion);

                if (cbSendScreenshot.Checked)
                {
                    // For bug id 42, the file is named "BugScreenShot_42.jpeg".
                    fs.AddAttachment(bugId, "BugScreenShot_" + bugId.ToString() + ".jpeg", "Screenshot", _screendump);
                }

                MessageBox.Show("Bug id #" + bugId.ToString());
                // The dialog closes only after a report is sent; on failed validation it stays
                // open. Close, not Dispose: Mono re-enables the other windows only when a modal
                // dialog ends by closing (its owner disposes it).
                Close();
            }
            else
            {
                MessageBox.Show("Vennligst fyll inn hvordan kom frem til feilmeldingen. Navn må også være fylt ut!");

                // Selects the existing text, then focuses the box, so the user can retype the
                // description directly.
                txtHow.SelectAll();
                txtHow.Select();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Sends nothing and closes the dialog.
            Close();
        }

        private void rbTilknyttetScenario_CheckedChanged(object sender, EventArgs e)
        {
            cmbOtherScenarios.Enabled = false;
            cmbAssociatedScenarios.Enabled = true;
        }

        private void rbAnnetScenario_CheckedChanged(object sender, EventArgs e)
        {
            cmbOtherScenarios.Enabled = true;
            cmbAssociatedScenarios.Enabled = false;
        }

        private void rbIkkeKnyttScenario_CheckedChanged(object sender, EventArgs e)
        {
            cmbOtherScenarios.Enabled = false;
            cmbAssociatedScenarios.Enabled = false;
        }
    }
}
