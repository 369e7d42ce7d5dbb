using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GarroRa.BusinessLogic;
using GarroRa.UI.Controllers.UserControls.Case;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case;
using GarroRa.UI.Interfaces.Enums;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Common;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Zentezo.Server.Communication.Data.Contracts;
using System.Text;

namespace GarroRa.WinUI.UserControls.Case
{
    #region Class

    /// <summary>
    /// Class used for case edit, enter data, edit data and for other operation
    /// </summary>
    public partial class EditCaseUserControl : EditBaseUserControl, IEditCaseContract
    {

        #region Initialize component


        //Required by the Windows Form Designer
               private void InitializeComponentPart3()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditCaseUserControl));
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CaseDisciplineBE", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayMember");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisciplineId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisciplineName", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("btnDelete", 0);
			Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
			// 
			// gcboHourRegistrationMaingroups
			// 
			this.gcboHourRegistrationMaingroups.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
			appearance33.BackColor = System.Drawing.Color.PowderBlue;
			resources.ApplyResources(appearance33, "appearance33");
			this.gcboHourRegistrationMaingroups.DisplayLayout.Override.FilterRowAppearance = appearance33;
			this.gcboHourRegistrationMaingroups.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.HeaderIcons;
			this.gcboHourRegistrationMaingroups.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
			this.gcboHourRegistrationMaingroups.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.gcboHourRegistrationMaingroups.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance34.BackColor = System.Drawing.Color.AliceBlue;
			resources.ApplyResources(appearance34, "appearance34");
			this.gcboHourRegistrationMaingroups.DisplayLayout.Override.HotTrackRowAppearance = appearance34;
			appearance35.BorderColor = System.Drawing.Color.Silver;
			appearance35.ForeColor = System.Drawing.Color.Black;
			this.gcboHourRegistrationMaingroups.DisplayLayout.Override.RowAppearance = appearance35;
			this.gcboHourRegistrationMaingroups.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
			this.gcboHourRegistrationMaingroups.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButton;
			this.gcboHourRegistrationMaingroups.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.gcboHourRegistrationMaingroups.DisplayLayout.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			this.gcboHourRegistrationMaingroups.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
			appearance36.BackColor = System.Drawing.Color.LightSteelBlue;
			resources.ApplyResources(appearance36, "appearance36");
			this.gcboHourRegistrationMaingroups.DisplayLayout.Override.SelectedRowAppearance = appearance36;
			this.gcboHourRegistrationMaingroups.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.gcboHourRegistrationMaingroups.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.None;
			this.gcboHourRegistrationMaingroups.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.gcboHourRegistrationMaingroups.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.gcboHourRegistrationMaingroups.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.gcboHourRegistrationMaingroups.DisplayMember = "Name";
			this.gcboHourRegistrationMaingroups.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.gcboHourRegistrationMaingroups.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
			this.gcboHourRegistrationMaingroups.InfoField = null;
			this.gcboHourRegistrationMaingroups.Name = "gcboHourRegistrationMaingroups";
			this.gcboHourRegistrationMaingroups.UseEnterAsTab = false;
			this.gcboHourRegistrationMaingroups.ValueMember = "Id";
			// 
			// bsrcHourRegistrationMaingroups
			// 
			this.bsrcHourRegistrationMaingroups.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationMaingroupBE);
			// 
			// lblArchiveName
			// 
			appearance37.BackColor = System.Drawing.Color.Transparent;
			appearance37.FontData.Name = resources.GetString("resource.Name3");
			resources.ApplyResources(appearance37, "appearance37");
			this.lblArchiveName.Appearance = appearance37;
			resources.ApplyResources(this.lblArchiveName, "lblArchiveName");
			this.lblArchiveName.InfoField = null;
			this.lblArchiveName.Name = "lblArchiveName";
			this.lblArchiveName.ToolTipText = "";
			// 
			// lblArchiveNr
			// 
			appearance38.BackColor = System.Drawing.Color.Transparent;
			appearance38.FontData.Name = resources.GetString("resource.Name4");
			resources.ApplyResources(appearance38, "appearance38");
			this.lblArchiveNr.Appearance = appearance38;
			resources.ApplyResources(this.lblArchiveNr, "lblArchiveNr");
			this.lblArchiveNr.InfoField = null;
			this.lblArchiveNr.Name = "lblArchiveNr";
			this.lblArchiveNr.ToolTipText = "";
			// 
			// txtArchiveNr
			// 
			appearance39.BackColor = System.Drawing.Color.White;
			this.txtArchiveNr.Appearance = appearance39;
			resources.ApplyResources(this.txtArchiveNr, "txtArchiveNr");
			this.txtArchiveNr.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedCase, "ArchiveNumber", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.txtArchiveNr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtArchiveNr.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.txtArchiveNr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtArchiveNr.InfoField = null;
			this.txtArchiveNr.Name = "txtArchiveNr";
			this.txtArchiveNr.NonAutoSizeHeight = 0;
			this.txtArchiveNr.PromptChar = ' ';
			this.txtArchiveNr.UseEnterAsTab = false;
			// 
			// txtArchiveName
			// 
			appearance40.BackColor = System.Drawing.Color.White;
			appearance40.FontData.Name = resources.GetString("resource.Name5");
			this.txtArchiveName.Appearance = appearance40;
			resources.ApplyResources(this.txtArchiveName, "txtArchiveName");
			this.txtArchiveName.BackColor = System.Drawing.Color.White;
			this.txtArchiveName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedCase, "ArchiveName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.txtArchiveName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.txtArchiveName.InfoField = null;
			this.txtArchiveName.Name = "txtArchiveName";
			appearance41.FontData.Name = resources.GetString("resource.Name6");
			appearance41.ForeColor = System.Drawing.Color.DarkGray;
			this.txtArchiveName.NullTextAppearance = appearance41;
			this.txtArchiveName.UseEnterAsTab = false;
			// 
			// proGroupBox2
			// 
			appearance42.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(appearance42, "appearance42");
			this.proGroupBox2.Appearance = appearance42;
			this.proGroupBox2.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rounded4Thick;
			this.proGroupBox2.Controls.Add(this.txtPropertyAssignmentNumber);
			this.proGroupBox2.Controls.Add(this.lblPropertyAssignmentNumber);
			this.proGroupBox2.Controls.Add(this.chkIsPropertyAssignment);
			this.proGroupBox2.Controls.Add(this.chkSecondAccounts);
			this.proGroupBox2.Controls.Add(this.chkIsBankruptcyEsate);
			this.proGroupBox2.Controls.Add(this.lblDepartment);
			this.proGroupBox2.Controls.Add(this.cboInternalDepartment);
			this.proGroupBox2.Controls.Add(this.lblKeyword);
			this.proGroupBox2.Controls.Add(this.chkInternal);
			this.proGroupBox2.Controls.Add(this.txtKeyword);
			resources.ApplyResources(this.proGroupBox2, "proGroupBox2");
			this.proGroupBox2.Name = "proGroupBox2";
			this.proGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// txtPropertyAssignmentNumber
			// 
			this.txtPropertyAssignmentNumber.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedCase, "PropertyAssignmentNumber", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.txtPropertyAssignmentNumber.InfoField = null;
			resources.ApplyResources(this.txtPropertyAssignmentNumber, "txtPropertyAssignmentNumber");
			this.txtPropertyAssignmentNumber.Name = "txtPropertyAssignmentNumber";
			this.txtPropertyAssignmentNumber.UseEnterAsTab = false;
			// 
			// lblPropertyAssignmentNumber
			// 
			appearance43.BackColor = System.Drawing.Color.Transparent;
			appearance43.FontData.Name = resources.GetString("resource.Name7");
			resources.ApplyResources(appearance43, "appearance43");
			this.lblPropertyAssignmentNumber.Appearance = appearance43;
			this.lblPropertyAssignmentNumber.InfoField = null;
			resources.ApplyResources(this.lblPropertyAssignmentNumber, "lblPropertyAssignmentNumber");
			this.lblPropertyAssignmentNumber.Name = "lblPropertyAssignmentNumber";
			this.lblPropertyAssignmentNumber.ToolTipText = "";
			// 
			// chkIsPropertyAssignment
			// 
			this.chkIsPropertyAssignment.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsrcSelectedCase, "IsPropertyAssignment", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.chkIsPropertyAssignment.InfoField = null;
			resources.ApplyResources(this.chkIsPropertyAssignment, "chkIsPropertyAssignment");
			this.chkIsPropertyAssignment.Name = "chkIsPropertyAssignment";
			this.chkIsPropertyAssignment.UseEnterAsTab = false;
			this.chkIsPropertyAssignment.CheckedChanged += new System.EventHandler(this.chkIsPropertyAssignment_CheckedChanged);
			// 
			// chkSecondAccounts
			// 
			this.chkSecondAccounts.InfoField = null;
			resources.ApplyResources(this.chkSecondAccounts, "chkSecondAccounts");
			this.chkSecondAccounts.Name = "chkSecondAccounts";
			this.chkSecondAccounts.UseEnterAsTab = false;
			this.chkSecondAccounts.CheckedChanged += new System.EventHandler(this.chkSecondAccounts_CheckedChanged);
			// 
			// chkIsBankruptcyEsate
			// 
			resources.ApplyResources(appearance44, "appearance44");
			this.chkIsBankruptcyEsate.Appearance = appearance44;
			this.chkIsBankruptcyEsate.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkIsBankruptcyEsate.InfoField = null;
			resources.ApplyResources(this.chkIsBankruptcyEsate, "chkIsBankruptcyEsate");
			this.chkIsBankruptcyEsate.Name = "chkIsBankruptcyEsate";
			this.chkIsBankruptcyEsate.UseEnterAsTab = false;
			this.chkIsBankruptcyEsate.CheckedChanged += new System.EventHandler(this.chkIsBankruptcyEsate_CheckedChanged);
			// 
			// lblDepartment
			// 
			appearance45.BackColor = System.Drawing.Color.Transparent;
			appearance45.FontData.Name = resources.GetString("resource.Name8");
			resources.ApplyResources(appearance45, "appearance45");
			this.lblDepartment.Appearance = appearance45;
			resources.ApplyResources(this.lblDepartment, "lblDepartment");
			this.lblDepartment.InfoField = null;
			this.lblDepartment.Name = "lblDepartment";
			this.lblDepartment.ToolTipText = "";
			// 
			// cboInternalDepartment
			// 
			appearance46.BackColor = System.Drawing.Color.White;
			resources.ApplyResources(appearance46, "appearance46");
			this.cboInternalDepartment.Appearance = appearance46;
			this.cboInternalDepartment.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			resources.ApplyResources(this.cboInternalDepartment, "cboInternalDepartment");
			this.cboInternalDepartment.BackColor = System.Drawing.Color.White;
			this.cboInternalDepartment.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedCase, "DepartmentId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.cboInternalDepartment.DataSource = this.bsrcCboDepartment;
			this.cboInternalDepartment.DisplayMember = "Name";
			this.cboInternalDepartment.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.cboInternalDepartment.InfoField = null;
			this.cboInternalDepartment.Name = "cboInternalDepartment";
			this.cboInternalDepartment.UseEnterAsTab = false;
			this.cboInternalDepartment.ValueMember = "Id";
			// 
			// bsrcCboDepartment
			// 
			this.bsrcCboDepartment.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Common.DepartmentBE);
			// 
			// lblKeyword
			// 
			appearance47.BackColor = System.Drawing.Color.Transparent;
			appearance47.FontData.Name = resources.GetString("resource.Name9");
			resources.ApplyResources(appearance47, "appearance47");
			this.lblKeyword.Appearance = appearance47;
			resources.ApplyResources(this.lblKeyword, "lblKeyword");
			this.lblKeyword.InfoField = null;
			this.lblKeyword.Name = "lblKeyword";
			this.lblKeyword.ToolTipText = "";
			// 
			// chkInternal
			// 
			appearance48.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(appearance48, "appearance48");
			this.chkInternal.Appearance = appearance48;
			this.chkInternal.BackColor = System.Drawing.Color.Transparent;
			this.chkInternal.BackColorInternal = System.Drawing.Color.Transparent;
			this.chkInternal.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkInternal.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsrcSelectedCase, "IsInternal", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.chkInternal.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
			this.chkInternal.InfoField = null;
			resources.ApplyResources(this.chkInternal, "chkInternal");
			this.chkInternal.Name = "chkInternal";
			this.chkInternal.UseEnterAsTab = false;
			this.chkInternal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.chkInternal.CheckedChanged += new System.EventHandler(this.chkInternal_CheckedChanged);
			// 
			// txtKeyword
			// 
			appearance49.BackColor = System.Drawing.Color.White;
			appearance49.FontData.Name = resources.GetString("resource.Name10");
			this.txtKeyword.Appearance = appearance49;
			resources.ApplyResources(this.txtKeyword, "txtKeyword");
			this.txtKeyword.BackColor = System.Drawing.Color.White;
			this.txtKeyword.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedCase, "Keywords", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.txtKeyword.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.txtKeyword.InfoField = null;
			this.txtKeyword.Name = "txtKeyword";
			appearance50.FontData.Name = resources.GetString("resource.Name11");
			appearance50.ForeColor = System.Drawing.Color.DarkGray;
			this.txtKeyword.NullTextAppearance = appearance50;
			this.txtKeyword.UseEnterAsTab = false;
			// 
			// ultraTabPageControl22
			// 
			this.ultraTabPageControl22.Controls.Add(this.editBankruptcyEstateUC1);
			resources.ApplyResources(this.ultraTabPageControl22, "ultraTabPageControl22");
			this.ultraTabPageControl22.Name = "ultraTabPageControl22";
			// 
			// editBankruptcyEstateUC1
			// 
			this.editBankruptcyEstateUC1.BackColor = System.Drawing.Color.White;
			this.editBankruptcyEstateUC1.Controller = null;
			this.editBankruptcyEstateUC1.DialogResult = System.Windows.Forms.DialogResult.None;
			resources.ApplyResources(this.editBankruptcyEstateUC1, "editBankruptcyEstateUC1");
			this.editBankruptcyEstateUC1.EditForm = null;
			this.editBankruptcyEstateUC1.ElementId = null;
			this.editBankruptcyEstateUC1.EnableToolbarButtonSave = false;
			this.editBankruptcyEstateUC1.Form = null;
			this.editBankruptcyEstateUC1.FormArea = null;
			this.editBankruptcyEstateUC1.FormTitle = "";
			this.editBankruptcyEstateUC1.HeaderElementName = "";
			this.editBankruptcyEstateUC1.HeaderFontColor = System.Drawing.Color.Empty;
			this.editBankruptcyEstateUC1.HeaderImage = null;
			this.editBankruptcyEstateUC1.HeaderSubtitleName = "";
			this.editBankruptcyEstateUC1.HeaderSubtitleRightName = "";
			this.editBankruptcyEstateUC1.HeaderSubtitleUpperRightName = "";
			this.editBankruptcyEstateUC1.HeaderTopColor = System.Drawing.Color.Empty;
			this.editBankruptcyEstateUC1.LocalCursor = System.Windows.Forms.Cursors.Default;
			this.editBankruptcyEstateUC1.Name = "editBankruptcyEstateUC1";
			this.editBankruptcyEstateUC1.SetCloseAfterDelete = false;
			this.editBankruptcyEstateUC1.ShowFormToUser = false;
			this.editBankruptcyEstateUC1.ShowHeader = false;
			this.editBankruptcyEstateUC1.ShowStatusbarWorkTimer = false;
			this.editBankruptcyEstateUC1.ShowStatusbarWorkTimerButton = false;
			this.editBankruptcyEstateUC1.ShowToolbar = false;
			this.editBankruptcyEstateUC1.ShowToolbarButtonCaseReport = false;
			this.editBankruptcyEstateUC1.ShowToolbarButtonDelete = false;
			this.editBankruptcyEstateUC1.ShowToolbarButtonDisable = false;
			this.editBankruptcyEstateUC1.ShowToolbarButtonEnable = false;
			this.editBankruptcyEstateUC1.ShowToolbarButtonNew = false;
			this.editBankruptcyEstateUC1.ShowToolbarButtonOpen = false;
			this.editBankruptcyEstateUC1.ShowToolbarButtonOpenInOutlook = false;
			this.editBankruptcyEstateUC1.ShowToolbarButtonOutlookSync = false;
			this.editBankruptcyEstateUC1.ShowToolbarButtonPrintCaseReport = false;
			this.editBankruptcyEstateUC1.ShowToolbarButtonReport = false;
			this.editBankruptcyEstateUC1.ShowToolbarButtonSave = false;
			this.editBankruptcyEstateUC1.ShowToolbarButtonSaveClose = false;
			this.editBankruptcyEstateUC1.ShowToolbarButtonSendEmail = false;
			this.editBankruptcyEstateUC1.ShowToolMenuItemBusinessSector = false;
			this.editBankruptcyEstateUC1.ShowToolMenuItemCaseRoles = false;
			this.editBankruptcyEstateUC1.ShowToolMenuItemConferanceEquipment = false;
			this.editBankruptcyEstateUC1.ShowToolMenuItemConferanceRoom = false;
			this.editBankruptcyEstateUC1.ShowToolMenuItemCostGroup = false;
			this.editBankruptcyEstateUC1.ShowToolMenuItemCostType = false;
			this.editBankruptcyEstateUC1.ShowToolMenuItemCountry = false;
			this.editBankruptcyEstateUC1.ShowToolMenuItemCurrencyCodes = false;
			this.editBankruptcyEstateUC1.ShowToolMenuItemDepartments = false;
			this.editBankruptcyEstateUC1.ShowToolMenuItemDisciplines = false;
			this.editBankruptcyEstateUC1.ShowToolMenuItemDistributions = false;
			this.editBankruptcyEstateUC1.ShowToolMenuItemDocTemplate = false;
			this.editBankruptcyEstateUC1.ShowToolMenuItemDocTypes = false;
			this.editBankruptcyEstateUC1.ShowToolMenuItemHourGroup = false;
			this.editBankruptcyEstateUC1.ShowToolMenuItemHourType = false;
			this.editBankruptcyEstateUC1.ShowToolMenuItemInvoiceTitles = false;
			this.editBankruptcyEstateUC1.ShowToolMenuItemPostalAddress = false;
			this.editBankruptcyEstateUC1.ShowToolMenuItemPublicationType = false;
			this.editBankruptcyEstateUC1.ShowToolMenuItemUsergroups = false;
			this.editBankruptcyEstateUC1.ShowToolMenuItemValueAddedTaxType = false;
			this.editBankruptcyEstateUC1.ShowToolMenuItemVoucherSeries = false;
			this.editBankruptcyEstateUC1.ShowToolMenuRegisters = false;
			this.editBankruptcyEstateUC1.StatusbarText = "";
			this.editBankruptcyEstateUC1.StatusbarWorkTimerText = "";
			this.editBankruptcyEstateUC1.UserRight = null;
			this.editBankruptcyEstateUC1.WindowTitle = null;
			// 
			// ultraTabPageControl23
			// 
			this.ultraTabPageControl23.Controls.Add(this.grpInfo);
			resources.ApplyResources(this.ultraTabPageControl23, "ultraTabPageControl23");
			this.ultraTabPageControl23.Name = "ultraTabPageControl23";
			// 
			// grpInfo
			// 
			appearance51.BackColor = System.Drawing.Color.Transparent;
			appearance51.BackColor2 = System.Drawing.Color.Transparent;
			this.grpInfo.Appearance = appearance51;
			this.grpInfo.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rounded4Thick;
			this.grpInfo.Controls.Add(this.btnEditSecondAccounts);
			this.grpInfo.Controls.Add(this.btnSetActiveSecondAccounts);
			this.grpInfo.Controls.Add(this.lblAccountsNumber);
			this.grpInfo.Controls.Add(this.vlblAccountsTemplate);
			this.grpInfo.Controls.Add(this.lblAccountsOwner);
			this.grpInfo.Controls.Add(this.vlblCountry);
			this.grpInfo.Controls.Add(this.lblAccountChartTemplate);
			this.grpInfo.Controls.Add(this.vlblAccountsOwner);
			this.grpInfo.Controls.Add(this._lblName);
			this.grpInfo.Controls.Add(this.vlblAccountsName);
			this.grpInfo.Controls.Add(this.lblCountry);
			this.grpInfo.Controls.Add(this.vlblAccountsNr);
			resources.ApplyResources(this.grpInfo, "grpInfo");
			this.grpInfo.Name = "grpInfo";
			this.grpInfo.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Standard;
			// 
			// btnEditSecondAccounts
			// 
			appearance52.Image = global::GarroRa.WinUI.Properties.Resources.pen_16;
			this.btnEditSecondAccounts.Appearance = appearance52;
			resources.ApplyResources(this.btnEditSecondAccounts, "btnEditSecondAccounts");
			this.btnEditSecondAccounts.InfoField = null;
			this.btnEditSecondAccounts.Name = "btnEditSecondAccounts";
			this.btnEditSecondAccounts.Padding = new System.Drawing.Size(5, 0);
			this.btnEditSecondAccounts.ShowOutline = false;
			this.btnEditSecondAccounts.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.btnEditSecondAccounts.UserResponse = RalriTia.Enums.UserResponse.StructureId;
			this.btnEditSecondAccounts.Click += new System.EventHandler(this.btnEditSecondAccounts_Click);
			// 
			// btnSetActiveSecondAccounts
			// 
			appearance53.Image = global::GarroRa.WinUI.Properties.Resources.confirm_161;
			this.btnSetActiveSecondAccounts.Appearance = appearance53;
			resources.ApplyResources(this.btnSetActiveSecondAccounts, "btnSetActiveSecondAccounts");
			this.btnSetActiveSecondAccounts.InfoField = null;
			this.btnSetActiveSecondAccounts.Name = "btnSetActiveSecondAccounts";
			this.btnSetActiveSecondAccounts.Padding = new System.Drawing.Size(5, 0);
			this.btnSetActiveSecondAccounts.ShowOutline = false;
			this.btnSetActiveSecondAccounts.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.btnSetActiveSecondAccounts.UserResponse = RalriTia.Enums.UserResponse.StructureId;
			this.btnSetActiveSecondAccounts.Click += new System.EventHandler(this.btnSetActiveSecondAccounts_Click);
			// 
			// lblAccountsNumber
			// 
			appearance54.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(appearance54, "appearance54");
			this.lblAccountsNumber.Appearance = appearance54;
			resources.ApplyResources(this.lblAccountsNumber, "lblAccountsNumber");
			this.lblAccountsNumber.InfoField = null;
			this.lblAccountsNumber.Name = "lblAccountsNumber";
			this.lblAccountsNumber.ToolTipText = "";
			// 
			// vlblAccountsTemplate
			// 
			appearance55.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(appearance55, "appearance55");
			this.vlblAccountsTemplate.Appearance = appearance55;
			resources.ApplyResources(this.vlblAccountsTemplate, "vlblAccountsTemplate");
			this.vlblAccountsTemplate.InfoField = null;
			this.vlblAccountsTemplate.Name = "vlblAccountsTemplate";
			this.vlblAccountsTemplate.ToolTipText = "";
			// 
			// lblAccountsOwner
			// 
			appearance56.BackColor = System.Drawing.Color.Transparent;
			this.lblAccountsOwner.Appearance = appearance56;
			resources.ApplyResources(this.lblAccountsOwner, "lblAccountsOwner");
			this.lblAccountsOwner.InfoField = null;
			this.lblAccountsOwner.Name = "lblAccountsOwner";
			this.lblAccountsOwner.ToolTipText = "";
			// 
			// vlblCountry
			// 
			appearance57.BackColor = System.Drawing.Color.Transparent;
			this.vlblCountry.Appearance = appearance57;
			resources.ApplyResources(this.vlblCountry, "vlblCountry");
			this.vlblCountry.InfoField = null;
			this.vlblCountry.Name = "vlblCountry";
			this.vlblCountry.ToolTipText = "";
			// 
			// lblAccountChartTemplate
			// 
			appearance58.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(appearance58, "appearance58");
			this.lblAccountChartTemplate.Appearance = appearance58;
			resources.ApplyResources(this.lblAccountChartTemplate, "lblAccountChartTemplate");
			this.lblAccountChartTemplate.InfoField = null;
			this.lblAccountChartTemplate.Name = "lblAccountChartTemplate";
			this.lblAccountChartTemplate.ToolTipText = "";
			// 
			// vlblAccountsOwner
			// 
			appearance59.BackColor = System.Drawing.Color.Transparent;
			this.vlblAccountsOwner.Appearance = appearance59;
			resources.ApplyResources(this.vlblAccountsOwner, "vlblAccountsOwner");
			this.vlblAccountsOwner.InfoField = null;
			this.vlblAccountsOwner.Name = "vlblAccountsOwner";
			this.vlblAccountsOwner.ToolTipText = "";
			// 
			// _lblName
			// 
			appearance60.BackColor = System.Drawing.Color.Transparent;
			this._lblName.Appearance = appearance60;
			resources.ApplyResources(this._lblName, "_lblName");
			this._lblName.InfoField = null;
			this._lblName.Name = "_lblName";
			this._lblName.ToolTipText = "";
			// 
			// vlblAccountsName
			// 
			appearance61.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(appearance61, "appearance61");
			this.vlblAccountsName.Appearance = appearance61;
			resources.ApplyResources(this.vlblAccountsName, "vlblAccountsName");
			this.vlblAccountsName.InfoField = null;
			this.vlblAccountsName.Name = "vlblAccountsName";
			this.vlblAccountsName.ToolTipText = "";
			// 
			// lblCountry
			// 
			appearance62.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(appearance62, "appearance62");
			this.lblCountry.Appearance = appearance62;
			resources.ApplyResources(this.lblCountry, "lblCountry");
			this.lblCountry.InfoField = null;
			this.lblCountry.Name = "lblCountry";
			this.lblCountry.ToolTipText = "";
			// 
			// vlblAccountsNr
			// 
			appearance63.BackColor = System.Drawing.Color.Transparent;
			this.vlblAccountsNr.Appearance = appearance63;
			resources.ApplyResources(this.vlblAccountsNr, "vlblAccountsNr");
			this.vlblAccountsNr.InfoField = null;
			this.vlblAccountsNr.Name = "vlblAccountsNr";
			this.vlblAccountsNr.ToolTipText = "";
			// 
			// ultraTabPageControl2
			// 
			this.ultraTabPageControl2.Controls.Add(this.gridDisciplines);
			this.ultraTabPageControl2.Controls.Add(this.panelDisciplineTop);
			resources.ApplyResources(this.ultraTabPageControl2, "ultraTabPageControl2");
			this.ultraTabPageControl2.Name = "ultraTabPageControl2";
			// 
			// gridDisciplines
			// 
			this.gridDisciplines.DataSource = this.bsrcCaseDisciplines;
			appearance64.BackColor = System.Drawing.Color.White;
			appearance64.Image = ((object)(resources.GetObject("appearance64.Image")));
			this.gridDisciplines.DisplayLayout.Appearance = appearance64;
			this.gridDisciplines.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.VisiblePosition = 2;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn3.Header.VisiblePosition = 4;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn3.Width = 329;
			ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn4.Header.VisiblePosition = 1;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn4.Width = 567;
			ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn17.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			resources.ApplyResources(ultraGridColumn17.Header, "ultraGridColumn17.Header");
			ultraGridColumn17.Header.VisiblePosition = 3;
			ultraGridColumn17.Width = 840;
			ultraGridColumn17.ForceApplyResources = "Header";
			ultraGridColumn6.Header.VisiblePosition = 6;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn7.Header.VisiblePosition = 7;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.Header.VisiblePosition = 8;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn9.Header.VisiblePosition = 9;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn10.Header.VisiblePosition = 10;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn23.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
			appearance65.ForeColor = System.Drawing.Color.Transparent;
			appearance65.Image = ((object)(resources.GetObject("appearance65.Image")));
			appearance65.ImageHAlign = Infragistics.Win.HAlign.Center;
			resources.ApplyResources(appearance65, "appearance65");
			ultraGridColumn23.CellButtonAppearance = appearance65;
			resources.ApplyResources(ultraGridColumn23.Header, "ultraGridColumn23.Header");
			ultraGridColumn23.Header.VisiblePosition = 5;
			ultraGridColumn23.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
			ultraGridColumn23.Width = 30;
			ultraGridColumn23.ForceApplyResources = "Header";
			ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn17,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn23});
			this.gridDisciplines.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.gridDisciplines.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			this.gridDisciplines.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
			this.gridDisciplines.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance66.BorderColor = System.Drawing.Color.Silver;
			this.gridDisciplines.DisplayLayout.EmptyRowSettings.RowAppearance = appearance66;
			this.gridDisciplines.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
			this.gridDisciplines.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			this.gridDisciplines.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			this.gridDisciplines.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			this.gridDisciplines.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			this.gridDisciplines.DisplayLayout.GroupByBox.Hidden = true;
			this.gridDisciplines.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.All;
			this.gridDisciplines.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
			appearance67.BackColor = System.Drawing.Color.White;
			appearance67.ForeColor = System.Drawing.Color.Black;
			this.gridDisciplines.DisplayLayout.Override.ActiveCellAppearance = appearance67;
			appearance68.BackColor = System.Drawing.Color.Orange;
			appearance68.BackColor2 = System.Drawing.Color.White;
			appearance68.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
			appearance68.ForeColor = System.Drawing.Color.Black;
			this.gridDisciplines.DisplayLayout.Override.ActiveRowAppearance = appearance68;
			this.gridDisciplines.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
			this.gridDisciplines.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
			this.gridDisciplines.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.gridDisciplines.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			this.gridDisciplines.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
			this.gridDisciplines.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			this.gridDisciplines.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
			this.gridDisciplines.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
			appearance69.BorderColor = System.Drawing.Color.Silver;
			this.gridDisciplines.DisplayLayout.Override.CellAppearance = appearance69;
			this.gridDisciplines.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.gridDisciplines.DisplayLayout.Override.CellPadding = 0;
			appearance70.BackColor = System.Drawing.Color.SteelBlue;
			appearance70.ForeColor = System.Drawing.Color.White;
			this.gridDisciplines.DisplayLayout.Override.FilterCellAppearance = appearance70;
			this.gridDisciplines.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
			this.gridDisciplines.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
			this.gridDisciplines.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
			this.gridDisciplines.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.DropDownList;
			this.gridDisciplines.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
			this.gridDisciplines.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Default;
			this.gridDisciplines.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
			appearance71.BackColor = System.Drawing.Color.SteelBlue;
			appearance71.BackGradientStyle = Infragistics.Win.GradientStyle.None;
			this.gridDisciplines.DisplayLayout.Override.FilterRowAppearance = appearance71;
			appearance72.BackColor = System.Drawing.Color.SteelBlue;
			appearance72.BackGradientStyle = Infragistics.Win.GradientStyle.None;
			this.gridDisciplines.DisplayLayout.Override.FilterRowAppearanceActive = appearance72;
			appearance73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			resources.ApplyResources(appearance73, "appearance73");
			this.gridDisciplines.DisplayLayout.Override.FilterRowSelectorAppearance = appearance73;
			this.gridDisciplines.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.HeaderIcons;
			this.gridDisciplines.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
			this.gridDisciplines.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
			this.gridDisciplines.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
			appearance74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			appearance74.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			appearance74.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
			appearance74.BorderColor = System.Drawing.Color.Silver;
			this.gridDisciplines.DisplayLayout.Override.HeaderAppearance = appearance74;
			this.gridDisciplines.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.gridDisciplines.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
			appearance75.BackColor = System.Drawing.Color.PowderBlue;
			appearance75.BackColor2 = System.Drawing.Color.White;
			appearance75.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
			this.gridDisciplines.DisplayLayout.Override.HotTrackHeaderAppearance = appearance75;
			appearance76.BackColor = System.Drawing.Color.LightSteelBlue;
			appearance76.BackColor2 = System.Drawing.Color.White;
			appearance76.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
			this.gridDisciplines.DisplayLayout.Override.HotTrackRowAppearance = appearance76;
			appearance77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			resources.ApplyResources(appearance77, "appearance77");
			this.gridDisciplines.DisplayLayout.Override.RowAlternateAppearance = appearance77;
			appearance78.BorderColor = System.Drawing.Color.Silver;
			appearance78.ForeColor = System.Drawing.Color.Black;
			this.gridDisciplines.DisplayLayout.Override.RowAppearance = appearance78;
			this.gridDisciplines.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
			appearance79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			appearance79.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			appearance79.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom50;
			this.gridDisciplines.DisplayLayout.Override.RowSelectorAppearance = appearance79;
			this.gridDisciplines.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
			this.gridDisciplines.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
			this.gridDisciplines.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.gridDisciplines.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
			this.gridDisciplines.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
			this.gridDisciplines.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.gridDisciplines.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.gridDisciplines.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			resources.ApplyResources(this.gridDisciplines, "gridDisciplines");
			this.gridDisciplines.InfoField = null;
			this.gridDisciplines.Name = "gridDisciplines";
			this.gridDisciplines.VisibleBtnChooseSelected = true;
			this.gridDisciplines.VisibleBtnCreateNew = true;
			this.gridDisciplines.VisibleBtnCreateNewText = "New";
			this.gridDisciplines.VisibleBtnCreateNewToolTipText = "";
			this.gridDisciplines.VisibleBtnDeleteSelected = true;
			this.gridDisciplines.VisibleBtnDeleteSelectedIcon = null;
			this.gridDisciplines.VisibleBtnDeleteSelectedText = "Delete";
			this.gridDisciplines.VisibleBtnNewSelectedIcon = null;
			this.gridDisciplines.VisibleBtnOpenSelected = true;
			this.gridDisciplines.VisibleBtnOpenSelectedIcon = null;
			this.gridDisciplines.VisibleBtnOpenSelectedText = "Open";
			this.gridDisciplines.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.gridDisciplines_InitializeRow);
			this.gridDisciplines.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.gridDisciplines_ClickCellButton);
			this.gridDisciplines.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.gridDisciplines_BeforeRowsDeleted);
			// 
			// bsrcCaseDisciplines
			// 
			this.bsrcCaseDisciplines.AllowNew = true;
			this.bsrcCaseDisciplines.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Case.CaseDisciplineBE);
			// 
			// panelDisciplineTop
			// 
			this.panelDisciplineTop.BackColor = System.Drawing.Color.Transparent;
			this.panelDisciplineTop.Controls.Add(this.srchDiscipline);
			this.panelDisciplineTop.Controls.Add(this.lblDiscipline);
			resources.ApplyResources(this.panelDisciplineTop, "panelDisciplineTop");
			this.panelDisciplineTop.Name = "panelDisciplineTop";
			// 
			// srchDiscipline
			// 
			appearance80.BackColor = System.Drawing.Color.White;
			appearance80.FontData.Name = resources.GetString("resource.Name12");
			appearance80.Image = ((object)(resources.GetObject("appearance80.Image")));
			this.srchDiscipline.Appearance = appearance80;
			resources.ApplyResources(this.srchDiscipline, "srchDiscipline");
			this.srchDiscipline.BackColor = System.Drawing.Color.White;

		}


        #endregion




        
    }

    #endregion
}
