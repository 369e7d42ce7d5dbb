using RalriTia.WinForm.Components;
using System.Windows.Forms;
namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    partial class CaseDetailedReportPUC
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

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.chkShowDocuments = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkShowRoleList = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkShowRoleDetails = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkShowCaseDetails = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.proPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowDocuments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowRoleList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowRoleDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCaseDetails)).BeginInit();
            this.SuspendLayout();
            // 
            // proPanel1
            // 
            this.proPanel1.Controls.Add(this.chkShowDocuments);
            this.proPanel1.Controls.Add(this.chkShowRoleList);
            this.proPanel1.Controls.Add(this.chkShowRoleDetails);
            this.proPanel1.Controls.Add(this.chkShowCaseDetails);
            this.proPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.proPanel1.Location = new System.Drawing.Point(0, 0);
            this.proPanel1.Name = "proPanel1";
            this.proPanel1.Size = new System.Drawing.Size(601, 61);
            this.proPanel1.TabIndex = 0;
            // 
            // chkShowDocuments
            // 
            this.chkShowDocuments.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkShowDocuments.InfoField = null;
            this.chkShowDocuments.Location = new System.Drawing.Point(155, 30);
            this.chkShowDocuments.Name = "chkShowDocuments";
            this.chkShowDocuments.Size = new System.Drawing.Size(119, 20);
            this.chkShowDocuments.TabIndex = 5;
            this.chkShowDocuments.Text = "Vis dokumenter";
            this.chkShowDocuments.UseEnterAsTab = false;
            // 
            // chkShowRoleList
            // 
            this.chkShowRoleList.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkShowRoleList.Checked = true;
            this.chkShowRoleList.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkShowRoleList.InfoField = null;
            this.chkShowRoleList.Location = new System.Drawing.Point(3, 3);
            this.chkShowRoleList.Name = "chkShowRoleList";
            this.chkShowRoleList.Size = new System.Drawing.Size(116, 20);
            this.chkShowRoleList.TabIndex = 4;
            this.chkShowRoleList.Text = "Vis rolleliste";
            this.chkShowRoleList.UseEnterAsTab = false;
            // 
            // chkShowRoleDetails
            // 
            this.chkShowRoleDetails.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkShowRoleDetails.Checked = true;
            this.chkShowRoleDetails.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkShowRoleDetails.InfoField = null;
            this.chkShowRoleDetails.Location = new System.Drawing.Point(3, 30);
            this.chkShowRoleDetails.Name = "chkShowRoleDetails";
            this.chkShowRoleDetails.Size = new System.Drawing.Size(116, 20);
            this.chkShowRoleDetails.TabIndex = 2;
            this.chkShowRoleDetails.Text = "Vis rolledetaljer";
            this.chkShowRoleDetails.UseEnterAsTab = false;
            // 
            // chkShowCaseDetails
            // 
            this.chkShowCaseDetails.BackColor = System.Drawing.Color.Transparent;
            this.chkShowCaseDetails.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowCaseDetails.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkShowCaseDetails.Checked = true;
            this.chkShowCaseDetails.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkShowCaseDetails.InfoField = null;
            this.chkShowCaseDetails.Location = new System.Drawing.Point(155, 3);
            this.chkShowCaseDetails.Name = "chkShowCaseDetails";
            this.chkShowCaseDetails.Size = new System.Drawing.Size(119, 20);
            this.chkShowCaseDetails.TabIndex = 3;
            this.chkShowCaseDetails.Text = "Vis saksdetaljer";
            this.chkShowCaseDetails.UseEnterAsTab = false;
            // 
            // CaseDetailedReportPUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.proPanel1);
            this.Name = "CaseDetailedReportPUC";
            this.Size = new System.Drawing.Size(601, 61);
            this.proPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkShowDocuments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowRoleList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowRoleDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCaseDetails)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ProPanel proPanel1;
        private ProCheckBox chkShowCaseDetails;
        private ProCheckBox chkShowRoleDetails;
        private ProCheckBox chkShowDocuments;
        private ProCheckBox chkShowRoleList;
    }
}
