using GarroRa.WinUI.UserControls.Base;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Debit.OutgoingInvoice;
using GarroRa.WinUI.Properties;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GarroRa.WinUI.UserControls.Case.Debit.OutgoingInvoice
{
    public partial class OutgoingInvoiceUC : EditBaseUserControl, IOutgoingInvoiceContract
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OutgoingInvoiceUC));
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("tbGridToolbar");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnEditPrintout");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnEditClientFunds");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnPreviewPageOne");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnPreviewAttachments");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("btnInvoice");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool1 = new Infragistics.Win.UltraWinToolbars.LabelTool("lblDefaultInvoiceMethod");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnEditPrintout");
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnPreviewPageOne");
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnPreviewAttachments");
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnPrintInvoice");
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11_1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnEditClientFunds");
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool2_1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("btnInvoice");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8_1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnPrintInvoice");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14_1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOutgoingInvoice");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnEmailInvoice");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnEHFInvoice");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDigipostInvoice");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14_2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOutgoingInvoice");
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17_1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnEHFInvoice");
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16_1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnEmailInvoice");
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool1_1 = new Infragistics.Win.UltraWinToolbars.LabelTool("lblDefaultInvoiceMethod");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15_1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDigipostInvoice");
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            this.gridInvoiceRecords.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridInvoiceRecords.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridInvoiceRecords.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridInvoiceRecords.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridInvoiceRecords.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridInvoiceRecords.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridInvoiceRecords.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridInvoiceRecords.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridInvoiceRecords.DisplayLayout.GroupByBox.Hidden = true;
            this.gridInvoiceRecords.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.IntermediateBandsOnly;
            this.gridInvoiceRecords.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.ForeColor = System.Drawing.Color.Black;
            this.gridInvoiceRecords.DisplayLayout.Override.ActiveCellAppearance = appearance32;
            appearance39.BackColor = System.Drawing.Color.Orange;
            appearance39.BackColor2 = System.Drawing.Color.White;
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50Bright;
            appearance39.ForeColor = System.Drawing.Color.Black;
            this.gridInvoiceRecords.DisplayLayout.Override.ActiveRowAppearance = appearance39;
            this.gridInvoiceRecords.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridInvoiceRecords.DisplayLayout.Override.AllowColSwapping = Infragistics.Win.UltraWinGrid.AllowColSwapping.NotAllowed;
            this.gridInvoiceRecords.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridInvoiceRecords.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridInvoiceRecords.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.gridInvoiceRecords.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridInvoiceRecords.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridInvoiceRecords.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridInvoiceRecords.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            appearance47.BorderColor = System.Drawing.Color.Silver;
            this.gridInvoiceRecords.DisplayLayout.Override.CellAppearance = appearance47;
            this.gridInvoiceRecords.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridInvoiceRecords.DisplayLayout.Override.CellPadding = 0;
            appearance41.BackColor = System.Drawing.Color.SteelBlue;
            appearance41.ForeColor = System.Drawing.Color.White;
            this.gridInvoiceRecords.DisplayLayout.Override.FilterCellAppearance = appearance41;
            this.gridInvoiceRecords.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gridInvoiceRecords.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridInvoiceRecords.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridInvoiceRecords.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
            this.gridInvoiceRecords.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridInvoiceRecords.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gridInvoiceRecords.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance40.BackColor = System.Drawing.Color.SteelBlue;
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridInvoiceRecords.DisplayLayout.Override.FilterRowAppearance = appearance40;
            appearance34.BackColor = System.Drawing.Color.SteelBlue;
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridInvoiceRecords.DisplayLayout.Override.FilterRowAppearanceActive = appearance34;
            appearance46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridInvoiceRecords.DisplayLayout.Override.FilterRowSelectorAppearance = appearance46;
            this.gridInvoiceRecords.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridInvoiceRecords.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridInvoiceRecords.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridInvoiceRecords.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance38.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50Bright;
            appearance38.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance38, "appearance81");
            this.gridInvoiceRecords.DisplayLayout.Override.HeaderAppearance = appearance38;
            this.gridInvoiceRecords.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridInvoiceRecords.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance42.BackColor = System.Drawing.Color.PowderBlue;
            appearance42.BackColor2 = System.Drawing.Color.White;
            appearance42.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this.gridInvoiceRecords.DisplayLayout.Override.HotTrackHeaderAppearance = appearance42;
            appearance43.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance43.BackColor2 = System.Drawing.Color.White;
            appearance43.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50Bright;
            this.gridInvoiceRecords.DisplayLayout.Override.HotTrackRowAppearance = appearance43;
            appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridInvoiceRecords.DisplayLayout.Override.RowAlternateAppearance = appearance44;
            appearance50.BorderColor = System.Drawing.Color.Silver;
            appearance50.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance50, "appearance85");
            this.gridInvoiceRecords.DisplayLayout.Override.RowAppearance = appearance50;
            this.gridInvoiceRecords.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance45.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft50;
            this.gridInvoiceRecords.DisplayLayout.Override.RowSelectorAppearance = appearance45;
            this.gridInvoiceRecords.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendFirstColumn;
            this.gridInvoiceRecords.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridInvoiceRecords.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridInvoiceRecords.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridInvoiceRecords.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridInvoiceRecords.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridInvoiceRecords.DisplayLayout.Override.SummaryDisplayArea =
                Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            this.gridInvoiceRecords.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.gridInvoiceRecords.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridInvoiceRecords.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            resources.ApplyResources(this.gridInvoiceRecords, "gridInvoiceRecords");
            this.gridInvoiceRecords.InfoField = null;
            this.gridInvoiceRecords.Name = "gridInvoiceRecords";
            this.gridInvoiceRecords.VisibleBtnChooseSelected = true;
            this.gridInvoiceRecords.VisibleBtnCreateNew = true;
            this.gridInvoiceRecords.VisibleBtnCreateNewText = "Ny";
            this.gridInvoiceRecords.VisibleBtnCreateNewToolTipText = "";
            this.gridInvoiceRecords.VisibleBtnDeleteSelected = true;
            this.gridInvoiceRecords.VisibleBtnDeleteSelectedIcon = null;
            this.gridInvoiceRecords.VisibleBtnDeleteSelectedText = "Delete";
            this.gridInvoiceRecords.VisibleBtnNewSelectedIcon = null;
            this.gridInvoiceRecords.VisibleBtnOpenSelected = true;
            this.gridInvoiceRecords.VisibleBtnOpenSelectedIcon = null;
            this.gridInvoiceRecords.VisibleBtnOpenSelectedText = "Open";
            this.gridInvoiceRecords.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.gridInvoiceRecords_AfterCellUpdate);
            this.gridInvoiceRecords.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.gridInvoiceRecords_InitializeRow);
            this.gridInvoiceRecords.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridInvoiceRecords_KeyPress);

            // 
            // bsrcInvoiceRecords
            // 
            this.bsrcInvoiceRecords.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceDataBE);
            //  
            // vlblMessage 
            //  
            resources.ApplyResources(this.vlblMessage, "vlblMessage");
            appearance77.BackColor = System.Drawing.Color.LightYellow;
            appearance77.BorderColor = System.Drawing.Color.Gray;
            appearance77.FontData.BoldAsString = resources.GetString("resource.BoldAsString2");
            appearance77.FontData.Name = resources.GetString("resource.Name24");
            appearance77.Image = global::GarroRa.WinUI.Properties.Resources.info_16;
            resources.ApplyResources(appearance77, "appearance87");
            this.vlblMessage.Appearance = appearance77;
            this.vlblMessage.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.vlblMessage.InfoField = null;
            this.vlblMessage.Name = "vlblMessage";
            this.vlblMessage.ToolTipText = "";
            //  
            // proGroupBox1 
            //  
            this.proGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Header3D;
            this.proGroupBox1.Controls.Add(this.txtGiroAmount);
            this.proGroupBox1.Controls.Add(this.lblGiroAmount);
            resources.ApplyResources(this.proGroupBox1, "proGroupBox1");
            this.proGroupBox1.Name = "proGroupBox1";
            this.proGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Default;
            //  
            // txtGiroAmount 
            //  
            appearance78.BackColor = System.Drawing.Color.White;
            appearance78.BorderColor = System.Drawing.Color.Black;
            appearance78.FontData.BoldAsString = resources.GetString("resource.BoldAsString3");
            appearance78.FontData.Name = resources.GetString("resource.Name25");
            appearance78.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance78, "appearance88");
            this.txtGiroAmount.Appearance = appearance78;
            resources.ApplyResources(this.txtGiroAmount, "txtGiroAmount");
            this.txtGiroAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.txtGiroAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtGiroAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtGiroAmount.InfoField = null;
            this.txtGiroAmount.InputMask = "{double:-12.2}";
            this.txtGiroAmount.Name = "txtGiroAmount";
            this.txtGiroAmount.NonAutoSizeHeight = 0;
            this.txtGiroAmount.PromptChar = ' ';
            this.txtGiroAmount.UseEnterAsTab = false;
            //  
            // lblGiroAmount 
            //  
            appearance79.BackColor = System.Drawing.Color.Transparent;
            appearance79.FontData.BoldAsString = resources.GetString("resource.BoldAsString4");
            appearance79.FontData.Name = resources.GetString("resource.Name26");
            resources.ApplyResources(appearance79, "appearance89");
            this.lblGiroAmount.Appearance = appearance79;
            resources.ApplyResources(this.lblGiroAmount, "lblGiroAmount");
            this.lblGiroAmount.InfoField = null;
            this.lblGiroAmount.Name = "lblGiroAmount";
            this.lblGiroAmount.ToolTipText = "";
            //  
            // _proPanel2_Toolbars_Dock_Area_Left 
            //  
            this._proPanel2_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._proPanel2_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(245)))));
            this._proPanel2_Toolbars_Dock_Area_Left.DockedPosition =
                Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._proPanel2_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._proPanel2_Toolbars_Dock_Area_Left, "_proPanel2_Toolbars_Dock_Area_Left");
            this._proPanel2_Toolbars_Dock_Area_Left.Name = "_proPanel2_Toolbars_Dock_Area_Left";
            this._proPanel2_Toolbars_Dock_Area_Left.ToolbarsManager = this.tmCreateInvoice;
            //  
            // tmCreateInvoice 
            //  
            this.tmCreateInvoice.DesignerFlags = 1;
            this.tmCreateInvoice.DockWithinContainer = this.proPanel2;
            this.tmCreateInvoice.Enabled = false;
            this.tmCreateInvoice.FormDisplayStyle = Infragistics.Win.UltraWinToolbars.FormDisplayStyle.RoundedSizable;
            this.tmCreateInvoice.IsGlassSupported = false;
            this.tmCreateInvoice.ShowFullMenusDelay = 500;
            this.tmCreateInvoice.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2010;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool2,
            buttonTool11,
            buttonTool6,
            buttonTool7,
            popupMenuTool2,
            labelTool1});
            resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
            this.tmCreateInvoice.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            this.tmCreateInvoice.ToolbarSettings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
            this.tmCreateInvoice.ToolbarSettings.AllowDockBottom = Infragistics.Win.DefaultableBoolean.False;
            this.tmCreateInvoice.ToolbarSettings.AllowDockLeft = Infragistics.Win.DefaultableBoolean.False;
            this.tmCreateInvoice.ToolbarSettings.AllowDockRight = Infragistics.Win.DefaultableBoolean.False;
            this.tmCreateInvoice.ToolbarSettings.AllowDockTop = Infragistics.Win.DefaultableBoolean.False;
            this.tmCreateInvoice.ToolbarSettings.AllowFloating = Infragistics.Win.DefaultableBoolean.False;
            this.tmCreateInvoice.ToolbarSettings.AllowHiding = Infragistics.Win.DefaultableBoolean.False;
            this.tmCreateInvoice.ToolbarSettings.FillEntireRow = Infragistics.Win.DefaultableBoolean.True;
            this.tmCreateInvoice.ToolbarSettings.GrabHandleStyle = Infragistics.Win.UltraWinToolbars.GrabHandleStyle.Hidden;

            appearance83.Image = global::GarroRa.WinUI.Properties.Resources.pen_16;
            buttonTool8.SharedPropsInternal.AppearancesSmall.Appearance = appearance83;
            resources.ApplyResources(buttonTool8.SharedPropsInternal, "buttonTool2.SharedPropsInternal");
            buttonTool8.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool8.ForceApplyResources = "SharedPropsInternal";

            appearance80.Image = global::GarroRa.WinUI.Properties.Resources.binoculars_16;
            buttonTool9.SharedPropsInternal.AppearancesSmall.Appearance = appearance80;
            resources.ApplyResources(buttonTool9.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
            buttonTool9.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool9.ForceApplyResources = "SharedPropsInternal";

            appearance82.Image = global::GarroRa.WinUI.Properties.Resources.binoculars_16;
            buttonTool10.SharedPropsInternal.AppearancesSmall.Appearance = appearance82;
            resources.ApplyResources(buttonTool10.SharedPropsInternal, "buttonTool7.SharedPropsInternal");
            buttonTool10.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool10.ForceApplyResources = "SharedPropsInternal";

            appearance81.Image = global::GarroRa.WinUI.Properties.Resources.printer_16;
            buttonTool14.SharedPropsInternal.AppearancesSmall.Appearance = appearance81;
            resources.ApplyResources(buttonTool14.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
            buttonTool14.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool14.ForceApplyResources = "SharedPropsInternal";

            appearance76.Image = global::GarroRa.WinUI.Properties.Resources.pen_16;
            buttonTool11_1.SharedPropsInternal.AppearancesSmall.Appearance = appearance76;
            resources.ApplyResources(buttonTool11_1.SharedPropsInternal, "buttonTool11.SharedPropsInternal");
            buttonTool11_1.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool11_1.ForceApplyResources = "SharedPropsInternal";

            resources.ApplyResources(popupMenuTool2_1.SharedPropsInternal, "popupMenuTool2.SharedPropsInternal");
            popupMenuTool2_1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool8_1,
            buttonTool14_1,
            buttonTool16,
            buttonTool17,
            buttonTool15});
            popupMenuTool2_1.ForceApplyResources = "SharedPropsInternal";

            appearance75.Image = global::GarroRa.WinUI.Properties.Resources.invoice_20;
            buttonTool14_2.SharedPropsInternal.AppearancesSmall.Appearance = appearance75;
            resources.ApplyResources(buttonTool14_2.SharedPropsInternal, "buttonTool14.SharedPropsInternal");
            buttonTool14_2.ForceApplyResources = "SharedPropsInternal";

            appearance74.Image = global::GarroRa.WinUI.Properties.Resources.invoice_20;
            buttonTool17_1.SharedPropsInternal.AppearancesSmall.Appearance = appearance74;
            resources.ApplyResources(buttonTool17_1.SharedPropsInternal, "buttonTool15.SharedPropsInternal");
            buttonTool17_1.ForceApplyResources = "SharedPropsInternal";

            appearance73.Image = global::GarroRa.WinUI.Properties.Resources.mail_16;
            buttonTool16_1.SharedPropsInternal.AppearancesSmall.Appearance = appearance73;
            resources.ApplyResources(buttonTool16_1.SharedPropsInternal, "buttonTool18.SharedPropsInternal");
            buttonTool16_1.ForceApplyResources = "SharedPropsInternal";

            resources.ApplyResources(labelTool1_1.SharedPropsInternal, "labelTool1.SharedPropsInternal");
            labelTool1_1.ForceApplyResources = "SharedPropsInternal";

            appearance72.Image = global::GarroRa.WinUI.Properties.Resources.Digipost;
            buttonTool15_1.SharedPropsInternal.AppearancesSmall.Appearance = appearance72;
            resources.ApplyResources(buttonTool15_1.SharedPropsInternal, "buttonTool10.SharedPropsInternal");
            buttonTool15_1.ForceApplyResources = "SharedPropsInternal";
            this.tmCreateInvoice.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool8,
            buttonTool9,
            buttonTool10,
            buttonTool14,
            buttonTool11_1,
            popupMenuTool2_1,
            buttonTool14_2,
            buttonTool17_1,
            buttonTool16_1,
            labelTool1_1,
            buttonTool15_1});
            this.tmCreateInvoice.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.tmCreateInvoice_ToolClick);
            //  
            // _proPanel2_Toolbars_Dock_Area_Right 
            //  
            this._proPanel2_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._proPanel2_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(245)))));
            this._proPanel2_Toolbars_Dock_Area_Right.DockedPosition =
                Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._proPanel2_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._proPanel2_Toolbars_Dock_Area_Right, "_proPanel2_Toolbars_Dock_Area_Right");
            this._proPanel2_Toolbars_Dock_Area_Right.Name = "_proPanel2_Toolbars_Dock_Area_Right";
            this._proPanel2_Toolbars_Dock_Area_Right.ToolbarsManager = this.tmCreateInvoice;
            //  
            // _proPanel2_Toolbars_Dock_Area_Bottom 
            //  
            this._proPanel2_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._proPanel2_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(245)))));
            this._proPanel2_Toolbars_Dock_Area_Bottom.DockedPosition =
                Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._proPanel2_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._proPanel2_Toolbars_Dock_Area_Bottom, "_proPanel2_Toolbars_Dock_Area_Bottom");
            this._proPanel2_Toolbars_Dock_Area_Bottom.Name = "_proPanel2_Toolbars_Dock_Area_Bottom";
            this._proPanel2_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.tmCreateInvoice;
            //  
            // _proPanel2_Toolbars_Dock_Area_Top 
            //  
            this._proPanel2_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._proPanel2_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(245)))));
            this._proPanel2_Toolbars_Dock_Area_Top.DockedPosition =
                Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._proPanel2_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._proPanel2_Toolbars_Dock_Area_Top, "_proPanel2_Toolbars_Dock_Area_Top");
            this._proPanel2_Toolbars_Dock_Area_Top.Name = "_proPanel2_Toolbars_Dock_Area_Top";
            this._proPanel2_Toolbars_Dock_Area_Top.ToolbarsManager = this.tmCreateInvoice;
            //  
            // ttCreateInvoice 
            //  
            this.ttCreateInvoice.ContainingControl = this;
            //  
            // proValidator 
            //  
            appearance71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance71.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidator.ErrorAppearance = appearance71;
            this.proValidator.ErrorImagePadding = -18;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Caption =
                CaseResource.Validation;
            this.proValidator.NotificationSettings.Image =
                ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.Manual;
            //  
            // proInvoiceValidator 
            //  
            appearance69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance69.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proInvoiceValidator.ErrorAppearance = appearance69;
            this.proInvoiceValidator.ErrorImagePadding = -18;
            this.proInvoiceValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proInvoiceValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proInvoiceValidator.NotificationSettings.Caption =
                CaseResource.Validation;
            this.proInvoiceValidator.NotificationSettings.Image =
                ((System.Drawing.Image)(resources.GetObject("proInvoiceValidator.NotificationSettings.Image")));
            this.proInvoiceValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.Manual;

            this.bsrcOutgoingInvoiceOpenPosts.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceOpenPostsBE);
            //  
            // OutgoingInvoiceUC 
            //  
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.proPanel2);
            this.Controls.Add(this.proPanel1);
            this.Controls.Add(this.grpInvoiceTitle);
            this.Name = "OutgoingInvoiceUC";
            this.tabDateSpesification.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordsFromDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutlaysSpecified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbCosts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbOutlays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRecordsToDate)).EndInit();
            this.tabInvoice.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.srchOutInvoice)).EndInit();
            this.tabEmpty.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboClientAccounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcClientAccounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpInvoiceTitle)).EndInit();
            this.grpInvoiceTitle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceTitleLineTwo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceTitleLineOne)).EndInit();
            this.proPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpNotNamed)).EndInit();
            this.grpNotNamed.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAttention)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInvoiceAdressee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcInvoiceAdressee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInvoiceMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcInvoiceType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSelection)).EndInit();
            this.grpSelection.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ptInvoiceSelection)).EndInit();
            this.ptInvoiceSelection.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.proGroupBox4)).EndInit();
            this.proGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkInvoiceMerge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEHFInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateInvoiceDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGiro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDueDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAccountsPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAccountsYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSettings)).EndInit();
            this.grpSettings.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboInvoiceSpesification)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcInvoiceSpesification)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTextsDisbursments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTextCosts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTextFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLanguage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcInvoiceLanguage)).EndInit();
            this.proPanel2.ResumeLayout(false);
            this.proPanel2_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridInvoiceRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcInvoiceRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proGroupBox1)).EndInit();
            this.proGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tmCreateInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proInvoiceValidator)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.bsrcOutgoingInvoiceOpenPosts)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
