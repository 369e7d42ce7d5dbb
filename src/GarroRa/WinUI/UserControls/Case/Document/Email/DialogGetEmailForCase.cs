/*
 * Lets the user import e-mails into cases, either from the mail folders picked with chkInbox and
 * chkSentItems or from the case structure, and hands the actual work to an injected controller.
 * The controller reports results back through the Add, Set and Refresh methods. These fill two
 * binding sources, one for moved e-mails and one for faulted e-mails, and rewrite each tab caption
 * with its row count. The faulted tab is visible only while it has rows. Controller must be
 * assigned before Initialize runs, because Initialize reads the last import date from it. A
 * right-click on a data cell in the moved grid opens a menu for opening that row's document or
 * case.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RalriTia.WinForm.Forms;
using GarroRa.WinUI.Factories;

namespace GarroRa.WinUI.UserControls.Case.Document.Email
{
    /// <summary>
    /// Dialog that fetches e-mails into cases.
    /// </summary>
    public partial class DialogGetEmailForCase : GarroRa.WinUI.UserControls.Base.EditBaseUserControl, GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document.IDialogGetEmailForCaseContract, GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document.IDocumentEditorContract
    {
        #region Fields
        #endregion

        #region Properties
        /// <summary>
        /// Backing field for Controller; it is also registered with CustomDisposer while it is set.
        /// </summary>
        private GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document.IDialogGetEmailForCaseController _controller;

        public GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document.IDialogGetEmailForCaseController Controller
        {
            get { return _controller; }
            set
            {
                // The old controller is taken out of CustomDisposer before the new one is added,
                // so the disposer follows only the controller set through this property; assigning
                // null just removes the old one.
                CustomDisposer.RemoveItem(_controller);
                if (value != null)
                {
                    CustomDisposer.AddItem(value);
                }
                _controller = value;
            }
        }

        
        /// <summary>
        /// Returns the picker's DateTime cast to a nullable, to meet the contract.
        /// </summary>
        public DateTime? FromDate
        {
            get
            {
                return (DateTime?)_dtpFromDate.DateTime;
            }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="DialogGetEmailForCase"/> class.
        /// </summary>
        public DialogGetEmailForCase()
        {
            InitializeComponent();
            // Both folder boxes start checked, so a plain Get click reads the inbox and the sent
            // items.
            chkInbox.Checked = true;
            chkSentItems.Checked = true;
        }
        #endregion

        #region Override Methods

        /// <summary>
        /// Sets up the header and window titles and hides the save and register tool buttons.
        /// </summary>
        public override void Initialize()
        {
            this.ShowToolbarButtonSave = false;
            this.HeaderImage = GarroRa.WinUI.Properties.Resources.documentTemplate_48;
            this.HeaderFontColor = System.Drawing.Color.Black;
            this.HeaderTopColor = System.Drawing.Color.DarkSeaGreen;
            this.FormTitle = CaseResource.DialogGetEmailForCase_FormTitle;
            this.WindowTitle = CaseResource.DialogGetEmailForCase_FormTitle;
            this.HeaderElementName = CaseResource.DialogGetEmailForCase_FormTitle;
            this.ElementId = "DialogGetEmailForCase";
            this.HeaderSubtitleName = string.Empty;
            this.ShowToolMenuRegisters = false;
            // Controller must already be assigned here, or this line throws; the picker starts at
            // the date the controller returns.
            _dtpFromDate.DateTime = Controller.GetLastDate();
        }
        #endregion

        #region Methods

        /// <summary>
        /// Write-only; every assignment shows the text with the Information icon, and the click
        /// handler assigns an empty string to clear the last message.
        /// </summary>
        public string MessageBarText
        {
            set
            {
                SetMessagebarText(value,RalriTia.Enums.MessageIcons.Information);
            }
        }

        public void ShowView()
        {
            this.ShowForm();
        }


        /// <summary>
        /// ResetBindings(false) redraws the current rows without rebuilding the grid's columns, and
        /// the caption is then formatted with the new count.
        /// </summary>
        public void MovedEmailsGridRefresh()
        {
            documentLimitedBEBindingSource.ResetBindings(false);
            tabsEmails.Tabs["tabMovedEmails"].Text = string.Format(GarroRa.WinUI.Properties.Resources.TabEmailsTrasfered, documentLimitedBEBindingSource.Count);
        }

        /// <summary>
        /// Same as MovedEmailsGridRefresh, and also hides the faulted tab when its list is empty.
        /// </summary>
        public void FaultedEmailsGridRefresh()
        {
            bsrcFaultedEmails.ResetBindings(false);
            tabsEmails.Tabs["tabFaultedEmails"].Text = string.Format(GarroRa.WinUI.Properties.Resources.TabEmailsNotTransfered, bsrcFaultedEmails.Count);            
            tabsEmails.Tabs["tabFaultedEmails"].Visible = bsrcFaultedEmails.Count > 0;
        }

        /// <summary>
        /// Appends one row and formats the caption again; for example, the third add gives a count
        /// of 3 in TabEmailsTrasfered.
        /// </summary>
        public void AddToMovedEmailsGrid(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentLimitedBE document)
        {
            documentLimitedBEBindingSource.Add(document);            
            tabsEmails.Tabs["tabMovedEmails"].Text = string.Format(GarroRa.WinUI.Properties.Resources.TabEmailsTrasfered, documentLimitedBEBindingSource.Count);
        }

        public void AddToFaultedEmailsGrid(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentLimitedBE document)
        {
            bsrcFaultedEmails.Add(document);
            tabsEmails.Tabs["tabFaultedEmails"].Text = string.Format(GarroRa.WinUI.Properties.Resources.TabEmailsNotTransfered, bsrcFaultedEmails.Count);
            tabsEmails.Tabs["tabFaultedEmails"].Visible = bsrcFaultedEmails.Count > 0;
        }

        /// <summary>
        /// Replaces the whole moved list; collection must not be null, because its Count is read
        /// for the caption.
        /// </summary>
        public void SetGridDataSource(List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentLimitedBE> collection)
        {
            documentLimitedBEBindingSource.DataSource = collection;
            documentLimitedBEBindingSource.ResetBindings(false);
            tabsEmails.Tabs["tabMovedEmails"].Text = string.Format(GarroRa.WinUI.Properties.Resources.TabEmailsTrasfered, collection.Count);
        }

        /// <summary>
        /// Replaces the faulted list and shows its tab only when faultedList has at least one
        /// entry; faultedList must not be null.
        /// </summary>
        public void SetFaultedGridDataSource(List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentLimitedBE> faultedList)
        {
            bsrcFaultedEmails.DataSource = faultedList;
            bsrcFaultedEmails.ResetBindings(false);
            tabsEmails.Tabs["tabFaultedEmails"].Text = string.Format(GarroRa.WinUI.Properties.Resources.TabEmailsNotTransfered, faultedList.Count);
            tabsEmails.Tabs["tabFaultedEmails"].Visible = faultedList.Count > 0;
        }

        /// <summary>
        /// With chkCaseStructure checked, the import runs only if the user answers Yes to the
        /// warning; otherwise both folder flags go to the controller as they are.
        /// </summary>
        private void _btnGetEmail_Click(object sender, EventArgs e)
        {
            this.MessageBarText = "";
            if (chkCaseStructure.Checked)
            {
                if (this.ShowReadFromCaseStructureWarning() == RalriTia.Enums.UserResponse.Yes)
                {
                    Controller.ReadEmailStoreToCase();
                }
            }
            else
                Controller.GetEmailFromOutlook(chkInbox.Checked,chkSentItems.Checked);
        }

        public void DisableEmailFunctions()
        {
            // Only the Get button is disabled; the grids and check boxes stay usable.
            _btnGetEmail.Enabled = false;
        }

        /// <summary>
        /// No is the default button, so pressing Enter does not start the import.
        /// </summary>
        public RalriTia.Enums.UserResponse ShowReadFromCaseStructureWarning()
        {
            return ZentezoDialogFactory.ShowCustomMessageDialog(GarroRa.WinUI.Properties.Resources.InfoTitle, GarroRa.WinUI.Properties.Resources.WarningReadFromCaseStructure, MessageBoxButtons.YesNo, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
        }

        public void ShowErrorReadingOutlookMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(GarroRa.WinUI.Properties.Resources.InfoTitle, GarroRa.WinUI.Properties.Resources.ErrorReadingOutlookMessage, MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        public void ShowNoEmailsFoundMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(GarroRa.WinUI.Properties.Resources.InfoTitle, GarroRa.WinUI.Properties.Resources.GetEmailNoEmailFoundMessage, MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        public void ShowEmailsFoundMessage(int emailCount)
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(GarroRa.WinUI.Properties.Resources.InfoTitle, string.Format(GarroRa.WinUI.Properties.Resources.GetEmailEmailFoundMessage, emailCount), MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        public RalriTia.Enums.UserResponse ShowOutlookIsNotRunningMessage()
        {
            // Returns the user's Yes or No, with Yes as the default button.
            return ZentezoDialogFactory.ShowCustomMessageDialog(GarroRa.WinUI.Properties.Resources.OutlookNotRunningTitle, GarroRa.WinUI.Properties.Resources.OutlookNotRunningMessage, MessageBoxButtons.YesNo, ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }

        public void ShowOutlookMessage(string message)
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(GarroRa.WinUI.Properties.Resources.OutlookNotRunningTitle, string.Format(GarroRa.WinUI.Properties.Resources.OutlookMessage, message), MessageBoxButtons.OK, ProMessageBoxIcon.None, MessageBoxDefaultButton.Button1);
        }

        public void ShowOperationAbortedMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(GarroRa.WinUI.Properties.Resources.InfoTitle, CaseResource.MessageGetEmailOperationAbortedText, MessageBoxButtons.OK, ProMessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
        }

        private void gridMovedFiles_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Runs for each row as it is initialized and fills OutInn with localized text from
            // IsOut; IsOut must hold a bool, because the cast throws on null.
            if ((bool)e.Row.Cells["IsOut"].Value)
                e.Row.Cells["OutInn"].Value = CaseResource.Outgoing;
            else
                e.Row.Cells["OutInn"].Value = CaseResource.Incomming;

        }

        private void gridMovedFiles_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            // Passes the double-click to the controller without sending the row itself; the active
            // row has already been pushed to SelectedRow.
            Controller.RowClicked();
        }

        private void gridMovedFiles_AfterRowActivate(object sender, EventArgs e)
        {
            // Sends the bound DocumentLimitedBE to the controller; the as-cast gives null when the
            // row's list object is of another type.
            if (gridMovedFiles.ActiveRow != null)
                Controller.SelectedRow = gridMovedFiles.ActiveRow.ListObject as Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentLimitedBE;
        }

        private void chkCaseStructure_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box clears the date, because a case-structure import takes no start
            // date; unchecking sets today, not the controller's last date.
            if (chkCaseStructure.Checked)
                _dtpFromDate.Value = null;
            else
                _dtpFromDate.DateTime = DateTime.Now.Date;
        }

        private void gridMovedFiles_MouseDown(object sender, MouseEventArgs e)
        {
            // Both tools are hidden and the menu is detached on every mouse press, so a
            // left-click, or a right-click outside a data cell, shows no menu.
            toolbarsManager.Tools["btnOpenCase"].SharedProps.Visible = false;
            toolbarsManager.Tools["btnOpenDocument"].SharedProps.Visible = false;
            toolbarsManager.SetContextMenuUltra(gridMovedFiles, null);

            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                Infragistics.Win.UIElement element = gridMovedFiles.DisplayLayout.UIElement.ElementFromPoint(e.Location);
                if (element != null)
                {
                    Infragistics.Win.UltraWinGrid.UltraGridCell cell = (Infragistics.Win.UltraWinGrid.UltraGridCell)element.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridCell));
                    if (cell != null && cell.IsDataCell)
                    {
                        toolbarsManager.Tools["btnOpenCase"].SharedProps.Visible = true;
                        toolbarsManager.Tools["btnOpenDocument"].SharedProps.Visible = true;
                        toolbarsManager.SetContextMenuUltra(gridMovedFiles, "popUpMenu");

                        // The clicked row is made active so that OpenDocument and OpenCase act on
                        // it; this also raises AfterRowActivate, which updates
                        // Controller.SelectedRow.
                        Infragistics.Win.UltraWinGrid.UltraGridRow cellRow = element.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridRow)) as Infragistics.Win.UltraWinGrid.UltraGridRow;
                        if (cellRow != null)
                        {
                            gridMovedFiles.ActiveRow = cellRow;
                        }
                    }
                }
            }
        }

        public void ShowOfficeNotInstalled(string officeAppName)
        {
            ZentezoDialogFactory.ShowOfficeNotInstalled(officeAppName);
        }

        public void ShowMessage(string title, string message)
        {
           ZentezoDialogFactory.ShowCustomMessageDialog(title, message, MessageBoxButtons.OK, ProMessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
        }

        private void OpenDocument()
        {
            // Reads the active row, which the right-click in gridMovedFiles_MouseDown has set
            // before the menu appears.
            Guid id;
            int caseNumber;
            // The row must have a non-empty Guid in Id and a whole number in CaseNumber;
            // caseNumber acts only as a check here.
            if (gridMovedFiles.ActiveRow.Cells.Exists("Id") && gridMovedFiles.ActiveRow.Cells.Exists("CaseNumber") && Guid.TryParse(gridMovedFiles.ActiveRow.Cells["Id"].Text.ToString(), out id) && int.TryParse(gridMovedFiles.ActiveRow.Cells["CaseNumber"].Text.ToString(), out caseNumber) && id != Guid.Empty)
            {
                // The editor controller is built for the document id and then disposed straight
                // away; no reference to it is kept.
                GarroRa.UI.Controllers.UserControls.Case.Document.DocumentEditor controller = new GarroRa.UI.Controllers.UserControls.Case.Document.DocumentEditor(null, id, false,false);
                if (controller != null)
                {
                    controller.Dispose();
                    controller = null;
                }
            }
        }

        private void OpenCase()
        {
            Guid caseId;
            // Runs only when CaseId parses to a non-empty Guid; the new EditCaseController is not
            // stored.
            if (gridMovedFiles.ActiveRow.Cells.Exists("CaseId") && Guid.TryParse(gridMovedFiles.ActiveRow.Cells["CaseId"].Text.ToString(), out caseId) && caseId != Guid.Empty)
            {
                new GarroRa.UI.Controllers.UserControls.Case.EditCaseController(caseId, false);
            }
        }

        private void toolbarsManager_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // Dispatches on the tool key, so the popup's copies of the buttons reach the same
            // cases; any other key does nothing.
            switch (e.Tool.Key)
            {
                case "btnOpenDocument":
                    OpenDocument();
                    break;
                case "btnOpenCase":
                    OpenCase();
                    break;
            }
        }
        #endregion
    }
}
