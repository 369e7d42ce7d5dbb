namespace GarroRa.WinUI.UserControls.Finance.Vouchers
{
    partial class TaxSettlementVoucherControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxSettlementVoucherControl));
            grpTaxInfo = new RalriTia.WinForm.Components.ProGroupBox(components);
            srchPayrollTaxAccountsAccount = new NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox(components);
            srchTaxAccountsAccount = new NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox(components);
            btnPost = new RalriTia.WinForm.Components.ProButton(components);
            lblPaymentAccountEmployeeRateAmount = new RalriTia.WinForm.Components.ProLabel(components);
            lblPaymentaccountTaxDeduction = new RalriTia.WinForm.Components.ProLabel(components);
            mtxtPayrollTaxAmount = new RalriTia.WinForm.Components.ProMaskedTextBox(components);
            lblEmployeeTaxRateAmount = new RalriTia.WinForm.Components.ProLabel(components);
            mtxtTaxAmount = new RalriTia.WinForm.Components.ProMaskedTextBox(components);
            lblTaxDeductionAmount = new RalriTia.WinForm.Components.ProLabel(components);
            error = new System.Windows.Forms.ErrorProvider(components);
            ((System.ComponentModel.ISupportInitialize)grpTaxInfo).BeginInit();
            grpTaxInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)srchPayrollTaxAccountsAccount).BeginInit();
            ((System.ComponentModel.ISupportInitialize)srchTaxAccountsAccount).BeginInit();
            ((System.ComponentModel.ISupportInitialize)error).BeginInit();
            SuspendLayout();
            // 
            // grpTaxInfo
            // 
            grpTaxInfo.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.BoxWithCaption;
            grpTaxInfo.Controls.Add(srchPayrollTaxAccountsAccount);
            grpTaxInfo.Controls.Add(srchTaxAccountsAccount);
            grpTaxInfo.Controls.Add(btnPost);
            grpTaxInfo.Controls.Add(lblPaymentAccountEmployeeRateAmount);
            grpTaxInfo.Controls.Add(lblPaymentaccountTaxDeduction);
            grpTaxInfo.Controls.Add(mtxtPayrollTaxAmount);
            grpTaxInfo.Controls.Add(lblEmployeeTaxRateAmount);
            grpTaxInfo.Controls.Add(mtxtTaxAmount);
            grpTaxInfo.Controls.Add(lblTaxDeductionAmount);
            grpTaxInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            grpTaxInfo.Location = new System.Drawing.Point(0, 0);
            grpTaxInfo.Name = "grpTaxInfo";
            grpTaxInfo.Size = new System.Drawing.Size(990, 73);
            grpTaxInfo.TabIndex = 1;
            grpTaxInfo.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Default;
            // 
            // srchPayrollTaxAccountsAccount
            // 
            srchPayrollTaxAccountsAccount.AlwaysInEditMode = true;
            srchPayrollTaxAccountsAccount.AutoSize = false;
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("f1c76f92fa32430c945ce358838d1613_sn");
            editorButton1.Appearance = appearance1;
            editorButton1.Key = "f1c76f92fa32430c945ce358838d1613_sn";
            srchPayrollTaxAccountsAccount.ButtonsRight.Add(editorButton1);
            srchPayrollTaxAccountsAccount.DisplayValue = null;
            srchPayrollTaxAccountsAccount.InfoField = null;
            srchPayrollTaxAccountsAccount.Item = null;
            srchPayrollTaxAccountsAccount.Location = new System.Drawing.Point(572, 40);
            srchPayrollTaxAccountsAccount.Name = "srchPayrollTaxAccountsAccount";
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            appearance2.ForeColor = System.Drawing.Color.DarkGray;
            srchPayrollTaxAccountsAccount.NullTextAppearance = appearance2;
            srchPayrollTaxAccountsAccount.ProSearchableUserControl = null;
            srchPayrollTaxAccountsAccount.SearchByCodeMethod = null;
            srchPayrollTaxAccountsAccount.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Search;
            srchPayrollTaxAccountsAccount.SelectedItem = null;
            srchPayrollTaxAccountsAccount.Size = new System.Drawing.Size(200, 21);
            srchPayrollTaxAccountsAccount.TabIndex = 3;
            srchPayrollTaxAccountsAccount.UseEnterAsTab = false;
            // 
            // srchTaxAccountsAccount
            // 
            srchTaxAccountsAccount.AlwaysInEditMode = true;
            srchTaxAccountsAccount.AutoSize = false;
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            appearance3.Image = resources.GetObject("appearance3.Image");
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("0b7a606227734a59ac03dbc8751448d2_sn");
            editorButton2.Appearance = appearance3;
            editorButton2.Key = "0b7a606227734a59ac03dbc8751448d2_sn";
            srchTaxAccountsAccount.ButtonsRight.Add(editorButton2);
            srchTaxAccountsAccount.DisplayValue = null;
            srchTaxAccountsAccount.InfoField = null;
            srchTaxAccountsAccount.Item = null;
            srchTaxAccountsAccount.Location = new System.Drawing.Point(173, 40);
            srchTaxAccountsAccount.Name = "srchTaxAccountsAccount";
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            appearance4.ForeColor = System.Drawing.Color.DarkGray;
            srchTaxAccountsAccount.NullTextAppearance = appearance4;
            srchTaxAccountsAccount.ProSearchableUserControl = null;
            srchTaxAccountsAccount.SearchByCodeMethod = null;
            srchTaxAccountsAccount.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Search;
            srchTaxAccountsAccount.SelectedItem = null;
            srchTaxAccountsAccount.Size = new System.Drawing.Size(200, 21);
            srchTaxAccountsAccount.TabIndex = 1;
            srchTaxAccountsAccount.UseEnterAsTab = false;
            // 
            // btnPost
            // 
            btnPost.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            btnPost.InfoField = null;
            btnPost.Location = new System.Drawing.Point(875, 38);
            btnPost.Name = "btnPost";
            btnPost.ShowOutline = false;
            btnPost.Size = new System.Drawing.Size(109, 23);
            btnPost.TabIndex = 4;
            btnPost.Text = "Foreslå kontering";
            btnPost.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            btnPost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            btnPost.Click += btnPost_Click;
            // 
            // lblPaymentAccountEmployeeRateAmount
            // 
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.FontData.Name = "Tahoma";
            appearance5.TextVAlignAsString = "Middle";
            lblPaymentAccountEmployeeRateAmount.Appearance = appearance5;
            lblPaymentAccountEmployeeRateAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            lblPaymentAccountEmployeeRateAmount.InfoField = null;
            lblPaymentAccountEmployeeRateAmount.Location = new System.Drawing.Point(405, 44);
            lblPaymentAccountEmployeeRateAmount.Name = "lblPaymentAccountEmployeeRateAmount";
            lblPaymentAccountEmployeeRateAmount.Size = new System.Drawing.Size(161, 17);
            lblPaymentAccountEmployeeRateAmount.TabIndex = 19;
            lblPaymentAccountEmployeeRateAmount.Text = "Betalingskonto arb.g. avgift";
            lblPaymentAccountEmployeeRateAmount.ToolTipText = "";
            // 
            // lblPaymentaccountTaxDeduction
            // 
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.FontData.Name = "Tahoma";
            appearance6.TextVAlignAsString = "Middle";
            lblPaymentaccountTaxDeduction.Appearance = appearance6;
            lblPaymentaccountTaxDeduction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            lblPaymentaccountTaxDeduction.InfoField = null;
            lblPaymentaccountTaxDeduction.Location = new System.Drawing.Point(6, 44);
            lblPaymentaccountTaxDeduction.Name = "lblPaymentaccountTaxDeduction";
            lblPaymentaccountTaxDeduction.Size = new System.Drawing.Size(161, 17);
            lblPaymentaccountTaxDeduction.TabIndex = 18;
            lblPaymentaccountTaxDeduction.Text = "Betalingskonto skattetrekk";
            lblPaymentaccountTaxDeduction.ToolTipText = "";
            // 
            // mtxtPayrollTaxAmount
            // 
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.TextHAlignAsString = "Right";
            mtxtPayrollTaxAmount.Appearance = appearance7;
            mtxtPayrollTaxAmount.AutoSize = false;
            mtxtPayrollTaxAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            mtxtPayrollTaxAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            mtxtPayrollTaxAmount.InfoField = null;
            mtxtPayrollTaxAmount.InputMask = "n,nnn,nnn.nn";
            mtxtPayrollTaxAmount.Location = new System.Drawing.Point(572, 15);
            mtxtPayrollTaxAmount.Name = "mtxtPayrollTaxAmount";
            mtxtPayrollTaxAmount.PromptChar = ' ';
            mtxtPayrollTaxAmount.SelectAllBehavior = Infragistics.Win.UltraWinMaskedEdit.MaskSelectAllBehavior.AllTextSelected;
            mtxtPayrollTaxAmount.Size = new System.Drawing.Size(112, 20);
            mtxtPayrollTaxAmount.TabIndex = 2;
            mtxtPayrollTaxAmount.Text = "proMaskedTextBox1";
            mtxtPayrollTaxAmount.UseEnterAsTab = false;
            // 
            // lblEmployeeTaxRateAmount
            // 
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.FontData.Name = "Tahoma";
            appearance8.TextVAlignAsString = "Middle";
            lblEmployeeTaxRateAmount.Appearance = appearance8;
            lblEmployeeTaxRateAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            lblEmployeeTaxRateAmount.InfoField = null;
            lblEmployeeTaxRateAmount.Location = new System.Drawing.Point(405, 17);
            lblEmployeeTaxRateAmount.Name = "lblEmployeeTaxRateAmount";
            lblEmployeeTaxRateAmount.Size = new System.Drawing.Size(161, 17);
            lblEmployeeTaxRateAmount.TabIndex = 9;
            lblEmployeeTaxRateAmount.Text = "Arbeidsgiveravgift";
            lblEmployeeTaxRateAmount.ToolTipText = "";
            // 
            // mtxtTaxAmount
            // 
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.TextHAlignAsString = "Right";
            mtxtTaxAmount.Appearance = appearance9;
            mtxtTaxAmount.AutoSize = false;
            mtxtTaxAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            mtxtTaxAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            mtxtTaxAmount.InfoField = null;
            mtxtTaxAmount.InputMask = "n,nnn,nnn.nn";
            mtxtTaxAmount.Location = new System.Drawing.Point(173, 15);
            mtxtTaxAmount.Name = "mtxtTaxAmount";
            mtxtTaxAmount.PromptChar = ' ';
            mtxtTaxAmount.SelectAllBehavior = Infragistics.Win.UltraWinMaskedEdit.MaskSelectAllBehavior.AllTextSelected;
            mtxtTaxAmount.Size = new System.Drawing.Size(112, 20);
            mtxtTaxAmount.TabIndex = 0;
            mtxtTaxAmount.Text = "proMaskedTextBox1";
            mtxtTaxAmount.UseEnterAsTab = false;
            // 
            // lblTaxDeductionAmount
            // 
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.FontData.Name = "Tahoma";
            appearance10.TextVAlignAsString = "Middle";
            lblTaxDeductionAmount.Appearance = appearance10;
            lblTaxDeductionAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            lblTaxDeductionAmount.InfoField = null;
            lblTaxDeductionAmount.Location = new System.Drawing.Point(6, 17);
            lblTaxDeductionAmount.Name = "lblTaxDeductionAmount";
            lblTaxDeductionAmount.Size = new System.Drawing.Size(161, 17);
            lblTaxDeductionAmount.TabIndex = 0;
            lblTaxDeductionAmount.Text = "Skattetrekk";
            lblTaxDeductionAmount.ToolTipText = "";
            // 
            // error
            // 
            error.ContainerControl = this;
            // 
            // TaxSettlementVoucherControl
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(grpTaxInfo);
            Name = "TaxSettlementVoucherControl";
            Size = new System.Drawing.Size(990, 73);
            ((System.ComponentModel.ISupportInitialize)grpTaxInfo).EndInit();
            grpTaxInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)srchPayrollTaxAccountsAccount).EndInit();
            ((System.ComponentModel.ISupportInitialize)srchTaxAccountsAccount).EndInit();
            ((System.ComponentModel.ISupportInitialize)error).EndInit();
            ResumeLayout(false);

        }

        #endregion
        private RalriTia.WinForm.Components.ProGroupBox grpTaxInfo;
        private RalriTia.WinForm.Components.ProLabel lblTaxDeductionAmount;
        private RalriTia.WinForm.Components.ProMaskedTextBox mtxtPayrollTaxAmount;
        private RalriTia.WinForm.Components.ProLabel lblEmployeeTaxRateAmount;
        private RalriTia.WinForm.Components.ProMaskedTextBox mtxtTaxAmount;
        private RalriTia.WinForm.Components.ProLabel lblPaymentAccountEmployeeRateAmount;
        private RalriTia.WinForm.Components.ProLabel lblPaymentaccountTaxDeduction;
        private RalriTia.WinForm.Components.ProButton btnPost;
        private System.Windows.Forms.ErrorProvider error;
        private NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox srchPayrollTaxAccountsAccount;
        private NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox srchTaxAccountsAccount;



    }
}
