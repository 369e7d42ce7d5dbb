/*
 * Provides a WinForms screen for searching document templates. The user starts a search by
 * pressing Enter in the text box or clicking its search button, and the controller puts the
 * results back through SetDatasource into the binding source behind the grid. Activating a row
 * gives that row's DocumentTemplateLimitedBE to the controller as the current selection. New, open
 * and delete, whether from the toolbar or the grid, all go to the controller. The controller must
 * be assigned before any of these handlers run, because they call it without checking for null.
 */
#region NAMESPACES

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;

#endregion

namespace GarroRa.WinUI.UserControls.Case.Document.Registers
{
    /// <summary>
    /// Summary description for SearchDocumentTemplateUserControl.
    /// </summary>
    public class SearchDocumentTemplateUC : UserControls.Base.SearchBaseUserControl, GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document.Registers.ISearchDocumentTemplateContract
    {
        private RalriTia.WinForm.Components.ProGroupBox grpSearch;
        private RalriTia.WinForm.Components.ProTextBox txtSearch;
        private RalriTia.WinForm.Components.ProGrid gridDocumentTemplates;
        /// <summary>
        /// Sits between the grid and the list passed to SetDatasource. The designer first sets its
        /// DataSource to the DocumentTemplateLimitedBE type, so the grid's two bands exist before
        /// any data arrives.
        /// </summary>
        private BindingSource bsrcDocumentTemplates;

        /// <summary>
        /// Gets or sets the controller.
        /// </summary>
        /// <value>SearchDocumentTemplateController.</value>
        public GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document.Registers.ISearchDocumentTemplateController _controller;
        public GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document.Registers.ISearchDocumentTemplateController Controller
        {
            get
            {
                return _controller;
            }
            set
            {
                // Unregister the old controller before registering the new one, so each controller
                // is disposed with this control exactly once. Null can be assigned; it clears the
                // field and registers nothing.
                CustomDisposer.RemoveItem(_controller);
                if (value != null)
                    CustomDisposer.AddItem(value);
                _controller = value;
            }
        }

        /// <summary>
        ///  Initialize the form
        /// </summary>
        public override void Initialize()
        {
            if (Controller != null)
            {
                // The user right is taken only if the controller was assigned before Initialize
                // runs.
                UserRight = Controller.UserRightValue;
            }
            FormTitle = WindowTitle = CaseResource.SearchDocumentTemplateUC_FormTitle;
            StatusbarText = string.Empty;

            // Opening from the grid goes through the same path as a row double-click, so both
            // reach Controller.OpenClicked.
            gridDocumentTemplates.AssignOpenSelectedMethod(OpenSelected);

            ShowToolbarButtonNew = true;
            ShowToolbarButtonPrint = true;
            ShowToolbarButtonExport = true;
            ShowToolbarButtonRefresh = true;

            // These run after InitializeComponent and override the designer, which turns these
            // grid buttons on. New and delete are reached through the toolbar overrides instead.
            this.gridDocumentTemplates.VisibleBtnDeleteSelected = false;
            this.gridDocumentTemplates.VisibleBtnCreateNew = false;
            this.gridDocumentTemplates.VisibleBtnChooseSelected = false;
        }

        /// <summary>
        /// The searchText argument is not used. The controller reads the SearchText property
        /// instead.
        /// </summary>
        public override void ExecuteSearch(string searchText)
        {
            // Makes the same call as Search, so the text box and the base-class entry point behave
            // the same way.
            Controller.SearchClicked();
        }

