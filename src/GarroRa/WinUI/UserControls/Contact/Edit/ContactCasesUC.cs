/*
 * A WinForms user control shows the cases linked to a contact in a read-only, filterable grid and
 * passes every user action to an IContactCasesController. The controller supplies the list through
 * SetCurrentElementDatasource. Activating a row writes that row's case back to the controller's
 * SelectedCase. Double-click, Enter on a data row and the Open toolbar button all call
 * OpenSelectedCaseClicked, and the New button calls NewCaseClicked. The control can be shown
 * inline or as a modal dialog, whose outcome the controller sets through SetViewResult.
 */
namespace GarroRa.WinUI.UserControls.Contact.Edit
{
    #region Using Directives

    using GarroRa.UI.Interfaces.Controllers.UserControls.Contact.Edit;
    using GarroRa.UI.Interfaces.Contracts.UserControls.Contact.Edit;
    using GarroRa.WinUI;
    using GarroRa.WinUI.Properties;
    using GarroRa.WinUI.UserControls.Base;
    using Zentezo.Server.Communication.Data.Contracts.Case;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinToolbars;
    using RalriTia.WinForm.Components;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    #endregion Using Directives

    /// <summary>
    /// Lists the cases linked to a contact and forwards selection and open or new requests to the
    /// controller.
    /// </summary>
    public class ContactCasesUC : EditBaseUserControl, IContactCasesContract
    {
        /// <summary>
        /// Every grid and toolbar handler calls the controller without a null check, so one must be
        /// assigned before the user can interact with the control.
        /// </summary>
        private IContactCasesController _controller;
        /// <summary>
        /// Owns the grid, binding source, tooltip and toolbar manager created in
        /// InitializeComponent, and Dispose releases it with them.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Sits between the grid and the case list. Its design-time type, CaseLimitedBE, gives the
        /// grid its column layout before any data arrives.
        /// </summary>
        private BindingSource bsrcContactCases;
        private ProGrid gridContactCases;
        private ProToolTip toolTip;
        private Panel CaseListUC_Fill_Panel;
        private UltraToolbarsDockArea _CaseListUC_Toolbars_Dock_Area_Left;
        private ProToolbarsManager toolbar;
        private UltraToolbarsDockArea _CaseListUC_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _CaseListUC_Toolbars_Dock_Area_Top;
        private UltraToolbarsDockArea _CaseListUC_Toolbars_Dock_Area_Bottom;

        public IContactCasesController Controller
        {
            get
            {
                return _controller;
            }
            set
            {
                // The previous controller is removed from the disposer before the new one is
                // registered, so a replaced controller is not disposed with this control;
                // assigning null only unregisters.
                CustomDisposer.RemoveItem(_controller);
                if (value != null)
                {
                    CustomDisposer.AddItem(value);
                }

                _controller = value;
            }
        }

        /// <summary>
        /// Both Enable properties act on the tool in the manager's Tools collection, so the change
        /// reaches every toolbar instance that uses that key.
        /// </summary>
        public bool EnableNewCase
        {
            // The tool keys must match the keys registered in InitializeComponent and the
            // ToolClick switch below.
            set { toolbar.Tools["btnNewCase"].SharedProps.Enabled = value; }
            get
            {
                return toolbar.Tools["btnNewCase"].SharedProps.Enabled;
            }
        }

        public bool EnableOpenCase
        {
            set { toolbar.Tools["btnOpenCase"].SharedProps.Enabled = value; }
            get
            {
                return toolbar.Tools["btnOpenCase"].SharedProps.Enabled;
            }
        }

        /// <summary>
        /// The constructor already turns off the grid's create-new button. With the toolbar hidden
        /// as well, cases can still be opened by double-click or Enter, but nothing in this control
        /// can start a new case.
        /// </summary>
        public void HideToolbar()
        {
            toolbar.Visible = false;
        }

        #region IContactCasesContract Members

        public void ShowView()
        {
            ShowForm();
        }

