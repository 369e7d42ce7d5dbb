/*
 * Shows one trace message read-only. The constructor fetches the record by id through the service
 * agent and hands it to the binding source, which fills the read-only text boxes, and reveals the
 * screenshot button only when the record carries screenshot bytes. Clicking that button writes the
 * bytes to a new temporary .bmp file and opens it. Dispose releases the service agent, and a
 * shared key handler adds Ctrl+A selection to the text boxes.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using CalteTix.Adapters;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using Infragistics.Win;
using RalriTia.WinForm.Components;
using RalriTia.WinForm.Forms;

namespace GarroRa.WinUI.Dialogs
{
    public partial class UtilTraceMessageDialog : ProDialog
    {
        #region Class memebr(s)

        /// <summary>
        /// Created in the constructor and disposed and nulled in Dispose.
        /// </summary>
        private UtilTraceMessagesSA _saActivation;

        #endregion

        #region Properties

        public UtilTraceMessagesBE UtilTraceMessage
        {
            get; set;
        }

        #endregion

        #region Constructor(s)

        public UtilTraceMessageDialog(Guid id)
        {
            InitializeComponent();

            Icon = Properties.Resources.zentezoIcon;

            _saActivation = new UtilTraceMessagesSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection);
            // The lookup result may be null, so the screenshot checks below test the record before
            // its Screenshot property.
            UtilTraceMessage = _saActivation.GetUtilTraceMessageById(id);

            // Setting the record here drives the designer bindings for Type, Procedure,
            // MessageDate, Username and Description.
            bsrcUtilTraceMessages.DataSource = UtilTraceMessage;

            // Hide/Show ScreenShot button
            if (UtilTraceMessage != null && UtilTraceMessage.Screenshot != null)
            {
                this.btnScreenshot.Visible = true;
            }
            else
            {
                this.btnScreenshot.Visible = false;
            }
                     

            // All five bound text boxes share one handler.
            this.txtType.KeyPress += HandleKeyPress;
            this.txtProcedure.KeyPress += HandleKeyPress;
            this.txtMessageDate.KeyPress += HandleKeyPress;
            this.txtUsername.KeyPress += HandleKeyPress;
            this.txtDescription.KeyPress += HandleKeyPress;
            this.txtDescription.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;

        }

        #endregion

        #region Other methods

        private void btnScreenshot_Click(object sender, EventArgs e)
        {
            if (UtilTraceMessage != null && UtilTraceMessage.Screenshot != null)
            {
                // Each click creates a fresh random folder and a unique file name, so earlier
                // screenshots are never overwritten.
                TempFileBE tempFile = BusinessLogic.TempFileOperations.CreateUniqueTempFile(BusinessLogic.TempFileOperations.CreateRandomTempFolderUnderZentezo("UtilTraceMessage"), "ScreenShot", ".bmp");
                System.IO.BinaryWriter bw = new System.IO.BinaryWriter(System.IO.File.Open(tempFile.FullPath, System.IO.FileMode.OpenOrCreate));

                bw.Write(UtilTraceMessage.Screenshot);
                // The writer is closed before the file is opened, so all bytes are flushed and the
                // file is released first.
                bw.Close();
                bw.Dispose();

                BusinessLogic.Contexts.NorraVelontext.OpenDocument(tempFile.FullPath, true, false, true);
            }  
        }

        #endregion

        #region Service wrapper(s)

        protected override void Dispose(bool disposing)
        {
            // The agent is released whether or not disposing is true.
            if (_saActivation != null)
            {
                _saActivation.Dispose();
                _saActivation = null;
            }

            if (UtilTraceMessage != null)
            {
                UtilTraceMessage = null;
            }

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            
            base.Dispose(disposing);
        }

        #endregion

        #region Event handler(s)

        /// <summary>
        /// The sender's type is matched by exact name, so a subclass of ProTextBox would not get
        /// select-all.
        /// </summary>
        private void HandleKeyPress(object sender, KeyPressEventArgs e)
        {
            // Make Ctrl + A to be a "select all" command.
            if (e.KeyChar == 1 && sender.GetType().Name == "ProTextBox")
            {
                ((ProTextBox)sender).SelectAll();
            }
        }

        #endregion
    }
}
