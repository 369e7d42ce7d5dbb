namespace GarroRa.WinUI.UserControls.Customer
{
    partial class EditUtilServerUpdateUC
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private GarroRa.UI.Interfaces.Controllers.UserControls.Customer.IEditUtilServerUpdateController _controller;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("UtilServerUpdateCustomerBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FullName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AutoExitTime");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangedBy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatedBy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Failed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ready");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Transfered");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Updated");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UtilFileTransferId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UtilServerUpdateId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("UtilTraceMessagesBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatedBy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MessageDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Procedure");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Screenshot");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Username");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditUtilServerUpdateUC));
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.gridUtilServerUpdateCustomer = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcUtilServerUpdateCustomer = new System.Windows.Forms.BindingSource(this.components);
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.gridMessages = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcUtilTraceMessages = new System.Windows.Forms.BindingSource(this.components);
            this.bsrcSelectedUtilServerUpdate = new System.Windows.Forms.BindingSource(this.components);
            this.panelTop = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.grpUtilServerUpdate = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.btnFile = new RalriTia.WinForm.Components.ProButton(this.components);
            this.chkUpdateRS = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkUpdateDB = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkUpdateDS = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.txtFromServerVersion = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblFromServerVersion = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.btnRefresh = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnSave = new RalriTia.WinForm.Components.ProButton(this.components);
            this.txtFromDBVersion = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblFromDBVersion = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtName = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblName = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.btnExcel = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnPrint = new RalriTia.WinForm.Components.ProButton(this.components);
            this.tabUtilServerUpdate = new RalriTia.WinForm.Components.ProTabs(this.components);
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.geExporter = new RalriTia.WinForm.Components.ProGridExcelExporter(this.components);
            this.btnNew = new RalriTia.WinForm.Components.ProButton(this.components);
            this.lblCount = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridUtilServerUpdateCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcUtilServerUpdateCustomer)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMessages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcUtilTraceMessages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedUtilServerUpdate)).BeginInit();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpUtilServerUpdate)).BeginInit();
            this.grpUtilServerUpdate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkUpdateRS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUpdateDB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUpdateDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFromServerVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFromDBVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabUtilServerUpdate)).BeginInit();
            this.tabUtilServerUpdate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl2
            // 
			this.ultraTabPageControl2.Controls.Add(this.gridUtilServerUpdateCustomer);
			this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(914, 383);
            // 
            // gridUtilServerUpdateCustomer
            // 
			this.gridUtilServerUpdateCustomer.DataSource = this.bsrcUtilServerUpdateCustomer;
			appearance1.BackColor = System.Drawing.Color.White;
            this.gridUtilServerUpdateCustomer.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn1.Header.VisiblePosition = 13;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 7;
            ultraGridColumn2.Hidden = true;
            appearance3.TextHAlignAsString = "Right";
            ultraGridColumn3.CellAppearance = appearance3;
            ultraGridColumn3.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            appearance4.TextHAlignAsString = "Right";
            ultraGridColumn3.Header.Appearance = appearance4;
            ultraGridColumn3.Header.Caption = "AutoExitTid";
            ultraGridColumn3.Header.ToolTipText = "Tid i sekunder før AutoExit (blank=ingen Autoexit)";
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.MaxWidth = 70;
            ultraGridColumn3.MinWidth = 50;
            ultraGridColumn3.Width = 70;
            ultraGridColumn5.Header.VisiblePosition = 10;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 33;
            ultraGridColumn7.Header.VisiblePosition = 11;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 40;
            ultraGridColumn9.Header.VisiblePosition = 12;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 33;
            ultraGridColumn11.Header.VisiblePosition = 14;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.Width = 53;
            ultraGridColumn13.Header.VisiblePosition = 8;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn14.Header.Caption = "Feil";
            ultraGridColumn14.Header.VisiblePosition = 3;
            ultraGridColumn14.MinWidth = 35;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn18.Header.Caption = "Navn";
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.MinWidth = 100;
            ultraGridColumn18.Width = 433;
            ultraGridColumn20.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            ultraGridColumn20.Header.Caption = "Klar";
            ultraGridColumn20.Header.VisiblePosition = 2;
            ultraGridColumn20.MinWidth = 35;
            ultraGridColumn20.Width = 35;
            ultraGridColumn22.Header.VisiblePosition = 18;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn22.Width = 43;
            ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn24.Header.Caption = "Overført";
            ultraGridColumn24.Header.VisiblePosition = 5;
            ultraGridColumn24.MaxWidth = 100;
            ultraGridColumn24.MinWidth = 100;
            ultraGridColumn24.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
            ultraGridColumn24.Width = 100;
            ultraGridColumn26.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            ultraGridColumn26.Header.Caption = "Oppdateres";
            ultraGridColumn26.Header.VisiblePosition = 4;
            ultraGridColumn26.MaxWidth = 120;
            ultraGridColumn26.MinWidth = 120;
            ultraGridColumn26.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
            ultraGridColumn26.Width = 120;
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn28.Header.Caption = "Oppdatert";
            ultraGridColumn28.Header.VisiblePosition = 6;
            ultraGridColumn28.MaxWidth = 100;
            ultraGridColumn28.MinWidth = 100;
            ultraGridColumn28.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
            ultraGridColumn28.Width = 100;
            ultraGridColumn30.Header.VisiblePosition = 16;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 9;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn34.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn34.Header.VisiblePosition = 17;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn36.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn36.Header.VisiblePosition = 19;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn38.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn38.Header.VisiblePosition = 20;
            ultraGridColumn38.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn5,
            ultraGridColumn7,
            ultraGridColumn9,
            ultraGridColumn11,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn16,
            ultraGridColumn18,
            ultraGridColumn20,
            ultraGridColumn22,
            ultraGridColumn24,
            ultraGridColumn26,
            ultraGridColumn28,
            ultraGridColumn30,
            ultraGridColumn32,
            ultraGridColumn34,
            ultraGridColumn36,
            ultraGridColumn38});
            this.gridUtilServerUpdateCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridUtilServerUpdateCustomer.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridUtilServerUpdateCustomer.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridUtilServerUpdateCustomer.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            this.gridUtilServerUpdateCustomer.DisplayLayout.EmptyRowSettings.RowAppearance = appearance2;
            this.gridUtilServerUpdateCustomer.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridUtilServerUpdateCustomer.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridUtilServerUpdateCustomer.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridUtilServerUpdateCustomer.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridUtilServerUpdateCustomer.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridUtilServerUpdateCustomer.DisplayLayout.GroupByBox.Hidden = true;
            this.gridUtilServerUpdateCustomer.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.IntersectionOnly;
            this.gridUtilServerUpdateCustomer.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.gridUtilServerUpdateCustomer.DisplayLayout.Override.ActiveCellAppearance = appearance7;
            appearance8.BackColor = System.Drawing.Color.Orange;
            appearance8.BackColor2 = System.Drawing.Color.White;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassLeft50;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.gridUtilServerUpdateCustomer.DisplayLayout.Override.ActiveRowAppearance = appearance8;
            this.gridUtilServerUpdateCustomer.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridUtilServerUpdateCustomer.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridUtilServerUpdateCustomer.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridUtilServerUpdateCustomer.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridUtilServerUpdateCustomer.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridUtilServerUpdateCustomer.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridUtilServerUpdateCustomer.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            appearance9.BorderColor = System.Drawing.Color.Silver;            
            this.gridUtilServerUpdateCustomer.DisplayLayout.Override.CellAppearance = appearance9;
            this.gridUtilServerUpdateCustomer.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridUtilServerUpdateCustomer.DisplayLayout.Override.CellPadding = 0;
            appearance14.BackColor = System.Drawing.Color.SteelBlue;
            appearance14.ForeColor = System.Drawing.Color.White;
            this.gridUtilServerUpdateCustomer.DisplayLayout.Override.FilterCellAppearance = appearance14;
            this.gridUtilServerUpdateCustomer.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gridUtilServerUpdateCustomer.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridUtilServerUpdateCustomer.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridUtilServerUpdateCustomer.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            this.gridUtilServerUpdateCustomer.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridUtilServerUpdateCustomer.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Default;
            this.gridUtilServerUpdateCustomer.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance15.BackColor = System.Drawing.Color.SteelBlue;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridUtilServerUpdateCustomer.DisplayLayout.Override.FilterRowAppearance = appearance15;
            appearance16.BackColor = System.Drawing.Color.SteelBlue;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridUtilServerUpdateCustomer.DisplayLayout.Override.FilterRowAppearanceActive = appearance16;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridUtilServerUpdateCustomer.DisplayLayout.Override.FilterRowSelectorAppearance = appearance17;            
            this.gridUtilServerUpdateCustomer.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridUtilServerUpdateCustomer.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridUtilServerUpdateCustomer.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridUtilServerUpdateCustomer.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassLeft50;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.TextHAlignAsString = "Left";
            this.gridUtilServerUpdateCustomer.DisplayLayout.Override.HeaderAppearance = appearance18;
            this.gridUtilServerUpdateCustomer.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridUtilServerUpdateCustomer.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance19.BackColor = System.Drawing.Color.PowderBlue;
            appearance19.BackColor2 = System.Drawing.Color.White;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this.gridUtilServerUpdateCustomer.DisplayLayout.Override.HotTrackHeaderAppearance = appearance19;
            appearance20.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance20.BackColor2 = System.Drawing.Color.White;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassLeft50;
            this.gridUtilServerUpdateCustomer.DisplayLayout.Override.HotTrackRowAppearance = appearance20;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridUtilServerUpdateCustomer.DisplayLayout.Override.RowAlternateAppearance = appearance21;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Middle";
            this.gridUtilServerUpdateCustomer.DisplayLayout.Override.RowAppearance = appearance22;
            this.gridUtilServerUpdateCustomer.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.AppearancesOnly;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft50;
            this.gridUtilServerUpdateCustomer.DisplayLayout.Override.RowSelectorAppearance = appearance23;
            this.gridUtilServerUpdateCustomer.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gridUtilServerUpdateCustomer.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridUtilServerUpdateCustomer.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridUtilServerUpdateCustomer.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridUtilServerUpdateCustomer.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridUtilServerUpdateCustomer.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridUtilServerUpdateCustomer.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridUtilServerUpdateCustomer.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.gridUtilServerUpdateCustomer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridUtilServerUpdateCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridUtilServerUpdateCustomer.InfoField = null;
            this.gridUtilServerUpdateCustomer.Location = new System.Drawing.Point(0, 0);
			this.gridUtilServerUpdateCustomer.Name = "gridUtilServerUpdateCustomer";            
            this.gridUtilServerUpdateCustomer.Size = new System.Drawing.Size(914, 383);
            this.gridUtilServerUpdateCustomer.TabIndex = 0;
            this.gridUtilServerUpdateCustomer.Text = "proGrid2";            
            this.gridUtilServerUpdateCustomer.VisibleBtnChooseSelected = true;			
            this.gridUtilServerUpdateCustomer.VisibleBtnCreateNew = true;
            this.gridUtilServerUpdateCustomer.VisibleBtnCreateNewText = "New";
            this.gridUtilServerUpdateCustomer.VisibleBtnCreateNewToolTipText = "";
            this.gridUtilServerUpdateCustomer.VisibleBtnDeleteSelected = true;
            this.gridUtilServerUpdateCustomer.VisibleBtnDeleteSelectedIcon = null;
            this.gridUtilServerUpdateCustomer.VisibleBtnDeleteSelectedText = "Delete";
            this.gridUtilServerUpdateCustomer.VisibleBtnNewSelectedIcon = null;
            this.gridUtilServerUpdateCustomer.VisibleBtnOpenSelected = true;
            this.gridUtilServerUpdateCustomer.VisibleBtnOpenSelectedIcon = null;			
            this.gridUtilServerUpdateCustomer.VisibleBtnOpenSelectedText = "Open";
            this.gridUtilServerUpdateCustomer.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.gridUtilServerUpdateCustomer_InitializeRow);
            this.gridUtilServerUpdateCustomer.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.gridUtilServerUpdateCustomer_AfterSelectChange);
            this.gridUtilServerUpdateCustomer.DoubleClickCell += new Infragistics.Win.UltraWinGrid.DoubleClickCellEventHandler(this.gridUtilServerUpdateCustomer_DoubleClickCell);
            this.gridUtilServerUpdateCustomer.AfterRowFilterChanged += new Infragistics.Win.UltraWinGrid.AfterRowFilterChangedEventHandler(this.gridUtilServerUpdateCustomer_AfterRowFilterChanged);
            this.gridUtilServerUpdateCustomer.KeyUp += new System.Windows.Forms.KeyEventHandler(this.gridUtilServerUpdateCustomer_KeyUp);
            // 
            // bsrcUtilServerUpdateCustomer
            // 
            this.bsrcUtilServerUpdateCustomer.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateCustomerBE);
            // 
            // ultraTabPageControl1
            // 
			this.ultraTabPageControl1.Controls.Add(this.gridMessages);
			this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(914, 383);
            // 
            // gridMessages
            // 
			this.gridMessages.DataSource = this.bsrcUtilTraceMessages;			
            appearance24.BackColor = System.Drawing.Color.White;
			this.gridMessages.DisplayLayout.Appearance = appearance24;
            ultraGridColumn6.Header.VisiblePosition = 7;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Width = 78;
            ultraGridColumn8.Header.VisiblePosition = 8;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Width = 93;
            ultraGridColumn10.Header.VisiblePosition = 2;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn12.Header.Caption = "Beskrivelse";
            ultraGridColumn12.Header.VisiblePosition = 3;
            ultraGridColumn12.MinWidth = 100;
            ultraGridColumn12.Width = 341;
            ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn40.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn40.Header.VisiblePosition = 12;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn41.Header.Caption = "Dato";
            ultraGridColumn41.Header.VisiblePosition = 4;
            ultraGridColumn41.MinWidth = 95;
            ultraGridColumn41.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
            ultraGridColumn41.Width = 95;
            ultraGridColumn42.Header.Caption = "Prosedyre";
            ultraGridColumn42.Header.VisiblePosition = 1;
            ultraGridColumn42.MinWidth = 100;
            ultraGridColumn42.Width = 200;
            ultraGridColumn43.Header.VisiblePosition = 6;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn43.Width = 110;
            ultraGridColumn44.Header.VisiblePosition = 9;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 11;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn45.Width = 129;
            ultraGridColumn46.Header.VisiblePosition = 0;
            ultraGridColumn46.MinWidth = 100;
            ultraGridColumn46.Width = 150;
            ultraGridColumn47.Header.Caption = "Brukernavn";
            ultraGridColumn47.Header.VisiblePosition = 5;
            ultraGridColumn47.MinWidth = 100;
            ultraGridColumn47.Width = 100;
            ultraGridColumn48.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn48.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn48.Header.VisiblePosition = 10;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn49.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn49.Header.VisiblePosition = 13;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn50.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn50.Header.VisiblePosition = 14;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn51.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn51.Header.VisiblePosition = 15;
            ultraGridColumn51.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn8,
            ultraGridColumn10,
            ultraGridColumn12,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51});
            this.gridMessages.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.gridMessages.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridMessages.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridMessages.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            this.gridMessages.DisplayLayout.EmptyRowSettings.RowAppearance = appearance25;
            this.gridMessages.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridMessages.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridMessages.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridMessages.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridMessages.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridMessages.DisplayLayout.GroupByBox.Hidden = true;
            this.gridMessages.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.IntersectionOnly;
            this.gridMessages.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.ForeColor = System.Drawing.Color.Black;
            this.gridMessages.DisplayLayout.Override.ActiveCellAppearance = appearance28;
            appearance29.BackColor = System.Drawing.Color.Orange;
            appearance29.BackColor2 = System.Drawing.Color.White;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassLeft50;
            appearance29.ForeColor = System.Drawing.Color.Black;
            this.gridMessages.DisplayLayout.Override.ActiveRowAppearance = appearance29;
            this.gridMessages.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridMessages.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridMessages.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridMessages.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridMessages.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridMessages.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridMessages.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            appearance30.BorderColor = System.Drawing.Color.Silver;            
            this.gridMessages.DisplayLayout.Override.CellAppearance = appearance30;
            this.gridMessages.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridMessages.DisplayLayout.Override.CellPadding = 0;
            appearance31.BackColor = System.Drawing.Color.SteelBlue;
            appearance31.ForeColor = System.Drawing.Color.White;
            this.gridMessages.DisplayLayout.Override.FilterCellAppearance = appearance31;
            this.gridMessages.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gridMessages.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridMessages.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridMessages.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridMessages.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Default;            
            appearance32.BackColor = System.Drawing.Color.SteelBlue;
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridMessages.DisplayLayout.Override.FilterRowAppearance = appearance32;
            appearance33.BackColor = System.Drawing.Color.SteelBlue;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridMessages.DisplayLayout.Override.FilterRowAppearanceActive = appearance33;
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridMessages.DisplayLayout.Override.FilterRowSelectorAppearance = appearance34;            
            this.gridMessages.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridMessages.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridMessages.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridMessages.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance35.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassLeft50;
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.TextHAlignAsString = "Left";
            this.gridMessages.DisplayLayout.Override.HeaderAppearance = appearance35;
            this.gridMessages.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridMessages.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance36.BackColor = System.Drawing.Color.PowderBlue;
            appearance36.BackColor2 = System.Drawing.Color.White;
            appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this.gridMessages.DisplayLayout.Override.HotTrackHeaderAppearance = appearance36;
            appearance38.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance38.BackColor2 = System.Drawing.Color.White;
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassLeft50;
            this.gridMessages.DisplayLayout.Override.HotTrackRowAppearance = appearance38;
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridMessages.DisplayLayout.Override.RowAlternateAppearance = appearance39;
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Middle";
            this.gridMessages.DisplayLayout.Override.RowAppearance = appearance40;
            this.gridMessages.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.AppearancesOnly;
            appearance65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance65.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance65.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft50;
            this.gridMessages.DisplayLayout.Override.RowSelectorAppearance = appearance65;
            this.gridMessages.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gridMessages.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridMessages.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridMessages.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridMessages.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridMessages.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridMessages.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridMessages.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.gridMessages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMessages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridMessages.InfoField = null;
            this.gridMessages.Location = new System.Drawing.Point(0, 0);
			this.gridMessages.Name = "gridMessages";
			this.gridMessages.Size = new System.Drawing.Size(914, 383);
            this.gridMessages.TabIndex = 0;
            this.gridMessages.Text = "proGrid1";            
            this.gridMessages.VisibleBtnChooseSelected = true;
            this.gridMessages.VisibleBtnCreateNew = true;
            this.gridMessages.VisibleBtnCreateNewText = "New";
            this.gridMessages.VisibleBtnCreateNewToolTipText = "";
            this.gridMessages.VisibleBtnDeleteSelected = true;
            this.gridMessages.VisibleBtnDeleteSelectedIcon = null;
            this.gridMessages.VisibleBtnDeleteSelectedText = "Delete";
            this.gridMessages.VisibleBtnNewSelectedIcon = null;
            this.gridMessages.VisibleBtnOpenSelected = true;
            this.gridMessages.VisibleBtnOpenSelectedIcon = null;			
            this.gridMessages.VisibleBtnOpenSelectedText = "Open";
            this.gridMessages.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.gridMessages_AfterSelectChange);
            this.gridMessages.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.gridMessages_DoubleClickRow);
            this.gridMessages.AfterRowFilterChanged += new Infragistics.Win.UltraWinGrid.AfterRowFilterChangedEventHandler(this.gridMessages_AfterRowFilterChanged);
            this.gridMessages.KeyUp += new System.Windows.Forms.KeyEventHandler(this.gridMessages_KeyUp);
            // 
            // bsrcUtilTraceMessages
            // 
            this.bsrcUtilTraceMessages.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Utilities.UtilTraceMessagesBE);
            // 
            // bsrcSelectedUtilServerUpdate
            // 
            this.bsrcSelectedUtilServerUpdate.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateBE);
            // 
            // panelTop
            // 
			this.panelTop.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelTop.Controls.Add(this.grpUtilServerUpdate);
			this.panelTop.Location = new System.Drawing.Point(0, 3);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(924, 103);
            this.panelTop.TabIndex = 0;
            // 
            // grpUtilServerUpdate
            // 
			this.grpUtilServerUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpUtilServerUpdate.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Office2007RibbonGroup;
            this.grpUtilServerUpdate.Controls.Add(this.btnFile);
            this.grpUtilServerUpdate.Controls.Add(this.chkUpdateRS);
            this.grpUtilServerUpdate.Controls.Add(this.chkUpdateDB);
            this.grpUtilServerUpdate.Controls.Add(this.chkUpdateDS);
            this.grpUtilServerUpdate.Controls.Add(this.txtFromServerVersion);
            this.grpUtilServerUpdate.Controls.Add(this.lblFromServerVersion);
            this.grpUtilServerUpdate.Controls.Add(this.btnRefresh);
            this.grpUtilServerUpdate.Controls.Add(this.btnSave);
            this.grpUtilServerUpdate.Controls.Add(this.txtFromDBVersion);
            this.grpUtilServerUpdate.Controls.Add(this.lblFromDBVersion);
            this.grpUtilServerUpdate.Controls.Add(this.txtName);
            this.grpUtilServerUpdate.Controls.Add(this.lblName);
			this.grpUtilServerUpdate.Location = new System.Drawing.Point(3, 3);
            this.grpUtilServerUpdate.Name = "grpUtilServerUpdate";
            this.grpUtilServerUpdate.Size = new System.Drawing.Size(918, 97);
            this.grpUtilServerUpdate.TabIndex = 0;
            this.grpUtilServerUpdate.Tag = "UtilServerUpdate";
            this.grpUtilServerUpdate.Text = "Kunde";
            this.grpUtilServerUpdate.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // btnFile
            // 
            this.btnFile.AllowDrop = true;
            this.btnFile.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left;
            this.btnFile.InfoField = null;
            this.btnFile.Location = new System.Drawing.Point(273, 43);
            this.btnFile.Name = "btnFile";
            this.btnFile.ShowOutline = false;
            this.btnFile.Size = new System.Drawing.Size(371, 39);
            this.btnFile.TabIndex = 0;
            this.btnFile.TabStop = false;
            this.btnFile.Text = "Dra zip fil hit";
            this.btnFile.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnFile.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnFile.Click += new System.EventHandler(this.btnFile_Click);
            this.btnFile.DragDrop += new System.Windows.Forms.DragEventHandler(this.btnFile_DragDrop);
            this.btnFile.DragOver += new System.Windows.Forms.DragEventHandler(this.btnFile_DragOver);
            // 
            // chkUpdateRS
            // 
            this.chkUpdateRS.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkUpdateRS.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bsrcSelectedUtilServerUpdate, "UpdateReportServer", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkUpdateRS.InfoField = null;
            this.chkUpdateRS.Location = new System.Drawing.Point(675, 63);
            this.chkUpdateRS.Name = "chkUpdateRS";
            this.chkUpdateRS.Size = new System.Drawing.Size(120, 20);
            this.chkUpdateRS.TabIndex = 6;
            this.chkUpdateRS.Text = "Oppdater RS";
            this.chkUpdateRS.UseEnterAsTab = false;
            // 
            // chkUpdateDB
            // 
            this.chkUpdateDB.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkUpdateDB.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bsrcSelectedUtilServerUpdate, "UpdateDatabase", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkUpdateDB.InfoField = null;
            this.chkUpdateDB.Location = new System.Drawing.Point(675, 40);
            this.chkUpdateDB.Name = "chkUpdateDB";
            this.chkUpdateDB.Size = new System.Drawing.Size(120, 20);
            this.chkUpdateDB.TabIndex = 5;
            this.chkUpdateDB.Text = "Oppdater DB";
            this.chkUpdateDB.UseEnterAsTab = false;
            // 
            // chkUpdateDS
            // 
            this.chkUpdateDS.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkUpdateDS.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bsrcSelectedUtilServerUpdate, "UpdateZentezoServer", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkUpdateDS.InfoField = null;
            this.chkUpdateDS.Location = new System.Drawing.Point(675, 16);
            this.chkUpdateDS.Name = "chkUpdateDS";
            this.chkUpdateDS.Size = new System.Drawing.Size(120, 20);
            this.chkUpdateDS.TabIndex = 4;
            this.chkUpdateDS.Text = "Oppdater DS";            
            this.chkUpdateDS.UseEnterAsTab = false;
            // 
            // txtFromServerVersion
            // 
            this.txtFromServerVersion.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedUtilServerUpdate, "FromServerVersion", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null, "N0"));
            this.txtFromServerVersion.InfoField = null;
            this.txtFromServerVersion.Location = new System.Drawing.Point(120, 62);
            this.txtFromServerVersion.Name = "txtFromServerVersion";
            this.txtFromServerVersion.Size = new System.Drawing.Size(121, 21);
            this.txtFromServerVersion.TabIndex = 3;
            this.txtFromServerVersion.UseEnterAsTab = false;
            // 
            // lblFromServerVersion
            // 
            appearance66.BackColor = System.Drawing.Color.Transparent;
            appearance66.FontData.Name = "Tahoma";
            appearance66.TextVAlignAsString = "Middle";
            this.lblFromServerVersion.Appearance = appearance66;
            this.lblFromServerVersion.InfoField = null;
            this.lblFromServerVersion.Location = new System.Drawing.Point(6, 65);
            this.lblFromServerVersion.Name = "lblFromServerVersion";
            this.lblFromServerVersion.Size = new System.Drawing.Size(108, 17);
            this.lblFromServerVersion.TabIndex = 17;
            this.lblFromServerVersion.Text = "Fra server versjon";
            this.lblFromServerVersion.ToolTipText = "";            
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnRefresh.InfoField = null;
            this.btnRefresh.Location = new System.Drawing.Point(837, 40);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.ShowOutline = false;
            this.btnRefresh.Size = new System.Drawing.Size(75, 23);
            this.btnRefresh.TabIndex = 0;
            this.btnRefresh.TabStop = false;
            this.btnRefresh.Text = "Hent data";
            this.btnRefresh.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnRefresh.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnSave.InfoField = null;
            this.btnSave.Location = new System.Drawing.Point(837, 68);
            this.btnSave.Name = "btnSave";
            this.btnSave.ShowOutline = false;
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 7;
            this.btnSave.Text = "Lagre";
            this.btnSave.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnSave.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtFromDBVersion
            // 
            this.txtFromDBVersion.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedUtilServerUpdate, "FromDBVersion", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtFromDBVersion.InfoField = null;
            this.txtFromDBVersion.Location = new System.Drawing.Point(120, 39);
            this.txtFromDBVersion.Name = "txtFromDBVersion";
            this.txtFromDBVersion.Size = new System.Drawing.Size(121, 21);
            this.txtFromDBVersion.TabIndex = 2;
            this.txtFromDBVersion.UseEnterAsTab = false;
            // 
            // lblFromDBVersion
            // 
            appearance67.BackColor = System.Drawing.Color.Transparent;
            appearance67.FontData.Name = "Tahoma";
            appearance67.TextVAlignAsString = "Middle";
            this.lblFromDBVersion.Appearance = appearance67;
            this.lblFromDBVersion.InfoField = null;
            this.lblFromDBVersion.Location = new System.Drawing.Point(6, 42);
            this.lblFromDBVersion.Name = "lblFromDBVersion";
            this.lblFromDBVersion.Size = new System.Drawing.Size(108, 17);
            this.lblFromDBVersion.TabIndex = 2;
            this.lblFromDBVersion.Text = "Fra DB Versjon";
            this.lblFromDBVersion.ToolTipText = "";            
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedUtilServerUpdate, "Name", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtName.InfoField = null;
            this.txtName.Location = new System.Drawing.Point(120, 16);            
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(533, 21);
            this.txtName.TabIndex = 1;
            this.txtName.UseEnterAsTab = false;
            // 
            // lblName
            // 
            appearance68.BackColor = System.Drawing.Color.Transparent;
            appearance68.FontData.Name = "Tahoma";
            appearance68.TextVAlignAsString = "Middle";
            this.lblName.Appearance = appearance68;
            this.lblName.InfoField = null;
            this.lblName.Location = new System.Drawing.Point(6, 19);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(108, 17);
            this.lblName.TabIndex = 0;
            this.lblName.Text = "Navn";
            this.lblName.ToolTipText = "";
            // 
            // btnExcel
            // 
            this.btnExcel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnExcel.InfoField = null;
            this.btnExcel.Location = new System.Drawing.Point(840, 523);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.ShowOutline = false;
            this.btnExcel.Size = new System.Drawing.Size(75, 23);
            this.btnExcel.TabIndex = 10;
            this.btnExcel.Text = "Excel";
            this.btnExcel.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnExcel.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnPrint.InfoField = null;
            this.btnPrint.Location = new System.Drawing.Point(759, 523);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.ShowOutline = false;
            this.btnPrint.Size = new System.Drawing.Size(75, 23);
            this.btnPrint.TabIndex = 9;
            this.btnPrint.Text = "Print";
            this.btnPrint.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnPrint.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // tabUtilServerUpdate
            // 
            this.tabUtilServerUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabUtilServerUpdate.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tabUtilServerUpdate.Controls.Add(this.ultraTabPageControl1);
            this.tabUtilServerUpdate.Controls.Add(this.ultraTabPageControl2);
            this.tabUtilServerUpdate.InfoField = null;
            this.tabUtilServerUpdate.Location = new System.Drawing.Point(3, 112);
            this.tabUtilServerUpdate.Name = "tabUtilServerUpdate";
            this.tabUtilServerUpdate.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tabUtilServerUpdate.Size = new System.Drawing.Size(918, 406);
            this.tabUtilServerUpdate.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2003;
            this.tabUtilServerUpdate.TabIndex = 7;
            ultraTab1.Key = "Customers";
            ultraTab1.TabPage = this.ultraTabPageControl2;
            ultraTab1.Text = "Kunder";
            ultraTab2.Key = "Messages";
            ultraTab2.TabPage = this.ultraTabPageControl1;
            ultraTab2.Text = "Meldinger";
            this.tabUtilServerUpdate.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.tabUtilServerUpdate.UseEnterAsTab = false;
            this.tabUtilServerUpdate.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.tabUtilServerUpdate_SelectedTabChanged);
            // 
            // ultraTabSharedControlsPage1
            // 
			this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(914, 383);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnNew.InfoField = null;
            this.btnNew.Location = new System.Drawing.Point(678, 523);
            this.btnNew.Name = "btnNew";
            this.btnNew.ShowOutline = false;
            this.btnNew.Size = new System.Drawing.Size(75, 23);
            this.btnNew.TabIndex = 8;
            this.btnNew.Text = "Ny";
            this.btnNew.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnNew.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // lblCount
            // 
            this.lblCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance69.BackColor = System.Drawing.Color.Transparent;
            appearance69.FontData.Name = "Tahoma";
            appearance69.TextVAlignAsString = "Middle";
            this.lblCount.Appearance = appearance69;
            this.lblCount.InfoField = null;
            this.lblCount.Location = new System.Drawing.Point(9, 526);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(529, 17);
            this.lblCount.TabIndex = 12;
            this.lblCount.ToolTipText = "";
            // 
            // proValidator
            // 
            this.proValidator.ErrorAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidator.ErrorAppearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidator.ErrorImagePadding = -18;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Caption = "Validation";
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.OnValidating;
            // 
            // EditUtilServerUpdateUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblCount);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnExcel);
            this.Controls.Add(this.tabUtilServerUpdate);
            this.Controls.Add(this.panelTop);
            this.Name = "EditUtilServerUpdateUC";
            this.Size = new System.Drawing.Size(927, 551);
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridUtilServerUpdateCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcUtilServerUpdateCustomer)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridMessages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcUtilTraceMessages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedUtilServerUpdate)).EndInit();
            this.panelTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpUtilServerUpdate)).EndInit();
            this.grpUtilServerUpdate.ResumeLayout(false);
            this.grpUtilServerUpdate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkUpdateRS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUpdateDB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUpdateDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFromServerVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFromDBVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabUtilServerUpdate)).EndInit();
            this.tabUtilServerUpdate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RalriTia.WinForm.Components.ProPanel panelTop;
        private RalriTia.WinForm.Components.ProGroupBox grpUtilServerUpdate;
        private RalriTia.WinForm.Components.ProTabs tabUtilServerUpdate;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private RalriTia.WinForm.Components.ProGrid gridMessages;
        private System.Windows.Forms.BindingSource bsrcUtilTraceMessages;
        private System.Windows.Forms.BindingSource bsrcSelectedUtilServerUpdate;
        private System.Windows.Forms.BindingSource bsrcUtilServerUpdateCustomer;
        
        public bool IsLoaded { get; set; }

        public GarroRa.UI.Interfaces.Controllers.UserControls.Customer.IEditUtilServerUpdateController Controller
        {
            get
            {
                return _controller;
            }
            set
            {
                CustomDisposer.RemoveItem(_controller);
                if (value != null)
                {
                    CustomDisposer.AddItem(value);
                }
                _controller = value;
            }
        }

        private RalriTia.WinForm.Components.ProTextBox txtFromDBVersion;
        private RalriTia.WinForm.Components.ProLabel lblFromDBVersion;
        private RalriTia.WinForm.Components.ProTextBox txtName;
        private RalriTia.WinForm.Components.ProLabel lblName;
        private RalriTia.WinForm.Components.ProButton btnSave;
        private RalriTia.WinForm.Components.ProGrid gridUtilServerUpdateCustomer;

        public bool FileEnable
        {
            get
            {
                return btnFile.Enabled;
            }
            set
            {
                btnFile.Enabled = value;
            }
        }
        public string FileText
        {
            get
            {
                return btnFile.Text;
            }
            set
            {
                btnFile.Text = value;
            }
        }
        public bool UpdateDS
        {
            get
            {
                return chkUpdateDS.Checked;
            }
            set
            {
                chkUpdateDS.Checked = value;
            }
        }
        public bool UpdateDB
        {
            get
            {
                return chkUpdateDB.Checked;
            }
            set
            {
                chkUpdateDB.Checked = value;
            }
        }
        public bool UpdateRS
        {
            get
            {
                return chkUpdateRS.Checked;
            }
            set
            {
                chkUpdateRS.Checked = value;
            }
        }

        public System.Guid UserRightValue { get; set; }

        private RalriTia.WinForm.Components.ProGridExcelExporter geExporter;
        private RalriTia.WinForm.Components.ProButton btnExcel;
        private RalriTia.WinForm.Components.ProButton btnPrint;
        private RalriTia.WinForm.Components.ProButton btnNew;
        private RalriTia.WinForm.Components.ProButton btnRefresh;
        private RalriTia.WinForm.Components.ProLabel lblCount;
        private RalriTia.WinForm.Components.ProTextBox txtFromServerVersion;
        private RalriTia.WinForm.Components.ProLabel lblFromServerVersion;
        private RalriTia.WinForm.Components.ProCheckBox chkUpdateRS;
        private RalriTia.WinForm.Components.ProCheckBox chkUpdateDB;
        private RalriTia.WinForm.Components.ProCheckBox chkUpdateDS;
        private RalriTia.WinForm.Components.ProValidator proValidator;
        private RalriTia.WinForm.Components.ProButton btnFile;
    }
}