        public DialogResult ShowViewAndWaitForClose()
        {
            // Focus and the first row are set before the dialog opens, so Enter can open that case
            // at once.
            this.FocusGrid();
            return ShowFormAsDialog();
        }

        public void SetViewResult(bool state)
        {
            // Any state other than true closes with Cancel.
            DialogResult = state ? DialogResult.OK : DialogResult.Cancel;
        }

        public void CloseSearch() { Close(); }

        #endregion

        public ContactCasesUC()
        {
            InitializeComponent();

            // These must run after InitializeComponent, which turns the same grid buttons on;
            // called earlier they would be overwritten.
            gridContactCases.VisibleBtnCreateNew = false;
            gridContactCases.VisibleBtnDeleteSelected = false;
            gridContactCases.VisibleBtnChooseSelected = false;
        }

        /// <summary>
        /// Hides the base header and save button and takes the title from the localized contact
        /// resources.
        /// </summary>
        public override void Initialize()
        {
            ShowHeader = false;
            ShowToolbarButtonSave = false;

            FormTitle = ContactResource.ContactCases;
            // The element id reuses the localized title, so it changes with the UI language.
            ElementId = FormTitle;

            gridContactCases.VisibleBtnCreateNewText = ContactResource.New;
            gridContactCases.VisibleBtnCreateNewToolTipText = "";
        }

        #region Grid Events

        private void gridContactCases_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (sender is UltraGrid)
            {
                // A null active row or a non-data row, such as a filter row, is ignored so the
                // controller is only asked to open a real case.
                if (((UltraGrid)sender).ActiveRow?.IsDataRow ?? false)
                {

                    // The Enter key reaches KeyPress as a carriage return, which is the character
                    // that casting Keys.Enter (13) to char produces.
                    if (e.KeyChar == (char)Keys.Enter)
                    {
                        Controller.OpenSelectedCaseClicked();
                    }
                }
            }
        }

