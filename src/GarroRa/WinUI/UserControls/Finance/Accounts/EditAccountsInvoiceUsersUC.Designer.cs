namespace GarroRa.WinUI.UserControls.Finance.Accounts
{
    partial class EditAccountsInvoiceUsersUC
    {
        private GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Accounts.IEditAccountsInvoiceUsersController _controller;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("InvoiceUserInfoBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AdjustAdressBox");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AdjustGiro");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AdjustHLine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AdjustLeft");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AdjustReciept");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AdjustTop");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CopiesPrinterName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CopiesPrinterTray");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastUsedInvoiceNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumberOfCopies");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrepressedPaperTypeCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrepressedPaperTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WithGiroPrinterName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WithGiroPrinterTray");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WithoutGiroPrinterName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WithoutGiroPrinterTray");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("eInvoicePrinterName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("eInvoicePrinterTray");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("btnPrinterSettings", 0);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("btnDelete", 1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton f556726b408645a6bf1095a581784851_sn = new Infragistics.Win.UltraWinEditors.EditorButton("f556726b408645a6bf1095a581784851_sn");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditAccountsInvoiceUsersUC));
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            this.InvoiceUsersUC_Fill_Panel = new System.Windows.Forms.Panel();
            this.panelGrid = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.gridInvoiceUsers = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcInvoiceUsers = new System.Windows.Forms.BindingSource(this.components);
            this.topPanel = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.srchEmployee = new NorraVel.WinUI.Components.Search.UserSearchTextBox(this.components);
            this.lblEmployee = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.bsrcPrePressedPaperTypes = new System.Windows.Forms.BindingSource(this.components);
            this.btnAddUser = new RalriTia.WinForm.Components.ProButton(this.components);
            this.InvoiceUsersUC_Fill_Panel.SuspendLayout();
            this.panelGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridInvoiceUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcInvoiceUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.topPanel)).BeginInit();
            this.topPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.srchEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcPrePressedPaperTypes)).BeginInit();
            this.SuspendLayout();
            // 
            // InvoiceUsersUC_Fill_Panel
            // 
            this.InvoiceUsersUC_Fill_Panel.BackColor = System.Drawing.Color.White;
            this.InvoiceUsersUC_Fill_Panel.Controls.Add(this.panelGrid);
            this.InvoiceUsersUC_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.InvoiceUsersUC_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.InvoiceUsersUC_Fill_Panel.Location = new System.Drawing.Point(0, 0);
            this.InvoiceUsersUC_Fill_Panel.Name = "InvoiceUsersUC_Fill_Panel";
            this.InvoiceUsersUC_Fill_Panel.Size = new System.Drawing.Size(700, 495);
            this.InvoiceUsersUC_Fill_Panel.TabIndex = 0;
            // 
            // panelGrid
            // 
            this.panelGrid.Controls.Add(this.gridInvoiceUsers);
            this.panelGrid.Controls.Add(this.topPanel);
            this.panelGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGrid.Location = new System.Drawing.Point(0, 0);
            this.panelGrid.Name = "panelGrid";
            this.panelGrid.Size = new System.Drawing.Size(700, 495);
            this.panelGrid.TabIndex = 0;
            // 
            // gridInvoiceUsers
            // 
            this.gridInvoiceUsers.DataSource = this.bsrcInvoiceUsers;
            appearance4.BackColor = System.Drawing.Color.White;
            this.gridInvoiceUsers.DisplayLayout.Appearance = appearance4;
            this.gridInvoiceUsers.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn1.Header.VisiblePosition = 14;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 9;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 12;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 6;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 7;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn11.Header.VisiblePosition = 3;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn12.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn12.Header.Caption = "Siste fakturanr";
            ultraGridColumn12.Header.VisiblePosition = 19;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 82;
            ultraGridColumn13.Header.Caption = "Ansatt";
            ultraGridColumn13.Header.VisiblePosition = 10;
            ultraGridColumn13.Width = 379;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn14.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn14.Header.Caption = "Antall eksemplarer";
            ultraGridColumn14.Header.VisiblePosition = 20;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.Width = 28;
            ultraGridColumn15.Header.VisiblePosition = 15;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn16.Header.VisiblePosition = 8;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn17.Header.VisiblePosition = 11;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn18.Header.VisiblePosition = 13;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn19.Header.VisiblePosition = 21;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.Header.VisiblePosition = 23;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.Header.VisiblePosition = 25;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn22.Header.VisiblePosition = 26;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 22;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 24;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn25.Header.VisiblePosition = 16;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn26.Header.VisiblePosition = 17;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn27.Header.VisiblePosition = 18;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            appearance1.ForeColor = System.Drawing.Color.Transparent;
            appearance1.Image = global::GarroRa.WinUI.Properties.Resources.printer_16;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            ultraGridColumn28.CellButtonAppearance = appearance1;
            appearance3.TextHAlignAsString = "Center";
            ultraGridColumn28.Header.Appearance = appearance3;
            ultraGridColumn28.Header.Caption = "Skriver og marg-innstillinger";
            ultraGridColumn28.Header.VisiblePosition = 27;
            ultraGridColumn28.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn29.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            appearance2.ForeColor = System.Drawing.Color.Transparent;
            appearance2.Image = global::GarroRa.WinUI.Properties.Resources.trash_16;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            ultraGridColumn29.CellButtonAppearance = appearance2;
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn29.Header.Appearance = appearance5;
            ultraGridColumn29.Header.Caption = "Slett fakturerer";
            ultraGridColumn29.Header.VisiblePosition = 28;
            ultraGridColumn29.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridBand1.Columns.AddRange(new object[] {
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
            ultraGridColumn29});
            ultraGridBand1.Override.CellPadding = 2;
            this.gridInvoiceUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridInvoiceUsers.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridInvoiceUsers.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridInvoiceUsers.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridInvoiceUsers.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridInvoiceUsers.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridInvoiceUsers.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridInvoiceUsers.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridInvoiceUsers.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridInvoiceUsers.DisplayLayout.GroupByBox.Hidden = true;
            this.gridInvoiceUsers.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.gridInvoiceUsers.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.gridInvoiceUsers.DisplayLayout.Override.ActiveCellAppearance = appearance12;
            this.gridInvoiceUsers.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.gridInvoiceUsers.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridInvoiceUsers.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridInvoiceUsers.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.gridInvoiceUsers.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridInvoiceUsers.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridInvoiceUsers.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridInvoiceUsers.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VistaButton;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            this.gridInvoiceUsers.DisplayLayout.Override.CellAppearance = appearance19;
            this.gridInvoiceUsers.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridInvoiceUsers.DisplayLayout.Override.CellPadding = 0;
            appearance7.BackColor = System.Drawing.Color.SteelBlue;
            appearance7.ForeColor = System.Drawing.Color.White;
            this.gridInvoiceUsers.DisplayLayout.Override.FilterCellAppearance = appearance7;
            this.gridInvoiceUsers.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gridInvoiceUsers.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridInvoiceUsers.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridInvoiceUsers.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.DropDownList;
            this.gridInvoiceUsers.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridInvoiceUsers.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Default;
            this.gridInvoiceUsers.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance8.BackColor = System.Drawing.Color.SteelBlue;
            this.gridInvoiceUsers.DisplayLayout.Override.FilterRowAppearance = appearance8;
            appearance9.BackColor = System.Drawing.Color.SteelBlue;
            this.gridInvoiceUsers.DisplayLayout.Override.FilterRowAppearanceActive = appearance9;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridInvoiceUsers.DisplayLayout.Override.FilterRowSelectorAppearance = appearance10;
            this.gridInvoiceUsers.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridInvoiceUsers.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            this.gridInvoiceUsers.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridInvoiceUsers.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridInvoiceUsers.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.TextHAlignAsString = "Left";
            this.gridInvoiceUsers.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.gridInvoiceUsers.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridInvoiceUsers.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance13.BackColor = System.Drawing.Color.PowderBlue;
            appearance13.BackColor2 = System.Drawing.Color.White;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.gridInvoiceUsers.DisplayLayout.Override.HotTrackHeaderAppearance = appearance13;
            appearance14.BackColor = System.Drawing.Color.OldLace;
            appearance14.BackColor2 = System.Drawing.Color.White;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.gridInvoiceUsers.DisplayLayout.Override.HotTrackRowAppearance = appearance14;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridInvoiceUsers.DisplayLayout.Override.RowAlternateAppearance = appearance15;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Middle";
            this.gridInvoiceUsers.DisplayLayout.Override.RowAppearance = appearance16;
            this.gridInvoiceUsers.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.AppearancesOnly;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom37;
            this.gridInvoiceUsers.DisplayLayout.Override.RowSelectorAppearance = appearance17;
            this.gridInvoiceUsers.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gridInvoiceUsers.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridInvoiceUsers.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            appearance18.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance18.BackColor2 = System.Drawing.Color.White;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.gridInvoiceUsers.DisplayLayout.Override.SelectedRowAppearance = appearance18;
            this.gridInvoiceUsers.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridInvoiceUsers.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridInvoiceUsers.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridInvoiceUsers.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.gridInvoiceUsers.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridInvoiceUsers.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.gridInvoiceUsers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridInvoiceUsers.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridInvoiceUsers.InfoField = null;
            this.gridInvoiceUsers.Location = new System.Drawing.Point(0, 28);
            this.gridInvoiceUsers.Name = "gridInvoiceUsers";
            this.gridInvoiceUsers.Size = new System.Drawing.Size(700, 467);
            this.gridInvoiceUsers.TabIndex = 1;
            this.gridInvoiceUsers.VisibleBtnChooseSelected = true;
            this.gridInvoiceUsers.VisibleBtnCreateNew = true;
            this.gridInvoiceUsers.VisibleBtnCreateNewText = "Ny";
            this.gridInvoiceUsers.VisibleBtnCreateNewToolTipText = "";
            this.gridInvoiceUsers.VisibleBtnDeleteSelected = true;
            this.gridInvoiceUsers.VisibleBtnOpenSelected = true;
            this.gridInvoiceUsers.AfterRowActivate += new System.EventHandler(this.gridInvoiceUsers_AfterRowActivate);
            this.gridInvoiceUsers.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.gridInvoiceUsers_ClickCellButton);
            // 
            // bsrcInvoiceUsers
            // 
            this.bsrcInvoiceUsers.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InvoiceUserInfoBE);
            // 
            // topPanel
            // 
            this.topPanel.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
            this.topPanel.Controls.Add(this.btnAddUser);
            this.topPanel.Controls.Add(this.srchEmployee);
            this.topPanel.Controls.Add(this.lblEmployee);
            this.topPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.topPanel.Location = new System.Drawing.Point(0, 0);
            this.topPanel.Name = "topPanel";
            this.topPanel.Size = new System.Drawing.Size(700, 28);
            this.topPanel.TabIndex = 0;
            this.topPanel.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Default;
            // 
            // srchEmployee
            // 
            this.srchEmployee.AlwaysInEditMode = true;
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.FontData.Name = "Tahoma";
            this.srchEmployee.Appearance = appearance23;
            this.srchEmployee.AutoSize = false;
            this.srchEmployee.BackColor = System.Drawing.Color.White;
            appearance20.Image = ((object)(resources.GetObject("appearance20.Image")));
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Center;
            f556726b408645a6bf1095a581784851_sn.Appearance = appearance20;
            f556726b408645a6bf1095a581784851_sn.Key = "f556726b408645a6bf1095a581784851_sn";
            this.srchEmployee.ButtonsRight.Add(f556726b408645a6bf1095a581784851_sn);
            this.srchEmployee.DisplayValue = null;
            this.srchEmployee.InfoField = null;
            this.srchEmployee.Item = null;
            this.srchEmployee.Location = new System.Drawing.Point(183, 3);
            this.srchEmployee.Name = "srchEmployee";
            appearance21.ForeColor = System.Drawing.Color.DarkGray;
            this.srchEmployee.NullTextAppearance = appearance21;
            this.srchEmployee.ProSearchableUserControl = null;
            this.srchEmployee.SearchByCodeMethod = null;
            this.srchEmployee.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.SearchButton;
            this.srchEmployee.SelectedItem = null;
            this.srchEmployee.Size = new System.Drawing.Size(176, 21);
            this.srchEmployee.TabIndex = 7;
            this.srchEmployee.UseEnterAsTab = false;
            this.srchEmployee.Leave += new System.EventHandler(this.srchEmployee_Leave);
            // 
            // lblEmployee
            // 
            appearance22.BackColor = System.Drawing.Color.Transparent;
            appearance22.FontData.Name = "Tahoma";
            appearance22.TextVAlignAsString = "Middle";
            this.lblEmployee.Appearance = appearance22;
            this.lblEmployee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEmployee.InfoField = null;
            this.lblEmployee.Location = new System.Drawing.Point(3, 5);
            this.lblEmployee.Name = "lblEmployee";
            this.lblEmployee.Size = new System.Drawing.Size(174, 17);
            this.lblEmployee.TabIndex = 0;
            this.lblEmployee.Text = "Velg medarbeider for å legge til";
            this.lblEmployee.ToolTipText = "";
            // 
            // btnAddUser
            // 
            this.btnAddUser.InfoField = null;
            this.btnAddUser.Location = new System.Drawing.Point(365, 3);
            this.btnAddUser.Name = "btnAddUser";
            this.btnAddUser.ShowOutline = false;
            this.btnAddUser.Size = new System.Drawing.Size(90, 21);
            this.btnAddUser.TabIndex = 8;
            this.btnAddUser.Text = "Legg til";
            this.btnAddUser.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnAddUser.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnAddUser.Click += new System.EventHandler(this.btnAddUser_Click);
            // 
            // EditAccountsInvoiceUsersUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.InvoiceUsersUC_Fill_Panel);
            this.Name = "EditAccountsInvoiceUsersUC";
            this.Size = new System.Drawing.Size(700, 495);
            this.InvoiceUsersUC_Fill_Panel.ResumeLayout(false);
            this.panelGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridInvoiceUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcInvoiceUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.topPanel)).EndInit();
            this.topPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.srchEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcPrePressedPaperTypes)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel InvoiceUsersUC_Fill_Panel;
        private RalriTia.WinForm.Components.ProPanel panelGrid;
        private RalriTia.WinForm.Components.ProGrid gridInvoiceUsers;
        private System.Windows.Forms.BindingSource bsrcInvoiceUsers;
        private RalriTia.WinForm.Components.ProLabel lblEmployee;
        private RalriTia.WinForm.Components.ProGroupBox topPanel;
        private System.Windows.Forms.BindingSource bsrcPrePressedPaperTypes;
        private NorraVel.WinUI.Components.Search.UserSearchTextBox srchEmployee;
        private RalriTia.WinForm.Components.ProButton btnAddUser;
    }
}
