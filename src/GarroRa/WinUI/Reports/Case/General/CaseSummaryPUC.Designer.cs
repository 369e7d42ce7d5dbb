namespace GarroRa.WinUI.Reports.Case.General
{
    partial class CaseSummaryPUC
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("68ae74ad2f3b4678ba23ff1672f990b2_sn");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CaseSummaryPUC));
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("cc3a29a7e9c54c6b9e63036bc1817599_sn");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("34b415c93e214927ab9cabd07e850b0a_sn");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.lblStatus = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.dateRegisteredTo = new RalriTia.WinForm.Components.ProDate(this.components);
            this.chkShowCriteras = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkOnlyInternalCases = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.lblRegisteredTo = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblCaseResponsible = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblCaseManager = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.srchCaseManager = new NorraVel.WinUI.Components.Search.UserSearchTextBox(this.components);
            this.searchUser = new RalriTia.WinForm.Components.ProSearchTextBox(this.components);
            this.srchCaseResponsible = new NorraVel.WinUI.Components.Search.UserSearchTextBox(this.components);
            this.cboCaseStatus = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.caseStatusTypeBEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblFrom = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.dateRegisteredFrom = new RalriTia.WinForm.Components.ProDate(this.components);
            this._cboDepartment = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsDepartment = new System.Windows.Forms.BindingSource(this.components);
            this._lblDepartmentID = new RalriTia.WinForm.Components.ProLabel(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dateRegisteredTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriteras)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOnlyInternalCases)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchCaseManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchCaseResponsible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCaseStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.caseStatusTypeBEBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRegisteredFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboDepartment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDepartment)).BeginInit();
            this.SuspendLayout();
            // 
            // lblStatus
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.FontData.Name = "Tahoma";
            appearance1.TextVAlignAsString = "Middle";
            this.lblStatus.Appearance = appearance1;
            this.lblStatus.InfoField = null;
            this.lblStatus.Location = new System.Drawing.Point(3, 56);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(93, 17);
            this.lblStatus.TabIndex = 12;
            this.lblStatus.Text = "Sakstatus";
            this.lblStatus.ToolTipText = "";
            // 
            // dateRegisteredTo
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            this.dateRegisteredTo.Appearance = appearance2;
            this.dateRegisteredTo.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this.dateRegisteredTo.AutoSize = false;
            this.dateRegisteredTo.BackColor = System.Drawing.Color.White;
            this.dateRegisteredTo.DateTime = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            this.dateRegisteredTo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dateRegisteredTo.InfoField = null;
            this.dateRegisteredTo.Location = new System.Drawing.Point(462, 29);
            this.dateRegisteredTo.Name = "dateRegisteredTo";
            this.dateRegisteredTo.Size = new System.Drawing.Size(154, 21);
            this.dateRegisteredTo.TabIndex = 5;
            this.dateRegisteredTo.UseEnterAsTab = false;
            this.dateRegisteredTo.Value = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            // 
            // chkShowCriteras
            // 
            this.chkShowCriteras.BackColor = System.Drawing.Color.Transparent;
            this.chkShowCriteras.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowCriteras.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkShowCriteras.InfoField = null;
            this.chkShowCriteras.Location = new System.Drawing.Point(488, 54);
            this.chkShowCriteras.Name = "chkShowCriteras";
            this.chkShowCriteras.Size = new System.Drawing.Size(128, 20);
            this.chkShowCriteras.TabIndex = 7;
            this.chkShowCriteras.Text = "Vis utvalgskriterer";
            this.chkShowCriteras.UseEnterAsTab = false;
            // 
            // chkOnlyInternalCases
            // 
            this.chkOnlyInternalCases.BackColor = System.Drawing.Color.Transparent;
            this.chkOnlyInternalCases.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkOnlyInternalCases.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkOnlyInternalCases.InfoField = null;
            this.chkOnlyInternalCases.Location = new System.Drawing.Point(313, 54);
            this.chkOnlyInternalCases.Name = "chkOnlyInternalCases";
            this.chkOnlyInternalCases.Size = new System.Drawing.Size(143, 20);
            this.chkOnlyInternalCases.TabIndex = 6;
            this.chkOnlyInternalCases.Text = "Vis kun interne saker";
            this.chkOnlyInternalCases.UseEnterAsTab = false;
            // 
            // lblRegisteredTo
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.FontData.Name = "Tahoma";
            appearance3.TextVAlignAsString = "Middle";
            this.lblRegisteredTo.Appearance = appearance3;
            this.lblRegisteredTo.InfoField = null;
            this.lblRegisteredTo.Location = new System.Drawing.Point(357, 29);
            this.lblRegisteredTo.Name = "lblRegisteredTo";
            this.lblRegisteredTo.Size = new System.Drawing.Size(99, 21);
            this.lblRegisteredTo.TabIndex = 3;
            this.lblRegisteredTo.Text = "Registrert t.o.m.";
            this.lblRegisteredTo.ToolTipText = "";
            // 
            // lblCaseResponsible
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.FontData.Name = "Tahoma";
            appearance4.TextVAlignAsString = "Middle";
            this.lblCaseResponsible.Appearance = appearance4;
            this.lblCaseResponsible.InfoField = null;
            this.lblCaseResponsible.Location = new System.Drawing.Point(3, 9);
            this.lblCaseResponsible.Name = "lblCaseResponsible";
            this.lblCaseResponsible.Size = new System.Drawing.Size(93, 17);
            this.lblCaseResponsible.TabIndex = 1;
            this.lblCaseResponsible.Text = "Saksansvarlig";
            this.lblCaseResponsible.ToolTipText = "";
            // 
            // lblCaseManager
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.FontData.Name = "Tahoma";
            appearance5.TextVAlignAsString = "Middle";
            this.lblCaseManager.Appearance = appearance5;
            this.lblCaseManager.InfoField = null;
            this.lblCaseManager.Location = new System.Drawing.Point(3, 32);
            this.lblCaseManager.Name = "lblCaseManager";
            this.lblCaseManager.Size = new System.Drawing.Size(93, 17);
            this.lblCaseManager.TabIndex = 0;
            this.lblCaseManager.Text = "Saksbehandler";
            this.lblCaseManager.ToolTipText = "";
            // 
            // srchCaseManager
            // 
            this.srchCaseManager.AlwaysInEditMode = true;
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.FontData.Name = "Tahoma";
            this.srchCaseManager.Appearance = appearance6;
            this.srchCaseManager.AutoSize = false;
            this.srchCaseManager.BackColor = System.Drawing.Color.Transparent;
            appearance7.Image = resources.GetObject("appearance7.Image");
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance7;
            editorButton1.Key = "68ae74ad2f3b4678ba23ff1672f990b2_sn";
            this.srchCaseManager.ButtonsRight.Add(editorButton1);
            this.srchCaseManager.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchCaseManager.DisplayValue = "DisplayMember";
            this.srchCaseManager.InfoField = null;
            this.srchCaseManager.Item = null;
            this.srchCaseManager.Location = new System.Drawing.Point(102, 29);
            this.srchCaseManager.Name = "srchCaseManager";
            appearance8.ForeColor = System.Drawing.Color.DarkGray;
            this.srchCaseManager.NullTextAppearance = appearance8;
            this.srchCaseManager.ProSearchableUserControl = null;
            this.srchCaseManager.SearchByCodeMethod = null;
            this.srchCaseManager.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.PopupSearch;
            this.srchCaseManager.SelectedItem = null;
            this.srchCaseManager.Size = new System.Drawing.Size(159, 22);
            this.srchCaseManager.TabIndex = 1;
            this.srchCaseManager.UseEnterAsTab = false;
            // 
            // searchUser
            // 
            this.searchUser.AlwaysInEditMode = true;
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.FontData.Name = "Tahoma";
            this.searchUser.Appearance = appearance9;
            this.searchUser.AutoSize = false;
            this.searchUser.BackColor = System.Drawing.Color.White;
            appearance10.Image = resources.GetObject("appearance10.Image");
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton2.Appearance = appearance10;
            editorButton2.Key = "cc3a29a7e9c54c6b9e63036bc1817599_sn";
            this.searchUser.ButtonsRight.Add(editorButton2);
            this.searchUser.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.searchUser.DisplayValue = "DisplayMember";
            this.searchUser.InfoField = null;
            this.searchUser.Location = new System.Drawing.Point(247, 78);
            this.searchUser.Name = "searchUser";
            appearance11.FontData.Name = "Tahoma";
            appearance11.ForeColor = System.Drawing.Color.DarkGray;
            this.searchUser.NullTextAppearance = appearance11;
            this.searchUser.ProSearchableUserControl = null;
            this.searchUser.SearchByCodeMethod = null;
            this.searchUser.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.PopupSearch;
            this.searchUser.SelectedItem = null;
            this.searchUser.Size = new System.Drawing.Size(159, 22);
            this.searchUser.TabIndex = 0;
            this.searchUser.UseEnterAsTab = false;
            this.searchUser.Visible = false;
            // 
            // srchCaseResponsible
            // 
            this.srchCaseResponsible.AlwaysInEditMode = true;
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.FontData.Name = "Tahoma";
            this.srchCaseResponsible.Appearance = appearance12;
            this.srchCaseResponsible.AutoSize = false;
            this.srchCaseResponsible.BackColor = System.Drawing.Color.Transparent;
            appearance13.Image = resources.GetObject("appearance13.Image");
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton3.Appearance = appearance13;
            editorButton3.Key = "34b415c93e214927ab9cabd07e850b0a_sn";
            this.srchCaseResponsible.ButtonsRight.Add(editorButton3);
            this.srchCaseResponsible.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchCaseResponsible.DisplayValue = "DisplayMember";
            this.srchCaseResponsible.InfoField = null;
            this.srchCaseResponsible.Item = null;
            this.srchCaseResponsible.Location = new System.Drawing.Point(102, 4);
            this.srchCaseResponsible.Name = "srchCaseResponsible";
            appearance14.ForeColor = System.Drawing.Color.DarkGray;
            this.srchCaseResponsible.NullTextAppearance = appearance14;
            this.srchCaseResponsible.ProSearchableUserControl = null;
            this.srchCaseResponsible.SearchByCodeMethod = null;
            this.srchCaseResponsible.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.PopupSearch;
            this.srchCaseResponsible.SelectedItem = null;
            this.srchCaseResponsible.Size = new System.Drawing.Size(159, 22);
            this.srchCaseResponsible.TabIndex = 0;
            this.srchCaseResponsible.UseEnterAsTab = false;
            // 
            // cboCaseStatus
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            this.cboCaseStatus.Appearance = appearance15;
            this.cboCaseStatus.AutoSize = false;
            this.cboCaseStatus.BackColor = System.Drawing.Color.Transparent;
            this.cboCaseStatus.DataSource = this.caseStatusTypeBEBindingSource;
            this.cboCaseStatus.DisplayMember = "Name";
            this.cboCaseStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboCaseStatus.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboCaseStatus.InfoField = null;
            this.cboCaseStatus.Location = new System.Drawing.Point(102, 54);
            this.cboCaseStatus.Name = "cboCaseStatus";
            this.cboCaseStatus.Nullable = false;
            this.cboCaseStatus.Size = new System.Drawing.Size(159, 23);
            this.cboCaseStatus.TabIndex = 2;
            this.cboCaseStatus.UseEnterAsTab = false;
            this.cboCaseStatus.ValueMember = "Id";
            // 
            // caseStatusTypeBEBindingSource
            // 
            this.caseStatusTypeBEBindingSource.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Case.CaseStatusTypeBE);
            // 
            // lblFrom
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            appearance16.FontData.Name = "Tahoma";
            appearance16.TextVAlignAsString = "Middle";
            this.lblFrom.Appearance = appearance16;
            this.lblFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFrom.InfoField = null;
            this.lblFrom.Location = new System.Drawing.Point(358, 5);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(99, 21);
            this.lblFrom.TabIndex = 16;
            this.lblFrom.Text = "Registrert f.o.m.";
            this.lblFrom.ToolTipText = "";
            // 
            // dateRegisteredFrom
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            this.dateRegisteredFrom.Appearance = appearance17;
            this.dateRegisteredFrom.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this.dateRegisteredFrom.AutoSize = false;
            this.dateRegisteredFrom.BackColor = System.Drawing.Color.White;
            this.dateRegisteredFrom.DateTime = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            this.dateRegisteredFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dateRegisteredFrom.InfoField = null;
            this.dateRegisteredFrom.Location = new System.Drawing.Point(463, 5);
            this.dateRegisteredFrom.Name = "dateRegisteredFrom";
            this.dateRegisteredFrom.Size = new System.Drawing.Size(154, 21);
            this.dateRegisteredFrom.TabIndex = 4;
            this.dateRegisteredFrom.UseEnterAsTab = false;
            this.dateRegisteredFrom.Value = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            // 
            // _cboDepartment
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            this._cboDepartment.Appearance = appearance18;
            this._cboDepartment.AutoSize = false;
            this._cboDepartment.BackColor = System.Drawing.Color.White;
            this._cboDepartment.DataSource = this.bsDepartment;
            this._cboDepartment.DisplayMember = "DisplayCodeName";
            this._cboDepartment.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._cboDepartment.InfoField = null;
            this._cboDepartment.Location = new System.Drawing.Point(102, 80);
            this._cboDepartment.Name = "_cboDepartment";
            this._cboDepartment.Size = new System.Drawing.Size(159, 21);
            this._cboDepartment.TabIndex = 3;
            this._cboDepartment.UseEnterAsTab = false;
            this._cboDepartment.ValueMember = "Id";
            // 
            // bsDepartment
            // 
            this.bsDepartment.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Common.DepartmentBE);
            // 
            // _lblDepartmentID
            // 
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.FontData.Name = "Tahoma";
            appearance19.TextVAlignAsString = "Middle";
            this._lblDepartmentID.Appearance = appearance19;
            this._lblDepartmentID.InfoField = null;
            this._lblDepartmentID.Location = new System.Drawing.Point(3, 80);
            this._lblDepartmentID.Name = "_lblDepartmentID";
            this._lblDepartmentID.Size = new System.Drawing.Size(77, 21);
            this._lblDepartmentID.TabIndex = 17;
            this._lblDepartmentID.Text = "Avdeling";
            this._lblDepartmentID.ToolTipText = "";
            // 
            // CaseSummaryPUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this._cboDepartment);
            this.Controls.Add(this._lblDepartmentID);
            this.Controls.Add(this.searchUser);
            this.Controls.Add(this.lblFrom);
            this.Controls.Add(this.dateRegisteredFrom);
            this.Controls.Add(this.srchCaseManager);
            this.Controls.Add(this.srchCaseResponsible);
            this.Controls.Add(this.lblCaseManager);
            this.Controls.Add(this.cboCaseStatus);
            this.Controls.Add(this.lblCaseResponsible);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.lblRegisteredTo);
            this.Controls.Add(this.chkOnlyInternalCases);
            this.Controls.Add(this.dateRegisteredTo);
            this.Controls.Add(this.chkShowCriteras);
            this.Name = "CaseSummaryPUC";
            this.Size = new System.Drawing.Size(700, 111);
            ((System.ComponentModel.ISupportInitialize)(this.dateRegisteredTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriteras)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOnlyInternalCases)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchCaseManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchCaseResponsible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCaseStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.caseStatusTypeBEBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRegisteredFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboDepartment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDepartment)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RalriTia.WinForm.Components.ProLabel lblCaseManager;
        private RalriTia.WinForm.Components.ProCheckBox chkShowCriteras;
        private RalriTia.WinForm.Components.ProCheckBox chkOnlyInternalCases;
        private RalriTia.WinForm.Components.ProLabel lblRegisteredTo;
        private RalriTia.WinForm.Components.ProLabel lblCaseResponsible;
        private RalriTia.WinForm.Components.ProDate dateRegisteredTo;
        private RalriTia.WinForm.Components.ProLabel lblStatus;
        private RalriTia.WinForm.Components.ProCombo cboCaseStatus;
        private NorraVel.WinUI.Components.Search.UserSearchTextBox srchCaseManager;
        private RalriTia.WinForm.Components.ProSearchTextBox searchUser;
        private NorraVel.WinUI.Components.Search.UserSearchTextBox srchCaseResponsible;
        private System.Windows.Forms.BindingSource caseStatusTypeBEBindingSource;
        private RalriTia.WinForm.Components.ProLabel lblFrom;
        private RalriTia.WinForm.Components.ProDate dateRegisteredFrom;
        private RalriTia.WinForm.Components.ProCombo _cboDepartment;
        private RalriTia.WinForm.Components.ProLabel _lblDepartmentID;
        private System.Windows.Forms.BindingSource bsDepartment;
    }
}