        private void gridContactCases_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            if (sender is UltraGrid)
            {
                if (((UltraGrid)sender).ActiveRow?.IsDataRow ?? false)
                {
                    // Same guard as the Enter key, so double-clicking a header or an empty row
                    // opens nothing.
                    Controller.OpenSelectedCaseClicked();
                }
            }
        }

        /// <summary>
        /// This also fires when FocusGrid activates the first row, so opening the dialog selects
        /// that case in the controller.
        /// </summary>
        private void gridContactCases_AfterRowActivate(object sender, EventArgs e)
        {
            // The cast uses "as", so a row whose list object is not a CaseLimitedBE sets
            // SelectedCase to null rather than throwing.
            this.Controller.SelectedCase = this.gridContactCases.ActiveRow.ListObject as CaseLimitedBE;
        }

        /// <summary>
        /// Binds the contact's cases to the grid.
        /// </summary>
        public void SetCurrentElementDatasource(List<CaseLimitedBE> contactCases)
        {
            // An empty list leaves the grid with no data rows, and FocusGrid then activates
            // nothing.
            this.bsrcContactCases.DataSource = contactCases;
            // Passing false signals that only the items changed, not their schema, so the grid
            // keeps its design-time columns and re-reads the rows.
            this.bsrcContactCases.ResetBindings(false);
        }

        /// <summary>
        /// Sets focus to the first row.
        /// </summary>
        public void FocusGrid()
        {
            // With no rows nothing is focused or activated, so SelectedCase keeps its previous
            // value.
            if (this.gridContactCases.Rows != null && this.gridContactCases.Rows.Count > 0)
            {
                this.gridContactCases.Focus();
                // Row 0 is the first row in the grid's current sort order. InitializeComponent
                // sorts by case status and then by client, both ascending. Activating the row
                // raises AfterRowActivate.
                this.gridContactCases.Rows[0].Activate();
            }
        }

        #endregion

        #region Toolbar events
        private void toolbar_ToolClick(object sender, ToolClickEventArgs e)
        {
            // Unknown tool keys are ignored.
            switch (e.Tool.Key)
            {
                case "btnNewCase":
                    Controller.NewCaseClicked();
                    break;
                case "btnOpenCase":
                    Controller.OpenSelectedCaseClicked();
                    break;
                default:
                    break;
            }
        }
        #endregion

        /// <summary>
        /// The controller is not disposed here, because the Controller setter registers it with
        /// CustomDisposer.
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
        /// Builds one grid band bound to CaseLimitedBE. Every Id column and several other columns
        /// are hidden, and NewColumnLoadStyle.Hide also hides any property not listed here. Rows
        /// sort by CaseStatusTypeName (sort index 0) and then CaseClient (index 1), both ascending.
        /// The filter row only changes the look of rows that do not match;
        /// RowFilterAction.AppearancesOnly means it does not hide them. Each button key is added
        /// twice: once to the visible toolbar and once to the manager's Tools collection, which
        /// holds the shared image and text.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CaseLimitedBE", -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContactCasesUC));
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayMember");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseAccountsId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseAdversary");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseAdversaryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseClient", -1, null, 1, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseClientId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseHandler");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseHandlerAndResponsibleInitials");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseHandlerId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseResponsible");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseResponsibleId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseRoleName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseStatusTypeName", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16Number = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Reference");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Title");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("toolBarDocuments");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool34 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnNewCase");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool35 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenCase");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool33 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnNewCase");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool36 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenCase");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            gridContactCases = new ProGrid(components);
            bsrcContactCases = new BindingSource(components);
            toolTip = new ProToolTip(components);
            toolbar = new ProToolbarsManager(components);
            CaseListUC_Fill_Panel = new Panel();
            _CaseListUC_Toolbars_Dock_Area_Left = new UltraToolbarsDockArea();
            _CaseListUC_Toolbars_Dock_Area_Right = new UltraToolbarsDockArea();
            _CaseListUC_Toolbars_Dock_Area_Top = new UltraToolbarsDockArea();
            _CaseListUC_Toolbars_Dock_Area_Bottom = new UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(gridContactCases)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsrcContactCases)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(toolbar)).BeginInit();
            CaseListUC_Fill_Panel.SuspendLayout();
            this.SuspendLayout();
            gridContactCases.DataSource = bsrcContactCases;
            appearance29.BackColor = System.Drawing.Color.White;
            gridContactCases.DisplayLayout.Appearance = appearance29;
            gridContactCases.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 2;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn3.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn3.Header, "ultraGridColumn3.Header");
            ultraGridColumn3.Header.VisiblePosition = 12;
            ultraGridColumn3.MaxWidth = 140;
            ultraGridColumn3.MinWidth = 140;
            ultraGridColumn3.Width = 140;
            ultraGridColumn3.ForceApplyResources = "Header";
            ultraGridColumn18.Header.VisiblePosition = 4;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn5.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn5.Header, "ultraGridColumn5.Header");
            ultraGridColumn5.Header.VisiblePosition = 11;
            ultraGridColumn5.MaxWidth = 140;
            ultraGridColumn5.MinWidth = 140;
            ultraGridColumn5.Width = 140;
            ultraGridColumn5.ForceApplyResources = "Header";
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn22.Header.VisiblePosition = 10;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn7.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn7.Header, "ultraGridColumn7.Header");
            ultraGridColumn7.Header.VisiblePosition = 5;
            ultraGridColumn7.MaxWidth = 40;
            ultraGridColumn7.MinWidth = 40;
            ultraGridColumn7.Width = 40;
            ultraGridColumn7.ForceApplyResources = "Header";
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn8.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn8.Header, "ultraGridColumn8.Header");
            ultraGridColumn8.Header.VisiblePosition = 9;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.MaxWidth = 70;
            ultraGridColumn8.MinWidth = 70;
            ultraGridColumn8.Width = 70;
            ultraGridColumn8.ForceApplyResources = "Header";
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn23.Header.VisiblePosition = 8;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn10.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn10.Header, "ultraGridColumn10.Header");
            ultraGridColumn10.Header.VisiblePosition = 6;
            ultraGridColumn10.MaxWidth = 40;
            ultraGridColumn10.MinWidth = 40;
            ultraGridColumn10.Width = 40;
            ultraGridColumn10.ForceApplyResources = "Header";
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn24.Header.VisiblePosition = 7;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn12.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn12.Header, "ultraGridColumn12.Header");
            ultraGridColumn12.Header.VisiblePosition = 14;
            ultraGridColumn12.Width = 224;
            ultraGridColumn12.ForceApplyResources = "Header";
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn13.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn13.Header, "ultraGridColumn13.Header");
            ultraGridColumn13.Header.VisiblePosition = 13;
            ultraGridColumn13.MaxWidth = 60;
            ultraGridColumn13.MinWidth = 60;
            ultraGridColumn13.Width = 60;
            ultraGridColumn13.ForceApplyResources = "Header";
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn31.Header.VisiblePosition = 16;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 17;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn16Number.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16Number.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn16Number.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn16Number.Header, "ultraGridColumn16.Header");
            ultraGridColumn16Number.Header.VisiblePosition = 0;
            ultraGridColumn16Number.MaxWidth = 50;
            ultraGridColumn16Number.MinWidth = 50;
            ultraGridColumn16Number.Width = 50;
            ultraGridColumn16Number.ForceApplyResources = "Header";
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15.Header.VisiblePosition = 15;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 18;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn19.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn19.Header, "ultraGridColumn19.Header");
            ultraGridColumn19.Header.VisiblePosition = 3;
            ultraGridColumn19.MaxWidth = 200;
            ultraGridColumn19.MinWidth = 200;
            ultraGridColumn19.Width = 200;
            ultraGridColumn19.ForceApplyResources = "Header";
            ultraGridColumn36.Header.VisiblePosition = 22;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 19;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 20;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 21;
            ultraGridColumn21.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn3,
            ultraGridColumn18,
            ultraGridColumn5,
            ultraGridColumn22,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn23,
            ultraGridColumn10,
            ultraGridColumn24,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn16Number,
            ultraGridColumn15,
            ultraGridColumn33,
            ultraGridColumn19,
            ultraGridColumn36,
            ultraGridColumn11,
            ultraGridColumn20,
            ultraGridColumn21});
            gridContactCases.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            gridContactCases.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            gridContactCases.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            gridContactCases.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance30.BorderColor = System.Drawing.Color.Silver;
            gridContactCases.DisplayLayout.EmptyRowSettings.RowAppearance = appearance30;
            gridContactCases.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            gridContactCases.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            gridContactCases.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            gridContactCases.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            gridContactCases.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            gridContactCases.DisplayLayout.GroupByBox.Hidden = true;
            gridContactCases.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.IntermediateBandsOnly;
            gridContactCases.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.ForeColor = System.Drawing.Color.Black;
            gridContactCases.DisplayLayout.Override.ActiveCellAppearance = appearance17;
            appearance18.BackColor = System.Drawing.Color.Orange;
            appearance18.BackColor2 = System.Drawing.Color.White;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance18.ForeColor = System.Drawing.Color.Black;
            gridContactCases.DisplayLayout.Override.ActiveRowAppearance = appearance18;
            gridContactCases.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            gridContactCases.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            gridContactCases.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            gridContactCases.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            gridContactCases.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            gridContactCases.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            gridContactCases.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            gridContactCases.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            gridContactCases.DisplayLayout.Override.CellAppearance = appearance19;
            gridContactCases.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            gridContactCases.DisplayLayout.Override.CellPadding = 0;
            appearance20.BackColor = System.Drawing.Color.SteelBlue;
            appearance20.ForeColor = System.Drawing.Color.White;
            gridContactCases.DisplayLayout.Override.FilterCellAppearance = appearance20;
            gridContactCases.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.Cell;
            gridContactCases.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            gridContactCases.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            gridContactCases.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
            gridContactCases.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            gridContactCases.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            gridContactCases.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.Hidden;
            appearance21.BackColor = System.Drawing.Color.SteelBlue;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            gridContactCases.DisplayLayout.Override.FilterRowAppearance = appearance21;
            appearance22.BackColor = System.Drawing.Color.SteelBlue;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            gridContactCases.DisplayLayout.Override.FilterRowAppearanceActive = appearance22;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            gridContactCases.DisplayLayout.Override.FilterRowSelectorAppearance = appearance23;
            gridContactCases.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            gridContactCases.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            gridContactCases.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            gridContactCases.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance24.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance24, "appearance10");
            gridContactCases.DisplayLayout.Override.HeaderAppearance = appearance24;
            gridContactCases.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            gridContactCases.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance25.BackColor = System.Drawing.Color.PowderBlue;
            appearance25.BackColor2 = System.Drawing.Color.White;
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            gridContactCases.DisplayLayout.Override.HotTrackHeaderAppearance = appearance25;
            appearance26.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance26.BackColor2 = System.Drawing.Color.White;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            gridContactCases.DisplayLayout.Override.HotTrackRowAppearance = appearance26;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            gridContactCases.DisplayLayout.Override.RowAlternateAppearance = appearance27;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance28, "appearance14");
            gridContactCases.DisplayLayout.Override.RowAppearance = appearance28;
            gridContactCases.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.AppearancesOnly;
            appearance40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance40.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            gridContactCases.DisplayLayout.Override.RowSelectorAppearance = appearance40;
            gridContactCases.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendFirstColumn;
            gridContactCases.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            gridContactCases.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            gridContactCases.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            gridContactCases.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            gridContactCases.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            gridContactCases.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            gridContactCases.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            resources.ApplyResources(gridContactCases, "gridContactCases");
            gridContactCases.InfoField = "Liste over saker kontakten har";
            gridContactCases.Name = "gridContactCases";
            gridContactCases.VisibleBtnChooseSelected = true;
            gridContactCases.VisibleBtnCreateNew = true;
            gridContactCases.VisibleBtnDeleteSelected = true;
            gridContactCases.VisibleBtnOpenSelected = true;
            gridContactCases.VisibleGridMenu = true;
            gridContactCases.AfterRowActivate += new System.EventHandler(this.gridContactCases_AfterRowActivate);
            gridContactCases.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.gridContactCases_DoubleClickRow);
            gridContactCases.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridContactCases_KeyPress);
            // 
            // bsrcContactCases
            // 
            this.bsrcContactCases.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Case.CaseLimitedBE);
            // 
            // toolTip
            // 
            this.toolTip.ContainingControl = this;
            this.toolTip.DisplayStyle = Infragistics.Win.ToolTipDisplayStyle.Office2007;
            // 
            // toolbar
            // 
            this.toolbar.DesignerFlags = 1;
            this.toolbar.DockWithinContainer = this;
            this.toolbar.FormDisplayStyle = Infragistics.Win.UltraWinToolbars.FormDisplayStyle.RoundedSizable;
            this.toolbar.IsGlassSupported = false;
            this.toolbar.LockToolbars = true;
            this.toolbar.MenuAnimationStyle = Infragistics.Win.UltraWinToolbars.MenuAnimationStyle.Fade;
            this.toolbar.RuntimeCustomizationOptions = Infragistics.Win.UltraWinToolbars.RuntimeCustomizationOptions.None;
            this.toolbar.ShowFullMenusDelay = 500;
            this.toolbar.ShowQuickCustomizeButton = false;
            this.toolbar.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2003;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool34,
            buttonTool35});
            ultraToolbar1.Settings.FillEntireRow = Infragistics.Win.DefaultableBoolean.True;
            ultraToolbar1.Settings.GrabHandleStyle = Infragistics.Win.UltraWinToolbars.GrabHandleStyle.None;
            ultraToolbar1.Settings.ShowToolTips = Infragistics.Win.DefaultableBoolean.True;
            ultraToolbar1.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            ultraToolbar1.Settings.ToolOrientation = Infragistics.Win.UltraWinToolbars.ToolOrientation.Horizontal;
            ultraToolbar1.Settings.ToolSpacing = 5;
            ultraToolbar1.Settings.UseLargeImages = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar1.ShowInToolbarList = false;
            resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
            this.toolbar.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            appearance41.Image = global::GarroRa.WinUI.Properties.Resources.add_16_2;
            buttonTool33.SharedPropsInternal.AppearancesSmall.Appearance = appearance41;
            resources.ApplyResources(buttonTool33.SharedPropsInternal, "buttonTool34.SharedPropsInternal");
            buttonTool33.ForceApplyResources = "SharedPropsInternal";
            appearance42.Image = global::GarroRa.WinUI.Properties.Resources.open_16;
            buttonTool36.SharedPropsInternal.AppearancesSmall.Appearance = appearance42;
            resources.ApplyResources(buttonTool36.SharedPropsInternal, "buttonTool35.SharedPropsInternal");
            buttonTool36.ForceApplyResources = "SharedPropsInternal";
            this.toolbar.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool33,
            buttonTool36});
            this.toolbar.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.toolbar_ToolClick);
            // 
            // CaseListUC_Fill_Panel
            // 
            this.CaseListUC_Fill_Panel.Controls.Add(this.gridContactCases);
            this.CaseListUC_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.CaseListUC_Fill_Panel, "CaseListUC_Fill_Panel");
            this.CaseListUC_Fill_Panel.Name = "CaseListUC_Fill_Panel";
            // 
            // _CaseListUC_Toolbars_Dock_Area_Left
            // 
            this._CaseListUC_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CaseListUC_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(246)))));
            this._CaseListUC_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._CaseListUC_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._CaseListUC_Toolbars_Dock_Area_Left, "_CaseListUC_Toolbars_Dock_Area_Left");
            this._CaseListUC_Toolbars_Dock_Area_Left.Name = "_CaseListUC_Toolbars_Dock_Area_Left";
            this._CaseListUC_Toolbars_Dock_Area_Left.ToolbarsManager = this.toolbar;
            // 
            // _CaseListUC_Toolbars_Dock_Area_Right
            // 
            this._CaseListUC_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CaseListUC_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(246)))));
            this._CaseListUC_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._CaseListUC_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._CaseListUC_Toolbars_Dock_Area_Right, "_CaseListUC_Toolbars_Dock_Area_Right");
            this._CaseListUC_Toolbars_Dock_Area_Right.Name = "_CaseListUC_Toolbars_Dock_Area_Right";
            this._CaseListUC_Toolbars_Dock_Area_Right.ToolbarsManager = this.toolbar;
            // 
            // _CaseListUC_Toolbars_Dock_Area_Top
            // 
            this._CaseListUC_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CaseListUC_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(246)))));
            this._CaseListUC_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._CaseListUC_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._CaseListUC_Toolbars_Dock_Area_Top, "_CaseListUC_Toolbars_Dock_Area_Top");
            this._CaseListUC_Toolbars_Dock_Area_Top.Name = "_CaseListUC_Toolbars_Dock_Area_Top";
            this._CaseListUC_Toolbars_Dock_Area_Top.ToolbarsManager = this.toolbar;
            // 
            // _CaseListUC_Toolbars_Dock_Area_Bottom
            // 
            this._CaseListUC_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CaseListUC_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(246)))));
            this._CaseListUC_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._CaseListUC_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._CaseListUC_Toolbars_Dock_Area_Bottom, "_CaseListUC_Toolbars_Dock_Area_Bottom");
            this._CaseListUC_Toolbars_Dock_Area_Bottom.Name = "_CaseListUC_Toolbars_Dock_Area_Bottom";
            this._CaseListUC_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.toolbar;
            // 
            // ContactCasesUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.CaseListUC_Fill_Panel);
            this.Controls.Add(this._CaseListUC_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._CaseListUC_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._CaseListUC_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._CaseListUC_Toolbars_Dock_Area_Top);
            this.Name = "ContactCasesUC";
            ((System.ComponentModel.ISupportInitialize)(gridContactCases)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsrcContactCases)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(toolbar)).EndInit();
            this.CaseListUC_Fill_Panel.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
