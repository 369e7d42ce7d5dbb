using GarroRa.BusinessLogic;
using GarroRa.UI.Interfaces;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Infragistics.Documents.Excel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using Microsoft.Office.Interop.Excel;
using Microsoft.Office.Interop.Outlook;
using Microsoft.Vbe.Interop;
using RalriTia.Enums;
using NorraVel.WindowsInterop;
using LogicNP.ShellObjects.Windows;
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CefSharp;
using CefSharp.WinForms;
using System.Collections.Concurrent;
using CefSharp.DevTools.DOMStorage;
using Microsoft.Win32;
using System.Text.Json;
using System.ServiceModel;
using System.Data.SqlTypes;
namespace GarroRa.WinUI.UserControls.Case
{
    public partial class EditCaseUserControl : EditBaseUserControl, IEditCaseContract
    {
        #region Windows Form Designer generated code
        /// <summary>
        /// Wires the key-figure grid events, starts the case log timer (Tick every 1000 ms), styles
        /// the hour button, top panel and validator, then ends initialisation of every tab, grid
        /// and field. It must run after those controls are created and configured, because EndInit
        /// and ResumeLayout here commit their settings before PerformLayout lays out the whole
        /// control.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditCaseUserControl));
            Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("###Skjul Saksinformasjon og nøkkeltall", Infragistics.Win.ToolTipImage.Info, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            gridKeyFigures.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(gridKeyFigures_AfterCellUpdate);
            gridKeyFigures.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(gridKeyFigures_InitializeRow);
            bsrcCaseKeyFigures.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Case.CaseKeyFiguresBE);
            caseLogTimer.Enabled = true;
            caseLogTimer.Interval = 1000;
            caseLogTimer.Tick += new System.EventHandler(caseLogTimer_Tick);
            appearance192.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance192.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance192.FontData.Name = resources.GetString("resource.Name38");
            appearance192.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance191.ImageBackground")));
            appearance192.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 11, 3, 3);
            appearance192.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.btnNewHour.Appearance = appearance192;
            this.btnNewHour.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            appearance193.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance193.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance193.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance192.ImageBackground")));
            appearance193.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 11, 3, 3);
            appearance193.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.btnNewHour.HotTrackAppearance = appearance193;
            resources.ApplyResources(this.btnNewHour, "btnNewHour");
            this.btnNewHour.InfoField = null;
            this.btnNewHour.Name = "btnNewHour";
            appearance194.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance194.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance194.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance193.ImageBackground")));
            appearance194.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 11, 3, 3);
            appearance194.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.btnNewHour.PressedAppearance = appearance194;
            this.btnNewHour.ShowOutline = false;
            this.btnNewHour.UseAppStyling = false;
            this.btnNewHour.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnNewHour.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnNewHour.UserResponse = RalriTia.Enums.UserResponse.Undefined;
            resources.ApplyResources(this.panelTop, "panelTop");
            this.panelTop.Controls.Add(this.btnHide);
            this.panelTop.Controls.Add(this.grpCaseInfo);
            this.panelTop.Controls.Add(this.grpKeyNumbers);
            this.panelTop.Name = "panelTop";
            // 
            // btnHide
            // 
            resources.ApplyResources(this.btnHide, "btnHide");
            this.btnHide.Image = global::GarroRa.WinUI.Properties.Resources.Collapse;
            this.btnHide.InfoField = null;
            this.btnHide.Name = "btnHide";
            this.btnHide.Tag = "   ";
            ultraToolTipInfo1.ToolTipImage = Infragistics.Win.ToolTipImage.Info;
            resources.ApplyResources(ultraToolTipInfo1, "ultraToolTipInfo1");
            this.proToolTip.SetUltraToolTip(this.btnHide, ultraToolTipInfo1);
            this.btnHide.Click += new System.EventHandler(this.btnHide_Click);
            // 
            // _CaseEditUserControl_Toolbars_Dock_Area_Bottom1
            // 
            this._CaseEditUserControl_Toolbars_Dock_Area_Bottom1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CaseEditUserControl_Toolbars_Dock_Area_Bottom1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(246)))));
            this._CaseEditUserControl_Toolbars_Dock_Area_Bottom1.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._CaseEditUserControl_Toolbars_Dock_Area_Bottom1.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._CaseEditUserControl_Toolbars_Dock_Area_Bottom1, "_CaseEditUserControl_Toolbars_Dock_Area_Bottom1");
            this._CaseEditUserControl_Toolbars_Dock_Area_Bottom1.Name = "_CaseEditUserControl_Toolbars_Dock_Area_Bottom1";
            // 
            // proToolTip
            // 
            this.proToolTip.AutoPopDelay = 2000;
            this.proToolTip.ContainingControl = this;
            this.proToolTip.ToolTipImage = Infragistics.Win.ToolTipImage.Warning;
            resources.ApplyResources(this.proToolTip, "proToolTip");
            // 
            // proValidator
            // 
            appearance151.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance151.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            resources.ApplyResources(appearance151, "appearance151");
            this.proValidator.ErrorAppearance = appearance151;
            this.proValidator.ErrorImagePadding = -18;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.List;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.tabCase);
            this.Controls.Add(this.panelTop);
            this.Name = "EditCaseUserControl";
            this.ultraTabPageControl14.ResumeLayout(false);
            this.ultraTabPageControl16.ResumeLayout(false);
            this.ultraTabPageControl15.ResumeLayout(false);
            this.ultraTabPageControl24.ResumeLayout(false);
            this.ultraTabPageControl17.ResumeLayout(false);
            this.ultraTabPageControl18.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl7.ResumeLayout(false);
            this.ultraTabPageControl19.ResumeLayout(false);
            this.ultraTabPageControl13.ResumeLayout(false);
            this.panelTabCharging.ResumeLayout(false);
            this.panelTabCharging_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabCaseCharge)).EndInit();
            this.tabCaseCharge.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.toolbarCharge)).EndInit();
            this.ultraTabPageControl20.ResumeLayout(false);
            this.ultraTabPageControl20_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabLedger)).EndInit();
            this.tabLedger.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.proToolbarsManager)).EndInit();
            this.ultraTabPageControl12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.proGroupBox1)).EndInit();
            this.proGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkIsPhysicalDocumentsDeleted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedCase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDeleteDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcboHourRegistrationMaingroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcHourRegistrationMaingroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArchiveName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proGroupBox2)).EndInit();
            this.proGroupBox2.ResumeLayout(false);
            this.proGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPropertyAssignmentNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsPropertyAssignment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSecondAccounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsBankruptcyEsate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInternalDepartment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboDepartment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInternal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKeyword)).EndInit();
            this.ultraTabPageControl22.ResumeLayout(false);
            this.ultraTabPageControl23.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpInfo)).EndInit();
            this.grpInfo.ResumeLayout(false);
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridDisciplines)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCaseDisciplines)).EndInit();
            this.panelDisciplineTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.srchDiscipline)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl21.ResumeLayout(false);
            this.ultraTabPageControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCostRegistration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEndDate)).EndInit();
            this.ultraTabPageControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.proGroupBox4)).EndInit();
            this.proGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpInvoiceTop)).EndInit();
            this.grpInvoiceTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceAttention)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceTitleLine1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceTitleLine2)).EndInit();
            this.ultraTabPageControl10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabCase)).EndInit();
            this.tabCase.ResumeLayout(false);
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabHourCostRegistration)).EndInit();
            this.tabHourCostRegistration.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtReferance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStartedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCaseInfo)).EndInit();
            this.grpCaseInfo.ResumeLayout(false);
            this.grpCaseInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArchiveNrMainPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCaseStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCaseStatusType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCaseTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCaseNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpKeyNumbers)).EndInit();
            this.grpKeyNumbers.ResumeLayout(false);
            this.panelKeyFigures.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridKeyFigures)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCaseKeyFigures)).EndInit();
            this.panelTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