        /// <summary>
        /// Gets the search text value.
        /// </summary>
        /// <value>String Value.</value>
        public string SearchText
        {
            get
            {
                return this.txtSearch.Text;
            }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public SearchDocumentTemplateUC()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The list itself becomes the binding data. List&lt;T&gt; raises no change events, so
        /// items added to it later appear only after another call to this method.
        /// </summary>
        public void SetDatasource(List<DocumentTemplateLimitedBE> documentTemplates)
        {
            bsrcDocumentTemplates.DataSource = documentTemplates;
            // False means the item values changed but the columns did not, so the designer band
            // layout is kept.
            bsrcDocumentTemplates.ResetBindings(false);
        }

        /// <summary>
        /// Reached from the toolbar New button, which Initialize shows while it hides the grid's
        /// own create button.
        /// </summary>
        public override void New()
        {
            this.Controller.NewClicked();
        }

        public override void OpenSelected()
        {
            this.Controller.OpenClicked();
        }

        public void Search()
        {
            this.Controller.SearchClicked();
        }

        /// <summary>
        /// Reached only through the base class, because Initialize hides the grid's delete button.
        /// </summary>
        public override void DeleteSelected()
        {
            this.Controller.DeleteClicked();
        }

        /// <summary>
        /// Overrides the base member so that base-class features such as print and export, which
        /// Initialize enables, work on this grid.
        /// </summary>
        public override RalriTia.WinForm.Components.ProGrid SearchGrid
        {
            get { return this.gridDocumentTemplates; }
        }

        private void gridDocumentTemplates_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            // A double-click first activates the row, so the controller already holds the
            // selection when OpenClicked runs.
            this.OpenSelected();
        }

        /// <summary>
        /// Runs on every row activation. This keeps the controller's selection in step before New,
        /// Open or Delete read it.
        /// </summary>
        private void gridDocumentTemplates_AfterRowActivate(object sender, EventArgs e)
        {
            // The as cast gives null when the row's object is not a DocumentTemplateLimitedBE, and
            // that null is passed on as the controller's selection.
            DocumentTemplateLimitedBE documentTemplate = this.gridDocumentTemplates.ActiveRow.ListObject as DocumentTemplateLimitedBE;

            this.Controller.SelectedDocumentTemplate = documentTemplate;
        }

        private void txtSearch_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Fires for the single search button that the designer adds to the right side of the
            // text box.
            this.Search();
        }

        private void txtSearch_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character 13 is Enter. UseEnterAsTab is off, so Enter reaches this handler and
            // starts a search, the same as the search button.
            if (e.KeyChar == (char)13)
                this.Search();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns the grid, text box, group box and binding source created in
            // InitializeComponent.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Each Pro control and the binding source is created with this container, which lets
        /// Dispose release them all in one call.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SearchDocumentTemplateUC));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DocumentTemplateLimitedBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AttentionPrefix");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CopyPrefix");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFormatTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentTemplateFields");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentTypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Filename");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasAddressee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasAttention");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasCopy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NeedsAddresser");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DocumentTemplateFields", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BookmarkName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentTemplateId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsValidBookmark");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();

