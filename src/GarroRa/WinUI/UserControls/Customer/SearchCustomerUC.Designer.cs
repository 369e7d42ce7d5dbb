#pragma warning disable 1591


namespace GarroRa.WinUI.UserControls.Customer
{
    partial class SearchCustomerUC
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CustomerBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FullName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangedBy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountActiveUsers");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountBankruptcyEstates");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountCases");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountContacts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountDocuments");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountMainAccounts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountOtherAccounts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountPropertyAssignments");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountUsers");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatedBy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DebtCollectionProviderId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EndDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastActivationDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Master");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MaxUsers");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TamperControl");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.grpSearch = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.btnSearch = new RalriTia.WinForm.Components.ProButton(this.components);
            this.txtSearch = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.gridCustomers = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcCustomers = new System.Windows.Forms.BindingSource(this.components);
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grpSearch)).BeginInit();
            this.grpSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCustomers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCustomers)).BeginInit();
            this.SuspendLayout();
            // 
            // grpSearch
            // 
            this.grpSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSearch.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Etched;
            this.grpSearch.Controls.Add(this.btnSearch);
            this.grpSearch.Controls.Add(this.txtSearch);
            this.grpSearch.Location = new System.Drawing.Point(3, 3);
            this.grpSearch.Name = "grpSearch";
            this.grpSearch.Size = new System.Drawing.Size(965, 38);
            this.grpSearch.TabIndex = 0;
            this.grpSearch.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            this.grpSearch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.grpSearch_KeyPress);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.InfoField = null;
            this.btnSearch.Location = new System.Drawing.Point(848, 8);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.ShowOutline = false;
            this.btnSearch.Size = new System.Drawing.Size(111, 23);
            this.btnSearch.TabIndex = 1;
            this.btnSearch.Text = "Søk";
            this.btnSearch.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnSearch.UserResponse = RalriTia.Enums.UserResponse.Unknoun;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtSearch
            // 
            this.txtSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSearch.InfoField = null;
            this.txtSearch.Location = new System.Drawing.Point(6, 8);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(836, 21);
            this.txtSearch.TabIndex = 0;
            this.txtSearch.UseEnterAsTab = false;
            this.txtSearch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSearch_KeyPress);
            // 
            // gridCustomers
            // 
            this.gridCustomers.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridCustomers.DataSource = this.bsrcCustomers;
            appearance2.BackColor = System.Drawing.Color.White;
            this.gridCustomers.DisplayLayout.Appearance = appearance2;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn1.Header.VisiblePosition = 12;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 8;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 23;
            ultraGridColumn5.Header.VisiblePosition = 9;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 53;
            appearance3.TextHAlignAsString = "Right";
            ultraGridColumn7.CellAppearance = appearance3;
            ultraGridColumn7.Header.Caption = "Br.innl.siste 3m.";
            ultraGridColumn7.Header.VisiblePosition = 7;
            ultraGridColumn7.MaxWidth = 100;
            ultraGridColumn7.MinWidth = 50;
            ultraGridColumn7.Width = 100;
            ultraGridColumn8.Header.VisiblePosition = 10;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Width = 62;
            ultraGridColumn9.Header.VisiblePosition = 11;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 46;
            ultraGridColumn10.Header.VisiblePosition = 13;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.Width = 54;
            ultraGridColumn11.Header.VisiblePosition = 14;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.Width = 60;
            ultraGridColumn12.Header.VisiblePosition = 15;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 75;
            ultraGridColumn16.Header.VisiblePosition = 16;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.Width = 80;
            ultraGridColumn17.Header.VisiblePosition = 17;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.Width = 113;
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.Width = 66;
            ultraGridColumn21.Header.VisiblePosition = 19;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.Width = 62;
            ultraGridColumn22.Header.VisiblePosition = 22;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn22.Width = 88;
            ultraGridColumn25.Header.VisiblePosition = 23;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn25.Width = 77;
            ultraGridColumn30.Header.VisiblePosition = 20;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn35.Header.Caption = "StoppDato";
            ultraGridColumn35.Header.VisiblePosition = 5;
            ultraGridColumn35.MaxWidth = 65;
            ultraGridColumn35.MinWidth = 65;
            ultraGridColumn35.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Date;
            ultraGridColumn35.Width = 65;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn37.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn37.Header.VisiblePosition = 21;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.Caption = "Aktiveringsdato";
            ultraGridColumn38.Header.VisiblePosition = 6;
            ultraGridColumn38.MaxWidth = 100;
            ultraGridColumn38.MinWidth = 100;
            ultraGridColumn38.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
            ultraGridColumn38.Width = 100;
            ultraGridColumn39.Header.VisiblePosition = 26;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn39.Width = 46;
            appearance4.TextHAlignAsString = "Right";
            ultraGridColumn40.CellAppearance = appearance4;
            ultraGridColumn40.Header.Caption = "MaksBrukere";
            ultraGridColumn40.Header.VisiblePosition = 4;
            ultraGridColumn40.MaxWidth = 80;
            ultraGridColumn40.MinWidth = 40;
            ultraGridColumn40.Width = 80;
            ultraGridColumn42.Header.Caption = "Navn";
            ultraGridColumn42.Header.VisiblePosition = 0;
            ultraGridColumn42.MinWidth = 200;
            ultraGridColumn42.Width = 500;
            ultraGridColumn43.Header.Caption = "Kortnavn";
            ultraGridColumn43.Header.VisiblePosition = 1;
            ultraGridColumn43.MinWidth = 50;
            ultraGridColumn43.Width = 100;
            ultraGridColumn46.Header.VisiblePosition = 28;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn46.Width = 115;
            ultraGridColumn47.Header.VisiblePosition = 29;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn47.Width = 92;
            ultraGridColumn51.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn51.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn51.Header.VisiblePosition = 24;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn52.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn52.Header.VisiblePosition = 25;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn53.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn53.Header.VisiblePosition = 27;
            ultraGridColumn53.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn19,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn25,
            ultraGridColumn30,
            ultraGridColumn35,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53});
            this.gridCustomers.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridCustomers.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.gridCustomers.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.gridCustomers.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            this.gridCustomers.DisplayLayout.EmptyRowSettings.RowAppearance = appearance1;
            this.gridCustomers.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridCustomers.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.gridCustomers.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.gridCustomers.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.gridCustomers.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.gridCustomers.DisplayLayout.GroupByBox.Hidden = true;
            this.gridCustomers.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.gridCustomers.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.gridCustomers.DisplayLayout.Override.ActiveCellAppearance = appearance19;
            appearance10.BackColor = System.Drawing.Color.Orange;
            appearance10.BackColor2 = System.Drawing.Color.White;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.gridCustomers.DisplayLayout.Override.ActiveRowAppearance = appearance10;
            this.gridCustomers.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;
            this.gridCustomers.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridCustomers.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridCustomers.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridCustomers.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridCustomers.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.gridCustomers.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            this.gridCustomers.DisplayLayout.Override.CellAppearance = appearance14;
            this.gridCustomers.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.gridCustomers.DisplayLayout.Override.CellPadding = 0;
            appearance15.BackColor = System.Drawing.Color.SteelBlue;
            appearance15.ForeColor = System.Drawing.Color.White;
            this.gridCustomers.DisplayLayout.Override.FilterCellAppearance = appearance15;
            this.gridCustomers.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gridCustomers.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseSensitive;
            this.gridCustomers.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridCustomers.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
            this.gridCustomers.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridCustomers.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gridCustomers.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance16.BackColor = System.Drawing.Color.SteelBlue;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridCustomers.DisplayLayout.Override.FilterRowAppearance = appearance16;
            appearance17.BackColor = System.Drawing.Color.SteelBlue;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridCustomers.DisplayLayout.Override.FilterRowAppearanceActive = appearance17;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridCustomers.DisplayLayout.Override.FilterRowSelectorAppearance = appearance8;
            this.gridCustomers.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridCustomers.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridCustomers.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridCustomers.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextHAlignAsString = "Left";
            this.gridCustomers.DisplayLayout.Override.HeaderAppearance = appearance9;
            this.gridCustomers.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.gridCustomers.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsVista;
            appearance11.BackColor = System.Drawing.Color.PowderBlue;
            appearance11.BackColor2 = System.Drawing.Color.White;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.gridCustomers.DisplayLayout.Override.HotTrackHeaderAppearance = appearance11;
            appearance12.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance12.BackColor2 = System.Drawing.Color.White;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridCustomers.DisplayLayout.Override.HotTrackRowAppearance = appearance12;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridCustomers.DisplayLayout.Override.RowAlternateAppearance = appearance13;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Middle";
            this.gridCustomers.DisplayLayout.Override.RowAppearance = appearance18;
            this.gridCustomers.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.AppearancesOnly;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.gridCustomers.DisplayLayout.Override.RowSelectorAppearance = appearance20;
            this.gridCustomers.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButton;
            this.gridCustomers.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Free;
            this.gridCustomers.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridCustomers.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.gridCustomers.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.TemplateAddRow;
            this.gridCustomers.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridCustomers.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridCustomers.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.gridCustomers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridCustomers.InfoField = null;
            this.gridCustomers.Location = new System.Drawing.Point(0, 50);
            this.gridCustomers.Name = "gridCustomers";
            this.gridCustomers.Size = new System.Drawing.Size(971, 467);
            this.gridCustomers.TabIndex = 1;
            this.gridCustomers.VisibleBtnChooseSelected = true;
            this.gridCustomers.VisibleBtnCreateNew = true;
            this.gridCustomers.VisibleBtnCreateNewText = "New";
            this.gridCustomers.VisibleBtnCreateNewToolTipText = "";
            this.gridCustomers.VisibleBtnDeleteSelected = true;
            this.gridCustomers.VisibleBtnDeleteSelectedIcon = null;
            this.gridCustomers.VisibleBtnDeleteSelectedText = "Delete";
            this.gridCustomers.VisibleBtnNewSelectedIcon = null;
            this.gridCustomers.VisibleBtnOpenSelected = true;
            this.gridCustomers.VisibleBtnOpenSelectedIcon = null;
            this.gridCustomers.VisibleBtnOpenSelectedText = "Open";
            this.gridCustomers.AfterRowActivate += new System.EventHandler(this.gridCustomers_AfterRowActivate);
            this.gridCustomers.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.gridCustomers_AfterSelectChange);
            this.gridCustomers.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.gridCustomers_DoubleClickRow);
            this.gridCustomers.AfterRowFilterChanged += new Infragistics.Win.UltraWinGrid.AfterRowFilterChangedEventHandler(this.gridCustomers_AfterRowFilterChanged);
            this.gridCustomers.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridCustomers_KeyPress);
            // 
            // bsrcCustomers
            // 
           this.bsrcCustomers.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Utilities.CustomerBE);
            // 
            // ultraToolTipManager1
            // 
            this.ultraToolTipManager1.ContainingControl = this;
            // 
            // SearchCustomerUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridCustomers);
            this.Controls.Add(this.grpSearch);
            this.Name = "SearchCustomerUC";
            this.Size = new System.Drawing.Size(971, 517);
            ((System.ComponentModel.ISupportInitialize)(this.grpSearch)).EndInit();
            this.grpSearch.ResumeLayout(false);
            this.grpSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCustomers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCustomers)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private RalriTia.WinForm.Components.ProGroupBox grpSearch;
        private RalriTia.WinForm.Components.ProGrid gridCustomers;
        private System.Windows.Forms.BindingSource bsrcCustomers;
        private RalriTia.WinForm.Components.ProButton btnSearch;
        private RalriTia.WinForm.Components.ProTextBox txtSearch;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
    }
}

#pragma warning restore 1591
