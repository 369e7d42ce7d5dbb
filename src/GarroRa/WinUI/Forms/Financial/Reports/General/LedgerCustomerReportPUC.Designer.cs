namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    partial class LedgerCustomerReportPUC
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
            this.components = new global::System.ComponentModel.Container();
            global::Infragistics.Win.Appearance appearance1 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance8 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance9 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance3 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance5 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new global::Infragistics.Win.UltraWinEditors.EditorButton("bcd336bf6c264f5f86d5b34e2e16772d_sn");
            global::Infragistics.Win.Appearance appearance15 = new global::Infragistics.Win.Appearance();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(global::GarroRa.WinUI.Forms.Financial.Reports.General.LedgerCustomerReportPUC));
            global::Infragistics.Win.Appearance appearance7 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance2 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance4 = new global::Infragistics.Win.Appearance();
            this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this._cboPeriodTo = new RalriTia.WinForm.Components.ProCombo(this.components);
            this._cboPeriodFrom = new RalriTia.WinForm.Components.ProCombo(this.components);
            this._lblPeriod = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._lblAccountsAccount = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._srchAccountsAccount = new NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox(this.components);
            this._lblAccountsYear = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._mtxtAccountsYear = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.chkShowCriterias = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.proPanel1.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this._cboPeriodTo)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this._cboPeriodFrom)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this._srchAccountsAccount)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).BeginInit();
            this.SuspendLayout();
            // 
            // proPanel1
            // 
            this.proPanel1.Controls.Add(this._cboPeriodTo);
            this.proPanel1.Controls.Add(this._cboPeriodFrom);
            this.proPanel1.Controls.Add(this._lblPeriod);
            this.proPanel1.Controls.Add(this._lblAccountsAccount);
            this.proPanel1.Controls.Add(this._srchAccountsAccount);
            this.proPanel1.Controls.Add(this._lblAccountsYear);
            this.proPanel1.Controls.Add(this._mtxtAccountsYear);
            this.proPanel1.Controls.Add(this.chkShowCriterias);
            this.proPanel1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.proPanel1.Location = new global::System.Drawing.Point(0, 0);
            this.proPanel1.Name = "proPanel1";
            this.proPanel1.Size = new global::System.Drawing.Size(667, 80);
            this.proPanel1.TabIndex = 0;
            // 
            // _cboPeriodTo
            // 
            appearance1.BackColor = global::System.Drawing.Color.White;
            this._cboPeriodTo.Appearance = appearance1;
            this._cboPeriodTo.AutoSize = false;
            this._cboPeriodTo.BackColor = global::System.Drawing.Color.White;
            this._cboPeriodTo.DisplayStyle = global::Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._cboPeriodTo.InfoField = null;
            global::Infragistics.Win.ValueListItem valueListItem1 = new global::Infragistics.Win.ValueListItem();
            valueListItem1.DataValue = "ValueListItem0";
            valueListItem1.DisplayText = "1";
            global::Infragistics.Win.ValueListItem valueListItem2 = new global::Infragistics.Win.ValueListItem();
            valueListItem2.DataValue = "ValueListItem1";
            valueListItem2.DisplayText = "2";
            global::Infragistics.Win.ValueListItem valueListItem3 = new global::Infragistics.Win.ValueListItem();
            valueListItem3.DataValue = "ValueListItem2";
            valueListItem3.DisplayText = "3";
            global::Infragistics.Win.ValueListItem valueListItem4 = new global::Infragistics.Win.ValueListItem();
            valueListItem4.DataValue = "ValueListItem3";
            valueListItem4.DisplayText = "4";
            global::Infragistics.Win.ValueListItem valueListItem5 = new global::Infragistics.Win.ValueListItem();
            valueListItem5.DataValue = "ValueListItem4";
            valueListItem5.DisplayText = "5";
            global::Infragistics.Win.ValueListItem valueListItem6 = new global::Infragistics.Win.ValueListItem();
            valueListItem6.DataValue = "ValueListItem5";
            valueListItem6.DisplayText = "6";
            global::Infragistics.Win.ValueListItem valueListItem7 = new global::Infragistics.Win.ValueListItem();
            valueListItem7.DataValue = "ValueListItem6";
            valueListItem7.DisplayText = "7";
            global::Infragistics.Win.ValueListItem valueListItem8 = new global::Infragistics.Win.ValueListItem();
            valueListItem8.DataValue = "ValueListItem7";
            valueListItem8.DisplayText = "8";
            global::Infragistics.Win.ValueListItem valueListItem9 = new global::Infragistics.Win.ValueListItem();
            valueListItem9.DataValue = "ValueListItem8";
            valueListItem9.DisplayText = "9";
            global::Infragistics.Win.ValueListItem valueListItem10 = new global::Infragistics.Win.ValueListItem();
            valueListItem10.DataValue = "ValueListItem9";
            valueListItem10.DisplayText = "10";
            global::Infragistics.Win.ValueListItem valueListItem11 = new global::Infragistics.Win.ValueListItem();
            valueListItem11.DataValue = "ValueListItem10";
            valueListItem11.DisplayText = "11";
            global::Infragistics.Win.ValueListItem valueListItem12 = new global::Infragistics.Win.ValueListItem();
            valueListItem12.DataValue = "ValueListItem11";
            valueListItem12.DisplayText = "12";
            global::Infragistics.Win.ValueListItem valueListItem13 = new global::Infragistics.Win.ValueListItem();
            valueListItem13.DataValue = "ValueListItem12";
            valueListItem13.DisplayText = "13";
            this._cboPeriodTo.Items.AddRange(new global::Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13});
            this._cboPeriodTo.Location = new global::System.Drawing.Point(199, 26);
            this._cboPeriodTo.Name = "_cboPeriodTo";
            this._cboPeriodTo.Size = new global::System.Drawing.Size(88, 21);
            this._cboPeriodTo.TabIndex = 2;
            this._cboPeriodTo.UseEnterAsTab = false;
            // 
            // _cboPeriodFrom
            // 
            appearance8.BackColor = global::System.Drawing.Color.White;
            this._cboPeriodFrom.Appearance = appearance8;
            this._cboPeriodFrom.AutoSize = false;
            this._cboPeriodFrom.BackColor = global::System.Drawing.Color.White;
            this._cboPeriodFrom.DisplayStyle = global::Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._cboPeriodFrom.InfoField = null;
            global::Infragistics.Win.ValueListItem valueListItem14 = new global::Infragistics.Win.ValueListItem();
            valueListItem14.DataValue = "ValueListItem0";
            valueListItem14.DisplayText = "1";
            global::Infragistics.Win.ValueListItem valueListItem15 = new global::Infragistics.Win.ValueListItem();
            valueListItem15.DataValue = "ValueListItem1";
            valueListItem15.DisplayText = "2";
            global::Infragistics.Win.ValueListItem valueListItem16 = new global::Infragistics.Win.ValueListItem();
            valueListItem16.DataValue = "ValueListItem2";
            valueListItem16.DisplayText = "3";
            global::Infragistics.Win.ValueListItem valueListItem17 = new global::Infragistics.Win.ValueListItem();
            valueListItem17.DataValue = "ValueListItem3";
            valueListItem17.DisplayText = "4";
            global::Infragistics.Win.ValueListItem valueListItem18 = new global::Infragistics.Win.ValueListItem();
            valueListItem18.DataValue = "ValueListItem4";
            valueListItem18.DisplayText = "5";
            global::Infragistics.Win.ValueListItem valueListItem19 = new global::Infragistics.Win.ValueListItem();
            valueListItem19.DataValue = "ValueListItem5";
            valueListItem19.DisplayText = "6";
            global::Infragistics.Win.ValueListItem valueListItem20 = new global::Infragistics.Win.ValueListItem();
            valueListItem20.DataValue = "ValueListItem6";
            valueListItem20.DisplayText = "7";
            global::Infragistics.Win.ValueListItem valueListItem21 = new global::Infragistics.Win.ValueListItem();
            valueListItem21.DataValue = "ValueListItem7";
            valueListItem21.DisplayText = "8";
            global::Infragistics.Win.ValueListItem valueListItem22 = new global::Infragistics.Win.ValueListItem();
            valueListItem22.DataValue = "ValueListItem8";
            valueListItem22.DisplayText = "9";
            global::Infragistics.Win.ValueListItem valueListItem23 = new global::Infragistics.Win.ValueListItem();
            valueListItem23.DataValue = "ValueListItem9";
            valueListItem23.DisplayText = "10";
            global::Infragistics.Win.ValueListItem valueListItem24 = new global::Infragistics.Win.ValueListItem();
            valueListItem24.DataValue = "ValueListItem10";
            valueListItem24.DisplayText = "11";
            global::Infragistics.Win.ValueListItem valueListItem25 = new global::Infragistics.Win.ValueListItem();
            valueListItem25.DataValue = "ValueListItem11";
            valueListItem25.DisplayText = "12";
            global::Infragistics.Win.ValueListItem valueListItem26 = new global::Infragistics.Win.ValueListItem();
            valueListItem26.DataValue = "ValueListItem12";
            valueListItem26.DisplayText = "13";
            this._cboPeriodFrom.Items.AddRange(new global::Infragistics.Win.ValueListItem[] {
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26});
            this._cboPeriodFrom.Location = new global::System.Drawing.Point(105, 26);
            this._cboPeriodFrom.Name = "_cboPeriodFrom";
            this._cboPeriodFrom.Size = new global::System.Drawing.Size(88, 21);
            this._cboPeriodFrom.TabIndex = 1;
            this._cboPeriodFrom.UseEnterAsTab = false;
            // 
            // _lblPeriod
            // 
            appearance9.BackColor = global::System.Drawing.Color.Transparent;
            appearance9.FontData.Name = "Tahoma";
            appearance9.TextVAlignAsString = "Middle";
            this._lblPeriod.Appearance = appearance9;
            this._lblPeriod.InfoField = null;
            this._lblPeriod.Location = new global::System.Drawing.Point(4, 25);
            this._lblPeriod.Name = "_lblPeriod";
            this._lblPeriod.Size = new global::System.Drawing.Size(100, 21);
            this._lblPeriod.TabIndex = 43;
            this._lblPeriod.Text = "Fra / til periode";
            this._lblPeriod.ToolTipText = "";
            // 
            // _lblAccountsAccount
            // 
            appearance3.BackColor = global::System.Drawing.Color.Transparent;
            appearance3.FontData.Name = "Tahoma";
            appearance3.TextVAlignAsString = "Middle";
            this._lblAccountsAccount.Appearance = appearance3;
            this._lblAccountsAccount.InfoField = null;
            this._lblAccountsAccount.Location = new global::System.Drawing.Point(4, 50);
            this._lblAccountsAccount.Name = "_lblAccountsAccount";
            this._lblAccountsAccount.Size = new global::System.Drawing.Size(100, 21);
            this._lblAccountsAccount.TabIndex = 36;
            this._lblAccountsAccount.Text = "Konto";
            this._lblAccountsAccount.ToolTipText = "";
            // 
            // _srchAccountsAccount
            // 
            this._srchAccountsAccount.AlwaysInEditMode = true;
            appearance5.BackColor = global::System.Drawing.Color.White;
            appearance5.FontData.Name = "Tahoma";
            this._srchAccountsAccount.Appearance = appearance5;
            this._srchAccountsAccount.AutoSize = false;
            this._srchAccountsAccount.BackColor = global::System.Drawing.Color.White;
            appearance15.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance15.ImageHAlign = global::Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance15;
            editorButton1.Key = "bcd336bf6c264f5f86d5b34e2e16772d_sn";
            this._srchAccountsAccount.ButtonsRight.Add(editorButton1);
            this._srchAccountsAccount.DisplayStyle = global::Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._srchAccountsAccount.DisplayValue = "DisplayMember";
            this._srchAccountsAccount.InfoField = null;
            this._srchAccountsAccount.Item = null;
            this._srchAccountsAccount.Location = new global::System.Drawing.Point(105, 50);
            this._srchAccountsAccount.Name = "_srchAccountsAccount";
            appearance7.ForeColor = global::System.Drawing.Color.DarkGray;
            this._srchAccountsAccount.NullTextAppearance = appearance7;
            this._srchAccountsAccount.ProSearchableUserControl = null;
            this._srchAccountsAccount.SearchByCodeMethod = null;
            this._srchAccountsAccount.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.TrueLost;
            this._srchAccountsAccount.SelectedItem = null;
            this._srchAccountsAccount.Size = new global::System.Drawing.Size(182, 21);
            this._srchAccountsAccount.TabIndex = 3;
            this._srchAccountsAccount.UseEnterAsTab = false;
            // 
            // _lblAccountsYear
            // 
            appearance2.BackColor = global::System.Drawing.Color.Transparent;
            appearance2.FontData.Name = "Tahoma";
            appearance2.TextVAlignAsString = "Middle";
            this._lblAccountsYear.Appearance = appearance2;
            this._lblAccountsYear.InfoField = null;
            this._lblAccountsYear.Location = new global::System.Drawing.Point(4, 2);
            this._lblAccountsYear.Name = "_lblAccountsYear";
            this._lblAccountsYear.Size = new global::System.Drawing.Size(100, 21);
            this._lblAccountsYear.TabIndex = 32;
            this._lblAccountsYear.Text = "Regnskapsår";
            this._lblAccountsYear.ToolTipText = "";
            // 
            // _mtxtAccountsYear
            // 
            appearance4.BackColor = global::System.Drawing.Color.White;
            this._mtxtAccountsYear.Appearance = appearance4;
            this._mtxtAccountsYear.AutoSize = false;
            this._mtxtAccountsYear.DisplayStyle = global::Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._mtxtAccountsYear.EditAs = global::Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this._mtxtAccountsYear.InfoField = null;
            this._mtxtAccountsYear.InputMask = "nnnn";
            this._mtxtAccountsYear.Location = new global::System.Drawing.Point(105, 2);
            this._mtxtAccountsYear.Name = "_mtxtAccountsYear";
            this._mtxtAccountsYear.PromptChar = ' ';
            this._mtxtAccountsYear.Size = new global::System.Drawing.Size(88, 21);
            this._mtxtAccountsYear.TabIndex = 0;
            this._mtxtAccountsYear.UseEnterAsTab = false;
            // 
            // chkShowCriterias
            // 
            this.chkShowCriterias.BackColor = global::System.Drawing.Color.Transparent;
            this.chkShowCriterias.BackColorInternal = global::System.Drawing.Color.Transparent;
            this.chkShowCriterias.CheckAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.chkShowCriterias.InfoField = null;
            this.chkShowCriterias.Location = new global::System.Drawing.Point(506, 24);
            this.chkShowCriterias.Name = "chkShowCriterias";
            this.chkShowCriterias.Size = new global::System.Drawing.Size(146, 20);
            this.chkShowCriterias.TabIndex = 4;
            this.chkShowCriterias.Text = "Vis utvalgskriterier";
            this.chkShowCriterias.UseEnterAsTab = false;
            // 
            // LedgerCustomerReportPUC
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.proPanel1);
            this.Name = "LedgerCustomerReportPUC";
            this.Size = new global::System.Drawing.Size(667, 80);
            this.proPanel1.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this._cboPeriodTo)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this._cboPeriodFrom)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this._srchAccountsAccount)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RalriTia.WinForm.Components.ProPanel proPanel1;
        private RalriTia.WinForm.Components.ProCheckBox chkShowCriterias;
        private RalriTia.WinForm.Components.ProLabel _lblAccountsAccount;
        private NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox _srchAccountsAccount;
        private RalriTia.WinForm.Components.ProLabel _lblAccountsYear;
        private RalriTia.WinForm.Components.ProMaskedTextBox _mtxtAccountsYear;
        private RalriTia.WinForm.Components.ProCombo _cboPeriodTo;
        private RalriTia.WinForm.Components.ProCombo _cboPeriodFrom;
        private RalriTia.WinForm.Components.ProLabel _lblPeriod;
    }
}
