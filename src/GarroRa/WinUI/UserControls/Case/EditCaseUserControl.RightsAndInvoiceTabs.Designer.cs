#pragma warning disable CS0108

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case;
using GarroRa.WinUI.UserControls.Base;
using RalriTia.WinForm.Components;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace GarroRa.WinUI.UserControls.Case
{
    public partial class EditCaseUserControl : IEditCaseContract
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditCaseUserControl));
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("7430859bba4b4629bc78f62702d9f1d4_sn");
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tabCaseRoles = new Infragistics.Win.UltraWinTabControl.UltraTab(true);
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tabDocuments = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tabCalendar = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tabCharging = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tabLedger = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab12 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tabBo = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tabSecondAccounts = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tabDiscipline = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tabAccessRights = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tabProject = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            // 
            // editorButton1
            // 
            appearance81.Image = resources.GetObject("appearance81.Image");
            appearance81.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance81;
            editorButton1.Key = "7430859bba4b4629bc78f62702d9f1d4_sn";
            srchDiscipline.ButtonsRight.Add(editorButton1);
            srchDiscipline.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            srchDiscipline.DisplayValue = null;
            srchDiscipline.InfoField = null;
            srchDiscipline.Item = null;
            srchDiscipline.Name = "srchDiscipline";
            appearance82.ForeColor = System.Drawing.Color.DarkGray;
            resources.ApplyResources(appearance82, "appearance82");
            srchDiscipline.NullTextAppearance = appearance82;
            srchDiscipline.ProSearchableUserControl = null;
            srchDiscipline.SearchByCodeMethod = null;
            srchDiscipline.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.GlobalTravelSearch;
            srchDiscipline.SelectedItem = null;
            srchDiscipline.TrySingleSearchOnly = false;
            srchDiscipline.UseEnterAsTab = false;
            appearance83.BackColor = System.Drawing.Color.Transparent;
            appearance83.FontData.Name = resources.GetString("resource.Name13");
            lblDiscipline.Appearance = appearance83;
            lblDiscipline.InfoField = null;
            resources.ApplyResources(this.lblDiscipline, "lblDiscipline");
            lblDiscipline.Name = "lblDiscipline";
            lblDiscipline.ToolTipText = "";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.caseUserRightUserControl);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            resources.ApplyResources(this.ultraTabPageControl3, "ultraTabPageControl3");
            // 
            // caseUserRightUserControl
            // 
            this.caseUserRightUserControl.BackColor = System.Drawing.Color.White;
            this.caseUserRightUserControl.Controller = null;
            this.caseUserRightUserControl.DialogResult = System.Windows.Forms.DialogResult.None;
            this.caseUserRightUserControl.EditForm = null;
            this.caseUserRightUserControl.ElementId = null;
            this.caseUserRightUserControl.EnableToolbarButtonSave = false;
            this.caseUserRightUserControl.Form = null;
            this.caseUserRightUserControl.FormArea = null;
            this.caseUserRightUserControl.FormTitle = "";
            this.caseUserRightUserControl.HeaderElementName = "";
            this.caseUserRightUserControl.HeaderFontColor = System.Drawing.Color.Empty;
            this.caseUserRightUserControl.HeaderImage = null;
            this.caseUserRightUserControl.HeaderSubtitleName = "";
            this.caseUserRightUserControl.HeaderSubtitleRightName = "";
            this.caseUserRightUserControl.HeaderSubtitleUpperRightName = "";
            this.caseUserRightUserControl.HeaderTopColor = System.Drawing.Color.Empty;
            this.caseUserRightUserControl.Name = "caseUserRightUserControl";
            this.caseUserRightUserControl.SetCloseAfterDelete = false;
            this.caseUserRightUserControl.ShowFormToUser = false;
            this.caseUserRightUserControl.ShowHeader = false;
            this.caseUserRightUserControl.ShowStatusbarWorkTimer = false;
            this.caseUserRightUserControl.ShowStatusbarWorkTimerButton = false;
            this.caseUserRightUserControl.ShowToolbar = false;
            this.caseUserRightUserControl.ShowToolbarButtonCaseReport = false;
            this.caseUserRightUserControl.ShowToolbarButtonDelete = false;
            this.caseUserRightUserControl.ShowToolbarButtonDisable = false;
            this.caseUserRightUserControl.ShowToolbarButtonEnable = false;
            this.caseUserRightUserControl.ShowToolbarButtonNew = false;
            this.caseUserRightUserControl.ShowToolbarButtonOpen = false;
            this.caseUserRightUserControl.ShowToolbarButtonOpenInOutlook = false;
            this.caseUserRightUserControl.ShowToolbarButtonOutlookSync = false;
            this.caseUserRightUserControl.ShowToolbarButtonPrintCaseReport = false;
            this.caseUserRightUserControl.ShowToolbarButtonReport = false;
            this.caseUserRightUserControl.ShowToolbarButtonSave = false;
            this.caseUserRightUserControl.ShowToolbarButtonSaveClose = false;
            this.caseUserRightUserControl.ShowToolbarButtonSendEmail = false;
            this.caseUserRightUserControl.ShowToolMenuItemBusinessSector = false;
            this.caseUserRightUserControl.ShowToolMenuItemCaseRoles = false;
            this.caseUserRightUserControl.ShowToolMenuItemConferanceEquipment = false;
            this.caseUserRightUserControl.ShowToolMenuItemConferanceRoom = false;
            this.caseUserRightUserControl.ShowToolMenuItemCostGroup = false;
            this.caseUserRightUserControl.ShowToolMenuItemCostType = false;
            this.caseUserRightUserControl.ShowToolMenuItemCountry = false;
            this.caseUserRightUserControl.ShowToolMenuItemCurrencyCodes = false;
            this.caseUserRightUserControl.ShowToolMenuItemDepartments = false;
            this.caseUserRightUserControl.ShowToolMenuItemDisciplines = false;
            this.caseUserRightUserControl.ShowToolMenuItemDistributions = false;
            this.caseUserRightUserControl.ShowToolMenuItemDocTemplate = false;
            this.caseUserRightUserControl.ShowToolMenuItemDocTypes = false;
            this.caseUserRightUserControl.ShowToolMenuItemHourGroup = false;
            this.caseUserRightUserControl.ShowToolMenuItemHourType = false;
            this.caseUserRightUserControl.ShowToolMenuItemInvoiceTitles = false;
            this.caseUserRightUserControl.ShowToolMenuItemPostalAddress = false;
            this.caseUserRightUserControl.ShowToolMenuItemPublicationType = false;
            this.caseUserRightUserControl.ShowToolMenuItemUsergroups = false;
            this.caseUserRightUserControl.ShowToolMenuItemValueAddedTaxType = false;
            this.caseUserRightUserControl.ShowToolMenuItemVoucherSeries = false;
            this.caseUserRightUserControl.ShowToolMenuRegisters = false;
            this.caseUserRightUserControl.StatusbarText = "";
            this.caseUserRightUserControl.StatusbarWorkTimerText = "";
            this.caseUserRightUserControl.UserRight = null;
            this.caseUserRightUserControl.UserRightValue = null;
            this.caseUserRightUserControl.WindowTitle = "";
            resources.ApplyResources(this.caseUserRightUserControl, "caseUserRightUserControl");
            // 
            // ultraTabPageControl21
            // 
            this.ultraTabPageControl21.Controls.Add(this.caseConnectionsUC1);
            this.ultraTabPageControl21.Name = "ultraTabPageControl21";
            resources.ApplyResources(this.ultraTabPageControl21, "ultraTabPageControl21");
            // 
            // caseConnectionsUC1
            // 
            this.caseConnectionsUC1.BackColor = System.Drawing.Color.Transparent;
            this.caseConnectionsUC1.ConnectionText = "";
            this.caseConnectionsUC1.Controller = null;
            this.caseConnectionsUC1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.caseConnectionsUC1.EditForm = null;
            this.caseConnectionsUC1.ElementId = null;
            this.caseConnectionsUC1.EnableToolbarButtonSave = false;
            this.caseConnectionsUC1.Form = null;
            this.caseConnectionsUC1.FormArea = null;
            this.caseConnectionsUC1.FormTitle = "";
            this.caseConnectionsUC1.HeaderElementName = "";
            this.caseConnectionsUC1.HeaderFontColor = System.Drawing.Color.Empty;
            this.caseConnectionsUC1.HeaderImage = null;
            this.caseConnectionsUC1.HeaderSubtitleName = "";
            this.caseConnectionsUC1.HeaderSubtitleRightName = "";
            this.caseConnectionsUC1.HeaderSubtitleUpperRightName = "";
            this.caseConnectionsUC1.HeaderTopColor = System.Drawing.Color.Empty;
            this.caseConnectionsUC1.Name = "caseConnectionsUC1";
            this.caseConnectionsUC1.ParentCaseId = null;
            this.caseConnectionsUC1.SetCloseAfterDelete = false;
            this.caseConnectionsUC1.ShowFormToUser = false;
            this.caseConnectionsUC1.ShowHeader = false;
            this.caseConnectionsUC1.ShowStatusbarWorkTimer = false;
            this.caseConnectionsUC1.ShowStatusbarWorkTimerButton = false;
            this.caseConnectionsUC1.ShowToolbar = false;
            this.caseConnectionsUC1.ShowToolbarButtonCaseReport = false;
            this.caseConnectionsUC1.ShowToolbarButtonDelete = false;
            this.caseConnectionsUC1.ShowToolbarButtonDisable = false;
            this.caseConnectionsUC1.ShowToolbarButtonEnable = false;
            this.caseConnectionsUC1.ShowToolbarButtonNew = false;
            this.caseConnectionsUC1.ShowToolbarButtonOpen = false;
            this.caseConnectionsUC1.ShowToolbarButtonOpenInOutlook = false;
            this.caseConnectionsUC1.ShowToolbarButtonOutlookSync = false;
            this.caseConnectionsUC1.ShowToolbarButtonPrintCaseReport = false;
            this.caseConnectionsUC1.ShowToolbarButtonReport = false;
            this.caseConnectionsUC1.ShowToolbarButtonSave = false;
            this.caseConnectionsUC1.ShowToolbarButtonSaveClose = false;
            this.caseConnectionsUC1.ShowToolbarButtonSendEmail = false;
            this.caseConnectionsUC1.ShowToolMenuItemBusinessSector = false;
            this.caseConnectionsUC1.ShowToolMenuItemCaseRoles = false;
            this.caseConnectionsUC1.ShowToolMenuItemConferanceEquipment = false;
            this.caseConnectionsUC1.ShowToolMenuItemConferanceRoom = false;
            this.caseConnectionsUC1.ShowToolMenuItemCostGroup = false;
            this.caseConnectionsUC1.ShowToolMenuItemCostType = false;
            this.caseConnectionsUC1.ShowToolMenuItemCountry = false;
            this.caseConnectionsUC1.ShowToolMenuItemCurrencyCodes = false;
            this.caseConnectionsUC1.ShowToolMenuItemDepartments = false;
            this.caseConnectionsUC1.ShowToolMenuItemDisciplines = false;
            this.caseConnectionsUC1.ShowToolMenuItemDistributions = false;
            this.caseConnectionsUC1.ShowToolMenuItemDocTemplate = false;
            this.caseConnectionsUC1.ShowToolMenuItemDocTypes = false;
            this.caseConnectionsUC1.ShowToolMenuItemHourGroup = false;
            this.caseConnectionsUC1.ShowToolMenuItemHourType = false;
            this.caseConnectionsUC1.ShowToolMenuItemInvoiceTitles = false;
            this.caseConnectionsUC1.ShowToolMenuItemPostalAddress = false;
            this.caseConnectionsUC1.ShowToolMenuItemPublicationType = false;
            this.caseConnectionsUC1.ShowToolMenuItemUsergroups = false;
            this.caseConnectionsUC1.ShowToolMenuItemValueAddedTaxType = false;
            this.caseConnectionsUC1.ShowToolMenuItemVoucherSeries = false;
            this.caseConnectionsUC1.ShowToolMenuRegisters = false;
            this.caseConnectionsUC1.StatusbarText = "";
            this.caseConnectionsUC1.StatusbarWorkTimerText = "";
            this.caseConnectionsUC1.UserRight = null;
            this.caseConnectionsUC1.WindowTitle = null;
            resources.ApplyResources(this.caseConnectionsUC1, "caseConnectionsUC1");
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.Controls.Add(this.gridCostRegistration);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            resources.ApplyResources(this.ultraTabPageControl6, "ultraTabPageControl6");
            // 
            // gridCostRegistration
            // 
            appearance84.BackColor = System.Drawing.Color.White;
            appearance84.BackColor2 = System.Drawing.Color.FromArgb(221, 221, 221);
            appearance84.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance84.ForeColor = System.Drawing.Color.FromArgb(21, 27, 85);
            this.gridCostRegistration.DisplayLayout.AddNewBox.Appearance = appearance84;
            this.gridCostRegistration.DisplayLayout.AddNewBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance85.ForeColor = System.Drawing.Color.FromArgb(21, 27, 85);
            appearance85.ImageBackgroundAlpha = Infragistics.Win.Alpha.Opaque;
            appearance85.ImageBackgroundStretchMargins = new ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance85.ImageBackgroundStyle = ImageBackgroundStyle.Stretched;
            this.gridCostRegistration.DisplayLayout.AddNewBox.ButtonAppearance = appearance85;
            this.gridCostRegistration.DisplayLayout.AddNewBox.ButtonConnectorColor = System.Drawing.Color.FromArgb(21, 27, 85);
            this.gridCostRegistration.DisplayLayout.AddNewBox.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            appearance86.BackColor = System.Drawing.Color.White;
            this.gridCostRegistration.DisplayLayout.Appearance = appearance86;
            this.gridCostRegistration.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.gridCostRegistration.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCostRegistration.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            appearance87.FontData.Name = resources.GetString("resource.Name14");
            appearance87.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints1")));
            appearance87.ForeColor = System.Drawing.Color.White;
            this.gridCostRegistration.DisplayLayout.CaptionAppearance = appearance87;
            this.gridCostRegistration.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance88.BorderColor = System.Drawing.Color.Silver;
            this.gridCostRegistration.DisplayLayout.EmptyRowSettings.RowAppearance = appearance88;
            this.gridCostRegistration.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridCostRegistration.DisplayLayout.FixedHeaderOffImage = ((System.Drawing.Image)(resources.GetObject("gridCostRegistration.DisplayLayout.FixedHeaderOffImage")));
            this.gridCostRegistration.DisplayLayout.FixedHeaderOnImage = ((System.Drawing.Image)(resources.GetObject("gridCostRegistration.DisplayLayout.FixedHeaderOnImage")));
            this.gridCostRegistration.DisplayLayout.FixedRowOffImage = ((System.Drawing.Image)(resources.GetObject("gridCostRegistration.DisplayLayout.FixedRowOffImage")));
            this.gridCostRegistration.DisplayLayout.FixedRowOnImage = ((System.Drawing.Image)(resources.GetObject("gridCostRegistration.DisplayLayout.FixedRowOnImage")));
            appearance89.FontData.BoldAsString = resources.GetString("resource.BoldAsString1");
            appearance89.FontData.Name = resources.GetString("resource.Name15");
            appearance89.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints2")));
            appearance89.ForeColor = System.Drawing.Color.FromArgb(60, 127, 177);
            appearance89.ImageBackgroundStretchMargins = new ImageBackgroundStretchMargins(0, 2, 0, 3);
            appearance89.ImageBackgroundStyle = ImageBackgroundStyle.Stretched;
            this.gridCostRegistration.DisplayLayout.GroupByBox.Appearance = appearance89;
            appearance90.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridCostRegistration.DisplayLayout.GroupByBox.BandLabelAppearance = appearance90;
            this.gridCostRegistration.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCostRegistration.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.gridCostRegistration.DisplayLayout.GroupByBox.Hidden = true;
            appearance91.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance91.BackColor2 = System.Drawing.SystemColors.Control;
            appearance91.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance91.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridCostRegistration.DisplayLayout.GroupByBox.PromptAppearance = appearance91;
            this.gridCostRegistration.DisplayLayout.MaxColScrollRegions = 1;
            this.gridCostRegistration.DisplayLayout.MaxRowScrollRegions = 1;
            this.gridCostRegistration.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance92.BackColor = System.Drawing.SystemColors.Window;
            appearance92.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gridCostRegistration.DisplayLayout.Override.ActiveCellAppearance = appearance92;
            this.gridCostRegistration.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.gridCostRegistration.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.gridCostRegistration.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.False;
            this.gridCostRegistration.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridCostRegistration.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.gridCostRegistration.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            this.gridCostRegistration.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.gridCostRegistration.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCostRegistration.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            appearance93.BackColor = System.Drawing.Color.Transparent;
            this.gridCostRegistration.DisplayLayout.Override.CardAreaAppearance = appearance93;
            appearance94.BorderColor = System.Drawing.Color.Black;
            appearance94.FontData.Name = resources.GetString("resource.Name16");
            this.gridCostRegistration.DisplayLayout.Override.CellAppearance = appearance94;
            appearance95.ForeColor = System.Drawing.Color.Transparent;
            appearance95.ImageBackgroundStretchMargins = new ImageBackgroundStretchMargins(6, 3, 6, 3);
            appearance95.ImageBackgroundStyle = ImageBackgroundStyle.Stretched;
            appearance95.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.gridCostRegistration.DisplayLayout.Override.CellButtonAppearance = appearance95;
            this.gridCostRegistration.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.gridCostRegistration.DisplayLayout.Override.CellPadding = 0;
            appearance96.BackColor = System.Drawing.Color.Gainsboro;
            appearance96.BackColor2 = System.Drawing.Color.White;
            appearance96.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridCostRegistration.DisplayLayout.Override.FilterCellAppearance = appearance96;
            appearance97.ForeColor = System.Drawing.Color.FromArgb(21, 27, 85);
            appearance97.ImageBackgroundStretchMargins = new ImageBackgroundStretchMargins(6, 3, 6, 3);
            this.gridCostRegistration.DisplayLayout.Override.FilterClearButtonAppearance = appearance97;
            this.gridCostRegistration.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridCostRegistration.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridCostRegistration.DisplayLayout.Override.FilterOperatorDropDownItems = ((Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems)(((((Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Equals | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.NotEquals) 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Like) 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Contains) 
            | Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.DoesNotContain)));
            appearance98.BackColor = System.Drawing.Color.FromArgb(251, 251, 251);
            appearance98.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.gridCostRegistration.DisplayLayout.Override.FilterRowPromptAppearance = appearance98;
            this.gridCostRegistration.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            appearance99.BorderColor = System.Drawing.Color.Silver;
            this.gridCostRegistration.DisplayLayout.Override.FixedRowAppearance = appearance99;
            appearance100.BackColor = System.Drawing.SystemColors.Control;
            appearance100.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance100.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance100.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance100.BorderColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(appearance100, "appearance100");
            this.gridCostRegistration.DisplayLayout.Override.GroupByRowAppearance = appearance100;
            appearance101.BackColor = System.Drawing.Color.White;
            appearance101.BackColor2 = System.Drawing.Color.Gainsboro;
            appearance101.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance101.FontData.Name = resources.GetString("resource.Name17");
            appearance101.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints3")));
            this.gridCostRegistration.DisplayLayout.Override.HeaderAppearance = appearance101;
            this.gridCostRegistration.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridCostRegistration.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Office2007;
            appearance102.BackColor = System.Drawing.Color.AliceBlue;
            this.gridCostRegistration.DisplayLayout.Override.HotTrackRowAppearance = appearance102;
            appearance103.BorderColor = System.Drawing.Color.LightGray;
            this.gridCostRegistration.DisplayLayout.Override.RowAppearance = appearance103;
            appearance104.BackColor = System.Drawing.Color.White;
            this.gridCostRegistration.DisplayLayout.Override.RowSelectorAppearance = appearance104;
            this.gridCostRegistration.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridCostRegistration.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            appearance105.BorderColor = System.Drawing.Color.Transparent;
            appearance105.ForeColor = System.Drawing.Color.Black;
            this.gridCostRegistration.DisplayLayout.Override.SelectedCellAppearance = appearance105;
            appearance106.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance106.BorderColor = System.Drawing.Color.Transparent;
            appearance106.ForeColor = System.Drawing.Color.Black;
            this.gridCostRegistration.DisplayLayout.Override.SelectedRowAppearance = appearance106;
            this.gridCostRegistration.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridCostRegistration.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridCostRegistration.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance107.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gridCostRegistration.DisplayLayout.Override.TemplateAddRowAppearance = appearance107;
            this.gridCostRegistration.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            this.gridCostRegistration.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridCostRegistration.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridCostRegistration.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.MultiBand;
            resources.ApplyResources(this.gridCostRegistration, "gridCostRegistration");
            this.gridCostRegistration.InfoField = null;
            this.gridCostRegistration.Name = "gridCostRegistration";
            this.gridCostRegistration.TabStop = false;
            this.gridCostRegistration.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.gridCostRegistration.VisibleBtnChooseSelected = true;
            this.gridCostRegistration.VisibleBtnCreateNew = true;
            this.gridCostRegistration.VisibleBtnCreateNewText = "New";
            this.gridCostRegistration.VisibleBtnCreateNewToolTipText = "";
            this.gridCostRegistration.VisibleBtnDeleteSelected = true;
            this.gridCostRegistration.VisibleBtnDeleteSelectedIcon = null;
            this.gridCostRegistration.VisibleBtnDeleteSelectedText = "Delete";
            this.gridCostRegistration.VisibleBtnNewSelectedIcon = null;
            this.gridCostRegistration.VisibleBtnOpenSelected = true;
            this.gridCostRegistration.VisibleBtnOpenSelectedIcon = null;
            this.gridCostRegistration.VisibleBtnOpenSelectedText = "Open";
            this.gridCostRegistration.VisibleGridMenu = true;
            // 
            // dateEndDate
            // 
            appearance108.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance108, "appearance108");
            this.dateEndDate.Appearance = appearance108;
            this.dateEndDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this.dateEndDate.BackColor = System.Drawing.Color.White;
            this.dateEndDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedCase, "ClosedDate", true));
            this.dateEndDate.DateTime = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            this.dateEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dateEndDate.InfoField = null;
            this.dateEndDate.MaskInput = "{date}";
            this.dateEndDate.Name = "dateEndDate";
            this.dateEndDate.UseEnterAsTab = false;
            this.dateEndDate.Value = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            this.dateEndDate.Validating += dateEndDate_Validating;
            resources.ApplyResources(this.dateEndDate, "dateEndDate");
            // 
            // lblEndDate
            // 
            appearance109.BackColor = System.Drawing.Color.Transparent;
            appearance109.FontData.Name = resources.GetString("resource.Name18");
            resources.ApplyResources(appearance109, "appearance109");
            this.lblEndDate.Appearance = appearance109;
            this.lblEndDate.InfoField = null;
            resources.ApplyResources(this.lblEndDate, "lblEndDate");
            this.lblEndDate.Name = "lblEndDate";
            this.lblEndDate.ToolTipText = "";
            // 
            // ultraTabPageControl11
            // 
            this.ultraTabPageControl11.Controls.Add(this.proGroupBox4);
            this.ultraTabPageControl11.Controls.Add(this.grpInvoiceTop);
            this.ultraTabPageControl11.Name = "ultraTabPageControl11";
            resources.ApplyResources(this.ultraTabPageControl11, "ultraTabPageControl11");
            // 
            // proGroupBox4
            // 
            this.proGroupBox4.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSolid;
            this.proGroupBox4.Controls.Add(this.btnNewInvoice);
            this.proGroupBox4.UseAppStyling = false;
            this.proGroupBox4.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2000;
            this.proGroupBox4.Name = "proGroupBox4";
            resources.ApplyResources(this.proGroupBox4, "proGroupBox4");
            // 
            // btnNewInvoice
            // 
            this.btnNewInvoice.Name = "btnNewInvoice";
            resources.ApplyResources(this.btnNewInvoice, "btnNewInvoice");
            this.btnNewInvoice.UseVisualStyleBackColor = true;
            // 
            // grpInvoiceTop
            // 
            this.grpInvoiceTop.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSolid;
            this.grpInvoiceTop.Controls.Add(this.lblInvoiceTitleLine1);
            this.grpInvoiceTop.Controls.Add(this.lblInvoiceAttention);
            this.grpInvoiceTop.Controls.Add(this.lblInvoiceTitleLine2);
            this.grpInvoiceTop.Controls.Add(this.txtInvoiceAttention);
            this.grpInvoiceTop.Controls.Add(this.txtInvoiceTitleLine1);
            this.grpInvoiceTop.Controls.Add(this.txtInvoiceTitleLine2);
            this.grpInvoiceTop.UseAppStyling = false;
            this.grpInvoiceTop.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2000;
            this.grpInvoiceTop.Name = "grpInvoiceTop";
            resources.ApplyResources(this.grpInvoiceTop, "grpInvoiceTop");
            // 
            // lblInvoiceTitleLine1
            // 
            appearance110.BackColor = System.Drawing.Color.Transparent;
            this.lblInvoiceTitleLine1.Appearance = appearance110;
            this.lblInvoiceTitleLine1.InfoField = null;
            resources.ApplyResources(this.lblInvoiceTitleLine1, "lblInvoiceTitleLine1");
            this.lblInvoiceTitleLine1.Name = "lblInvoiceTitleLine1";
            this.lblInvoiceTitleLine1.ToolTipText = "";
            // 
            // lblInvoiceAttention
            // 
            appearance111.BackColor = System.Drawing.Color.Transparent;
            this.lblInvoiceAttention.Appearance = appearance111;
            this.lblInvoiceAttention.InfoField = null;
            resources.ApplyResources(this.lblInvoiceAttention, "lblInvoiceAttention");
            this.lblInvoiceAttention.Name = "lblInvoiceAttention";
            this.lblInvoiceAttention.ToolTipText = "";
            // 
            // lblInvoiceTitleLine2
            // 
            appearance112.BackColor = System.Drawing.Color.Transparent;
            this.lblInvoiceTitleLine2.Appearance = appearance112;
            this.lblInvoiceTitleLine2.InfoField = null;
            resources.ApplyResources(this.lblInvoiceTitleLine2, "lblInvoiceTitleLine2");
            this.lblInvoiceTitleLine2.Name = "lblInvoiceTitleLine2";
            this.lblInvoiceTitleLine2.ToolTipText = "";
            // 
            // txtInvoiceAttention
            // 
            appearance113.BackColor = System.Drawing.Color.White;
            this.txtInvoiceAttention.Appearance = appearance113;
            this.txtInvoiceAttention.BackColor = System.Drawing.Color.White;
            this.txtInvoiceAttention.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsrcSelectedCase, "InvoiceAttention", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtInvoiceAttention.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtInvoiceAttention.InfoField = null;
            this.txtInvoiceAttention.Name = "txtInvoiceAttention";
            appearance114.ForeColor = System.Drawing.Color.DarkGray;
            this.txtInvoiceAttention.NullTextAppearance = appearance114;
            this.txtInvoiceAttention.UseEnterAsTab = false;
            resources.ApplyResources(this.txtInvoiceAttention, "txtInvoiceAttention");
            // 
            // txtInvoiceTitleLine1
            // 
            appearance115.BackColor = System.Drawing.Color.White;
            this.txtInvoiceTitleLine1.Appearance = appearance115;
            this.txtInvoiceTitleLine1.BackColor = System.Drawing.Color.White;
            this.txtInvoiceTitleLine1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsrcSelectedCase, "InvoiceTitleLine1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtInvoiceTitleLine1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtInvoiceTitleLine1.InfoField = null;
            this.txtInvoiceTitleLine1.Name = "txtInvoiceTitleLine1";
            appearance116.ForeColor = System.Drawing.Color.DarkGray;
            this.txtInvoiceTitleLine1.NullTextAppearance = appearance116;
            this.txtInvoiceTitleLine1.UseEnterAsTab = false;
            resources.ApplyResources(this.txtInvoiceTitleLine1, "txtInvoiceTitleLine1");
            // 
            // txtInvoiceTitleLine2
            // 
            appearance117.BackColor = System.Drawing.Color.White;
            this.txtInvoiceTitleLine2.Appearance = appearance117;
            this.txtInvoiceTitleLine2.BackColor = System.Drawing.Color.White;
            this.txtInvoiceTitleLine2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsrcSelectedCase, "InvoiceTitleLine2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtInvoiceTitleLine2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtInvoiceTitleLine2.InfoField = null;
            this.txtInvoiceTitleLine2.Name = "txtInvoiceTitleLine2";
            appearance118.ForeColor = System.Drawing.Color.DarkGray;
            resources.ApplyResources(appearance118, "appearance118");
            this.txtInvoiceTitleLine2.NullTextAppearance = appearance118;
            this.txtInvoiceTitleLine2.UseEnterAsTab = false;
            resources.ApplyResources(this.txtInvoiceTitleLine2, "txtInvoiceTitleLine2");
            // 
            // ultraTabPageControl8
            // 
            this.ultraTabPageControl8.Name = "ultraTabPageControl8";
            resources.ApplyResources(this.ultraTabPageControl8, "ultraTabPageControl8");
            // 
            // ultraTabPageControl9
            // 
            this.ultraTabPageControl9.Name = "ultraTabPageControl9";
            resources.ApplyResources(this.ultraTabPageControl9, "ultraTabPageControl9");
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            resources.ApplyResources(this.ultraTabPageControl5, "ultraTabPageControl5");
            // 
            // ultraTabPageControl10
            // 
            this.ultraTabPageControl10.Controls.Add(this.proPanel4);
            this.ultraTabPageControl10.Name = "ultraTabPageControl10";
            resources.ApplyResources(this.ultraTabPageControl10, "ultraTabPageControl10");
            // 
            // proPanel4
            // 
            resources.ApplyResources(this.proPanel4, "proPanel4");
            this.proPanel4.Name = "proPanel4";
            // 
            // lblAccounts
            // 
            appearance119.BackColor = System.Drawing.Color.Transparent;
            appearance119.FontData.Name = resources.GetString("resource.Name19");
            resources.ApplyResources(appearance119, "appearance119");
            this.lblAccounts.Appearance = appearance119;
            this.lblAccounts.InfoField = null;
            resources.ApplyResources(this.lblAccounts, "lblAccounts");
            this.lblAccounts.Name = "lblAccounts";
            this.lblAccounts.ToolTipText = "";
            // 
            // lblStatus
            // 
            resources.ApplyResources(this.lblStatus, "lblStatus");
            appearance120.BackColor = System.Drawing.Color.Transparent;
            appearance120.FontData.Name = resources.GetString("resource.Name20");
            resources.ApplyResources(appearance120, "appearance120");
            this.lblStatus.Appearance = appearance120;
            this.lblStatus.InfoField = null;
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.ToolTipText = "";
            // 
            // tabCase
            // 
            this.tabCase.AllowTabClosing = false;
            this.tabCase.Controls.Add(this.ultraTabSharedControlsPage8);
            this.tabCase.Controls.Add(this.ultraTabSharedControlsPage5);
            this.tabCase.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tabCase.Controls.Add(this.ultraTabPageControl1);
            this.tabCase.Controls.Add(this.ultraTabPageControl2);
            this.tabCase.Controls.Add(this.ultraTabPageControl7);
            this.tabCase.Controls.Add(this.ultraTabPageControl12);
            this.tabCase.Controls.Add(this.ultraTabPageControl3);
            this.tabCase.Controls.Add(this.ultraTabPageControl13);
            this.tabCase.Controls.Add(this.ultraTabPageControl19);
            this.tabCase.Controls.Add(this.ultraTabPageControl20);
            this.tabCase.Controls.Add(this.ultraTabPageControl21);
            this.tabCase.Controls.Add(this.ultraTabPageControl22);
            this.tabCase.Controls.Add(this.ultraTabPageControl23);
            this.tabCase.InfoField = null;
            this.tabCase.MaxVisibleTabRows = 2;
            this.tabCase.MinTabWidth = 50;
            this.tabCase.Name = "tabCase";
            this.tabCase.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tabCase.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.PropertyPage;
            resources.ApplyResources(this.tabCase, "tabCase");
            appearance121.Image = global::GarroRa.WinUI.Properties.Resources.role_16;
            tabCaseRoles.Appearance = appearance121;
            tabCaseRoles.Key = "tabCaseRoles";
            tabCaseRoles.TabPage = this.ultraTabPageControl1;
            resources.ApplyResources(tabCaseRoles, "ultraTab1");
            tabCaseRoles.ForceApplyResources = "";
            appearance122.Image = global::GarroRa.WinUI.Properties.Resources.documents_16;
            tabDocuments.Appearance = appearance122;
            tabDocuments.Key = "tabDocuments";
            tabDocuments.TabPage = this.ultraTabPageControl7;
            resources.ApplyResources(tabDocuments, "ultraTab3");
            tabDocuments.ForceApplyResources = "";
            appearance123.Image = global::GarroRa.WinUI.Properties.Resources.calendar_16;
            tabCalendar.Appearance = appearance123;
            tabCalendar.Key = "tabCalendar";
            tabCalendar.TabPage = this.ultraTabPageControl19;
            resources.ApplyResources(tabCalendar, "ultraTab8");
            tabCalendar.ForceApplyResources = "";
            appearance124.Image = global::GarroRa.WinUI.Properties.Resources.debit_16;
            tabCharging.Appearance = appearance124;
            tabCharging.Key = "tabCharging";
            tabCharging.TabPage = this.ultraTabPageControl13;
            resources.ApplyResources(tabCharging, "ultraTab6");
            tabCharging.ForceApplyResources = "";
            appearance125.Image = global::GarroRa.WinUI.Properties.Resources.invoice_20;
            tabLedger.Appearance = appearance125;
            tabLedger.Key = "tabLedger";
            tabLedger.TabPage = this.ultraTabPageControl20;
            resources.ApplyResources(tabLedger, "ultraTab9");
            tabLedger.ForceApplyResources = "";
            appearance126.Image = global::GarroRa.WinUI.Properties.Resources.div_16;
            ultraTab12.Appearance = appearance126;
            ultraTab12.TabPage = this.ultraTabPageControl12;
            resources.ApplyResources(ultraTab12, "ultraTab12");
            ultraTab12.ForceApplyResources = "";
            appearance127.Image = global::GarroRa.WinUI.Properties.Resources.bankruptcy_16;
            tabBo.Appearance = appearance127;
            tabBo.Key = "tabBo";
            tabBo.TabPage = this.ultraTabPageControl22;
            resources.ApplyResources(tabBo, "ultraTab16");
            tabBo.ForceApplyResources = "";
            appearance128.Image = global::GarroRa.WinUI.Properties.Resources.secondAccounts_16;
            tabSecondAccounts.Appearance = appearance128;
            tabSecondAccounts.Key = "tabSecondAccounts";
            tabSecondAccounts.TabPage = this.ultraTabPageControl23;
            resources.ApplyResources(tabSecondAccounts, "ultraTab17");
            tabSecondAccounts.ForceApplyResources = "";
            appearance129.Image = global::GarroRa.WinUI.Properties.Resources.knowledgeArea_16;
            tabDiscipline.Appearance = appearance129;
            tabDiscipline.Key = "tabDiscipline";
            tabDiscipline.TabPage = this.ultraTabPageControl2;
            resources.ApplyResources(tabDiscipline, "ultraTab2");
            tabDiscipline.ForceApplyResources = "";
            appearance130.Image = global::GarroRa.WinUI.Properties.Resources.lock_16;
            tabAccessRights.Appearance = appearance130;
            tabAccessRights.Key = "tabAccessRights";
            tabAccessRights.TabPage = this.ultraTabPageControl3;
            resources.ApplyResources(tabAccessRights, "ultraTab4");
            tabAccessRights.ForceApplyResources = "";
            appearance131.Image = global::GarroRa.WinUI.Properties.Resources.contactConnection_16;
            tabProject.Appearance = appearance131;
            tabProject.Key = "tabProject";
            tabProject.TabPage = this.ultraTabPageControl21;
            resources.ApplyResources(tabProject, "ultraTab13");
            tabProject.Visible = false;
            tabProject.ForceApplyResources = "";
            this.tabCase.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            tabCaseRoles,
            tabDocuments,
            tabCalendar,
            tabCharging,
            tabLedger,
            ultraTab12,
            tabBo,
            tabSecondAccounts,
            tabDiscipline,
            tabAccessRights,
            tabProject});
            this.tabCase.UseEnterAsTab = false;
            this.tabCase.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.tabCase.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2007;
            this.tabCase.SelectedTabChanging += new Infragistics.Win.UltraWinTabControl.SelectedTabChangingEventHandler(this.tabCase_SelectedTabChanging);
            this.tabCase.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.tabCase_SelectedTabChanged);
            this.tabCase.MouseEnterElement += new Infragistics.Win.UIElementEventHandler(this.tabCase_MouseEnterElement);
            this.tabCase.MouseLeaveElement += new Infragistics.Win.UIElementEventHandler(this.tabCase_MouseLeaveElement);
            this.tabCase.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tabCase_MouseDown);
            // 
            // ultraTabSharedControlsPage8
            // 
            this.ultraTabSharedControlsPage8.Name = "ultraTabSharedControlsPage8";
            resources.ApplyResources(this.ultraTabSharedControlsPage8, "ultraTabSharedControlsPage8");
            // 
            // ultraTabSharedControlsPage5
            // 
            this.ultraTabSharedControlsPage5.Name = "ultraTabSharedControlsPage5";
            resources.ApplyResources(this.ultraTabSharedControlsPage5, "ultraTabSharedControlsPage5");
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            resources.ApplyResources(this.ultraTabSharedControlsPage1, "ultraTabSharedControlsPage1");
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.tabHourCostRegistration);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            resources.ApplyResources(this.ultraTabPageControl4, "ultraTabPageControl4");
            // 
            // tabHourCostRegistration
            // 
            appearance132.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance132.BackColor2 = System.Drawing.Color.White;
            this.tabHourCostRegistration.Appearance = appearance132;
            appearance133.BackColor = System.Drawing.Color.White;
            this.tabHourCostRegistration.ClientAreaAppearance = appearance133;
            this.tabHourCostRegistration.Controls.Add(this.ultraTabSharedControlsPage9);
        }
    }
}
