/*
 * A WinForms edit view for one customer. It shows the customer's fields plus grids of user info,
 * trace messages, remote commands and file transfers, and a statistics tab, and hands loading,
 * saving, deleting and opening of items to an IEditCustomerController. The controller pushes data
 * in through SetDataSources and SetCurrentElementDatasource. Initialize reads
 * Controller.CurrentElementCopy without null checks, so the controller and its element must be set
 * before it runs. SetSelectedTab records the active grid in _currentGrid, which printing and Excel
 * export act on, and it also sets the toolbar buttons and the count label; double-clicks and the
 * New button route back to the controller's open methods.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using GarroRa.BusinessLogic;
using GarroRa.UI.Interfaces.Controllers.UserControls.Customer;
using GarroRa.UI.Interfaces.Enums;
using GarroRa.UI.Interfaces.UserControls.Contracts.Customer;
using NorraVel.WinUI.Components.Search;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using RalriTia.Enums;
using RalriTia.WinForm.Components;
using RalriTia.WinForm.Forms;

using Infragistics.Win.UltraWinGrid;
using static GarroRa.UI.Controllers.Factories.Create;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.WinUI.Properties;

namespace GarroRa.WinUI.UserControls.Customer
{
    public partial class EditCustomerUC : EditBaseUserControl, IEditCustomerContract
    {
        #region +++++ Variables +++++

        /// <summary>
        /// The controller is registered with CustomDisposer through the Controller setter, so
        /// assign it through the property rather than this field.
        /// </summary>
        private IEditCustomerController _controller;
        /// <summary>
        /// This is the grid that PrintGrid and ExportGridToExcel act on. It is null on the
        /// Statistics tab, which turns both of those methods into no-ops.
        /// </summary>
        private ProGrid _currentGrid;

        #endregion

        #region +++++ Controls +++++

        private System.ComponentModel.IContainer components;

        #endregion

        public bool IsLoaded { get; set; }

        #region +++++ Properties +++++

        public IEditCustomerController Controller
        {
            get { return _controller; }
            // The outgoing controller is unregistered before the incoming one is registered, so
            // the disposer tracks the current controller instead of every controller ever
            // assigned. A null value is only removed and never added.
            set
            {
                CustomDisposer.RemoveItem(_controller);
                if (value != null)
                    CustomDisposer.AddItem(value);
                _controller = value;
            }
        }

        public Guid UserRightValue { get; set; }
        #endregion

        public EditCustomerUC()
        {
            InitializeComponent();
        }

        public override bool AskUserToSaveChangesOnFormClosing 
        { 
            // The close prompt appears only when a controller exists and reports changed values.
            // With no controller, the form closes without asking.
            get { return Controller != null && Controller.HasValueChanged; } 
        }

        /// <summary>
        /// Each binding source is replaced and then its grid is rebound. Afterwards the current tab
        /// is reapplied so the count label reflects the new lists rather than the old ones.
        /// </summary>
        public void SetDataSources(List<UserInfoBE> users, List<UtilTraceMessagesBE> messages, List<UtilRemoteCommandBE> remoteCommands, List<UtilFileTransferExtendedBE> fileTransfers)
        {
            bsrcUserInfo.DataSource = users;
            gridUserInfo.DataBind();

            bsrcUtilTraceMessages.DataSource = messages;
            gridMessages.DataBind();
            
            bsrcUtilRemoteCommand.DataSource = remoteCommands;
            gridRemoteCommands.DataBind();

            bsrcUtilFileTransfer.DataSource = fileTransfers;
            gridFileCopy.DataBind();

            // On the RemoteCommand tab, for example, this recomputes lblCount as "Antall: " plus
            // the new bsrcUtilRemoteCommand.Count.
            if (tabCustomer != null && tabCustomer.SelectedTab != null && tabCustomer.SelectedTab.Key != null)
                SetSelectedTab(tabCustomer.SelectedTab.Key.ToString());
        }

        /// <summary>
        /// The be argument must not be null, because CaseId is read from it straight after binding.
        /// </summary>
        public void SetCurrentElementDatasource(CustomerBE be)
        {
            bsrcSelectedCustomer.DataSource = be;
            caseSearchbox.Id = be.CaseId;
        }

        public override void Initialize()
        {
            HeaderImage = Resources.Company_48;
            HeaderFontColor = Color.Black;
            HeaderTopColor = Color.DarkSeaGreen;
            FormTitle = Resources.EditCustomerUC_FormTitle;
            // The window title joins the form title and the customer name with " - ".
            WindowTitle = Resources.EditCustomerUC_FormTitle + " - " + Controller.CurrentElementCopy.Name;
            HeaderElementName = Controller.CurrentElementCopy.Name;
            HeaderSubtitleName = "";

            ShowToolMenuRegisters = false;
            ShowToolbarButtonOpen = false;

            btnNew.Visible = false;

            // The element key is the prefix plus the current element's Id; an Id of 42 gives
            // "Customer-42".
            ElementId = "Customer-" + Controller.CurrentElementCopy.Id;

            // The messages grid is the default only until the tab sync further down replaces it
            // with the grid of the tab that is actually selected.
            _currentGrid = gridMessages;

            #region +++++ Remote Commands +++++
            gridRemoteCommands.VisibleBtnDeleteSelected = false;
            gridRemoteCommands.VisibleBtnOpenSelected = false;
            gridRemoteCommands.VisibleBtnChooseSelected = false;
            // The grid's own create-new button reuses the same path as the toolbar New button on
            // this tab.
            gridRemoteCommands.AssignCreateNewMethod(CreateNewRemoteCommand);
            #endregion

            #region +++++ Filcopying +++++
            gridFileCopy.VisibleBtnDeleteSelected = false;
            gridFileCopy.VisibleBtnOpenSelected = false;
            gridFileCopy.VisibleBtnChooseSelected = false;
            gridFileCopy.AssignCreateNewMethod(CreateNewFileCopy);
            #endregion

            #region +++++ Meldinger +++++
            // Meldinger
            gridMessages.VisibleGridMenu = true;
            // Of the four grids, only the messages grid has a delete button, and it is wired to
            // DeleteSelectedMessages.
            gridMessages.VisibleBtnDeleteSelected = true;
            gridMessages.VisibleBtnDeleteSelectedText = "Slett melding";
            gridMessages.AssignDeleteSelectedMethod(DeleteSelectedMessages);
            gridMessages.VisibleBtnOpenSelected = false;
            gridMessages.VisibleBtnChooseSelected = false;
            gridMessages.VisibleBtnCreateNew = false;
            #endregion

            gridMessages.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            gridUserInfo.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            gridRemoteCommands.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            gridFileCopy.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;

            #region +++++ Filter +++++
            // Filter på meldngene
            gridMessages.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            // The filter row uses combo operands with Equals as its only operator choice.
            gridMessages.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            gridMessages.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            gridMessages.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Equals;
            // For each visible string column in the top band, the operator selector is hidden and
            // locked to Equals, so a chosen value filters by exact match.
            foreach (UltraGridColumn ugc in gridMessages.DisplayLayout.Bands[0].Columns)
            {
                if (!ugc.Hidden && ugc.DataType == typeof(string))
                {
                    ugc.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.Hidden;
                    ugc.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Equals;
                }
            }

            // Filter på brukerinformasjonen
            gridUserInfo.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            gridUserInfo.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            gridUserInfo.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            gridUserInfo.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Equals;
            foreach (UltraGridColumn ugc in gridUserInfo.DisplayLayout.Bands[0].Columns)
            {
                // Only the visible column whose key is "name", compared without regard to case,
                // gets the hidden Equals-only operator.
                if (!ugc.Hidden && ugc.Key.Equals("name", StringComparison.CurrentCultureIgnoreCase))
                {
                    ugc.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.Hidden;
                    ugc.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Equals;
                }
            }

            // Remote Commands
            gridRemoteCommands.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;

            // FileCopy
            gridFileCopy.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;

            #endregion

            // This syncs _currentGrid, button visibility and the count label to the tab that is
            // selected when the view is initialized.
            if (tabCustomer != null && tabCustomer.SelectedTab != null && tabCustomer.SelectedTab.Key != null)
                SetSelectedTab(tabCustomer.SelectedTab.Key.ToString());

            // The null-conditional chain gives the URL boxes a null value when the controller or
            // its CustomerInfo is missing.
            txtZentezoServiceURL.Value = Controller?.CustomerInfo?.ZentezoServiceURL;
            txtZentezoWebURL.Value = Controller?.CustomerInfo?.ZentezoWebURL;

            StatusbarText = string.Empty;
        }

        public void ShowView()
        {
            ShowForm();
        }

        /// <summary>
        /// Ids come from the selected rows or, when nothing is selected, from the active row alone.
        /// A row counts only if its list object's runtime type name is exactly
        /// "UtilTraceMessagesBE", so a subclass would be skipped. The user must confirm; with 3 ids
        /// the prompt reads "Slett 3 melding(er)?".
        /// </summary>
        public void DeleteSelectedMessages()
        {
            List<Guid> Ids = new List<Guid>();

            if (gridMessages.Selected == null || gridMessages.Selected.Rows == null || gridMessages.Selected.Rows.Count == 0)
            {
                if (gridMessages.ActiveRow != null && gridMessages.ActiveRow.ListObject != null)
                {
                    var lob = gridMessages.ActiveRow.ListObject;
                    var listObjectType = lob.GetType().Name;
                    if (lob.GetType().Name.Equals("UtilTraceMessagesBE"))
                    {
                        Ids.Add(((UtilTraceMessagesBE)lob).Id);
                    }
                }
            }
            else
            {
                foreach (UltraGridRow ugr in gridMessages.Selected.Rows)
                {
                    if (ugr.ListObject != null)
                    {
                        var lob = ugr.ListObject;
                        var listObjectType = lob.GetType().Name;
                        if (lob.GetType().Name.Equals("UtilTraceMessagesBE"))
                        {
                            Ids.Add(((UtilTraceMessagesBE)lob).Id);
                        }
                    }
                }
            }

            // When no qualifying row is found, no dialog is shown and the controller is not
            // called.
            if (Ids.Count > 0)
            {
                if (ShowCustomMessageDialog("Meldinger", "Slett " + Ids.Count + " melding(er)?", MessageBoxButtons.OKCancel,
                        ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == UserResponse.Ok)
                {
                    // The grid selection is cleared before the controller deletes, and only after
                    // the user confirmed with Ok.
                    gridMessages.Selected.Rows.Clear();
                    Controller.DeleteMessages(Ids);
                }
            }
        }

        /// <summary>
        /// A new unsaved command defaults to type "SQL" and is tied to the element's CustomerId,
        /// not its Id. It is handed to the controller to open rather than added to the grid
        /// directly.
        /// </summary>
        public void CreateNewRemoteCommand()
        {
            var remCommand = new UtilRemoteCommandBE();
            remCommand.IsNew = true;
            remCommand.Type = "SQL";
            remCommand.CustomerId = Controller.CurrentElementCopy.CustomerId;
            Controller.OpenRemoteCommand(remCommand);
        }

        /// <summary>
        /// The new transfer is a UtilFileTransferBE with FromCustomerId set, whereas the grid binds
        /// UtilFileTransferExtendedBE items.
        /// </summary>
        public void CreateNewFileCopy()
        {
            var remCommand = new UtilFileTransferBE();
            remCommand.IsNew = true;
            remCommand.FromCustomerId = Controller.CurrentElementCopy.CustomerId;
            Controller.OpenFileTransfer(remCommand);
        }

        /// <summary>
        /// Nothing is saved when there is no current element copy.
        /// </summary>
        public override void Save()
        {
            if (Controller.CurrentElementCopy != null)
            {
                // Moving focus to the group box makes the active editor lose focus, which under
                // WinForms data binding commits its pending value before the controller saves.
                grpCustomer.Focus();

                Controller.SaveClicked();
                     
                // The titles are rebuilt after saving because the saved name may differ from the
                // one shown at Initialize.
                FormTitle = Resources.EditCustomerUC_FormTitle;
                WindowTitle = Resources.EditCustomerUC_FormTitle + " - " + Controller.CurrentElementCopy.Name;
                HeaderElementName = Controller.CurrentElementCopy.Name;
            }
        }

        /// <summary>
        /// MessageIcons.None clears the hosting edit form's custom message bar text. Any other icon
        /// mirrors the message there as well.
        /// </summary>
        public void ShowStatusbarMessage(string message, MessageIcons messageIcon)
        {
            SetMessagebarText(message, messageIcon);
            if (messageIcon == MessageIcons.None)
            {
                EditForm.CustomMessagebarText = null;
            }
            else
            {
                EditForm.CustomMessagebarText = message;
            }
        }

        public void ShowErrorMessage(string message)
        {
        }

        #region +++++ Events +++++

        private void btnSave_Click(object sender, EventArgs e)
        {
            Save();
        }

        #endregion 


        /// <summary>
        /// The text starts with the Hits resource formatted with the total row count. ", Viste:" is
        /// appended when a filter hides rows, and ", Valgte:" when rows are selected; with 10 rows,
        /// 4 shown and 2 selected, the result is Hits(10) + ", Viste: 4, Valgte: 2".
        /// </summary>
        public string ShowRowCountMessages()
        {
            string countText = string.Format(Resources.Hits, gridMessages.Rows.Count);

            if (gridMessages.Rows.FilteredInRowCount != gridMessages.Rows.Count)
            {
                countText += ", Viste: " + gridMessages.Rows.FilteredInRowCount;
            }
            if (gridMessages.Selected.Rows.Count > 0)
            {
                countText += ", Valgte: " + gridMessages.Selected.Rows.Count;
            }

            return countText;
        }

        /// <summary>
        /// This builds the same text as the messages count, but from the user info grid.
        /// </summary>
        public string ShowRowCountUserInfo()
        {
            string countText = string.Format(Resources.Hits, gridUserInfo.Rows.Count);

            if (gridUserInfo.Rows.FilteredInRowCount != gridUserInfo.Rows.Count)
            {
                countText += ", Viste: " + gridUserInfo.Rows.FilteredInRowCount;
            }
            if (gridUserInfo.Selected.Rows.Count > 0)
            {
                countText += ", Valgte: " + gridUserInfo.Selected.Rows.Count;
            }

            return countText;
        }

        /// <summary>
        /// A key matching none of the cases leaves the grid, buttons and label unchanged. The
        /// RemoteCommand and FileCopy counts come from the binding sources, so grid filters do not
        /// change them. Statistics clears _currentGrid, which disables print and export.
        /// </summary>
        private void SetSelectedTab(string key)
        {
            switch (key)
            {
                case "Messages":
                    _currentGrid = gridMessages;
                    btnExcel.Visible = true;
                    btnPrint.Visible = true;
                    btnNew.Visible = false;
                    lblCount.Text = ShowRowCountMessages();
                    break;
                case "Users":
                    _currentGrid = gridUserInfo;
                    btnExcel.Visible = true;
                    btnPrint.Visible = true;
                    btnNew.Visible = false;
                    lblCount.Text = ShowRowCountUserInfo();
                    break;
                case "RemoteCommand":
                    _currentGrid = gridRemoteCommands;
                    btnExcel.Visible = true;
                    btnPrint.Visible = true;
                    btnNew.Visible = true;
                    lblCount.Text = "Antall: " + bsrcUtilRemoteCommand.Count;
                    break;
                case "FileCopy":
                    _currentGrid = gridFileCopy;
                    btnExcel.Visible = true;
                    btnPrint.Visible = true;
                    btnNew.Visible = true;
                    lblCount.Text = "Antall: " + bsrcUtilFileTransfer.Count;
                    break;
                case "Statistics":
                    _currentGrid = null;
                    btnExcel.Visible = false;
                    btnPrint.Visible = false;
                    btnNew.Visible = false;
                    lblCount.Text = "";
                    break;
            }
        }

        private void tabCustomer_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            // The tab's key is passed on unchanged, so the tab keys in the designer must match the
            // case labels in SetSelectedTab.
            SetSelectedTab(e.Tab.Key);
        }

        /// <summary>
        /// The shared gpDocument is pointed at the current grid and scaled to one page wide. The
        /// preview dialog is modal and is disposed when it closes.
        /// </summary>
        public void PrintGrid()
        {
            if (_currentGrid != null)
            {
                gpDocument.Grid = _currentGrid;
                gpDocument.FitWidthToPages = 1;
                using (ProPrintPreviewDialog printPreview = new ProPrintPreviewDialog())
                {
                    printPreview.Document = gpDocument;
                    printPreview.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Each export writes a new uniquely named .xlsx file in a freshly created random folder,
        /// then asks NorraVelontext to open it.
        /// </summary>
        public void ExportGridToExcel()
        {
            if (_currentGrid != null)
            {
                var tempFileBE = TempFileOperations.CreateUniqueTempFile(TempFileOperations.CreateRandomTempFolderUnderZentezo("ExportToExcel"), "ExportToExcelTemp", ".xlsx");
                geExporter.Export(_currentGrid, tempFileBE.FullPath, Infragistics.Documents.Excel.WorkbookFormat.Excel2007);
                NorraVelontext.OpenDocument(tempFileBE.FullPath, true, false, true);
            }
        }

        private void btnExcel_Click(object sender, EventArgs e)
        {
            ExportGridToExcel();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            PrintGrid();
        }

        /// <summary>
        /// The message is looked up from the grid's ActiveRow rather than from the row in the event
        /// args, and it is opened in a dialog by Id.
        /// </summary>
        private void gridMessages_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            if (gridMessages != null && gridMessages.ActiveRow != null && gridMessages.ActiveRow.ListObject != null)
            {
                var lob = gridMessages.ActiveRow.ListObject;
                var listObjectType = lob.GetType().Name;
                if (lob.GetType().Name.Equals("UtilTraceMessagesBE"))
                {
                    GarroRa.UI.Controllers.Factories.Create.View.UtilTraceMessageDialog(((UtilTraceMessagesBE)lob).Id);
                }
            }
        }

        /// <summary>
        /// A double-clicked command is opened through the controller by its Id, but only if its
        /// runtime type name is exactly "UtilRemoteCommandBE".
        /// </summary>
        private void gridRemoteCommands_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            if (gridRemoteCommands != null && gridRemoteCommands.ActiveRow != null && gridRemoteCommands.ActiveRow.ListObject != null)
            {
                var lob = gridRemoteCommands.ActiveRow.ListObject;
                var listObjectType = lob.GetType().Name;
                if (lob.GetType().Name.Equals("UtilRemoteCommandBE"))
                {
                    Controller.OpenRemoteCommand(((UtilRemoteCommandBE)lob).Id);
                }
            }
        }

        /// <summary>
        /// The type check here is for "UtilFileTransferExtendedBE", the type bound to this grid,
        /// and the controller's Id overload opens the transfer.
        /// </summary>
        private void gridFileCopy_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            if (gridFileCopy != null && gridFileCopy.ActiveRow != null && gridFileCopy.ActiveRow.ListObject != null)
            {
                var lob = gridFileCopy.ActiveRow.ListObject;
                var listObjectType = lob.GetType().Name;
                if (lob.GetType().Name.Equals("UtilFileTransferExtendedBE"))
                {
                    Controller.OpenFileTransfer(((UtilFileTransferExtendedBE)lob).Id);
                }
            }
        }

        /// <summary>
        /// Unlike the other tab checks, this one assumes SelectedTab is not null. The key is
        /// compared without regard to case, and each of the two checks runs independently.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            if (tabCustomer.SelectedTab.Key.ToString().Equals("RemoteCommand", StringComparison.CurrentCultureIgnoreCase))
            {
                CreateNewRemoteCommand();
            }
            if (tabCustomer.SelectedTab.Key.ToString().Equals("FileCopy", StringComparison.CurrentCultureIgnoreCase))
            {
                CreateNewFileCopy();
            }
        }

        /// <summary>
        /// After the controller reloads, the current tab is reapplied so the count label and
        /// buttons match the refreshed data.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            Controller.RefreshData();
            if (tabCustomer != null && tabCustomer.SelectedTab != null && tabCustomer.SelectedTab.Key != null)
                SetSelectedTab(tabCustomer.SelectedTab.Key.ToString());
        }
    }
}