            this.grpSearch = new RalriTia.WinForm.Components.ProGroupBox(components);
            this.txtSearch = new RalriTia.WinForm.Components.ProTextBox(components);
            this.gridDocumentTemplates = new RalriTia.WinForm.Components.ProGrid(components);
            this.bsrcDocumentTemplates = new System.Windows.Forms.BindingSource(components);
            ((System.ComponentModel.ISupportInitialize)(this.grpSearch)).BeginInit();
            this.grpSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridDocumentTemplates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcDocumentTemplates)).BeginInit();
            this.SuspendLayout();
            // 
            // grpSearch
            // 
            this.grpSearch.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RaisedSoft;
            this.grpSearch.Controls.Add(this.txtSearch);
            resources.ApplyResources(this.grpSearch, "grpSearch");
            this.grpSearch.Name = "grpSearch";
            this.grpSearch.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Standard;
            // 
            // txtSearch
            // 
            this.txtSearch.AlwaysInEditMode = true;
            resources.ApplyResources(this.txtSearch, "txtSearch");
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.FontData.Name = resources.GetString("resource.Name");
            this.txtSearch.Appearance = appearance1;
            this.txtSearch.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::GarroRa.WinUI.Properties.Resources.search_161;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance2;
            this.txtSearch.ButtonsRight.Add(editorButton1);
            this.txtSearch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtSearch.InfoField = null;
            this.txtSearch.Name = "txtSearch";
            appearance3.FontData.Name = resources.GetString("resource.Name1");
            appearance3.ForeColor = System.Drawing.Color.DarkGray;
            this.txtSearch.NullTextAppearance = appearance3;
            this.txtSearch.UseEnterAsTab = false;
            this.txtSearch.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.txtSearch_EditorButtonClick);
            this.txtSearch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSearch_KeyPress);
            // 
            // gridDocumentTemplates
            // 
            this.gridDocumentTemplates.DataSource = this.bsrcDocumentTemplates;
            appearance4.BackColor = System.Drawing.Color.White;
            this.gridDocumentTemplates.DisplayLayout.Appearance = appearance4;
            this.gridDocumentTemplates.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            ultraGridColumn13.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ultraGridColumn13.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn13.Header.VisiblePosition = 14;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 1;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 3;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 5;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 18;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            ultraGridColumn12.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ultraGridColumn12.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            ultraGridColumn10.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            resources.ApplyResources(ultraGridColumn10.Header, "ultraGridColumn3.Header");
            ultraGridColumn10.Header.VisiblePosition = 4;
            ultraGridColumn10.Width = 128;
            ultraGridColumn10.ForceApplyResources = "Header";
            ultraGridColumn20.Header.VisiblePosition = 10;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            ultraGridColumn11.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ultraGridColumn11.Header.VisiblePosition = 6;
            ultraGridColumn11.Width = 71;
            resources.ApplyResources(ultraGridColumn11.Header, "ultraGridColumn4.Header");
            ultraGridColumn11.ForceApplyResources = "Header";
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.Header.VisiblePosition = 7;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn22.Header.VisiblePosition = 9;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn23.Header.VisiblePosition = 12;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            ultraGridColumn24.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ultraGridColumn24.Header.VisiblePosition = 8;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            ultraGridColumn9.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            resources.ApplyResources(ultraGridColumn9.Header, "ultraGridColumn9.Header");
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Width = 391;
            ultraGridColumn9.ForceApplyResources = "Header";
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            ultraGridColumn25.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ultraGridColumn25.Header.VisiblePosition = 11;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn26.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            ultraGridColumn26.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ultraGridColumn26.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn26.Header.VisiblePosition = 13;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            ultraGridColumn27.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ultraGridColumn27.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn27.Header.VisiblePosition = 15;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            ultraGridColumn28.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ultraGridColumn28.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn28.Header.VisiblePosition = 16;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            ultraGridColumn29.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ultraGridColumn29.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn29.Header.VisiblePosition = 17;
            ultraGridColumn29.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn12,
            ultraGridColumn10,
            ultraGridColumn20,
            ultraGridColumn11,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn9,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29});
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 8;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 9;
            ultraGridColumn19.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn14,
            ultraGridColumn19});
            this.gridDocumentTemplates.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.gridDocumentTemplates.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridDocumentTemplates.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridDocumentTemplates.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridDocumentTemplates.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            this.gridDocumentTemplates.DisplayLayout.EmptyRowSettings.RowAppearance = appearance14;
            this.gridDocumentTemplates.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridDocumentTemplates.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridDocumentTemplates.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridDocumentTemplates.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridDocumentTemplates.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridDocumentTemplates.DisplayLayout.GroupByBox.Hidden = true;
            this.gridDocumentTemplates.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.Layout;
            this.gridDocumentTemplates.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.gridDocumentTemplates.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.Orange;
            appearance7.BackColor2 = System.Drawing.Color.White;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalBump;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.gridDocumentTemplates.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            this.gridDocumentTemplates.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridDocumentTemplates.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridDocumentTemplates.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridDocumentTemplates.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridDocumentTemplates.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridDocumentTemplates.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridDocumentTemplates.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridDocumentTemplates.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            this.gridDocumentTemplates.DisplayLayout.Override.CellAppearance = appearance5;
            this.gridDocumentTemplates.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.gridDocumentTemplates.DisplayLayout.Override.CellPadding = 0;
            appearance8.BackColor = System.Drawing.Color.SteelBlue;
            appearance8.ForeColor = System.Drawing.Color.White;
            this.gridDocumentTemplates.DisplayLayout.Override.FilterCellAppearance = appearance8;
            this.gridDocumentTemplates.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.Cell;
            this.gridDocumentTemplates.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseSensitive;
            this.gridDocumentTemplates.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridDocumentTemplates.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.DropDownList;
            this.gridDocumentTemplates.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridDocumentTemplates.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gridDocumentTemplates.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance9.BackColor = System.Drawing.Color.SteelBlue;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridDocumentTemplates.DisplayLayout.Override.FilterRowAppearance = appearance9;
            appearance10.BackColor = System.Drawing.Color.SteelBlue;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridDocumentTemplates.DisplayLayout.Override.FilterRowAppearanceActive = appearance10;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridDocumentTemplates.DisplayLayout.Override.FilterRowSelectorAppearance = appearance11;
            this.gridDocumentTemplates.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridDocumentTemplates.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridDocumentTemplates.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridDocumentTemplates.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalBump;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance12, "appearance13");
            this.gridDocumentTemplates.DisplayLayout.Override.HeaderAppearance = appearance12;
            this.gridDocumentTemplates.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.gridDocumentTemplates.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance15.BackColor = System.Drawing.Color.PowderBlue;
            appearance15.BackColor2 = System.Drawing.Color.White;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.gridDocumentTemplates.DisplayLayout.Override.HotTrackHeaderAppearance = appearance15;
            appearance16.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance16.BackColor2 = System.Drawing.Color.White;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalBump;
            this.gridDocumentTemplates.DisplayLayout.Override.HotTrackRowAppearance = appearance16;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridDocumentTemplates.DisplayLayout.Override.RowAlternateAppearance = appearance17;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance18, "appearance17");
            this.gridDocumentTemplates.DisplayLayout.Override.RowAppearance = appearance18;
            this.gridDocumentTemplates.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.AppearancesOnly;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.gridDocumentTemplates.DisplayLayout.Override.RowSelectorAppearance = appearance13;
            this.gridDocumentTemplates.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButton;
            this.gridDocumentTemplates.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridDocumentTemplates.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridDocumentTemplates.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridDocumentTemplates.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridDocumentTemplates.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.gridDocumentTemplates.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridDocumentTemplates.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.gridDocumentTemplates.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.gridDocumentTemplates_DoubleClickRow);
            resources.ApplyResources(this.gridDocumentTemplates, "gridDocumentTemplates");
            this.gridDocumentTemplates.InfoField = null;
            this.gridDocumentTemplates.Name = "gridDocumentTemplates";
            this.gridDocumentTemplates.VisibleBtnChooseSelected = true;
            this.gridDocumentTemplates.VisibleBtnCreateNew = true;
            this.gridDocumentTemplates.VisibleBtnCreateNewText = "Ny";
            this.gridDocumentTemplates.VisibleBtnCreateNewToolTipText = "";
            this.gridDocumentTemplates.VisibleBtnDeleteSelected = true;
            this.gridDocumentTemplates.VisibleBtnOpenSelected = true;
            this.gridDocumentTemplates.VisibleGridMenu = true;
            this.gridDocumentTemplates.AfterRowActivate += new System.EventHandler(this.gridDocumentTemplates_AfterRowActivate);
            // 
            // bsrcDocumentTemplates
            // 
            this.bsrcDocumentTemplates.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentTemplateLimitedBE);
            // 
            // SearchDocumentTemplateUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridDocumentTemplates);
            this.Controls.Add(this.grpSearch);
            this.MinimumSize = new System.Drawing.Size(690, 480);
            this.Name = "SearchDocumentTemplateUC";
            ((System.ComponentModel.ISupportInitialize)(this.grpSearch)).EndInit();
            this.grpSearch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridDocumentTemplates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcDocumentTemplates)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
