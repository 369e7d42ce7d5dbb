namespace GarroRa.WinUI.UserControls.Case.MoneyLaundering
{
    partial class EditMoneyLaunderingUC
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditMoneyLaunderingUC));
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("MoneyLaunderingListItemBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FromContact");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FromContactText");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SimpelControl");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SimpelControlText");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NormalControl");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NormalControlText");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtendedControl");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtendedControlText");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Data_String");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Data_Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Data_Date");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Data_Guid");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Data_bool");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Data", 0);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.gridMoneyLaundering = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.moneyLaunderingListItemBEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.geExporter = new RalriTia.WinForm.Components.ProGridExcelExporter(this.components);
            this.grpHeader = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.lblChangedBy = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.cboRisk = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.lblRisk = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtLastChangedDate = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblLastChangedDate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblMoneyLaunderingType = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.cboMoneyLaunderingType = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.btnPrint = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnExcel = new RalriTia.WinForm.Components.ProButton(this.components);
            this.grpMain = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridMoneyLaundering)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moneyLaunderingListItemBEBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpHeader)).BeginInit();
            this.grpHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboRisk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastChangedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneyLaunderingType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpMain)).BeginInit();
            this.grpMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // proValidator
            // 
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidator.ErrorAppearance = appearance7;
            this.proValidator.ErrorImagePadding = -18;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Caption = CaseResource.Validation;
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.Programmatic;
            // 
            // gridMoneyLaundering
            // 
            this.gridMoneyLaundering.DataSource = this.moneyLaunderingListItemBEBindingSource;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            appearance8.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.gridMoneyLaundering.DisplayLayout.Appearance = appearance8;
            ultraGridColumn8.Header.VisiblePosition = 16;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 10;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Hidden = true;
            resources.ApplyResources(ultraGridColumn2.Header, "ultraGridColumn2.Header");
            ultraGridColumn2.ForceApplyResources = "Header";
            resources.ApplyResources(appearance2, "appearance3");
            ultraGridColumn14.CellAppearance = appearance2;
            resources.ApplyResources(ultraGridColumn14.Header, "ultraGridColumn14.Header");
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.MaxWidth = 25;
            ultraGridColumn14.MinWidth = 25;
            ultraGridColumn14.Width = 25;
            ultraGridColumn14.ForceApplyResources = "Header";
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            resources.ApplyResources(ultraGridColumn3.Header, "ultraGridColumn3.Header");
            ultraGridColumn3.ForceApplyResources = "Header";
            resources.ApplyResources(appearance3, "appearance4");
            ultraGridColumn15.CellAppearance = appearance3;
            resources.ApplyResources(ultraGridColumn15.Header, "ultraGridColumn15.Header");
            ultraGridColumn15.Header.VisiblePosition = 3;
            ultraGridColumn15.MaxWidth = 25;
            ultraGridColumn15.MinWidth = 25;
            ultraGridColumn15.Width = 25;
            ultraGridColumn15.ForceApplyResources = "Header";
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn4.Hidden = true;
            resources.ApplyResources(ultraGridColumn4.Header, "ultraGridColumn4.Header");
            ultraGridColumn4.ForceApplyResources = "Header";
            resources.ApplyResources(appearance4, "appearance5");
            ultraGridColumn16.CellAppearance = appearance4;
            resources.ApplyResources(ultraGridColumn16.Header, "ultraGridColumn16.Header");
            ultraGridColumn16.Header.VisiblePosition = 5;
            ultraGridColumn16.MaxWidth = 25;
            ultraGridColumn16.MinWidth = 25;
            ultraGridColumn16.Width = 25;
            ultraGridColumn16.ForceApplyResources = "Header";
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn5.Header.VisiblePosition = 6;
            ultraGridColumn5.Hidden = true;
            resources.ApplyResources(ultraGridColumn5.Header, "ultraGridColumn5.Header");
            ultraGridColumn5.ForceApplyResources = "Header";
            resources.ApplyResources(appearance5, "appearance6");
            ultraGridColumn17.CellAppearance = appearance5;
            resources.ApplyResources(ultraGridColumn17.Header, "ultraGridColumn17.Header");
            ultraGridColumn17.Header.VisiblePosition = 7;
            ultraGridColumn17.MaxWidth = 25;
            ultraGridColumn17.MinWidth = 25;
            ultraGridColumn17.Width = 25;
            ultraGridColumn17.ForceApplyResources = "Header";
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            resources.ApplyResources(appearance6, "appearance7");
            ultraGridColumn6.CellAppearance = appearance6;
            resources.ApplyResources(ultraGridColumn6.Header, "ultraGridColumn6.Header");
            ultraGridColumn6.Header.VisiblePosition = 8;
            ultraGridColumn6.Width = 250;
            ultraGridColumn6.ForceApplyResources = "Header";
            ultraGridColumn11.Header.VisiblePosition = 11;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 12;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 13;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 14;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 15;
            ultraGridColumn19.Hidden = true;
            resources.ApplyResources(appearance1, "appearance8");
            ultraGridColumn10.CellAppearance = appearance1;
            resources.ApplyResources(ultraGridColumn10.Header, "ultraGridColumn11.Header");
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Width = 450;
            ultraGridColumn10.ForceApplyResources = "Header";
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn2,
            ultraGridColumn14,
            ultraGridColumn3,
            ultraGridColumn15,
            ultraGridColumn4,
            ultraGridColumn16,
            ultraGridColumn5,
            ultraGridColumn17,
            ultraGridColumn6,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn10});
            this.gridMoneyLaundering.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridMoneyLaundering.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridMoneyLaundering.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance16.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance16.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance16.BorderColor = System.Drawing.SystemColors.Window;
            this.gridMoneyLaundering.DisplayLayout.GroupByBox.Appearance = appearance16;
            appearance10.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridMoneyLaundering.DisplayLayout.GroupByBox.BandLabelAppearance = appearance10;
            this.gridMoneyLaundering.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance21.BackColor2 = System.Drawing.SystemColors.Control;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance21.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridMoneyLaundering.DisplayLayout.GroupByBox.PromptAppearance = appearance21;
            this.gridMoneyLaundering.DisplayLayout.MaxColScrollRegions = 1;
            this.gridMoneyLaundering.DisplayLayout.MaxRowScrollRegions = 1;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            appearance19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gridMoneyLaundering.DisplayLayout.Override.ActiveCellAppearance = appearance19;
            appearance13.BackColor = System.Drawing.SystemColors.Highlight;
            appearance13.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.gridMoneyLaundering.DisplayLayout.Override.ActiveRowAppearance = appearance13;
            this.gridMoneyLaundering.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridMoneyLaundering.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            this.gridMoneyLaundering.DisplayLayout.Override.CardAreaAppearance = appearance24;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.gridMoneyLaundering.DisplayLayout.Override.CellAppearance = appearance15;
            this.gridMoneyLaundering.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.gridMoneyLaundering.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.gridMoneyLaundering.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            resources.ApplyResources(appearance11, "appearance17");
            this.gridMoneyLaundering.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.gridMoneyLaundering.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.gridMoneyLaundering.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            this.gridMoneyLaundering.DisplayLayout.Override.RowAppearance = appearance25;
            this.gridMoneyLaundering.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridMoneyLaundering.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance27.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gridMoneyLaundering.DisplayLayout.Override.TemplateAddRowAppearance = appearance27;
            this.gridMoneyLaundering.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridMoneyLaundering.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            resources.ApplyResources(this.gridMoneyLaundering, "gridMoneyLaundering");
            this.gridMoneyLaundering.InfoField = null;
            this.gridMoneyLaundering.Name = "gridMoneyLaundering";
            this.gridMoneyLaundering.VisibleBtnChooseSelected = true;
            this.gridMoneyLaundering.VisibleBtnCreateNew = true;
            this.gridMoneyLaundering.VisibleBtnCreateNewText = "New";
            this.gridMoneyLaundering.VisibleBtnCreateNewToolTipText = "";
            this.gridMoneyLaundering.VisibleBtnDeleteSelected = true;
            this.gridMoneyLaundering.VisibleBtnDeleteSelectedIcon = null;
            this.gridMoneyLaundering.VisibleBtnDeleteSelectedText = "Delete";
            this.gridMoneyLaundering.VisibleBtnNewSelectedIcon = null;
            this.gridMoneyLaundering.VisibleBtnOpenSelected = true;
            this.gridMoneyLaundering.VisibleBtnOpenSelectedIcon = null;
            this.gridMoneyLaundering.VisibleBtnOpenSelectedText = "Open";
            this.gridMoneyLaundering.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.gridMoneyLaundering_InitializeRow);
            this.gridMoneyLaundering.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.gridMoneyLaundering_CellChange);
            this.gridMoneyLaundering.BeforeEnterEditMode += new System.ComponentModel.CancelEventHandler(this.gridMoneyLaundering_BeforeEnterEditMode);
            this.gridMoneyLaundering.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridMoneyLaundering_KeyDown);
            // 
            // moneyLaunderingListItemBEBindingSource
            // 
            this.moneyLaunderingListItemBEBindingSource.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Case.MoneyLaunderingListItemBE);
            // 
            // grpHeader
            // 
            this.grpHeader.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.IdeCaptionArea;
            this.grpHeader.Controls.Add(this.lblChangedBy);
            this.grpHeader.Controls.Add(this.cboRisk);
            this.grpHeader.Controls.Add(this.lblRisk);
            this.grpHeader.Controls.Add(this.txtLastChangedDate);
            this.grpHeader.Controls.Add(this.lblLastChangedDate);
            this.grpHeader.Controls.Add(this.lblMoneyLaunderingType);
            this.grpHeader.Controls.Add(this.cboMoneyLaunderingType);
            this.grpHeader.Controls.Add(this.btnPrint);
            this.grpHeader.Controls.Add(this.btnExcel);
            resources.ApplyResources(this.grpHeader, "grpHeader");
            this.grpHeader.Name = "grpHeader";
            this.grpHeader.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // lblChangedBy
            // 
            appearance30.BackColor = System.Drawing.Color.Transparent;
            appearance30.FontData.Name = resources.GetString("resource.Name");
            resources.ApplyResources(appearance30, "appearance20");
            this.lblChangedBy.Appearance = appearance30;
            resources.ApplyResources(this.lblChangedBy, "lblChangedBy");
            this.lblChangedBy.InfoField = null;
            this.lblChangedBy.Name = "lblChangedBy";
            this.lblChangedBy.ToolTipText = "";
            // 
            // cboRisk
            // 
            resources.ApplyResources(this.cboRisk, "cboRisk");
            this.cboRisk.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboRisk.InfoField = null;
            this.cboRisk.Name = "cboRisk";
            this.cboRisk.UseEnterAsTab = false;
            this.cboRisk.ValueChanged += new System.EventHandler(this.cboRisk_ValueChanged);
            // 
            // lblRisk
            // 
            appearance29.BackColor = System.Drawing.Color.Transparent;
            appearance29.FontData.Name = resources.GetString("resource.Name1");
            resources.ApplyResources(appearance29, "appearance21");
            this.lblRisk.Appearance = appearance29;
            resources.ApplyResources(this.lblRisk, "lblRisk");
            this.lblRisk.InfoField = null;
            this.lblRisk.Name = "lblRisk";
            this.lblRisk.ToolTipText = "";
            // 
            // txtLastChangedDate
            // 
            resources.ApplyResources(this.txtLastChangedDate, "txtLastChangedDate");
            this.txtLastChangedDate.InfoField = null;
            this.txtLastChangedDate.Name = "txtLastChangedDate";
            this.txtLastChangedDate.UseEnterAsTab = false;
            // 
            // lblLastChangedDate
            // 
            appearance33.BackColor = System.Drawing.Color.Transparent;
            appearance33.FontData.Name = resources.GetString("resource.Name2");
            resources.ApplyResources(appearance33, "appearance22");
            this.lblLastChangedDate.Appearance = appearance33;
            this.lblLastChangedDate.InfoField = null;
            resources.ApplyResources(this.lblLastChangedDate, "lblLastChangedDate");
            this.lblLastChangedDate.Name = "lblLastChangedDate";
            this.lblLastChangedDate.ToolTipText = "";
            // 
            // lblMoneyLaunderingType
            // 
            appearance32.BackColor = System.Drawing.Color.Transparent;
            appearance32.FontData.Name = resources.GetString("resource.Name3");
            resources.ApplyResources(appearance32, "appearance23");
            this.lblMoneyLaunderingType.Appearance = appearance32;
            this.lblMoneyLaunderingType.InfoField = null;
            resources.ApplyResources(this.lblMoneyLaunderingType, "lblMoneyLaunderingType");
            this.lblMoneyLaunderingType.Name = "lblMoneyLaunderingType";
            this.lblMoneyLaunderingType.ToolTipText = "";
            // 
            // cboMoneyLaunderingType
            // 
            resources.ApplyResources(this.cboMoneyLaunderingType, "cboMoneyLaunderingType");
            this.cboMoneyLaunderingType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMoneyLaunderingType.InfoField = null;
            this.cboMoneyLaunderingType.Name = "cboMoneyLaunderingType";
            this.cboMoneyLaunderingType.UseEnterAsTab = false;
            this.cboMoneyLaunderingType.ValueChanged += new System.EventHandler(this.cboMoneyLaunderingType_ValueChanged);
            // 
            // btnPrint
            // 
            resources.ApplyResources(this.btnPrint, "btnPrint");
            this.btnPrint.InfoField = null;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.ShowOutline = false;
            this.btnPrint.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnPrint.UserResponse = RalriTia.Enums.UserResponse.Cancel;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnExcel
            // 
            resources.ApplyResources(this.btnExcel, "btnExcel");
            this.btnExcel.InfoField = null;
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.ShowOutline = false;
            this.btnExcel.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnExcel.UserResponse = RalriTia.Enums.UserResponse.Cancel;
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            // 
            // grpMain
            // 
            this.grpMain.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.IdeCaptionArea;
            this.grpMain.Controls.Add(this.gridMoneyLaundering);
            resources.ApplyResources(this.grpMain, "grpMain");
            this.grpMain.Name = "grpMain";
            this.grpMain.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // EditMoneyLaunderingUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.grpMain);
            this.Controls.Add(this.grpHeader);
            this.Name = "EditMoneyLaunderingUC";
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridMoneyLaundering)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moneyLaunderingListItemBEBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpHeader)).EndInit();
            this.grpHeader.ResumeLayout(false);
            this.grpHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboRisk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastChangedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneyLaunderingType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpMain)).EndInit();
            this.grpMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private RalriTia.WinForm.Components.ProValidator proValidator;
        private RalriTia.WinForm.Components.ProGrid gridMoneyLaundering;
        private System.Windows.Forms.BindingSource moneyLaunderingListItemBEBindingSource;
    private RalriTia.WinForm.Components.ProGridExcelExporter geExporter;
        private RalriTia.WinForm.Components.ProGroupBox grpHeader;
        private RalriTia.WinForm.Components.ProButton btnPrint;
        private RalriTia.WinForm.Components.ProButton btnExcel;
        private RalriTia.WinForm.Components.ProGroupBox grpMain;
        private RalriTia.WinForm.Components.ProCombo cboMoneyLaunderingType;
        private RalriTia.WinForm.Components.ProLabel lblMoneyLaunderingType;
        private RalriTia.WinForm.Components.ProTextBox txtLastChangedDate;
        private RalriTia.WinForm.Components.ProLabel lblLastChangedDate;
        private RalriTia.WinForm.Components.ProCombo cboRisk;
        private RalriTia.WinForm.Components.ProLabel lblRisk;
        private RalriTia.WinForm.Components.ProLabel lblChangedBy;
    }
}
