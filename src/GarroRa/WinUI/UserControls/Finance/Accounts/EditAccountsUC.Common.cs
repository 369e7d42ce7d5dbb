/*
 * Lays out part of the account editor: reminder fee and day-count fields bound to
 * bsrcSelectedAccounts with validator ranges, plus a bank accounts group holding account search
 * boxes and a grid over bsrcCurrencyAccountsAccount.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using GarroRa.WinUI.UserControls.Base;
using GarroRa.UI.Controllers.UserControls.Finance.Accounts;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Accounts;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;

using System.ServiceModel;

namespace GarroRa.WinUI.UserControls.Finance.Accounts
{
    public partial class EditAccountsUC : EditBaseUserControl, IEditAccountsContract
    {
        /// <summary>
        /// Only sets properties on existing fields, so every control it touches must already be
        /// constructed before this runs.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditAccountsUC));
            Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance199 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("98e87dac28314566a1a0dd48afb867e6_sn");
            Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance204 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("694f3c04688a4418ad745e8de31f706d_sn");
            Infragistics.Win.Appearance appearance206 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance207 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance208 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("ebf726971fc1433b99aa10808bcc331d_sn");
            Infragistics.Win.Appearance appearance209 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance210 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance211 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand gridCurrencyAccounts_Band_0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("AccountsAccountLimitedBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridCurrencyAccounts_Column_0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridCurrencyAccounts_Column_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayMember");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridCurrencyAccounts_Column_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountNumber", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridCurrencyAccounts_Column_3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridCurrencyAccounts_Column_4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridCurrencyAccounts_Column_5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridCurrencyAccounts_Column_6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridCurrencyAccounts_Column_7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridCurrencyAccounts_Column_8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridCurrencyAccounts_Column_9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridCurrencyAccounts_Column_10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridCurrencyAccounts_Column_11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance212 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance213 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance214 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance215 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance216 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance217 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance218 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance219 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance220 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance221 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance222 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance223 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance224 = new Infragistics.Win.Appearance();
            appearance189.BackColor = System.Drawing.Color.Transparent;
            appearance189.FontData.Name = "Tahoma";
            appearance189.TextVAlignAsString = "Middle";
            this.proLabel31.Appearance = appearance189;
            this.proLabel31.InfoField = null;
            this.proLabel31.Location = new System.Drawing.Point(27, 102);
            this.proLabel31.Name = "proLabel31";
            this.proLabel31.Size = new System.Drawing.Size(432, 20);
            this.proLabel31.TabIndex = 26;
            this.proLabel31.Text = "Betalingsfrist på en purring";
            this.proLabel31.ToolTipText = "";
            // 
            // radioReminder
            // 
            this.radioReminder.BackColor = System.Drawing.Color.Transparent;
            this.radioReminder.BackColorInternal = System.Drawing.Color.Transparent;
            this.radioReminder.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.radioReminder.CheckedIndex = 0;
            this.radioReminder.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007RadioButtonGlyphInfo;
            this.radioReminder.InfoField = null;
            valueListItem1.DataValue = true;
            valueListItem1.DisplayText = "Send ut purring før inkassovarsel";
            valueListItem2.DataValue = false;
            valueListItem2.DisplayText = "Send inkassovarsel direkte";
            this.radioReminder.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.radioReminder.Location = new System.Drawing.Point(27, 43);
            this.radioReminder.Name = "radioReminder";
            this.radioReminder.Size = new System.Drawing.Size(507, 32);
            this.radioReminder.TabIndex = 16;
            this.radioReminder.Text = "Send ut purring før inkassovarsel";
            this.radioReminder.UseEnterAsTab = false;
            this.radioReminder.ValueChanged += new System.EventHandler(this.radioReminder_ValueChanged);
            // 
            // proLabel19
            // 
            appearance190.BackColor = System.Drawing.Color.Transparent;
            appearance190.FontData.Name = "Tahoma";
            appearance190.TextVAlignAsString = "Middle";
            this.proLabel19.Appearance = appearance190;
            this.proLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.proLabel19.InfoField = null;
            this.proLabel19.Location = new System.Drawing.Point(27, 9);
            this.proLabel19.Name = "proLabel19";
            this.proLabel19.Size = new System.Drawing.Size(371, 31);
            this.proLabel19.TabIndex = 15;
            this.proLabel19.Text = "Innstillinger for purringsrutiner";
            this.proLabel19.ToolTipText = "";
            // 
            // proMaskedTextBox7
            // 
            appearance191.BackColor = System.Drawing.Color.White;
            appearance191.TextHAlignAsString = "Right";
            this.proMaskedTextBox7.Appearance = appearance191;
            this.proMaskedTextBox7.AutoSize = false;
            this.proMaskedTextBox7.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedAccounts, "NoticeOfDeptCharges", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, "0", "N2"));
            this.proMaskedTextBox7.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightOnHotTrack;
            this.proMaskedTextBox7.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.proMaskedTextBox7.InfoField = null;
            this.proMaskedTextBox7.InputMask = "{double:5.2}";
            this.proMaskedTextBox7.Location = new System.Drawing.Point(465, 277);
            this.proMaskedTextBox7.Name = "proMaskedTextBox7";
            this.proMaskedTextBox7.NonAutoSizeHeight = 0;
            this.proMaskedTextBox7.PromptChar = ' ';
            this.proMaskedTextBox7.Size = new System.Drawing.Size(69, 20);
            this.proMaskedTextBox7.TabIndex = 8;
            this.proMaskedTextBox7.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.proMaskedTextBox7).Condition = new Infragistics.Win.RangeCondition(new decimal(new int[] {
            0,
            0,
            0,
            0}), new decimal(new int[] {
            EditAccountsUC.LOGO_MAX_HEIGHT_POINTS,
            0,
            0,
            0}), typeof(decimal));
            this.proValidator.GetValidationSettings(this.proMaskedTextBox7).DataType = typeof(decimal);
            this.proValidator.GetValidationSettings(this.proMaskedTextBox7).IsRequired = true;
            this.proValidator.GetValidationSettings(this.proMaskedTextBox7).NotificationSettings.Caption = "Validering";
            this.proValidator.GetValidationSettings(this.proMaskedTextBox7).NotificationSettings.Text = "\"Gebyr ved inkassovarsel\" må være fra 0 til 100";
            this.proMaskedTextBox7.Leave += new System.EventHandler(this.proMaskedTextBox7_Leave);
            // 
            // proMaskedTextBox4
            // 
            appearance192.BackColor = System.Drawing.Color.White;
            appearance192.TextHAlignAsString = "Right";
            this.proMaskedTextBox4.Appearance = appearance192;
            this.proMaskedTextBox4.AutoSize = false;
            this.proMaskedTextBox4.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedAccounts, "ReminderCharges", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, "0", "N2"));
            this.proMaskedTextBox4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightOnHotTrack;
            this.proMaskedTextBox4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.proMaskedTextBox4.InfoField = null;
            this.proMaskedTextBox4.InputMask = "{double:5.2}";
            this.proMaskedTextBox4.Location = new System.Drawing.Point(465, 256);
            this.proMaskedTextBox4.Name = "proMaskedTextBox4";
            this.proMaskedTextBox4.NonAutoSizeHeight = 0;
            this.proMaskedTextBox4.PromptChar = ' ';
            this.proMaskedTextBox4.Size = new System.Drawing.Size(69, 20);
            this.proMaskedTextBox4.TabIndex = 7;
            this.proMaskedTextBox4.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.proMaskedTextBox4).Condition = new Infragistics.Win.RangeCondition(new decimal(new int[] {
            0,
            0,
            0,
            0}), new decimal(new int[] {
            EditAccountsUC.LOGO_MAX_HEIGHT_POINTS,
            0,
            0,
            0}), typeof(decimal));
            this.proValidator.GetValidationSettings(this.proMaskedTextBox4).DataType = typeof(decimal);
            this.proValidator.GetValidationSettings(this.proMaskedTextBox4).IsRequired = true;
            this.proValidator.GetValidationSettings(this.proMaskedTextBox4).NotificationSettings.Caption = "Validering";
            this.proValidator.GetValidationSettings(this.proMaskedTextBox4).NotificationSettings.Text = "\"Gebyr ved purring\" må være fra 0 til 100";
            this.proMaskedTextBox4.Leave += new System.EventHandler(this.proMaskedTextBox4_Leave);
            // 
            // proMaskedTextBox3
            // 
            appearance193.BackColor = System.Drawing.Color.White;
            appearance193.TextHAlignAsString = "Right";
            this.proMaskedTextBox3.Appearance = appearance193;
            this.proMaskedTextBox3.AutoSize = false;
            this.proMaskedTextBox3.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedAccounts, "MinimalDueCharges", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, "0", "N0"));
            this.proMaskedTextBox3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightOnHotTrack;
            this.proMaskedTextBox3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.proMaskedTextBox3.InfoField = null;
            this.proMaskedTextBox3.InputMask = "{double:5.2}";
            this.proMaskedTextBox3.Location = new System.Drawing.Point(465, 235);
            this.proMaskedTextBox3.Name = "proMaskedTextBox3";
            this.proMaskedTextBox3.NonAutoSizeHeight = 0;
            this.proMaskedTextBox3.PromptChar = ' ';
            this.proMaskedTextBox3.Size = new System.Drawing.Size(69, 20);
            this.proMaskedTextBox3.TabIndex = 6;
            this.proMaskedTextBox3.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.proMaskedTextBox3).Condition = new Infragistics.Win.OperatorCondition(Infragistics.Win.ConditionOperator.GreaterThanOrEqualTo, new decimal(new int[] {
            0,
            0,
            0,
            0}), true, typeof(decimal));
            this.proValidator.GetValidationSettings(this.proMaskedTextBox3).DataType = typeof(decimal);
            this.proValidator.GetValidationSettings(this.proMaskedTextBox3).IsRequired = true;
            this.proValidator.GetValidationSettings(this.proMaskedTextBox3).NotificationSettings.Caption = "Validering";
            this.proValidator.GetValidationSettings(this.proMaskedTextBox3).NotificationSettings.Text = "\"Minste rentebeløp som skal belastes\" må være 0 eller høyere";
            // 
            // proMaskedTextBox2
            // 
            appearance194.BackColor = System.Drawing.Color.White;
            appearance194.TextHAlignAsString = "Right";
            this.proMaskedTextBox2.Appearance = appearance194;
            this.proMaskedTextBox2.AutoSize = false;
            this.proMaskedTextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedAccounts, "DaysBeforeNoticeOfDept", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null, "N0"));
            this.proMaskedTextBox2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightOnHotTrack;
            this.proMaskedTextBox2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.proMaskedTextBox2.InfoField = null;
            this.proMaskedTextBox2.InputMask = "nnn";
            this.proMaskedTextBox2.Location = new System.Drawing.Point(465, 136);
            this.proMaskedTextBox2.Name = "proMaskedTextBox2";
            this.proMaskedTextBox2.NonAutoSizeHeight = 0;
            this.proMaskedTextBox2.PromptChar = ' ';
            this.proMaskedTextBox2.Size = new System.Drawing.Size(69, 20);
            this.proMaskedTextBox2.TabIndex = 3;
            this.proMaskedTextBox2.Text = "14";
            this.proMaskedTextBox2.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.proMaskedTextBox2).Condition = new Infragistics.Win.RangeCondition(0, 30, typeof(int));
            this.proValidator.GetValidationSettings(this.proMaskedTextBox2).DataType = typeof(int);
            this.proValidator.GetValidationSettings(this.proMaskedTextBox2).IsRequired = true;
            this.proValidator.GetValidationSettings(this.proMaskedTextBox2).NotificationSettings.Caption = "Validering";
            this.proValidator.GetValidationSettings(this.proMaskedTextBox2).NotificationSettings.Text = "\"Antall dager fra faktura/purringforfall til inkassovarsel\" må være fra 0 til 30" +
    " dager";
            this.proValidator.GetValidationSettings(this.proMaskedTextBox2).ValidationPropertyName = "Value";
            this.proMaskedTextBox2.Leave += new System.EventHandler(this.proMaskedTextBox2_Leave);
            // 
            // proMaskedTextBox1
            // 
            appearance195.BackColor = System.Drawing.Color.White;
            appearance195.TextHAlignAsString = "Right";
            this.proMaskedTextBox1.Appearance = appearance195;
            this.proMaskedTextBox1.AutoSize = false;
            this.proMaskedTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedAccounts, "DaysBeforeReminder", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null, "N0"));
            this.proMaskedTextBox1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightOnHotTrack;
            this.proMaskedTextBox1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.proMaskedTextBox1.InfoField = null;
            this.proMaskedTextBox1.InputMask = "nnn";
            this.proMaskedTextBox1.Location = new System.Drawing.Point(465, 81);
            this.proMaskedTextBox1.Name = "proMaskedTextBox1";
            this.proMaskedTextBox1.NonAutoSizeHeight = 0;
            this.proMaskedTextBox1.PromptChar = ' ';
            this.proMaskedTextBox1.Size = new System.Drawing.Size(69, 20);
            this.proMaskedTextBox1.TabIndex = 0;
            this.proMaskedTextBox1.Tag = "";
            this.proMaskedTextBox1.Text = "14";
            this.proMaskedTextBox1.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.proMaskedTextBox1).Condition = new Infragistics.Win.RangeCondition(0, 30, typeof(int));
            this.proValidator.GetValidationSettings(this.proMaskedTextBox1).DataType = typeof(int);
            this.proValidator.GetValidationSettings(this.proMaskedTextBox1).IsRequired = true;
            this.proValidator.GetValidationSettings(this.proMaskedTextBox1).NotificationSettings.Caption = "Validering";
            this.proValidator.GetValidationSettings(this.proMaskedTextBox1).NotificationSettings.Text = "\"Antall dager fra fakturaforfall til purring\" må være fra 0 til 30 dager";
            this.proValidator.GetValidationSettings(this.proMaskedTextBox1).ValidationPropertyName = "Value";
            this.proMaskedTextBox1.Leave += new System.EventHandler(this.proMaskedTextBox1_Leave);
            // 
            // proLabel26
            // 
            appearance196.BackColor = System.Drawing.Color.Transparent;
            appearance196.FontData.Name = "Tahoma";
            appearance196.TextVAlignAsString = "Middle";
            this.proLabel26.Appearance = appearance196;
            this.proLabel26.InfoField = null;
            this.proLabel26.Location = new System.Drawing.Point(27, 277);
            this.proLabel26.Name = "proLabel26";
            this.proLabel26.Size = new System.Drawing.Size(360, 20);
            this.proLabel26.TabIndex = 7;
            this.proLabel26.Text = "Gebyr ved inkassovarsel";
            this.proLabel26.ToolTipText = "";
            // 
            // proLabel25
            // 
            appearance197.BackColor = System.Drawing.Color.Transparent;
            appearance197.FontData.Name = "Tahoma";
            appearance197.TextVAlignAsString = "Middle";
            this.proLabel25.Appearance = appearance197;
            this.proLabel25.InfoField = null;
            this.proLabel25.Location = new System.Drawing.Point(27, 235);
            this.proLabel25.Name = "proLabel25";
            this.proLabel25.Size = new System.Drawing.Size(360, 20);
            this.proLabel25.TabIndex = 6;
            this.proLabel25.Text = "Minste rentebeløp som skal belastes";
            this.proLabel25.ToolTipText = "";
            // 
            // proLabel23
            // 
            appearance198.BackColor = System.Drawing.Color.Transparent;
            appearance198.FontData.Name = "Tahoma";
            appearance198.TextVAlignAsString = "Middle";
            this.proLabel23.Appearance = appearance198;
            this.proLabel23.InfoField = null;
            this.proLabel23.Location = new System.Drawing.Point(27, 256);
            this.proLabel23.Name = "proLabel23";
            this.proLabel23.Size = new System.Drawing.Size(360, 20);
            this.proLabel23.TabIndex = 4;
            this.proLabel23.Text = "Gebyr ved purring";
            this.proLabel23.ToolTipText = "";
            // 
            // proLabel20
            // 
            appearance199.BackColor = System.Drawing.Color.Transparent;
            appearance199.FontData.Name = "Tahoma";
            appearance199.TextVAlignAsString = "Middle";
            this.proLabel20.Appearance = appearance199;
            this.proLabel20.InfoField = null;
            this.proLabel20.Location = new System.Drawing.Point(27, 136);
            this.proLabel20.Name = "proLabel20";
            this.proLabel20.Size = new System.Drawing.Size(432, 20);
            this.proLabel20.TabIndex = 1;
            this.proLabel20.Text = "Antall dager fra faktura/purringforfall til inkassovarsel";
            this.proLabel20.ToolTipText = "";
            // 
            // lblCountDaysBetweenDueAndInvocieRemider
            // 
            appearance200.BackColor = System.Drawing.Color.Transparent;
            appearance200.FontData.Name = "Tahoma";
            appearance200.TextVAlignAsString = "Middle";
            this.lblCountDaysBetweenDueAndInvocieRemider.Appearance = appearance200;
            this.lblCountDaysBetweenDueAndInvocieRemider.InfoField = null;
            this.lblCountDaysBetweenDueAndInvocieRemider.Location = new System.Drawing.Point(27, 81);
            this.lblCountDaysBetweenDueAndInvocieRemider.Name = "lblCountDaysBetweenDueAndInvocieRemider";
            this.lblCountDaysBetweenDueAndInvocieRemider.Size = new System.Drawing.Size(432, 20);
            this.lblCountDaysBetweenDueAndInvocieRemider.TabIndex = 0;
            this.lblCountDaysBetweenDueAndInvocieRemider.Text = "Antall dager  fra fakturaforfall til purring";
            this.lblCountDaysBetweenDueAndInvocieRemider.ToolTipText = "";
            // 
            // ultraTabPageControl8
            // 
            this.ultraTabPageControl8.Controls.Add(this.grpBankAccounts);
            this.ultraTabPageControl8.Controls.Add(this.grpRemittanceSettings);
            this.ultraTabPageControl8.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl8.Name = "ultraTabPageControl8";
            this.ultraTabPageControl8.Size = new System.Drawing.Size(821, 608);
            // 
            // grpBankAccounts
            // 
            appearance201.BackColor = System.Drawing.Color.Transparent;
            appearance201.BackColor2 = System.Drawing.Color.Transparent;
            this.grpBankAccounts.Appearance = appearance201;
            this.grpBankAccounts.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rectangular2;
            this.grpBankAccounts.Controls.Add(this.srchRemittanceAccount);
            this.grpBankAccounts.Controls.Add(this.srchAccountBankCharge);
            this.grpBankAccounts.Controls.Add(this.srchAccountAgioLoss);
            this.grpBankAccounts.Controls.Add(this.gridCurrencyAccounts);
            this.grpBankAccounts.Controls.Add(this.lblRemittanceAccount);
            this.grpBankAccounts.Controls.Add(this.srchAccountAgioGain);
            this.grpBankAccounts.Controls.Add(this.proLabel7);
            this.grpBankAccounts.Controls.Add(this.proLabel8);
            this.grpBankAccounts.Controls.Add(this.proLabel9);
            this.grpBankAccounts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBankAccounts.Location = new System.Drawing.Point(0, 185);
            this.grpBankAccounts.Name = "grpBankAccounts";
            this.grpBankAccounts.Size = new System.Drawing.Size(821, 423);
            this.grpBankAccounts.TabIndex = 1;
            this.grpBankAccounts.Text = "Bank konti";
            this.grpBankAccounts.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // srchRemittanceAccount
            // 
            this.srchRemittanceAccount.AlwaysInEditMode = true;
            appearance202.BackColor = System.Drawing.Color.White;
            appearance202.FontData.Name = "Tahoma";
            this.srchRemittanceAccount.Appearance = appearance202;
            this.srchRemittanceAccount.AutoSize = false;
            this.srchRemittanceAccount.BackColor = System.Drawing.Color.White;
            appearance203.Image = ((object)(resources.GetObject("appearance108.Image")));
            appearance203.ImageHAlign = Infragistics.Win.HAlign.Center;
            EditorButton1.Appearance = appearance203;
            EditorButton1.Key = "98e87dac28314566a1a0dd48afb867e6_sn";
            this.srchRemittanceAccount.ButtonsRight.Add(EditorButton1);
            this.srchRemittanceAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightOnHotTrack;
            this.srchRemittanceAccount.DisplayValue = null;
            this.srchRemittanceAccount.InfoField = null;
            this.srchRemittanceAccount.Item = null;
            this.srchRemittanceAccount.Location = new System.Drawing.Point(168, 111);
            this.srchRemittanceAccount.Name = "srchRemittanceAccount";
            appearance204.ForeColor = System.Drawing.Color.DarkGray;
            this.srchRemittanceAccount.NullTextAppearance = appearance204;
            this.srchRemittanceAccount.ProSearchableUserControl = null;
            this.srchRemittanceAccount.SearchByCodeMethod = null;
            this.srchRemittanceAccount.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.FullTextSearch;
            this.srchRemittanceAccount.SelectedItem = null;
            this.srchRemittanceAccount.Size = new System.Drawing.Size(233, 21);
            this.srchRemittanceAccount.TabIndex = 17;
            this.srchRemittanceAccount.TrySingleSearchOnly = false;
            this.srchRemittanceAccount.UseEnterAsTab = false;
            // 
            // srchAccountBankCharge
            // 
            this.srchAccountBankCharge.AlwaysInEditMode = true;
            appearance205.BackColor = System.Drawing.Color.White;
            appearance205.FontData.Name = "Tahoma";
            this.srchAccountBankCharge.Appearance = appearance205;
            this.srchAccountBankCharge.AutoSize = false;
            this.srchAccountBankCharge.BackColor = System.Drawing.Color.White;
            appearance206.Image = ((object)(resources.GetObject("appearance111.Image")));
            appearance206.ImageHAlign = Infragistics.Win.HAlign.Center;
            EditorButton2.Appearance = appearance206;
            EditorButton2.Key = "694f3c04688a4418ad745e8de31f706d_sn";
            this.srchAccountBankCharge.ButtonsRight.Add(EditorButton2);
            this.srchAccountBankCharge.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightOnHotTrack;
            this.srchAccountBankCharge.DisplayValue = null;
            this.srchAccountBankCharge.InfoField = null;
            this.srchAccountBankCharge.Item = null;
            this.srchAccountBankCharge.Location = new System.Drawing.Point(168, 70);
            this.srchAccountBankCharge.Name = "srchAccountBankCharge";
            appearance207.ForeColor = System.Drawing.Color.DarkGray;
            this.srchAccountBankCharge.NullTextAppearance = appearance207;
            this.srchAccountBankCharge.ProSearchableUserControl = null;
            this.srchAccountBankCharge.SearchByCodeMethod = null;
            this.srchAccountBankCharge.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.FullTextSearch;
            this.srchAccountBankCharge.SelectedItem = null;
            this.srchAccountBankCharge.Size = new System.Drawing.Size(233, 21);
            this.srchAccountBankCharge.TabIndex = 15;
            this.srchAccountBankCharge.TrySingleSearchOnly = false;
            this.srchAccountBankCharge.UseEnterAsTab = false;
            // 
            // srchAccountAgioLoss
            // 
            this.srchAccountAgioLoss.AlwaysInEditMode = true;
            appearance208.BackColor = System.Drawing.Color.White;
            appearance208.FontData.Name = "Tahoma";
            this.srchAccountAgioLoss.Appearance = appearance208;
            this.srchAccountAgioLoss.AutoSize = false;
            this.srchAccountAgioLoss.BackColor = System.Drawing.Color.White;
            appearance209.Image = ((object)(resources.GetObject("appearance114.Image")));
            appearance209.ImageHAlign = Infragistics.Win.HAlign.Center;
            EditorButton3.Appearance = appearance209;
            EditorButton3.Key = "ebf726971fc1433b99aa10808bcc331d_sn";
            this.srchAccountAgioLoss.ButtonsRight.Add(EditorButton3);
            this.srchAccountAgioLoss.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightOnHotTrack;
            this.srchAccountAgioLoss.DisplayValue = null;
            this.srchAccountAgioLoss.InfoField = null;
            this.srchAccountAgioLoss.Item = null;
            this.srchAccountAgioLoss.Location = new System.Drawing.Point(168, 43);
            this.srchAccountAgioLoss.Name = "srchAccountAgioLoss";
            appearance210.ForeColor = System.Drawing.Color.DarkGray;
            this.srchAccountAgioLoss.NullTextAppearance = appearance210;
            this.srchAccountAgioLoss.ProSearchableUserControl = null;
            this.srchAccountAgioLoss.SearchByCodeMethod = null;
            this.srchAccountAgioLoss.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.FullTextSearch;
            this.srchAccountAgioLoss.SelectedItem = null;
            this.srchAccountAgioLoss.Size = new System.Drawing.Size(233, 21);
            this.srchAccountAgioLoss.TabIndex = 14;
            this.srchAccountAgioLoss.TrySingleSearchOnly = false;
            this.srchAccountAgioLoss.UseEnterAsTab = false;
            // 
            // gridCurrencyAccounts
            // 
            this.gridCurrencyAccounts.DataSource = this.bsrcCurrencyAccountsAccount;
            appearance211.BackColor = System.Drawing.Color.White;
            this.gridCurrencyAccounts.DisplayLayout.Appearance = appearance211;
            this.gridCurrencyAccounts.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            gridCurrencyAccounts_Column_0.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            gridCurrencyAccounts_Column_0.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            gridCurrencyAccounts_Column_0.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            gridCurrencyAccounts_Column_0.Header.VisiblePosition = 5;
            gridCurrencyAccounts_Column_0.Hidden = true;
            gridCurrencyAccounts_Column_1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            gridCurrencyAccounts_Column_1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            gridCurrencyAccounts_Column_1.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            gridCurrencyAccounts_Column_1.Header.VisiblePosition = 8;
            gridCurrencyAccounts_Column_1.Hidden = true;
            gridCurrencyAccounts_Column_2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            gridCurrencyAccounts_Column_2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            gridCurrencyAccounts_Column_2.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            gridCurrencyAccounts_Column_2.Header.Caption = "Kontonr.";
            gridCurrencyAccounts_Column_2.Header.VisiblePosition = 0;
            gridCurrencyAccounts_Column_3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            gridCurrencyAccounts_Column_3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            gridCurrencyAccounts_Column_3.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            gridCurrencyAccounts_Column_3.Header.VisiblePosition = 1;
            gridCurrencyAccounts_Column_3.Hidden = true;
            gridCurrencyAccounts_Column_4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            gridCurrencyAccounts_Column_4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            gridCurrencyAccounts_Column_4.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            gridCurrencyAccounts_Column_4.Header.Caption = "Bankkonto";
            gridCurrencyAccounts_Column_4.Header.VisiblePosition = 3;
            gridCurrencyAccounts_Column_4.Width = 195;
            gridCurrencyAccounts_Column_5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            gridCurrencyAccounts_Column_5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            gridCurrencyAccounts_Column_5.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            gridCurrencyAccounts_Column_5.Header.Caption = "Valuta";
            gridCurrencyAccounts_Column_5.Header.VisiblePosition = 4;
            gridCurrencyAccounts_Column_5.Width = 41;
            gridCurrencyAccounts_Column_6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            gridCurrencyAccounts_Column_6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            gridCurrencyAccounts_Column_6.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            gridCurrencyAccounts_Column_6.Header.Caption = "Valuta";
            gridCurrencyAccounts_Column_6.Header.VisiblePosition = 6;
            gridCurrencyAccounts_Column_6.Hidden = true;
            gridCurrencyAccounts_Column_7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            gridCurrencyAccounts_Column_7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            gridCurrencyAccounts_Column_7.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            gridCurrencyAccounts_Column_7.Header.VisiblePosition = 7;
            gridCurrencyAccounts_Column_7.Hidden = true;
            gridCurrencyAccounts_Column_8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            gridCurrencyAccounts_Column_8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            gridCurrencyAccounts_Column_8.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            gridCurrencyAccounts_Column_8.Header.Caption = "Kontonavn";
            gridCurrencyAccounts_Column_8.Header.VisiblePosition = 2;
            gridCurrencyAccounts_Column_8.Width = 195;
            gridCurrencyAccounts_Column_9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            gridCurrencyAccounts_Column_9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            gridCurrencyAccounts_Column_9.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            gridCurrencyAccounts_Column_9.Header.VisiblePosition = 9;
            gridCurrencyAccounts_Column_9.Hidden = true;
            gridCurrencyAccounts_Column_10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            gridCurrencyAccounts_Column_10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            gridCurrencyAccounts_Column_10.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            gridCurrencyAccounts_Column_10.Header.VisiblePosition = 10;
            gridCurrencyAccounts_Column_10.Hidden = true;
            gridCurrencyAccounts_Column_11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            gridCurrencyAccounts_Column_11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            gridCurrencyAccounts_Column_11.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            gridCurrencyAccounts_Column_11.Header.VisiblePosition = 11;
            gridCurrencyAccounts_Column_11.Hidden = true;
            gridCurrencyAccounts_Band_0.Columns.AddRange(new object[] {
            gridCurrencyAccounts_Column_0,
            gridCurrencyAccounts_Column_1,
            gridCurrencyAccounts_Column_2,
            gridCurrencyAccounts_Column_3,
            gridCurrencyAccounts_Column_4,
            gridCurrencyAccounts_Column_5,
            gridCurrencyAccounts_Column_6,
            gridCurrencyAccounts_Column_7,
            gridCurrencyAccounts_Column_8,
            gridCurrencyAccounts_Column_9,
            gridCurrencyAccounts_Column_10,
            gridCurrencyAccounts_Column_11});
            this.gridCurrencyAccounts.DisplayLayout.BandsSerializer.Add(gridCurrencyAccounts_Band_0);
            this.gridCurrencyAccounts.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCurrencyAccounts.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridCurrencyAccounts.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridCurrencyAccounts.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridCurrencyAccounts.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCurrencyAccounts.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCurrencyAccounts.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCurrencyAccounts.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCurrencyAccounts.DisplayLayout.GroupByBox.Hidden = true;
            this.gridCurrencyAccounts.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.gridCurrencyAccounts.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance212.BackColor = System.Drawing.Color.White;
            appearance212.ForeColor = System.Drawing.Color.Black;
            this.gridCurrencyAccounts.DisplayLayout.Override.ActiveCellAppearance = appearance212;
            this.gridCurrencyAccounts.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.gridCurrencyAccounts.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridCurrencyAccounts.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridCurrencyAccounts.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.gridCurrencyAccounts.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridCurrencyAccounts.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridCurrencyAccounts.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridCurrencyAccounts.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            appearance213.BorderColor = System.Drawing.Color.Silver;
            this.gridCurrencyAccounts.DisplayLayout.Override.CellAppearance = appearance213;
            this.gridCurrencyAccounts.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridCurrencyAccounts.DisplayLayout.Override.CellPadding = 0;
            appearance214.BackColor = System.Drawing.Color.SteelBlue;
            appearance214.ForeColor = System.Drawing.Color.White;
            this.gridCurrencyAccounts.DisplayLayout.Override.FilterCellAppearance = appearance214;
            this.gridCurrencyAccounts.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.Cell;
            this.gridCurrencyAccounts.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridCurrencyAccounts.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridCurrencyAccounts.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combined;
            this.gridCurrencyAccounts.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridCurrencyAccounts.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gridCurrencyAccounts.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance215.BackColor = System.Drawing.Color.SteelBlue;
            this.gridCurrencyAccounts.DisplayLayout.Override.FilterRowAppearance = appearance215;
            appearance216.BackColor = System.Drawing.Color.SteelBlue;
            this.gridCurrencyAccounts.DisplayLayout.Override.FilterRowAppearanceActive = appearance216;
            appearance217.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridCurrencyAccounts.DisplayLayout.Override.FilterRowSelectorAppearance = appearance217;
            this.gridCurrencyAccounts.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridCurrencyAccounts.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            this.gridCurrencyAccounts.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridCurrencyAccounts.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridCurrencyAccounts.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance218.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance218.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance218.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance218.BorderColor = System.Drawing.Color.Silver;
            appearance218.TextHAlignAsString = "Left";
            this.gridCurrencyAccounts.DisplayLayout.Override.HeaderAppearance = appearance218;
            this.gridCurrencyAccounts.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridCurrencyAccounts.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance219.BackColor = System.Drawing.Color.PowderBlue;
            appearance219.BackColor2 = System.Drawing.Color.White;
            appearance219.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridCurrencyAccounts.DisplayLayout.Override.HotTrackHeaderAppearance = appearance219;
            appearance220.BackColor = System.Drawing.Color.OldLace;
            appearance220.BackColor2 = System.Drawing.Color.White;
            appearance220.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridCurrencyAccounts.DisplayLayout.Override.HotTrackRowAppearance = appearance220;
            appearance221.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridCurrencyAccounts.DisplayLayout.Override.RowAlternateAppearance = appearance221;
            appearance222.BorderColor = System.Drawing.Color.Silver;
            appearance222.ForeColor = System.Drawing.Color.Black;
            appearance222.TextVAlignAsString = "Middle";
            this.gridCurrencyAccounts.DisplayLayout.Override.RowAppearance = appearance222;
            this.gridCurrencyAccounts.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance223.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance223.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance223.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalBump;
            this.gridCurrencyAccounts.DisplayLayout.Override.RowSelectorAppearance = appearance223;
            this.gridCurrencyAccounts.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gridCurrencyAccounts.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridCurrencyAccounts.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            appearance224.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance224.BackColor2 = System.Drawing.Color.White;
            appearance224.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance224.ForeColor = System.Drawing.Color.Black;
            this.gridCurrencyAccounts.DisplayLayout.Override.SelectedRowAppearance = appearance224;
            this.gridCurrencyAccounts.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridCurrencyAccounts.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridCurrencyAccounts.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridCurrencyAccounts.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridCurrencyAccounts.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridCurrencyAccounts.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.gridCurrencyAccounts.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridCurrencyAccounts.InfoField = null;
            this.gridCurrencyAccounts.Location = new System.Drawing.Point(6, 138);
            this.gridCurrencyAccounts.Name = "gridCurrencyAccounts";
            this.gridCurrencyAccounts.Size = new System.Drawing.Size(545, 102);
            this.gridCurrencyAccounts.TabIndex = 1;
            this.gridCurrencyAccounts.Text = "proGrid1";
            this.gridCurrencyAccounts.VisibleBtnChooseSelected = true;
            this.gridCurrencyAccounts.VisibleBtnCreateNew = true;
            this.gridCurrencyAccounts.VisibleBtnCreateNewText = "Ny";
            this.gridCurrencyAccounts.VisibleBtnCreateNewToolTipText = "";
            this.gridCurrencyAccounts.VisibleBtnDeleteSelected = true;
            this.gridCurrencyAccounts.VisibleBtnDeleteSelectedIcon = null;
            this.gridCurrencyAccounts.VisibleBtnDeleteSelectedText = "Delete";
            this.gridCurrencyAccounts.VisibleBtnNewSelectedIcon = null;
            this.gridCurrencyAccounts.VisibleBtnOpenSelected = true;
            this.gridCurrencyAccounts.VisibleBtnOpenSelectedIcon = null;
        }
    }
}
