using RalriTia.WinForm.Components;
namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
	partial class ContactListActiveClientsReportPUC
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
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
			this.proGroupBox1 = new RalriTia.WinForm.Components.ProGroupBox(this.components);
			this.cboSearchMode = new RalriTia.WinForm.Components.ProCombo(this.components);
			this.lblSearchMode = new RalriTia.WinForm.Components.ProLabel(this.components);
			this.proPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.proGroupBox1)).BeginInit();
			this.proGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboSearchMode)).BeginInit();
			this.SuspendLayout();
			// 
			// proPanel1
			// 
			this.proPanel1.Controls.Add(this.proGroupBox1);
			this.proPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.proPanel1.Location = new System.Drawing.Point(0, 0);
			this.proPanel1.Name = "proPanel1";
			this.proPanel1.Size = new System.Drawing.Size(667, 55);
			this.proPanel1.TabIndex = 0;
			// 
			// proGroupBox1
			// 
			this.proGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderlessThick;
			this.proGroupBox1.Controls.Add(this.cboSearchMode);
			this.proGroupBox1.Controls.Add(this.lblSearchMode);
			this.proGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.proGroupBox1.Location = new System.Drawing.Point(0, 0);
			this.proGroupBox1.Name = "proGroupBox1";
			this.proGroupBox1.Size = new System.Drawing.Size(667, 55);
			this.proGroupBox1.TabIndex = 0;
			this.proGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// cboSearchMode
			// 
			this.cboSearchMode.AutoSize = false;
			this.cboSearchMode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboSearchMode.InfoField = null;
			valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
			valueListItem1.DataValue = ((short)(0));
			valueListItem1.DisplayText = "Klienter med klientansvarlig";
			valueListItem2.DataValue = ((short)(1));
			valueListItem2.DisplayText = "Klienter uten klientansvarlig";
			valueListItem3.DataValue = ((short)(2));
			valueListItem3.DisplayText = "Alle klienter";
			this.cboSearchMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
			this.cboSearchMode.Location = new System.Drawing.Point(67, 5);
			this.cboSearchMode.Name = "cboSearchMode";
			this.cboSearchMode.Size = new System.Drawing.Size(215, 21);
			this.cboSearchMode.TabIndex = 1;
			this.cboSearchMode.UseEnterAsTab = false;
			// 
			// lblSearchMode
			// 
			appearance1.BackColor = System.Drawing.Color.Transparent;
			appearance1.FontData.Name = "Tahoma";
			appearance1.TextVAlignAsString = "Middle";
			this.lblSearchMode.Appearance = appearance1;
			this.lblSearchMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSearchMode.InfoField = null;
			this.lblSearchMode.Location = new System.Drawing.Point(5, 8);
			this.lblSearchMode.Name = "lblSearchMode";
			this.lblSearchMode.Size = new System.Drawing.Size(65, 17);
			this.lblSearchMode.TabIndex = 0;
			this.lblSearchMode.Text = "Søk etter:";
			this.lblSearchMode.ToolTipText = "";
			// 
			// ContactListActiveClientsReportPUC
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.proPanel1);
			this.Name = "ContactListActiveClientsReportPUC";
			this.Size = new System.Drawing.Size(667, 55);
			this.proPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.proGroupBox1)).EndInit();
			this.proGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cboSearchMode)).EndInit();
			this.ResumeLayout(false);

        }

        #endregion
        private ProPanel proPanel1;
        private ProGroupBox proGroupBox1;
		private ProCombo cboSearchMode;
		private ProLabel lblSearchMode;
	}
}
