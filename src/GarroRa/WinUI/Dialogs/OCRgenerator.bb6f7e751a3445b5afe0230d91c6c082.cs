/*
 * Creates the form's controls: a grid bound through the binding source to open-invoice rows, with
 * most columns hidden and Number sorted ascending. It adds a panel holding the generate button and
 * a panel with contact and case search boxes, a two-item radio button and the rebuild button, and
 * hooks each event to its handler.
 */
namespace GarroRa.WinUI.Dialogs {
    using System;
    using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using GarroRa.BusinessLogic.Contexts;
    using GarroRa.BusinessLogic.Settings;
    using CalteTix.Adapters;
    using CalteTix.Adapters.Base;
    using CalteTix.DataIdentificators;
    using GarroRa.WinUI.Factories;
    using System.Text;
    using RalriTia.Enums;
    using System.Drawing;
    using Infragistics.Win.UltraWinGrid;
    using GarroRa.WinUI;
    using System.ComponentModel;
    using Zentezo.Server.Communication.Data.Contracts.Case;
    using GarroRa.UI.Interfaces.Enums;
    using Zentezo.Server.Communication.Data.Contracts.Contact;
    using RalriTia.WinForm.Components;

    public partial class OCRgenerator {
        
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand = new Infragistics.Win.UltraWinGrid.UltraGridBand("OutgoingInvoiceOpenPostsBE", -1);
            ComponentResourceManager resources = new ComponentResourceManager(typeof(OCRgenerator));
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormattedAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormattedDeptCollectionCharges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormattedInterests");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormattedNoticeOfDeptCharges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormattedRemainingAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormattedReminderCharges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasBeenManaged");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsAccountId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseTitle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeptCollectionCharges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeptCollectionDueDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DueDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Interests");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceLevelId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceMethodId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoticeOfDeptCharges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoticeOfDeptDueDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RemainingAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReminderCharges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReminderDueDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("3f6361eb9da5408484cec7fe103c270a_sn");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("b3d2df37a1c34992b780995c90ece744_sn");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.proGrid1 = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.outgoingInvoiceLimitedBEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.proPanel2 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.btnGenerate = new RalriTia.WinForm.Components.ProButton(this.components);
            this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.contactSearchTextBox = new NorraVel.WinUI.Components.Search.ContactSearchTextBox(this.components);
            this.btnRebuild = new RalriTia.WinForm.Components.ProButton(this.components);
            this.radioButton = new RalriTia.WinForm.Components.ProRadioButton(this.components);
            this.caseSearchbox = new NorraVel.WinUI.Components.Search.CaseSearchTextBox(this.components);
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            ((System.ComponentModel.ISupportInitialize)(this.proGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outgoingInvoiceLimitedBEBindingSource)).BeginInit();
            this.proPanel2.SuspendLayout();
            this.proPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contactSearchTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.caseSearchbox)).BeginInit();
            this.SuspendLayout();
            // 
            // proGrid1
            // 
            this.proGrid1.DataSource = this.outgoingInvoiceLimitedBEBindingSource;
            appearance.BackColor = System.Drawing.Color.White;
            this.proGrid1.DisplayLayout.Appearance = appearance;
            this.proGrid1.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn1.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            ultraGridColumn1.Header.VisiblePosition = 2;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 5;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 6;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 7;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 9;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 11;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 14;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 16;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn11.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            resources.ApplyResources(ultraGridColumn11.Header, "ultraGridColumn11.Header");
            ultraGridColumn11.Header.VisiblePosition = 12;
            ultraGridColumn11.Width = 105;
            ultraGridColumn11.ForceApplyResources = "Header";
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn12.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            ultraGridColumn12.Header.VisiblePosition = 8;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn13.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            resources.ApplyResources(ultraGridColumn13.Header, "ultraGridColumn13.Header");
            ultraGridColumn13.Header.VisiblePosition = 10;
            ultraGridColumn13.Width = 58;
            ultraGridColumn13.ForceApplyResources = "Header";
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn14.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn15.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            ultraGridColumn15.Header.VisiblePosition = 15;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn16.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            resources.ApplyResources(ultraGridColumn16.Header, "ultraGridColumn16.Header");
            ultraGridColumn16.Header.VisiblePosition = 4;
            ultraGridColumn16.Width = 170;
            ultraGridColumn16.ForceApplyResources = "Header";
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn17.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            ultraGridColumn17.Header.VisiblePosition = 17;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 24;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 25;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 27;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn21.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            ultraGridColumn21.Header.VisiblePosition = 18;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 28;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 22;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 29;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 26;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 30;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 31;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn28.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            resources.ApplyResources(ultraGridColumn28.Header, "ultraGridColumn26.Header");
            ultraGridColumn28.Header.VisiblePosition = 1;
            ultraGridColumn28.Width = 127;
            ultraGridColumn28.ForceApplyResources = "Header";
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn29.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            resources.ApplyResources(ultraGridColumn29.Header, "ultraGridColumn27.Header");
            ultraGridColumn29.Header.VisiblePosition = 19;
            ultraGridColumn29.ForceApplyResources = "Header";
            ultraGridColumn30.Header.VisiblePosition = 32;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 33;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 34;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn33.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn33.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            ultraGridColumn33.Header.VisiblePosition = 20;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn34.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn34.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            ultraGridColumn34.Header.VisiblePosition = 21;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn35.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn35.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            ultraGridColumn35.Header.VisiblePosition = 23;
            ultraGridColumn35.Hidden = true;
            ultraGridBand.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35});
            this.proGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand);
            this.proGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.proGrid1.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.Solid;
            this.proGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.proGrid1.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.proGrid1.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.proGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.proGrid1.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.proGrid1.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.proGrid1.DisplayLayout.GroupByBox.Hidden = true;
            this.proGrid1.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.Never;
            this.proGrid1.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.proGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance1;
            appearance2.BackColor = System.Drawing.Color.Orange;
            appearance2.BackColor2 = System.Drawing.Color.White;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalWithMirrorReflection;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.proGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance2;
            this.proGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.proGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.proGrid1.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.proGrid1.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.proGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.proGrid1.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.proGrid1.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.Solid;
            this.proGrid1.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            this.proGrid1.DisplayLayout.Override.CellAppearance = appearance3;
            this.proGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            this.proGrid1.DisplayLayout.Override.CellPadding = 0;
            appearance4.BackColor = System.Drawing.Color.SteelBlue;
            appearance4.ForeColor = System.Drawing.Color.White;
            this.proGrid1.DisplayLayout.Override.FilterCellAppearance = appearance4;
            this.proGrid1.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowSelector;
            this.proGrid1.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseSensitive;
            this.proGrid1.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.proGrid1.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.DropDownList;
            this.proGrid1.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Equals;
            this.proGrid1.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.proGrid1.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.Hidden;
            appearance5.BackColor = System.Drawing.Color.SteelBlue;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.proGrid1.DisplayLayout.Override.FilterRowAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.SteelBlue;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.proGrid1.DisplayLayout.Override.FilterRowAppearanceActive = appearance6;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.proGrid1.DisplayLayout.Override.FilterRowSelectorAppearance = appearance7;
            this.proGrid1.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.proGrid1.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Unsorted;
            this.proGrid1.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.proGrid1.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalWithMirrorReflection;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance8, "appearance9");
            this.proGrid1.DisplayLayout.Override.HeaderAppearance = appearance8;
            this.proGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.proGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPExplorerBar;
            appearance9.BackColor = System.Drawing.Color.PowderBlue;
            appearance9.BackColor2 = System.Drawing.Color.White;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.GlassButton;
            this.proGrid1.DisplayLayout.Override.HotTrackHeaderAppearance = appearance9;
            appearance10.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance10.BackColor2 = System.Drawing.Color.White;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalWithMirrorReflection;
            this.proGrid1.DisplayLayout.Override.HotTrackRowAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.proGrid1.DisplayLayout.Override.RowAlternateAppearance = appearance11;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance12, "appearance13");
            this.proGrid1.DisplayLayout.Override.RowAppearance = appearance12;
            this.proGrid1.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Rounded4;
            this.proGrid1.DisplayLayout.Override.RowSelectorAppearance = appearance13;
            this.proGrid1.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButton;
            this.proGrid1.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.proGrid1.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.proGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.proGrid1.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.Default;
            this.proGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.proGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.proGrid1.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            resources.ApplyResources(this.proGrid1, "proGrid1");
            this.proGrid1.InfoField = null;
            this.proGrid1.Name = "proGrid1";
            this.proGrid1.UseAppStyling = false;
            this.proGrid1.VisibleBtnChooseSelected = true;
            this.proGrid1.VisibleBtnCreateNew = true;
            this.proGrid1.VisibleBtnCreateNewText = "Ny";
            this.proGrid1.VisibleBtnCreateNewToolTipText = "";
            this.proGrid1.VisibleBtnDeleteSelected = true;
            this.proGrid1.VisibleBtnOpenSelected = true;
            this.proGrid1.AfterRowActivate += new System.EventHandler(this.proGrid1_AfterRowActivate);
            // 
            // outgoingInvoiceLimitedBEBindingSource
            // 
            this.outgoingInvoiceLimitedBEBindingSource.DataSource = typeof(OutgoingInvoiceOpenPostsBE);
            // 
            // proPanel2
            // 
            this.proPanel2.Controls.Add(this.btnGenerate);
            resources.ApplyResources(this.proPanel2, "proPanel2");
            this.proPanel2.Name = "proPanel2";
            appearance14.FontData.Name = resources.GetString("resource.Name");
            this.btnGenerate.Appearance = appearance14;
            this.btnGenerate.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            resources.ApplyResources(this.btnGenerate, "btnGenerate");
            this.btnGenerate.InfoField = null;
            this.btnGenerate.Name = "btnGenerate";
            this.btnGenerate.ShowOutline = false;
            this.btnGenerate.UseAppStyling = false;
            this.btnGenerate.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnGenerate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnGenerate.UserResponse = RalriTia.Enums.UserResponse.OK;
            this.btnGenerate.Click += new System.EventHandler(this.btnGenerate_Click);
            // 
            // proPanel1
            // 
            this.proPanel1.Controls.Add(this.contactSearchTextBox);
            this.proPanel1.Controls.Add(this.btnRebuild);
            this.proPanel1.Controls.Add(this.radioButton);
            this.proPanel1.Controls.Add(this.caseSearchbox);
            resources.ApplyResources(this.proPanel1, "proPanel1");
            this.proPanel1.Name = "proPanel1";
            this.contactSearchTextBox.AlwaysInEditMode = true;
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.FontData.Name = resources.GetString("resource.Name1");
            this.contactSearchTextBox.Appearance = appearance15;
            resources.ApplyResources(this.contactSearchTextBox, "contactSearchTextBox");
            this.contactSearchTextBox.BackColor = System.Drawing.Color.White;
            appearance16.Image = resources.GetObject("appearance17.Image");
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Right;
            editorButton1.Appearance = appearance16;
            editorButton1.Key = "3f6361eb9da5408484cec7fe103c270a_sn";
            this.contactSearchTextBox.ButtonsRight.Add(editorButton1);
            this.contactSearchTextBox.CaseId = null;
            this.contactSearchTextBox.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.contactSearchTextBox.DisplayValue = "DisplayMember";
            this.contactSearchTextBox.InfoField = null;
            this.contactSearchTextBox.Item = null;
            this.contactSearchTextBox.Name = "contactSearchTextBox";
            appearance17.ForeColor = System.Drawing.Color.DarkGray;
            this.contactSearchTextBox.NullTextAppearance = appearance17;
            this.contactSearchTextBox.ProSearchableUserControl = null;
            this.contactSearchTextBox.SearchByCodeMethod = null;
            this.contactSearchTextBox.SearchFilter = SearchFilter.All;
            this.contactSearchTextBox.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.SearchByCode;
            this.contactSearchTextBox.SelectedItem = null;
            this.contactSearchTextBox.UseEnterAsTab = false;
            this.contactSearchTextBox.AfterItemChanged += new System.EventHandler(this.contactSearchTextBox_AfterItemChanged);
            this.btnRebuild.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.btnRebuild.InfoField = null;
            resources.ApplyResources(this.btnRebuild, "btnRebuild");
            this.btnRebuild.Name = "btnRebuild";
            this.btnRebuild.ShowOutline = false;
            this.btnRebuild.UseAppStyling = false;
            this.btnRebuild.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnRebuild.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnRebuild.UserResponse = RalriTia.Enums.UserResponse.OK;
            this.btnRebuild.Click += new System.EventHandler(this.btnRebuild_Click);
            this.radioButton.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.radioButton.CheckedIndex = 0;
            this.radioButton.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007RadioButtonGlyphInfo;
            this.radioButton.InfoField = null;
            valueListItem1.DataValue = ((short)(1));
            resources.ApplyResources(valueListItem1, "valueListItem2");
            valueListItem1.ForceApplyResources = "";
            valueListItem2.DataValue = ((short)(2));
            resources.ApplyResources(valueListItem2, "valueListItem3");
            valueListItem2.ForceApplyResources = "";
            this.radioButton.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.radioButton.ItemSpacingHorizontal = 80;
            resources.ApplyResources(this.radioButton, "radioButton");
            this.radioButton.Name = "radioButton";
            this.radioButton.UseEnterAsTab = false;
            this.radioButton.ValueChanged += new System.EventHandler(this.radioButton_ValueChanged);
            this.caseSearchbox.AlwaysInEditMode = true;
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.FontData.Name = resources.GetString("resource.Name2");
            this.caseSearchbox.Appearance = appearance18;
            resources.ApplyResources(this.caseSearchbox, "caseSearchbox");
            this.caseSearchbox.BackColor = System.Drawing.Color.White;
            appearance19.Image = resources.GetObject("appearance20.Image");
            appearance19.ImageHAlign = Infragistics.Win.HAlign.Right;
            editorButton2.Appearance = appearance19;
            editorButton2.Key = "b3d2df37a1c34992b780995c90ece744_sn";
            this.caseSearchbox.ButtonsRight.Add(editorButton2);
            this.caseSearchbox.ContactId = null;
            this.caseSearchbox.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.caseSearchbox.DisplayValue = "DisplayMember";
            this.caseSearchbox.InfoField = null;
            this.caseSearchbox.Item = null;
            this.caseSearchbox.Name = "caseSearchbox";
            appearance20.ForeColor = System.Drawing.Color.DarkGray;
            this.caseSearchbox.NullTextAppearance = appearance20;
            this.caseSearchbox.ProSearchableUserControl = null;
            this.caseSearchbox.SearchByCodeMethod = null;
            this.caseSearchbox.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.SearchByCode;
            this.caseSearchbox.SelectedItem = null;
            this.caseSearchbox.UseEnterAsTab = false;
            this.caseSearchbox.AfterItemChanged += new System.EventHandler(this.caseSearchbox_AfterItemChanged);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.FileName = "ocr.txt";
            // 
            // OCRgenerator
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.proGrid1);
            this.Controls.Add(this.proPanel2);
            this.Controls.Add(this.proPanel1);
            this.Name = "OCRgenerator";
            ((System.ComponentModel.ISupportInitialize)(this.proGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outgoingInvoiceLimitedBEBindingSource)).EndInit();
            this.proPanel2.ResumeLayout(false);
            this.proPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contactSearchTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.caseSearchbox)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
