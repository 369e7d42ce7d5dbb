namespace GarroRa.WinUI.UserControls.Calendar.Registers
{
    partial class EditConferenceRoomUC
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditConferenceRoomUC));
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CalendarConferenceRoomEquipmentBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConferenceRoomEquipmentTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConferenceRoomId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EquipmentType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("btnRemove", 0);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            this.bsrcSelectedElement = new System.Windows.Forms.BindingSource(this.components);
            this.lblRoomNr = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblRoomName = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblCapacity = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblRestrictions = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtRoomNr = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.txtRoomName = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtRestrictions = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtCapacity = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.grpEquitment = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.gridEquitment = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcConferanceRoomEquipment = new System.Windows.Forms.BindingSource(this.components);
            this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.lblType = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.btnAddEquitment = new RalriTia.WinForm.Components.ProButton(this.components);
            this.cboEquitment = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcEquipmentTypes = new System.Windows.Forms.BindingSource(this.components);
            this.proPanel2 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedElement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoomName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRestrictions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpEquitment)).BeginInit();
            this.grpEquitment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridEquitment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcConferanceRoomEquipment)).BeginInit();
            this.proPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEquitment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcEquipmentTypes)).BeginInit();
            this.proPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            this.SuspendLayout();
            // 
            // bsrcSelectedElement
            // 
            this.bsrcSelectedElement.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Calendar.ConferenceRoomBE);
            // 
            // lblRoomNr
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.FontData.Name = resources.GetString("resource.Name");
            resources.ApplyResources(appearance1, "appearance1");
            this.lblRoomNr.Appearance = appearance1;
            resources.ApplyResources(this.lblRoomNr, "lblRoomNr");
            this.lblRoomNr.InfoField = null;
            this.lblRoomNr.Name = "lblRoomNr";
            this.lblRoomNr.ToolTipText = "";
            // 
            // lblRoomName
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.FontData.Name = resources.GetString("resource.Name1");
            resources.ApplyResources(appearance2, "appearance2");
            this.lblRoomName.Appearance = appearance2;
            resources.ApplyResources(this.lblRoomName, "lblRoomName");
            this.lblRoomName.InfoField = null;
            this.lblRoomName.Name = "lblRoomName";
            this.lblRoomName.ToolTipText = "";
            // 
            // lblCapacity
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.FontData.Name = resources.GetString("resource.Name2");
            resources.ApplyResources(appearance3, "appearance3");
            this.lblCapacity.Appearance = appearance3;
            resources.ApplyResources(this.lblCapacity, "lblCapacity");
            this.lblCapacity.InfoField = null;
            this.lblCapacity.Name = "lblCapacity";
            this.lblCapacity.ToolTipText = "";
            // 
            // lblRestrictions
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.FontData.Name = resources.GetString("resource.Name3");
            resources.ApplyResources(appearance4, "appearance4");
            this.lblRestrictions.Appearance = appearance4;
            resources.ApplyResources(this.lblRestrictions, "lblRestrictions");
            this.lblRestrictions.InfoField = null;
            this.lblRestrictions.Name = "lblRestrictions";
            this.lblRestrictions.ToolTipText = "";
            // 
            // txtRoomNr
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            this.txtRoomNr.Appearance = appearance5;
            resources.ApplyResources(this.txtRoomNr, "txtRoomNr");
            this.txtRoomNr.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedElement, "Number", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtRoomNr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRoomNr.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtRoomNr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtRoomNr.InfoField = null;
            this.txtRoomNr.InputMask = "nn";
            this.txtRoomNr.Name = "txtRoomNr";
            this.txtRoomNr.PromptChar = ' ';
            this.txtRoomNr.SelectAllBehavior = Infragistics.Win.UltraWinMaskedEdit.MaskSelectAllBehavior.SelectEnteredCharacters;
            this.txtRoomNr.UseEnterAsTab = false;
            // 
            // txtRoomName
            // 
            this.txtRoomName.AlwaysInEditMode = true;
            appearance6.BackColor = System.Drawing.Color.White;
            this.txtRoomName.Appearance = appearance6;
            resources.ApplyResources(this.txtRoomName, "txtRoomName");
            this.txtRoomName.BackColor = System.Drawing.Color.White;
            this.txtRoomName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedElement, "RoomName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtRoomName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtRoomName.InfoField = null;
            this.txtRoomName.Name = "txtRoomName";
            appearance7.ForeColor = System.Drawing.Color.DarkGray;
            this.txtRoomName.NullTextAppearance = appearance7;
            this.txtRoomName.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.txtRoomName).IsRequired = true;
            this.proValidator.GetValidationSettings(this.txtRoomName).NotificationSettings.Text = CalendarResource.ValidationRoomNameIsRequired;
            // 
            // txtRestrictions
            // 
            this.txtRestrictions.AlwaysInEditMode = true;
            appearance8.BackColor = System.Drawing.Color.White;
            this.txtRestrictions.Appearance = appearance8;
            resources.ApplyResources(this.txtRestrictions, "txtRestrictions");
            this.txtRestrictions.BackColor = System.Drawing.Color.White;
            this.txtRestrictions.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedElement, "Restrictions", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtRestrictions.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtRestrictions.InfoField = null;
            this.txtRestrictions.Name = "txtRestrictions";
            appearance9.ForeColor = System.Drawing.Color.DarkGray;
            this.txtRestrictions.NullTextAppearance = appearance9;
            this.txtRestrictions.UseEnterAsTab = false;
            // 
            // txtCapacity
            // 
            this.txtCapacity.AllowShiftingAcrossSections = false;
            appearance10.BackColor = System.Drawing.Color.White;
            this.txtCapacity.Appearance = appearance10;
            resources.ApplyResources(this.txtCapacity, "txtCapacity");
            this.txtCapacity.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedElement, "Capacity", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtCapacity.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCapacity.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCapacity.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtCapacity.InfoField = null;
            this.txtCapacity.MinValue = 1;
            this.txtCapacity.Name = "txtCapacity";
            this.txtCapacity.Nullable = false;
            this.txtCapacity.PromptChar = ' ';
            this.txtCapacity.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.txtCapacity).IsRequired = true;
            this.proValidator.GetValidationSettings(this.txtCapacity).NotificationSettings.Text = CalendarResource.ValidationCapacityIsRequired;
            this.proValidator.GetValidationSettings(this.txtCapacity).ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.Programmatic;
            // 
            // grpEquitment
            // 
            this.grpEquitment.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderSolid;
            this.grpEquitment.Controls.Add(this.gridEquitment);
            this.grpEquitment.Controls.Add(this.proPanel1);
            resources.ApplyResources(this.grpEquitment, "grpEquitment");
            this.grpEquitment.Name = "grpEquitment";
            this.grpEquitment.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // gridEquitment
            // 
            this.gridEquitment.DataSource = this.bsrcConferanceRoomEquipment;
            appearance11.BackColor = System.Drawing.Color.White;
            this.gridEquitment.DisplayLayout.Appearance = appearance11;
            this.gridEquitment.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 5;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn4.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn4.Header, "ultraGridColumn4.Header");
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Width = 382;
            ultraGridColumn4.ForceApplyResources = "Header";
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            appearance13.ForeColor = System.Drawing.Color.Transparent;
            appearance13.Image = resources.GetObject("appearance13.Image");
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn10.CellButtonAppearance = appearance13;
            resources.ApplyResources(appearance14, "appearance14");
            ultraGridColumn10.Header.Appearance = appearance14;
            resources.ApplyResources(ultraGridColumn10.Header, "ultraGridColumn10.Header");
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.MaxWidth = 60;
            ultraGridColumn10.MinWidth = 60;
            ultraGridColumn10.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn10.Width = 60;
            ultraGridColumn10.ForceApplyResources = "Header";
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
            ultraGridColumn10});
            this.gridEquitment.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridEquitment.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridEquitment.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridEquitment.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridEquitment.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridEquitment.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridEquitment.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridEquitment.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridEquitment.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridEquitment.DisplayLayout.GroupByBox.Hidden = true;
            this.gridEquitment.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.IntermediateBandsOnly;
            this.gridEquitment.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.gridEquitment.DisplayLayout.Override.ActiveCellAppearance = appearance15;
            this.gridEquitment.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridEquitment.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridEquitment.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridEquitment.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.gridEquitment.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridEquitment.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridEquitment.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridEquitment.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            this.gridEquitment.DisplayLayout.Override.CellAppearance = appearance16;
            this.gridEquitment.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridEquitment.DisplayLayout.Override.CellPadding = 0;
            appearance17.BackColor = System.Drawing.Color.SteelBlue;
            appearance17.ForeColor = System.Drawing.Color.White;
            this.gridEquitment.DisplayLayout.Override.FilterCellAppearance = appearance17;
            this.gridEquitment.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gridEquitment.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridEquitment.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridEquitment.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
            this.gridEquitment.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridEquitment.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gridEquitment.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.Hidden;
            appearance18.BackColor = System.Drawing.Color.SteelBlue;
            this.gridEquitment.DisplayLayout.Override.FilterRowAppearance = appearance18;
            appearance19.BackColor = System.Drawing.Color.SteelBlue;
            this.gridEquitment.DisplayLayout.Override.FilterRowAppearanceActive = appearance19;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridEquitment.DisplayLayout.Override.FilterRowSelectorAppearance = appearance20;
            this.gridEquitment.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridEquitment.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            this.gridEquitment.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridEquitment.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridEquitment.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance21, "appearance21");
            this.gridEquitment.DisplayLayout.Override.HeaderAppearance = appearance21;
            this.gridEquitment.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridEquitment.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance22.BackColor = System.Drawing.Color.PowderBlue;
            appearance22.BackColor2 = System.Drawing.Color.White;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this.gridEquitment.DisplayLayout.Override.HotTrackHeaderAppearance = appearance22;
            appearance23.BackColor = System.Drawing.Color.OldLace;
            appearance23.BackColor2 = System.Drawing.Color.White;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this.gridEquitment.DisplayLayout.Override.HotTrackRowAppearance = appearance23;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridEquitment.DisplayLayout.Override.RowAlternateAppearance = appearance24;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance25, "appearance25");
            this.gridEquitment.DisplayLayout.Override.RowAppearance = appearance25;
            this.gridEquitment.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance26.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft20;
            this.gridEquitment.DisplayLayout.Override.RowSelectorAppearance = appearance26;
            this.gridEquitment.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gridEquitment.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridEquitment.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            appearance27.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance27.BackColor2 = System.Drawing.Color.White;
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.gridEquitment.DisplayLayout.Override.SelectedRowAppearance = appearance27;
            this.gridEquitment.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridEquitment.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridEquitment.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridEquitment.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.gridEquitment.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridEquitment.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            resources.ApplyResources(this.gridEquitment, "gridEquitment");
            this.gridEquitment.InfoField = null;
            this.gridEquitment.Name = "gridEquitment";
            this.gridEquitment.VisibleBtnChooseSelected = true;
            this.gridEquitment.VisibleBtnCreateNew = true;
            this.gridEquitment.VisibleBtnCreateNewText = "Ny";
            this.gridEquitment.VisibleBtnCreateNewToolTipText = "";
            this.gridEquitment.VisibleBtnDeleteSelected = true;
            this.gridEquitment.VisibleBtnOpenSelected = true;
            this.gridEquitment.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.gridEquitment_InitializeRow);
            this.gridEquitment.AfterRowActivate += new System.EventHandler(this.gridEquitment_AfterRowActivate);
            this.gridEquitment.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.gridEquitment_ClickCellButton);
            // 
            // bsrcConferanceRoomEquipment
            // 
            this.bsrcConferanceRoomEquipment.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Calendar.CalendarConferenceRoomEquipmentBE);
            // 
            // proPanel1
            // 
            this.proPanel1.Controls.Add(this.lblType);
            this.proPanel1.Controls.Add(this.btnAddEquitment);
            this.proPanel1.Controls.Add(this.cboEquitment);
            resources.ApplyResources(this.proPanel1, "proPanel1");
            this.proPanel1.Name = "proPanel1";
            // 
            // lblType
            // 
            appearance28.BackColor = System.Drawing.Color.Transparent;
            appearance28.FontData.Name = resources.GetString("resource.Name4");
            resources.ApplyResources(appearance28, "appearance28");
            this.lblType.Appearance = appearance28;
            resources.ApplyResources(this.lblType, "lblType");
            this.lblType.InfoField = null;
            this.lblType.Name = "lblType";
            this.lblType.ToolTipText = "";
            // 
            // btnAddEquitment
            // 
            this.btnAddEquitment.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.btnAddEquitment.InfoField = null;
            resources.ApplyResources(this.btnAddEquitment, "btnAddEquitment");
            this.btnAddEquitment.Name = "btnAddEquitment";
            this.btnAddEquitment.ShowOutline = false;
            this.btnAddEquitment.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnAddEquitment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnAddEquitment.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnAddEquitment.Click += new System.EventHandler(this.btnAddEquitment_Click);
            // 
            // cboEquitment
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            this.cboEquitment.Appearance = appearance29;
            resources.ApplyResources(this.cboEquitment, "cboEquitment");
            this.cboEquitment.BackColor = System.Drawing.Color.White;
            this.cboEquitment.DataSource = this.bsrcEquipmentTypes;
            this.cboEquitment.DisplayMember = "Name";
            this.cboEquitment.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboEquitment.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEquitment.InfoField = null;
            this.cboEquitment.Name = "cboEquitment";
            this.cboEquitment.UseEnterAsTab = false;
            this.cboEquitment.ValueMember = "Id";
            this.cboEquitment.SelectionChanged += new System.EventHandler(this.cboEquitment_SelectionChanged);
            // 
            // bsrcEquipmentTypes
            // 
            this.bsrcEquipmentTypes.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Calendar.ConferenceRoomEquipmentTypeBE);
            // 
            // proPanel2
            // 
            this.proPanel2.Controls.Add(this.lblRoomNr);
            this.proPanel2.Controls.Add(this.lblRoomName);
            this.proPanel2.Controls.Add(this.txtCapacity);
            this.proPanel2.Controls.Add(this.lblCapacity);
            this.proPanel2.Controls.Add(this.txtRestrictions);
            this.proPanel2.Controls.Add(this.lblRestrictions);
            this.proPanel2.Controls.Add(this.txtRoomName);
            this.proPanel2.Controls.Add(this.txtRoomNr);
            resources.ApplyResources(this.proPanel2, "proPanel2");
            this.proPanel2.Name = "proPanel2";
            // 
            // proValidator
            // 
            appearance30.BackColor = System.Drawing.Color.Beige;
            appearance30.BackColor2 = System.Drawing.Color.Beige;
            this.proValidator.ErrorAppearance = appearance30;
            this.proValidator.ErrorImagePadding = -18;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Caption = CalendarResource.Validation;
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.Programmatic;
            // 
            // EditConferenceRoomUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.grpEquitment);
            this.Controls.Add(this.proPanel2);
            this.Name = "EditConferenceRoomUC";
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedElement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoomName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRestrictions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpEquitment)).EndInit();
            this.grpEquitment.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridEquitment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcConferanceRoomEquipment)).EndInit();
            this.proPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboEquitment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcEquipmentTypes)).EndInit();
            this.proPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource bsrcSelectedElement;
        private RalriTia.WinForm.Components.ProLabel lblRoomNr;
        private RalriTia.WinForm.Components.ProLabel lblRoomName;
        private RalriTia.WinForm.Components.ProLabel lblCapacity;
        private RalriTia.WinForm.Components.ProLabel lblRestrictions;
        private RalriTia.WinForm.Components.ProMaskedTextBox txtRoomNr;
        private RalriTia.WinForm.Components.ProTextBox txtRoomName;
        private RalriTia.WinForm.Components.ProTextBox txtRestrictions;
        private RalriTia.WinForm.Components.ProMaskedTextBox txtCapacity;
        private RalriTia.WinForm.Components.ProGroupBox grpEquitment;
        private RalriTia.WinForm.Components.ProPanel proPanel1;
        private RalriTia.WinForm.Components.ProCombo cboEquitment;
        private RalriTia.WinForm.Components.ProButton btnAddEquitment;
        private System.Windows.Forms.BindingSource bsrcEquipmentTypes;
        private RalriTia.WinForm.Components.ProPanel proPanel2;
        private RalriTia.WinForm.Components.ProGrid gridEquitment;
        private System.Windows.Forms.BindingSource bsrcConferanceRoomEquipment;
        private RalriTia.WinForm.Components.ProLabel lblType;
        private RalriTia.WinForm.Components.ProValidator proValidator;
    }
}
