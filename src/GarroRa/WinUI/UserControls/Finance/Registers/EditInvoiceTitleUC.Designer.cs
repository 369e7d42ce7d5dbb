using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.AppStyling;
using Infragistics.Win;

namespace GarroRa.WinUI.UserControls.Finance.Registers
{
    partial class EditInvoiceTitleUC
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditInvoiceTitleUC));
            this.lblLine1 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtLine1 = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.bsrcSelectedInvoiceTitle = new System.Windows.Forms.BindingSource(this.components);
            this.txtLine2 = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtLine1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedInvoiceTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLine2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            this.SuspendLayout();
            // 
            // lblLine1
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.FontData.Name = "Tahoma";
            appearance1.TextVAlignAsString = "Middle";
            this.lblLine1.Appearance = appearance1;
            this.lblLine1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblLine1.InfoField = null;
            this.lblLine1.Location = new System.Drawing.Point(3, 6);
            this.lblLine1.Name = "lblLine1";
            this.lblLine1.Size = new System.Drawing.Size(110, 17);
            this.lblLine1.TabIndex = 0;
            this.lblLine1.Text = "Fakturatittel";
            this.lblLine1.ToolTipText = "";
            // 
            // txtLine1
            // 
            this.txtLine1.AlwaysInEditMode = true;
            appearance2.BackColor = System.Drawing.Color.White;
            this.txtLine1.Appearance = appearance2;
            this.txtLine1.AutoSize = false;
            this.txtLine1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsrcSelectedInvoiceTitle, "Line1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtLine1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtLine1.InfoField = null;
            this.txtLine1.Location = new System.Drawing.Point(119, 3);
            this.txtLine1.Name = "txtLine1";
            appearance3.ForeColor = System.Drawing.Color.DarkGray;
            this.txtLine1.NullTextAppearance = appearance3;
            this.txtLine1.Size = new System.Drawing.Size(373, 21);
            this.txtLine1.TabIndex = 2;
            this.txtLine1.UseEnterAsTab = false;
            this.txtLine1.TextChanged += new System.EventHandler(this.txtLine1_TextChanged);
            // 
            // bsrcSelectedInvoiceTitle
            // 
            this.bsrcSelectedInvoiceTitle.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Common.InvoiceTitleBE);
            // 
            // txtLine2
            // 
            this.txtLine2.AlwaysInEditMode = true;
            appearance4.BackColor = System.Drawing.Color.White;
            this.txtLine2.Appearance = appearance4;
            this.txtLine2.AutoSize = false;
            this.txtLine2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsrcSelectedInvoiceTitle, "Line2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtLine2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtLine2.InfoField = null;
            this.txtLine2.Location = new System.Drawing.Point(119, 26);
            this.txtLine2.Name = "txtLine2";
            appearance5.ForeColor = System.Drawing.Color.DarkGray;
            this.txtLine2.NullTextAppearance = appearance5;
            this.txtLine2.Size = new System.Drawing.Size(373, 21);
            this.txtLine2.TabIndex = 3;
            this.txtLine2.UseEnterAsTab = false;
            this.txtLine2.TextChanged += new System.EventHandler(this.txtLine2_TextChanged);
            // 
            // proValidator
            // 
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidator.ErrorAppearance = appearance6;
            this.proValidator.ErrorImagePadding = -18;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Caption = "Validering";
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator1.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.OnValidating;
            // 
            // EditInvoiceTitleUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtLine2);
            this.Controls.Add(this.txtLine1);
            this.Controls.Add(this.lblLine1);
            this.Name = "EditInvoiceTitleUC";
            this.Size = new System.Drawing.Size(568, 99);
            ((System.ComponentModel.ISupportInitialize)(this.txtLine1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedInvoiceTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLine2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private RalriTia.WinForm.Components.ProLabel lblLine1;
        private RalriTia.WinForm.Components.ProTextBox txtLine1;
        private RalriTia.WinForm.Components.ProTextBox txtLine2;
        private BindingSource bsrcSelectedInvoiceTitle;
        private RalriTia.WinForm.Components.ProValidator proValidator;
    }
}
