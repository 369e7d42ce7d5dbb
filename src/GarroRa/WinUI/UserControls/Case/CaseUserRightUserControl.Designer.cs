using RalriTia.WinForm.Components;

namespace GarroRa.WinUI.UserControls.Case
{
    partial class CaseUserRightUserControl
    {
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

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CaseUserRightUserControl));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CaseUserRightsBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("UserLimitedBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FullName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmployedFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmployedTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HourlyCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HourlyRate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Shortform");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Username");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            this.btnRemoveUser = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnAddUser = new RalriTia.WinForm.Components.ProButton(this.components);
            this.grpAccess = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.gridCaseRights = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcCaseRights = new System.Windows.Forms.BindingSource(this.components);
            this.grpEmployees = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.gridEmployees = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcEmployees = new System.Windows.Forms.BindingSource(this.components);
            this.grpCenter = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grpAccess)).BeginInit();
            this.grpAccess.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCaseRights)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCaseRights)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpEmployees)).BeginInit();
            this.grpEmployees.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridEmployees)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcEmployees)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCenter)).BeginInit();
            this.grpCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnRemoveUser
            // 
            resources.ApplyResources(this.btnRemoveUser, "btnRemoveUser");
            this.btnRemoveUser.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.btnRemoveUser.InfoField = null;
            this.btnRemoveUser.Name = "btnRemoveUser";
            this.btnRemoveUser.ShowOutline = false;
            this.btnRemoveUser.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnRemoveUser.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnRemoveUser.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnRemoveUser.Click += new System.EventHandler(this.btnRemoveUser_Click);
            // 
            // btnAddUser
            // 
            resources.ApplyResources(this.btnAddUser, "btnAddUser");
            this.btnAddUser.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.btnAddUser.InfoField = null;
            this.btnAddUser.Name = "btnAddUser";
            this.btnAddUser.ShowOutline = false;
            this.btnAddUser.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnAddUser.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnAddUser.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnAddUser.Click += new System.EventHandler(this.btnAddUser_Click);
            // 
            // grpAccess
            // 
            resources.ApplyResources(this.grpAccess, "grpAccess");
            this.grpAccess.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rounded3;
            this.grpAccess.Controls.Add(this.gridCaseRights);
            this.grpAccess.Name = "grpAccess";
            this.grpAccess.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Default;
            // 
            // gridCaseRights
            // 
            this.gridCaseRights.AllowDrop = true;
            this.gridCaseRights.DataSource = this.bsrcCaseRights;
            appearance1.BackColor = System.Drawing.Color.White;
            this.gridCaseRights.DisplayLayout.Appearance = appearance1;
            this.gridCaseRights.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 5;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn4.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn4.Header, "ultraGridColumn4.Header");
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.ForceApplyResources = "Header";
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 9;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Null;
            ultraGridColumn8.Width = 78;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.Header.VisiblePosition = 4;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.VisiblePosition = 6;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.VisiblePosition = 7;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.Header.VisiblePosition = 8;
            ultraGridColumn14.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn14});
            this.gridCaseRights.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.gridCaseRights.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCaseRights.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridCaseRights.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridCaseRights.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridCaseRights.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCaseRights.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCaseRights.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCaseRights.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCaseRights.DisplayLayout.GroupByBox.Hidden = true;
            this.gridCaseRights.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.All;
            this.gridCaseRights.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.gridCaseRights.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            this.gridCaseRights.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.gridCaseRights.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridCaseRights.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridCaseRights.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.gridCaseRights.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridCaseRights.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCaseRights.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridCaseRights.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            this.gridCaseRights.DisplayLayout.Override.CellAppearance = appearance3;
            this.gridCaseRights.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridCaseRights.DisplayLayout.Override.CellPadding = 0;
            appearance4.BackColor = System.Drawing.Color.SteelBlue;
            appearance4.ForeColor = System.Drawing.Color.White;
            this.gridCaseRights.DisplayLayout.Override.FilterCellAppearance = appearance4;
            this.gridCaseRights.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gridCaseRights.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseSensitive;
            this.gridCaseRights.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridCaseRights.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
            this.gridCaseRights.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Custom;
            this.gridCaseRights.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Default;
            this.gridCaseRights.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance7.BackColor = System.Drawing.Color.SteelBlue;
            this.gridCaseRights.DisplayLayout.Override.FilterRowAppearance = appearance7;
            appearance8.BackColor = System.Drawing.Color.SteelBlue;
            this.gridCaseRights.DisplayLayout.Override.FilterRowAppearanceActive = appearance8;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridCaseRights.DisplayLayout.Override.FilterRowSelectorAppearance = appearance9;
            this.gridCaseRights.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridCaseRights.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            this.gridCaseRights.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridCaseRights.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridCaseRights.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.DiagonalRight;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance12, "appearance8");
            this.gridCaseRights.DisplayLayout.Override.HeaderAppearance = appearance12;
            this.gridCaseRights.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridCaseRights.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance13.BackColor = System.Drawing.Color.PowderBlue;
            appearance13.BackColor2 = System.Drawing.Color.White;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.DiagonalRight;
            this.gridCaseRights.DisplayLayout.Override.HotTrackHeaderAppearance = appearance13;
            appearance15.BackColor = System.Drawing.Color.OldLace;
            appearance15.BackColor2 = System.Drawing.Color.White;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.DiagonalRight;
            this.gridCaseRights.DisplayLayout.Override.HotTrackRowAppearance = appearance15;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridCaseRights.DisplayLayout.Override.RowAlternateAppearance = appearance16;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance17, "appearance12");
            this.gridCaseRights.DisplayLayout.Override.RowAppearance = appearance17;
            this.gridCaseRights.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.gridCaseRights.DisplayLayout.Override.RowSelectorAppearance = appearance18;
            this.gridCaseRights.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gridCaseRights.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridCaseRights.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            appearance19.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance19.BackColor2 = System.Drawing.Color.White;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.DiagonalRight;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.gridCaseRights.DisplayLayout.Override.SelectedRowAppearance = appearance19;
            this.gridCaseRights.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridCaseRights.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridCaseRights.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridCaseRights.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.gridCaseRights.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridCaseRights.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            resources.ApplyResources(this.gridCaseRights, "gridCaseRights");
            this.gridCaseRights.InfoField = null;
            this.gridCaseRights.Name = "gridCaseRights";
            this.gridCaseRights.VisibleBtnChooseSelected = true;
            this.gridCaseRights.VisibleBtnCreateNew = true;
            this.gridCaseRights.VisibleBtnCreateNewText = "Ny";
            this.gridCaseRights.VisibleBtnCreateNewToolTipText = "";
            this.gridCaseRights.VisibleBtnDeleteSelected = true;
            this.gridCaseRights.VisibleBtnOpenSelected = true;
            this.gridCaseRights.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.gridCaseRights_InitializeLayout);
            this.gridCaseRights.AfterRowActivate += new System.EventHandler(this.gridCaseRights_AfterRowActivate);
            this.gridCaseRights.DragDrop += new System.Windows.Forms.DragEventHandler(this.gridCaseRights_DragDrop);
            this.gridCaseRights.DragOver += new System.Windows.Forms.DragEventHandler(this.gridCaseRights_DragOver);
            // 
            // bsrcCaseRights
            // 
            this.bsrcCaseRights.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Case.CaseUserRightsBE);
            // 
            // grpEmployees
            // 
            resources.ApplyResources(this.grpEmployees, "grpEmployees");
            this.grpEmployees.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rounded3;
            this.grpEmployees.Controls.Add(this.gridEmployees);
            this.grpEmployees.Name = "grpEmployees";
            this.grpEmployees.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Default;
            // 
            // gridEmployees
            // 
            this.gridEmployees.AllowDrop = true;
            this.gridEmployees.DataSource = this.bsrcEmployees;
            appearance24.BackColor = System.Drawing.Color.White;
            this.gridEmployees.DisplayLayout.Appearance = appearance24;
            this.gridEmployees.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridColumn15.Hidden = true;
            resources.ApplyResources(ultraGridColumn16.Header, "ultraGridColumn23.Header");
            ultraGridColumn16.Header.VisiblePosition = 2;
            ultraGridColumn16.Width = 308;
            ultraGridColumn16.ForceApplyResources = "Header";
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.Header.VisiblePosition = 14;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 3;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 4;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn22.Header.VisiblePosition = 5;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn23.Header.VisiblePosition = 6;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 7;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn25.Header.VisiblePosition = 8;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn26.Header.VisiblePosition = 9;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn27.Header.VisiblePosition = 10;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn28.Header.VisiblePosition = 11;
            ultraGridColumn28.Hidden = true;
            resources.ApplyResources(ultraGridColumn29.Header, "ultraGridColumn21.Header");
            ultraGridColumn29.Header.VisiblePosition = 12;
            ultraGridColumn29.Width = 78;
            ultraGridColumn29.ForceApplyResources = "Header";
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn30.Header.VisiblePosition = 13;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn31.Header.VisiblePosition = 15;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn32.Header.VisiblePosition = 16;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn33.Header.VisiblePosition = 17;
            ultraGridColumn33.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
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
            ultraGridColumn33});
            this.gridEmployees.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.gridEmployees.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridEmployees.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridEmployees.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridEmployees.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridEmployees.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridEmployees.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridEmployees.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridEmployees.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridEmployees.DisplayLayout.GroupByBox.Hidden = true;
            this.gridEmployees.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.All;
            this.gridEmployees.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.gridEmployees.DisplayLayout.Override.ActiveCellAppearance = appearance25;
            this.gridEmployees.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.gridEmployees.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridEmployees.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridEmployees.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.gridEmployees.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridEmployees.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridEmployees.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridEmployees.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            this.gridEmployees.DisplayLayout.Override.CellAppearance = appearance26;
            this.gridEmployees.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridEmployees.DisplayLayout.Override.CellPadding = 0;
            appearance27.BackColor = System.Drawing.Color.SteelBlue;
            appearance27.ForeColor = System.Drawing.Color.White;
            this.gridEmployees.DisplayLayout.Override.FilterCellAppearance = appearance27;
            this.gridEmployees.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gridEmployees.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseSensitive;
            this.gridEmployees.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridEmployees.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
            this.gridEmployees.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Custom;
            this.gridEmployees.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Default;
            this.gridEmployees.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance28.BackColor = System.Drawing.Color.SteelBlue;
            this.gridEmployees.DisplayLayout.Override.FilterRowAppearance = appearance28;
            appearance29.BackColor = System.Drawing.Color.SteelBlue;
            this.gridEmployees.DisplayLayout.Override.FilterRowAppearanceActive = appearance29;
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridEmployees.DisplayLayout.Override.FilterRowSelectorAppearance = appearance30;
            this.gridEmployees.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridEmployees.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            this.gridEmployees.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridEmployees.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridEmployees.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance31.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.DiagonalRight;
            appearance31.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance31, "appearance22");
            this.gridEmployees.DisplayLayout.Override.HeaderAppearance = appearance31;
            this.gridEmployees.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridEmployees.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance32.BackColor = System.Drawing.Color.PowderBlue;
            appearance32.BackColor2 = System.Drawing.Color.White;
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.DiagonalRight;
            this.gridEmployees.DisplayLayout.Override.HotTrackHeaderAppearance = appearance32;
            appearance33.BackColor = System.Drawing.Color.OldLace;
            appearance33.BackColor2 = System.Drawing.Color.White;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.DiagonalRight;
            this.gridEmployees.DisplayLayout.Override.HotTrackRowAppearance = appearance33;
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridEmployees.DisplayLayout.Override.RowAlternateAppearance = appearance34;
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance35, "appearance26");
            this.gridEmployees.DisplayLayout.Override.RowAppearance = appearance35;
            this.gridEmployees.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance36.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.gridEmployees.DisplayLayout.Override.RowSelectorAppearance = appearance36;
            this.gridEmployees.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gridEmployees.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridEmployees.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            appearance37.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance37.BackColor2 = System.Drawing.Color.White;
            appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.DiagonalRight;
            appearance37.ForeColor = System.Drawing.Color.Black;
            this.gridEmployees.DisplayLayout.Override.SelectedRowAppearance = appearance37;
            this.gridEmployees.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridEmployees.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridEmployees.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridEmployees.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.gridEmployees.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridEmployees.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            resources.ApplyResources(this.gridEmployees, "gridEmployees");
            this.gridEmployees.InfoField = null;
            this.gridEmployees.Name = "gridEmployees";
            this.gridEmployees.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.gridEmployees.VisibleBtnChooseSelected = true;
            this.gridEmployees.VisibleBtnCreateNew = true;
            this.gridEmployees.VisibleBtnCreateNewText = "Ny";
            this.gridEmployees.VisibleBtnCreateNewToolTipText = "";
            this.gridEmployees.VisibleBtnDeleteSelected = true;
            this.gridEmployees.VisibleBtnOpenSelected = true;
            this.gridEmployees.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.gridEmployees_InitializeLayout);
            this.gridEmployees.AfterRowActivate += new System.EventHandler(this.gridEmployees_AfterRowActivate);
            this.gridEmployees.SelectionDrag += new System.ComponentModel.CancelEventHandler(this.gridEmployees_SelectionDrag);
            // 
            // bsrcEmployees
            // 
            this.bsrcEmployees.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.User.UserLimitedBE);
            // 
            // grpCenter
            // 
            resources.ApplyResources(this.grpCenter, "grpCenter");
            this.grpCenter.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rounded3;
            this.grpCenter.Controls.Add(this.btnAddUser);
            this.grpCenter.Controls.Add(this.btnRemoveUser);
            this.grpCenter.Name = "grpCenter";
            this.grpCenter.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Default;
            // 
            // CaseUserRightUserControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.grpCenter);
            this.Controls.Add(this.grpAccess);
            this.Controls.Add(this.grpEmployees);
            this.Name = "CaseUserRightUserControl";
            ((System.ComponentModel.ISupportInitialize)(this.grpAccess)).EndInit();
            this.grpAccess.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCaseRights)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCaseRights)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpEmployees)).EndInit();
            this.grpEmployees.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridEmployees)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcEmployees)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCenter)).EndInit();
            this.grpCenter.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private ProGroupBox grpEmployees;
        private ProGroupBox grpAccess;
        private ProGrid gridEmployees;
        private ProGrid gridCaseRights;
        private System.Windows.Forms.BindingSource bsrcEmployees;
        private System.Windows.Forms.BindingSource bsrcCaseRights;
        private RalriTia.WinForm.Components.ProButton btnAddUser;
        private RalriTia.WinForm.Components.ProButton btnRemoveUser;
        private ProGroupBox grpCenter;
    }
}
