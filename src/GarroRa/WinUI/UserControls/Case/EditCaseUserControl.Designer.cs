namespace GarroRa.WinUI.UserControls.Case
{
    
    public partial class EditCaseUserControl : GarroRa.WinUI.UserControls.Base.EditBaseUserControl, GarroRa.UI.Interfaces.Contracts.UserControls.Case.IEditCaseContract
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(
                    typeof(GarroRa.WinUI.UserControls.Case.EditCaseUserControl));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 =
                new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 =
                new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 =
                new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 =
                new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinToolbars.OptionSet optionSetChargeSet =
                new Infragistics.Win.UltraWinToolbars.OptionSet("ChargeSet");
            Infragistics.Win.UltraWinToolbars.UltraToolbar toolbarRole =
                new Infragistics.Win.UltraWinToolbars.UltraToolbar("toolbarRole");
            Infragistics.Win.UltraWinToolbars.StateButtonTool btnHourRegistration =
                new Infragistics.Win.UltraWinToolbars.StateButtonTool("btnHourRegistration", "ChargeSet");
            Infragistics.Win.UltraWinToolbars.StateButtonTool btnHourCosts =
                new Infragistics.Win.UltraWinToolbars.StateButtonTool("btnHourCosts", "ChargeSet");
            Infragistics.Win.UltraWinToolbars.StateButtonTool btnCosts =
                new Infragistics.Win.UltraWinToolbars.StateButtonTool("btnCosts", "ChargeSet");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnChargeRepport =
                new Infragistics.Win.UltraWinToolbars.ButtonTool("btnChargeRepport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCorrect = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCorrect");
            Infragistics.Win.UltraWinToolbars.StateButtonTool btnOutlay =
                new Infragistics.Win.UltraWinToolbars.StateButtonTool("btnOutlay", "ChargeSet");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool pmChangeStatus =
                new Infragistics.Win.UltraWinToolbars.PopupMenuTool("pmChangeStatus");
            Infragistics.Win.UltraWinToolbars.LabelTool spacer = new Infragistics.Win.UltraWinToolbars.LabelTool("spacer");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnHourReserve = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnHourReserve");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnReportAllRegistrations = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnReportAllRegistrations");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnInvoiceBasis2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnInvoiceBasis");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnSendInvoice = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSendInvoice");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnChargeRepport");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSendInvoice");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnInvoiceBasis");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool2 =
                new Infragistics.Win.UltraWinToolbars.StateButtonTool("btnHourRegistration", "ChargeSet");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool4 =
                new Infragistics.Win.UltraWinToolbars.StateButtonTool("btnHourCosts", "ChargeSet");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool6 =
                new Infragistics.Win.UltraWinToolbars.StateButtonTool("btnCosts", "ChargeSet");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.LabelTool buttonTool22 = new Infragistics.Win.UltraWinToolbars.LabelTool("spacer");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnReportAllRegistrations");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 =
                new Infragistics.Win.UltraWinToolbars.ButtonTool("btnHoursToInvoicable");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCorrect");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnHourReserve");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 =
                new Infragistics.Win.UltraWinToolbars.PopupMenuTool("pmChangeStatus");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnHoursToInvoicable");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnHoursToNotInvoicable");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnHoursToSpecial");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnHoursToNotInvoicable");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnHoursToSpecial");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool12 =
                new Infragistics.Win.UltraWinToolbars.StateButtonTool("btnOutlay", "ChargeSet");
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTabInvoices =
                new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTabClientAccount =
                new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinToolbars.OptionSet optionSetTabClient =
                new Infragistics.Win.UltraWinToolbars.OptionSet("tabstate");
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar2 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("toobar");
            Infragistics.Win.UltraWinToolbars.StateButtonTool btnInvoices =
                new Infragistics.Win.UltraWinToolbars.StateButtonTool("stbtnInvoices", "tabstate");
            Infragistics.Win.UltraWinToolbars.StateButtonTool btnClientAccount =
                new Infragistics.Win.UltraWinToolbars.StateButtonTool("stbtnClientAccount", "tabstate");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnExcel = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnExcel");
            Infragistics.Win.UltraWinToolbars.LabelTool spacer1 = new Infragistics.Win.UltraWinToolbars.LabelTool("spacer");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnShowPostsPerAccount = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnShowPostsPerAccount");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnRecreateInvoice = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnRecreateInvoice");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnShowCaseJournal = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnShowPosts");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnCaseSpecification = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnShowCaseSpecificationReport");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnShowBalancePerAccount = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnShowBalancePerAccount");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnShowPostsPerAccount");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnShowPostsPerAccount");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool24 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnShowPostsPerAccount");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool25 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnShowPostsPerAccount");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool27 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnShowPostsPerAccount");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnShowPostsPerAccount");
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnShowPosts");
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnShowBalancePerAccount");
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool9 =
                new Infragistics.Win.UltraWinToolbars.StateButtonTool("stbtnInvoices", "tabstate");
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool10 =
                new Infragistics.Win.UltraWinToolbars.StateButtonTool("stbtnClientAccount", "tabstate");
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.LabelTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.LabelTool("spacer");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool26 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnExcel");
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool28 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnRecreateInvoice");
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool29 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnShowCaseSpecificationReport");
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band = new Infragistics.Win.UltraWinGrid.UltraGridBand("HourRegistrationMaingroupBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn col1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn col2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayMember");
            Infragistics.Win.UltraWinGrid.UltraGridColumn col3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Status");
            Infragistics.Win.UltraWinGrid.UltraGridColumn col4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active");
            Infragistics.Win.UltraWinGrid.UltraGridColumn col5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn col6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeleteAllowed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn col7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn col8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn col9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn col10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn col11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn col12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            ((Infragistics.Shared.KeyedSubObjectBase)(ultraTab2)).Key = "tabHourRegistration";
            ultraTab2.TabPage = this.ultraTabPageControl14;
            resources.ApplyResources(ultraTab2, "ultraTab7");
            ((Infragistics.Shared.SubObjectBase)(ultraTab2)).ForceApplyResources = "";
            ((Infragistics.Shared.KeyedSubObjectBase)(ultraTab3)).Key = "tabHourCosts";
            ultraTab3.TabPage = this.ultraTabPageControl16;
            resources.ApplyResources(ultraTab3, "ultraTab15");
            ((Infragistics.Shared.SubObjectBase)(ultraTab3)).ForceApplyResources = "";
            ((Infragistics.Shared.KeyedSubObjectBase)(ultraTab4)).Key = "tabCosts";
            ultraTab4.TabPage = this.ultraTabPageControl15;
            resources.ApplyResources(ultraTab4, "ultraTab14");
            ((Infragistics.Shared.SubObjectBase)(ultraTab4)).ForceApplyResources = "";
            ((Infragistics.Shared.KeyedSubObjectBase)(ultraTab5)).Key = "tabOutlay";
            ultraTab5.TabPage = this.ultraTabPageControl24;
            resources.ApplyResources(ultraTab5, "ultraTab18");
            ((Infragistics.Shared.SubObjectBase)(ultraTab5)).ForceApplyResources = "";
            this.tabCaseCharge.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
                        ultraTab2,
                        ultraTab3,
                        ultraTab4,
                        ultraTab5});
            this.tabCaseCharge.UseAppStyling = false;
            this.tabCaseCharge.UseEnterAsTab = false;
            this.tabCaseCharge.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2007;
            resources.ApplyResources(this.ultraTabSharedControlsPage7, "ultraTabSharedControlsPage7");
            this.ultraTabSharedControlsPage7.Name = "ultraTabSharedControlsPage7";
            resources.ApplyResources(this.ultraTabSharedControlsPage3, "ultraTabSharedControlsPage3");
            this.ultraTabSharedControlsPage3.Name = "ultraTabSharedControlsPage3";
            resources.ApplyResources(this.ultraTabSharedControlsPage2, "ultraTabSharedControlsPage2");
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this._panelTabCharging_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panelTabCharging_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._panelTabCharging_Toolbars_Dock_Area_Left.DockedPosition =
                Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._panelTabCharging_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._panelTabCharging_Toolbars_Dock_Area_Left, "_panelTabCharging_Toolbars_Dock_Area_Left");
            this._panelTabCharging_Toolbars_Dock_Area_Left.Name = "_panelTabCharging_Toolbars_Dock_Area_Left";
            this._panelTabCharging_Toolbars_Dock_Area_Left.ToolbarsManager = this.toolbarCharge;
            this.toolbarCharge.DesignerFlags = 1;
            this.toolbarCharge.DockWithinContainer = this.panelTabCharging;
            this.toolbarCharge.FormDisplayStyle = Infragistics.Win.UltraWinToolbars.FormDisplayStyle.Standard;
            this.toolbarCharge.IsGlassSupported = false;
            this.toolbarCharge.LockToolbars = true;
            this.toolbarCharge.MenuAnimationStyle = Infragistics.Win.UltraWinToolbars.MenuAnimationStyle.Slide;
            optionSetChargeSet.AllowAllUp = false;
            this.toolbarCharge.OptionSets.Add(optionSetChargeSet);
            this.toolbarCharge.RuntimeCustomizationOptions =
                Infragistics.Win.UltraWinToolbars.RuntimeCustomizationOptions.None;
            this.toolbarCharge.ShowFullMenusDelay = 500;
            this.toolbarCharge.ShowQuickCustomizeButton = false;
            this.toolbarCharge.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            toolbarRole.DockedColumn = 0;
            toolbarRole.DockedRow = 0;
            btnHourRegistration.Checked = true;
            toolbarRole.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
                        btnHourRegistration,
                        btnHourCosts,
                        btnCosts,
                        btnChargeRepport,
                        btnCorrect,
                        btnOutlay,
                        pmChangeStatus,
                        spacer,
                        btnHourReserve,
                        btnReportAllRegistrations,
                        btnInvoiceBasis2,
                        btnSendInvoice});
            toolbarRole.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
            toolbarRole.Settings.AllowDockBottom = Infragistics.Win.DefaultableBoolean.False;
            toolbarRole.Settings.AllowFloating = Infragistics.Win.DefaultableBoolean.False;
            toolbarRole.Settings.AllowHiding = Infragistics.Win.DefaultableBoolean.False;
            toolbarRole.Settings.FillEntireRow = Infragistics.Win.DefaultableBoolean.True;
            toolbarRole.Settings.GrabHandleStyle = Infragistics.Win.UltraWinToolbars.GrabHandleStyle.Standard;
            toolbarRole.Settings.ShowToolTips = Infragistics.Win.DefaultableBoolean.True;
            toolbarRole.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            this.toolbarCharge.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
                        toolbarRole});
            resources.ApplyResources(buttonTool10.SharedPropsInternal, "buttonTool10.SharedPropsInternal");
            buttonTool10.SharedPropsInternal.Visible = false;
            ((Infragistics.Shared.SubObjectBase)(buttonTool10)).ForceApplyResources = "SharedPropsInternal";
            appearance10.Image = global::GarroRa.WinUI.Properties.Resources.invoice_20;
            buttonTool12.SharedPropsInternal.AppearancesSmall.Appearance = appearance10;
            resources.ApplyResources(buttonTool12.SharedPropsInternal, "buttonTool12.SharedPropsInternal");
            ((Infragistics.Shared.SubObjectBase)(buttonTool12)).ForceApplyResources = "SharedPropsInternal";
            appearance11.Image = global::GarroRa.WinUI.Properties.Resources.document_16_2;
            buttonTool15.SharedPropsInternal.AppearancesSmall.Appearance = appearance11;
            resources.ApplyResources(buttonTool15.SharedPropsInternal, "buttonTool15.SharedPropsInternal");
            ((Infragistics.Shared.SubObjectBase)(buttonTool15)).ForceApplyResources = "SharedPropsInternal";
            stateButtonTool2.Checked = true;
            stateButtonTool2.OptionSetKey = "ChargeSet";
            appearance18.Image = global::GarroRa.WinUI.Properties.Resources.clock_26;
            stateButtonTool2.SharedPropsInternal.AppearancesSmall.Appearance = appearance18;
            resources.ApplyResources(stateButtonTool2.SharedPropsInternal, "stateButtonTool2.SharedPropsInternal");
            ((Infragistics.Shared.SubObjectBase)(stateButtonTool2)).ForceApplyResources = "SharedPropsInternal";
            stateButtonTool4.OptionSetKey = "ChargeSet";
            appearance20.Image = global::GarroRa.WinUI.Properties.Resources.clock_26;
            stateButtonTool4.SharedPropsInternal.AppearancesSmall.Appearance = appearance20;
            resources.ApplyResources(stateButtonTool4.SharedPropsInternal, "stateButtonTool4.SharedPropsInternal");
            ((Infragistics.Shared.SubObjectBase)(stateButtonTool4)).ForceApplyResources = "SharedPropsInternal";
            stateButtonTool6.OptionSetKey = "ChargeSet";
            appearance21.Image = global::GarroRa.WinUI.Properties.Resources.shopp_16;
            stateButtonTool6.SharedPropsInternal.AppearancesSmall.Appearance = appearance21;
            resources.ApplyResources(stateButtonTool6.SharedPropsInternal, "stateButtonTool6.SharedPropsInternal");
            ((Infragistics.Shared.SubObjectBase)(stateButtonTool6)).ForceApplyResources = "SharedPropsInternal";
            buttonTool22.SharedPropsInternal.Spring = true;
            appearance26.Image = global::GarroRa.WinUI.Properties.Resources.document_16_2;
            buttonTool18.SharedPropsInternal.AppearancesSmall.Appearance = appearance26;
            resources.ApplyResources(buttonTool18.SharedPropsInternal, "buttonTool18.SharedPropsInternal");
            ((Infragistics.Shared.SubObjectBase)(buttonTool18)).ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool1.SharedPropsInternal, "buttonTool1.SharedPropsInternal");
            ((Infragistics.Shared.SubObjectBase)(buttonTool1)).ForceApplyResources = "SharedPropsInternal";
            appearance32.Image = global::GarroRa.WinUI.Properties.Resources.pen_16;
            buttonTool3.SharedPropsInternal.AppearancesSmall.Appearance = appearance32;
            resources.ApplyResources(buttonTool3.SharedPropsInternal, "buttonTool3.SharedPropsInternal");
            ((Infragistics.Shared.SubObjectBase)(buttonTool3)).ForceApplyResources = "SharedPropsInternal";
            appearance33.Image = global::GarroRa.WinUI.Properties.Resources.document_16_2;
            buttonTool20.SharedPropsInternal.AppearancesSmall.Appearance = appearance33;
            resources.ApplyResources(buttonTool20.SharedPropsInternal, "buttonTool20.SharedPropsInternal");
            ((Infragistics.Shared.SubObjectBase)(buttonTool20)).ForceApplyResources = "SharedPropsInternal";
            appearance37.Image = global::GarroRa.WinUI.Properties.Resources.reset_16;
            popupMenuTool1.SharedPropsInternal.AppearancesSmall.Appearance = appearance37;
            resources.ApplyResources(popupMenuTool1.SharedPropsInternal, "popupMenuTool1.SharedPropsInternal");
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
                        buttonTool17,
                        buttonTool4,
                        buttonTool21});
            ((Infragistics.Shared.SubObjectBase)(popupMenuTool1)).ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool6.SharedPropsInternal, "buttonTool2.SharedPropsInternal");
            ((Infragistics.Shared.SubObjectBase)(buttonTool6)).ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool7.SharedPropsInternal, "buttonTool21.SharedPropsInternal");
            ((Infragistics.Shared.SubObjectBase)(buttonTool7)).ForceApplyResources = "SharedPropsInternal";
            stateButtonTool12.OptionSetKey = "ChargeSet";
            appearance68.Image = global::GarroRa.WinUI.Properties.Resources.shopp_16;
            stateButtonTool12.SharedPropsInternal.AppearancesLarge.Appearance = appearance68;
            appearance69.Image = global::GarroRa.WinUI.Properties.Resources.shopp_16;
            stateButtonTool12.SharedPropsInternal.AppearancesSmall.Appearance = appearance69;
            resources.ApplyResources(stateButtonTool12.SharedPropsInternal, "stateButtonTool12.SharedPropsInternal");
            ((Infragistics.Shared.SubObjectBase)(stateButtonTool12)).ForceApplyResources = "SharedPropsInternal";
            this.toolbarCharge.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
                        buttonTool10,
                        buttonTool12,
                        buttonTool15,
                        stateButtonTool2,
                        stateButtonTool4,
                        stateButtonTool6,
                        buttonTool22,
                        buttonTool18,
                        buttonTool1,
                        buttonTool3,
                        buttonTool20,
                        popupMenuTool1,
                        buttonTool6,
                        buttonTool7,
                        stateButtonTool12});
            this.toolbarCharge.ToolClick +=
                new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.toolbarCharge_ToolClick);
            this._panelTabCharging_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panelTabCharging_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._panelTabCharging_Toolbars_Dock_Area_Right.DockedPosition =
                Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._panelTabCharging_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._panelTabCharging_Toolbars_Dock_Area_Right, "_panelTabCharging_Toolbars_Dock_Area_Right");
            this._panelTabCharging_Toolbars_Dock_Area_Right.Name = "_panelTabCharging_Toolbars_Dock_Area_Right";
            this._panelTabCharging_Toolbars_Dock_Area_Right.ToolbarsManager = this.toolbarCharge;
            this._panelTabCharging_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panelTabCharging_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._panelTabCharging_Toolbars_Dock_Area_Bottom.DockedPosition =
                Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._panelTabCharging_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._panelTabCharging_Toolbars_Dock_Area_Bottom, "_panelTabCharging_Toolbars_Dock_Area_Bottom");
            this._panelTabCharging_Toolbars_Dock_Area_Bottom.Name = "_panelTabCharging_Toolbars_Dock_Area_Bottom";
            this._panelTabCharging_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.toolbarCharge;
            this._panelTabCharging_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panelTabCharging_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._panelTabCharging_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._panelTabCharging_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._panelTabCharging_Toolbars_Dock_Area_Top, "_panelTabCharging_Toolbars_Dock_Area_Top");
            this._panelTabCharging_Toolbars_Dock_Area_Top.Name = "_panelTabCharging_Toolbars_Dock_Area_Top";
            this._panelTabCharging_Toolbars_Dock_Area_Top.ToolbarsManager = this.toolbarCharge;
            this.ultraTabPageControl20.Controls.Add(this.ultraTabPageControl20_Fill_Panel);
            this.ultraTabPageControl20.Controls.Add(this._ultraTabPageControl20_Toolbars_Dock_Area_Left);
            this.ultraTabPageControl20.Controls.Add(this._ultraTabPageControl20_Toolbars_Dock_Area_Right);
            this.ultraTabPageControl20.Controls.Add(this._ultraTabPageControl20_Toolbars_Dock_Area_Bottom);
            this.ultraTabPageControl20.Controls.Add(this._ultraTabPageControl20_Toolbars_Dock_Area_Top);
            resources.ApplyResources(this.ultraTabPageControl20, "ultraTabPageControl20");
            this.ultraTabPageControl20.Name = "ultraTabPageControl20";
            this.ultraTabPageControl20_Fill_Panel.Controls.Add(this.tabLedger);
            this.ultraTabPageControl20_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.ultraTabPageControl20_Fill_Panel, "ultraTabPageControl20_Fill_Panel");
            this.ultraTabPageControl20_Fill_Panel.Name = "ultraTabPageControl20_Fill_Panel";
            this.tabLedger.Controls.Add(this.ultraTabSharedControlsPage10);
            this.tabLedger.Controls.Add(this.ultraTabPageControl17);
            this.tabLedger.Controls.Add(this.ultraTabPageControl18);
            resources.ApplyResources(this.tabLedger, "tabLedger");
            this.tabLedger.InfoField = null;
            this.tabLedger.Name = "tabLedger";
            this.tabLedger.SharedControlsPage = this.ultraTabSharedControlsPage10;
            this.tabLedger.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.ExcelTab;
            ((Infragistics.Shared.KeyedSubObjectBase)(ultraTabInvoices)).Key = "tabInvoices";
            ultraTabInvoices.TabPage = this.ultraTabPageControl17;
            resources.ApplyResources(ultraTabInvoices, "ultraTab10");
            ((Infragistics.Shared.SubObjectBase)(ultraTabInvoices)).ForceApplyResources = "";
            ((Infragistics.Shared.KeyedSubObjectBase)(ultraTabClientAccount)).Key = "tabClientAccounts";
            ultraTabClientAccount.TabPage = this.ultraTabPageControl18;
            resources.ApplyResources(ultraTabClientAccount, "ultraTab11");
            ((Infragistics.Shared.SubObjectBase)(ultraTabClientAccount)).ForceApplyResources = "";
            this.tabLedger.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
                        ultraTabInvoices,
                        ultraTabClientAccount});
            this.tabLedger.UseAppStyling = false;
            this.tabLedger.UseEnterAsTab = false;
            resources.ApplyResources(this.ultraTabSharedControlsPage10, "ultraTabSharedControlsPage10");
            this.ultraTabSharedControlsPage10.Name = "ultraTabSharedControlsPage10";
            this._ultraTabPageControl20_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ultraTabPageControl20_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._ultraTabPageControl20_Toolbars_Dock_Area_Left.DockedPosition =
                Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._ultraTabPageControl20_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ultraTabPageControl20_Toolbars_Dock_Area_Left, "_ultraTabPageControl20_Toolbars_Dock_Area_Left");
            this._ultraTabPageControl20_Toolbars_Dock_Area_Left.Name = "_ultraTabPageControl20_Toolbars_Dock_Area_Left";
            this._ultraTabPageControl20_Toolbars_Dock_Area_Left.ToolbarsManager = this.proToolbarsManager;
            this.proToolbarsManager.DesignerFlags = 1;
            this.proToolbarsManager.DockWithinContainer = this.ultraTabPageControl20;
            this.proToolbarsManager.FormDisplayStyle = Infragistics.Win.UltraWinToolbars.FormDisplayStyle.Standard;
            this.proToolbarsManager.IsGlassSupported = false;
            this.proToolbarsManager.LockToolbars = true;
            optionSetTabClient.AllowAllUp = false;
            this.proToolbarsManager.OptionSets.Add(optionSetTabClient);
            this.proToolbarsManager.ShowFullMenusDelay = 500;
            this.proToolbarsManager.ShowQuickCustomizeButton = false;
            this.proToolbarsManager.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            ultraToolbar2.DockedColumn = 0;
            ultraToolbar2.DockedRow = 0;
            btnInvoices.Checked = true;
            ultraToolbar2.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
                        btnInvoices,
                        btnClientAccount,
                        btnExcel,
                        spacer1,
                        btnShowPostsPerAccount,
                        btnRecreateInvoice,
                        btnShowCaseJournal,
                        btnCaseSpecification,
                        btnShowBalancePerAccount,
                        buttonTool19,
                        buttonTool23,
                        buttonTool24,
                        buttonTool25,
                        buttonTool27});
            ultraToolbar2.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar2.Settings.AllowHiding = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar2.Settings.FillEntireRow = Infragistics.Win.DefaultableBoolean.True;
            ultraToolbar2.Settings.GrabHandleStyle = Infragistics.Win.UltraWinToolbars.GrabHandleStyle.Standard;
            ultraToolbar2.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            resources.ApplyResources(ultraToolbar2, "ultraToolbar2");
            this.proToolbarsManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
                        ultraToolbar2});
            appearance72.Image = ((object)(resources.GetObject("appearance13.Image")));
            buttonTool11.SharedPropsInternal.AppearancesSmall.Appearance = appearance72;
            resources.ApplyResources(buttonTool11.SharedPropsInternal, "buttonTool11.SharedPropsInternal");
            buttonTool11.SharedPropsInternal.Enabled = false;
            buttonTool11.SharedPropsInternal.Visible = false;
            ((Infragistics.Shared.SubObjectBase)(buttonTool11)).ForceApplyResources = "SharedPropsInternal";
            appearance73.Image = ((object)(resources.GetObject("appearance14.Image")));
            buttonTool13.SharedPropsInternal.AppearancesLarge.Appearance = appearance73;
            appearance74.Image = ((object)(resources.GetObject("appearance15.Image")));
            buttonTool13.SharedPropsInternal.AppearancesSmall.Appearance = appearance74;
            resources.ApplyResources(buttonTool13.SharedPropsInternal, "buttonTool13.SharedPropsInternal");
            ((Infragistics.Shared.SubObjectBase)(buttonTool13)).ForceApplyResources = "SharedPropsInternal";
            appearance76.Image = ((object)(resources.GetObject("appearance16.Image")));
            buttonTool14.SharedPropsInternal.AppearancesSmall.Appearance = appearance76;
            resources.ApplyResources(buttonTool14.SharedPropsInternal, "buttonTool14.SharedPropsInternal");
            ((Infragistics.Shared.SubObjectBase)(buttonTool14)).ForceApplyResources = "SharedPropsInternal";
            stateButtonTool9.Checked = true;
            stateButtonTool9.OptionSetKey = "tabstate";
            appearance79.Image = global::GarroRa.WinUI.Properties.Resources.invoice_20;
            stateButtonTool9.SharedPropsInternal.AppearancesSmall.Appearance = appearance79;
            resources.ApplyResources(stateButtonTool9.SharedPropsInternal, "stateButtonTool9.SharedPropsInternal");
            ((Infragistics.Shared.SubObjectBase)(stateButtonTool9)).ForceApplyResources = "SharedPropsInternal";
            stateButtonTool10.OptionSetKey = "tabstate";
            appearance80.Image = global::GarroRa.WinUI.Properties.Resources.person_16;
            stateButtonTool10.SharedPropsInternal.AppearancesSmall.Appearance = appearance80;
            resources.ApplyResources(stateButtonTool10.SharedPropsInternal, "stateButtonTool10.SharedPropsInternal");
            ((Infragistics.Shared.SubObjectBase)(stateButtonTool10)).ForceApplyResources = "SharedPropsInternal";
            buttonTool16.SharedPropsInternal.Spring = true;
            appearance82.Image = global::GarroRa.WinUI.Properties.Resources.excel_16;
            buttonTool26.SharedPropsInternal.AppearancesSmall.Appearance = appearance82;
            resources.ApplyResources(buttonTool26.SharedPropsInternal, "buttonTool26.SharedPropsInternal");
            ((Infragistics.Shared.SubObjectBase)(buttonTool26)).ForceApplyResources = "SharedPropsInternal";
            appearance83.Image = global::GarroRa.WinUI.Properties.Resources.invoice_20;
            buttonTool28.SharedPropsInternal.AppearancesSmall.Appearance = appearance83;
            resources.ApplyResources(buttonTool28.SharedPropsInternal, "buttonTool28.SharedPropsInternal");
            ((Infragistics.Shared.SubObjectBase)(buttonTool28)).ForceApplyResources = "SharedPropsInternal";
            appearance84.Image = ((object)(resources.GetObject("appearance21.Image")));
            buttonTool29.SharedPropsInternal.AppearancesLarge.Appearance = appearance84;
            appearance85.Image = ((object)(resources.GetObject("appearance22.Image")));
            buttonTool29.SharedPropsInternal.AppearancesSmall.Appearance = appearance85;
            resources.ApplyResources(buttonTool29.SharedPropsInternal, "buttonTool29.SharedPropsInternal");
            ((Infragistics.Shared.SubObjectBase)(buttonTool29)).ForceApplyResources = "SharedPropsInternal";
            this.proToolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
                        buttonTool11,
                        buttonTool13,
                        buttonTool14,
                        stateButtonTool9,
                        stateButtonTool10,
                        buttonTool16,
                        buttonTool26,
                        buttonTool28,
                        buttonTool29});
            this.proToolbarsManager.ToolClick +=
                new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.proToolbarsManager_ToolClick);
            this._ultraTabPageControl20_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ultraTabPageControl20_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._ultraTabPageControl20_Toolbars_Dock_Area_Right.DockedPosition =
                Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._ultraTabPageControl20_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ultraTabPageControl20_Toolbars_Dock_Area_Right, "_ultraTabPageControl20_Toolbars_Dock_Area_Right");
            this._ultraTabPageControl20_Toolbars_Dock_Area_Right.Name = "_ultraTabPageControl20_Toolbars_Dock_Area_Right";
            this._ultraTabPageControl20_Toolbars_Dock_Area_Right.ToolbarsManager = this.proToolbarsManager;
            this._ultraTabPageControl20_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ultraTabPageControl20_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._ultraTabPageControl20_Toolbars_Dock_Area_Bottom.DockedPosition =
                Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._ultraTabPageControl20_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ultraTabPageControl20_Toolbars_Dock_Area_Bottom, "_ultraTabPageControl20_Toolbars_Dock_Area_Bottom");
            this._ultraTabPageControl20_Toolbars_Dock_Area_Bottom.Name = "_ultraTabPageControl20_Toolbars_Dock_Area_Bottom";
            this._ultraTabPageControl20_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.proToolbarsManager;
            this._ultraTabPageControl20_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ultraTabPageControl20_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._ultraTabPageControl20_Toolbars_Dock_Area_Top.DockedPosition =
                Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._ultraTabPageControl20_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ultraTabPageControl20_Toolbars_Dock_Area_Top, "_ultraTabPageControl20_Toolbars_Dock_Area_Top");
            this._ultraTabPageControl20_Toolbars_Dock_Area_Top.Name = "_ultraTabPageControl20_Toolbars_Dock_Area_Top";
            this._ultraTabPageControl20_Toolbars_Dock_Area_Top.ToolbarsManager = this.proToolbarsManager;
            this.ultraTabPageControl12.Controls.Add(this.proGroupBox1);
            this.ultraTabPageControl12.Controls.Add(this.proGroupBox2);
            resources.ApplyResources(this.ultraTabPageControl12, "ultraTabPageControl12");
            this.ultraTabPageControl12.Name = "ultraTabPageControl12";
            appearance86.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance86, "appearance23");
            this.proGroupBox1.Appearance = appearance86;
            this.proGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rounded3;
            this.proGroupBox1.Controls.Add(this.chkIsPhysicalDocumentsDeleted);
            this.proGroupBox1.Controls.Add(this.dateDeleteDate);
            this.proGroupBox1.Controls.Add(this.lblDeleteDate);
            this.proGroupBox1.Controls.Add(this.lblHourRegistrationMaingrops);
            this.proGroupBox1.Controls.Add(this.gcboHourRegistrationMaingroups);
            this.proGroupBox1.Controls.Add(this.lblArchiveName);
            this.proGroupBox1.Controls.Add(this.lblArchiveNr);
            this.proGroupBox1.Controls.Add(this.txtArchiveNr);
            this.proGroupBox1.Controls.Add(this.txtArchiveName);
            resources.ApplyResources(this.proGroupBox1, "proGroupBox1");
            this.proGroupBox1.Name = "proGroupBox1";
            this.proGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            resources.ApplyResources(appearance87, "appearance24");
            this.chkIsPhysicalDocumentsDeleted.Appearance = appearance87;
            this.chkIsPhysicalDocumentsDeleted.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkIsPhysicalDocumentsDeleted.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bsrcSelectedCase, "IsPhysicalDocumentsDeleted", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkIsPhysicalDocumentsDeleted.InfoField = null;
            resources.ApplyResources(this.chkIsPhysicalDocumentsDeleted, "chkIsPhysicalDocumentsDeleted");
            this.chkIsPhysicalDocumentsDeleted.Name = "chkIsPhysicalDocumentsDeleted";
            this.chkIsPhysicalDocumentsDeleted.UseEnterAsTab = false;
            this.bsrcSelectedCase.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Case.CaseBE);
            appearance88.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance88, "appearance25");
            this.dateDeleteDate.Appearance = appearance88;
            this.dateDeleteDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            resources.ApplyResources(this.dateDeleteDate, "dateDeleteDate");
            this.dateDeleteDate.BackColor = System.Drawing.Color.White;
            this.dateDeleteDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedCase, "DeleteDate", true));
            this.dateDeleteDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateDeleteDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dateDeleteDate.InfoField = null;
            this.dateDeleteDate.MaskInput = "{date}";
            this.dateDeleteDate.Name = "dateDeleteDate";
            this.dateDeleteDate.UseEnterAsTab = false;
            this.dateDeleteDate.Value = null;
            appearance89.BackColor = System.Drawing.Color.Transparent;
            appearance89.FontData.Name = resources.GetString("resource.Name1");
            resources.ApplyResources(appearance89, "appearance26");
            this.lblDeleteDate.Appearance = appearance89;
            resources.ApplyResources(this.lblDeleteDate, "lblDeleteDate");
            this.lblDeleteDate.InfoField = null;
            this.lblDeleteDate.Name = "lblDeleteDate";
            this.lblDeleteDate.ToolTipText = "";
            appearance90.BackColor = System.Drawing.Color.Transparent;
            appearance90.FontData.Name = resources.GetString("resource.Name2");
            resources.ApplyResources(appearance90, "appearance27");
            this.lblHourRegistrationMaingrops.Appearance = appearance90;
            resources.ApplyResources(this.lblHourRegistrationMaingrops, "lblHourRegistrationMaingrops");
            this.lblHourRegistrationMaingrops.InfoField = null;
            this.lblHourRegistrationMaingrops.Name = "lblHourRegistrationMaingrops";
            this.lblHourRegistrationMaingrops.ToolTipText = "";
            appearance91.BackColor = System.Drawing.Color.White;
            this.gcboHourRegistrationMaingroups.Appearance = appearance91;
            resources.ApplyResources(this.gcboHourRegistrationMaingroups, "gcboHourRegistrationMaingroups");
            this.gcboHourRegistrationMaingroups.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedCase, "HourRegistrationMaingroupId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.gcboHourRegistrationMaingroups.DataSource = this.bsrcHourRegistrationMaingroups;
            appearance92.BackColor = System.Drawing.Color.White;
            this.gcboHourRegistrationMaingroups.DisplayLayout.Appearance = appearance92;
            this.gcboHourRegistrationMaingroups.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            col1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            col1.Header.VisiblePosition = 3;
            col1.Hidden = true;
            col2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            col2.Header.VisiblePosition = 6;
            col2.Hidden = true;
            col3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            col3.Header.VisiblePosition = 8;
            col3.Hidden = true;
            col4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            col4.Header.VisiblePosition = 0;
            col4.Hidden = true;
            col5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            resources.ApplyResources(col5.Header, "ultraGridColumn5.Header");
            col5.Header.VisiblePosition = 1;
            col5.Width = 92;
            ((Infragistics.Shared.SubObjectBase)(col5)).ForceApplyResources = "Header";
            col6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            col6.Header.VisiblePosition = 4;
            col6.Hidden = true;
            col7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            col7.Header.VisiblePosition = 5;
            col7.Hidden = true;
            col8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            resources.ApplyResources(col8.Header, "ultraGridColumn8.Header");
            col8.Header.VisiblePosition = 2;
            col8.Width = 69;
            ((Infragistics.Shared.SubObjectBase)(col8)).ForceApplyResources = "Header";
            col9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            col9.Header.VisiblePosition = 7;
            col9.Hidden = true;
            col10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            col10.Header.VisiblePosition = 9;
            col10.Hidden = true;
            col11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            col11.Header.VisiblePosition = 10;
            col11.Hidden = true;
            col12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            col12.Header.VisiblePosition = 11;
            col12.Hidden = true;
            band.Columns.AddRange(new object[] {
                        col1,
                        col2,
                        col3,
                        col4,
                        col5,
                        col6,
                        col7,
                        col8,
                        col9,
                        col10,
                        col11,
                        col12});
            this.gcboHourRegistrationMaingroups.DisplayLayout.BandsSerializer.Add(band);
            this.gcboHourRegistrationMaingroups.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.gcboHourRegistrationMaingroups.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gcboHourRegistrationMaingroups.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gcboHourRegistrationMaingroups.DisplayLayout.GroupByBox.Hidden = true;
            this.gcboHourRegistrationMaingroups.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance95.BackColor = System.Drawing.Color.AliceBlue;
            appearance95.ForeColor = System.Drawing.Color.Black;
            this.gcboHourRegistrationMaingroups.DisplayLayout.Override.ActiveRowAppearance = appearance95;
            this.gcboHourRegistrationMaingroups.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gcboHourRegistrationMaingroups.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gcboHourRegistrationMaingroups.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.False;
            this.gcboHourRegistrationMaingroups.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gcboHourRegistrationMaingroups.DisplayLayout.Override.AllowRowSummaries = Infragistics.Win.UltraWinGrid.AllowRowSummaries.False;
            this.gcboHourRegistrationMaingroups.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gcboHourRegistrationMaingroups.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gcboHourRegistrationMaingroups.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gcboHourRegistrationMaingroups.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.gcboHourRegistrationMaingroups.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.gcboHourRegistrationMaingroups.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gcboHourRegistrationMaingroups.DisplayLayout.Override.CellPadding = 0;
            appearance99.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gcboHourRegistrationMaingroups.DisplayLayout.Override.FilterCellAppearance = appearance99;
            appearance100.BackColor = System.Drawing.Color.White;
            this.gcboHourRegistrationMaingroups.DisplayLayout.Override.FilterCellAppearanceActive = appearance100;
            this.gcboHourRegistrationMaingroups.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.Row;
            this.gcboHourRegistrationMaingroups.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseSensitive;
            this.gcboHourRegistrationMaingroups.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gcboHourRegistrationMaingroups.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
            this.gcboHourRegistrationMaingroups.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Equals;
            this.gcboHourRegistrationMaingroups.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Default;
        }
    }
}
