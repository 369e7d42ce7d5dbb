namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    partial class AgeDistributedOutlaysReportPUC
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("ee5f01e7a709421b8fbcc260b6d65036_sn");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AgeDistributedOutlaysReportPUC));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this._srchContact = new NorraVel.WinUI.Components.Search.ContactSearchTextBox(this.components);
            this._lblContact = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.chkShowCriterias = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.proPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._srchContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).BeginInit();
            this.SuspendLayout();
            // 
            // proPanel1
            // 
            this.proPanel1.Controls.Add(this._srchContact);
            this.proPanel1.Controls.Add(this._lblContact);
            this.proPanel1.Controls.Add(this.chkShowCriterias);
            this.proPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.proPanel1.Location = new System.Drawing.Point(0, 0);
            this.proPanel1.Name = "proPanel1";
            this.proPanel1.Size = new System.Drawing.Size(667, 105);
            this.proPanel1.TabIndex = 0;
            // 
            // _srchContact
            // 
            this._srchContact.AlwaysInEditMode = true;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.FontData.Name = "Tahoma";
            this._srchContact.Appearance = appearance1;
            this._srchContact.AutoSize = false;
            this._srchContact.BackColor = System.Drawing.Color.White;
            appearance2.Image = resources.GetObject("appearance2.Image");
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance2;
            editorButton1.Key = "ee5f01e7a709421b8fbcc260b6d65036_sn";
            this._srchContact.ButtonsRight.Add(editorButton1);
            this._srchContact.CaseId = null;
            this._srchContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._srchContact.DisplayValue = "DisplayMember";
            this._srchContact.InfoField = null;
            this._srchContact.Item = null;
            this._srchContact.Location = new System.Drawing.Point(119, 7);
            this._srchContact.Name = "_srchContact";
            appearance3.ForeColor = System.Drawing.Color.DarkGray;
            this._srchContact.NullTextAppearance = appearance3;
            this._srchContact.ProSearchableUserControl = null;
            this._srchContact.SearchByCodeMethod = null;
            this._srchContact.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.None;
            this._srchContact.SearchMode = (RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes)1;
            this._srchContact.SelectedItem = null;
            this._srchContact.Size = new System.Drawing.Size(182, 21);
            this._srchContact.TabIndex = 5;
            this._srchContact.UseEnterAsTab = false;
            // 
            // _lblContact
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.FontData.Name = "Tahoma";
            appearance4.TextVAlignAsString = "Middle";
            this._lblContact.Appearance = appearance4;
            this._lblContact.InfoField = null;
            this._lblContact.Location = new System.Drawing.Point(3, 7);
            this._lblContact.Name = "_lblContact";
            this._lblContact.Size = new System.Drawing.Size(110, 21);
            this._lblContact.TabIndex = 4;
            this._lblContact.Text = "Saksansvarlig";
            this._lblContact.ToolTipText = "";
            // 
            // chkShowCriterias
            // 
            this.chkShowCriterias.BackColor = System.Drawing.Color.Transparent;
            this.chkShowCriterias.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowCriterias.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkShowCriterias.InfoField = null;
            this.chkShowCriterias.Location = new System.Drawing.Point(415, 8);
            this.chkShowCriterias.Name = "chkShowCriterias";
            this.chkShowCriterias.Size = new System.Drawing.Size(182, 20);
            this.chkShowCriterias.TabIndex = 6;
            this.chkShowCriterias.Text = "Vis utvalgskriterier";
            this.chkShowCriterias.UseEnterAsTab = false;
            // 
            // AgeDistributedOutlaysReportPUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.proPanel1);
            this.Name = "AgeDistributedOutlaysReportPUC";
            this.Size = new System.Drawing.Size(667, 105);
            this.proPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._srchContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private RalriTia.WinForm.Components.ProPanel proPanel1;
        private RalriTia.WinForm.Components.ProCheckBox chkShowCriterias;
        private NorraVel.WinUI.Components.Search.ContactSearchTextBox _srchContact;
        private RalriTia.WinForm.Components.ProLabel _lblContact;
    }
}
