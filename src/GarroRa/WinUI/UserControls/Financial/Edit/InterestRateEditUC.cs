/*
 * Edit control for one interest-rate entry, made of a from-date and debit and credit percentages.
 * The fields are bound through a BindingSource to an InterestRateBE. The constructor runs the
 * designer setup first, and then LoadDatasources creates the service agent and binds the given
 * entry. Save sends the entry through the service agent and rebinds the fields to the copy the
 * server returns. Dispose releases the designer components and then the service agent.
 */
using System;
using System.Windows.Forms;
using CalteTix.Adapters;
using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.Common;
using GarroRa.WinUI.Properties;
using System.Drawing;
using System.ComponentModel;
using RalriTia.WinForm.Components;

namespace GarroRa.WinUI.UserControls.Financial.Edit
{
    public class InterestRateEditUC : EditBaseUserControl
    {
        /// <summary>
        /// The entry being edited. The bindings use OnPropertyChanged, so each change to a field's
        /// value is written into this object right away, and Save sends the values currently shown.
        /// </summary>
        InterestRateBE _data;
        /// <summary>
        /// Created in LoadDatasources from the active connection, used by Save, and released and
        /// set to null in Dispose.
        /// </summary>
        IntrestRateSA _saIntrestRate;

        #region Construction & Destruction

        /// <summary>
        /// The constructor takes the entry to edit and binds it to the fields before the control is
        /// shown.
        /// </summary>
        public InterestRateEditUC(InterestRateBE be)
            : base()
        {
            // Must run before LoadDatasources, because bsrcCurrentData is created here and
            // LoadDatasources assigns its DataSource.
            InitializeComponent();

            //Datasources
            this.LoadDatasources(be);
        }

        /// <summary>
        /// The designer binds bsrcCurrentData to the InterestRateBE type only. This step points it
        /// at the real entry so the date and rate fields show its values.
        /// </summary>
        private void LoadDatasources(InterestRateBE be)
        {
            this._saIntrestRate = new IntrestRateSA(BusinessLogic.Settings.ServiceInfo.ActiveConnection);
            this._data = be;
            this.bsrcCurrentData.DataSource = this._data;
            // Passing false tells the binding source that only the values changed, not the
            // property list, so the existing field bindings are kept.
            this.bsrcCurrentData.ResetBindings(false);
        }

        #endregion

        #region User Interface

        /// <summary>
        /// Only the save button is shown, so this form can change an existing entry but cannot
        /// create or delete one.
        /// </summary>
        public override void Initialize()
        {
            WindowTitle = "Rentetabell";
            HeaderSubtitleName = WindowTitle;
            HeaderElementName = string.Empty; 
            FormTitle = "Rentetabell";
            HeaderFontColor = Color.Black;
            HeaderTopColor = Color.DarkSeaGreen;
            HeaderImage = Resources.accounts_48;
            ShowToolbarButtonNew = false;
            ShowToolbarButtonSave = true;
            ShowToolbarButtonDelete = false;
            ShowToolbarButtonReport = false;
            ShowToolbarButtonOutlookSync = false;
            ShowToolMenuRegisters = false;
        }
        #endregion

        #region Behavior

        /// <summary>
        /// If the service call throws, the assignment is skipped, so _data and the binding keep the
        /// unsaved entry and the user can try again.
        /// </summary>
        public override void Save()
        {
            // The server's returned copy replaces _data, so a later save sends that copy.
            // bsrcCurrentData is pointed at that copy so later edits reach it.
            _data = this._saIntrestRate.Save(_data);  
            this.bsrcCurrentData.DataSource = _data;
            this.bsrcCurrentData.ResetBindings(false);
        }

        /// <summary>
        /// Every entry passes, so Save is never blocked by a validation result from this control.
        /// </summary>
        public override IValidationResult ValidateUserdata()
        {  
            return new ValidationResult(true);  
        }
        #endregion 

       #region IDisposable Members

        protected override void Dispose(bool disposing)
        {
            // components is created only in InitializeComponent, and the binding source was
            // created with it, so disposing it also disposes the binding source.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            // The service agent is released after the base disposal and then set to null, so a
            // second Dispose call skips it.
            if (this._saIntrestRate != null)
            {
                this._saIntrestRate.Dispose();
                this._saIntrestRate = null;
            }
        }
  #endregion


        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.lblPrc2 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblPrc1 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.mtxtCreditRate = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.bsrcCurrentData = new System.Windows.Forms.BindingSource(this.components);
            this.mtxtDebitRate = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.dateFromDate = new RalriTia.WinForm.Components.ProDate(this.components);
            this.lblCreditPrc = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblDebitPrc = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblFromDate = new RalriTia.WinForm.Components.ProLabel(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCurrentData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFromDate)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPrc2
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.FontData.Name = "Tahoma";
            appearance12.TextVAlignAsString = "Middle";
            this.lblPrc2.Appearance = appearance12;
            this.lblPrc2.InfoField = null;
            this.lblPrc2.Location = new System.Drawing.Point(168, 58);
            this.lblPrc2.Name = "lblPrc2";
            this.lblPrc2.Size = new System.Drawing.Size(29, 17);
            this.lblPrc2.TabIndex = 7;
            this.lblPrc2.Text = "%";
            this.lblPrc2.ToolTipText = "";
            // 
            // lblPrc1
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.FontData.Name = "Tahoma";
            appearance13.TextVAlignAsString = "Middle";
            this.lblPrc1.Appearance = appearance13;
            this.lblPrc1.InfoField = null;
            this.lblPrc1.Location = new System.Drawing.Point(168, 32);
            this.lblPrc1.Name = "lblPrc1";
            this.lblPrc1.Size = new System.Drawing.Size(29, 17);
            this.lblPrc1.TabIndex = 6;
            this.lblPrc1.Text = "%";
            this.lblPrc1.ToolTipText = "";
            // 
            // mtxtCreditRate
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.TextHAlignAsString = "Right";
            this.mtxtCreditRate.Appearance = appearance1;
            this.mtxtCreditRate.AutoSize = false;
            this.mtxtCreditRate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcCurrentData, "Credit", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, "0,00", "N2"));
            this.mtxtCreditRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.mtxtCreditRate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.SingleValue;
            this.mtxtCreditRate.InfoField = null;
            this.mtxtCreditRate.InputMask = "{LOC}nn.nn";
            this.mtxtCreditRate.Location = new System.Drawing.Point(126, 56);
            this.mtxtCreditRate.Name = "mtxtCreditRate";
            this.mtxtCreditRate.PromptChar = ' ';
            this.mtxtCreditRate.Size = new System.Drawing.Size(41, 20);
            this.mtxtCreditRate.TabIndex = 5;
            this.mtxtCreditRate.Text = "0,00";
            this.mtxtCreditRate.UseEnterAsTab = false;
            // 
            // bsrcCurrentData
            // 
            this.bsrcCurrentData.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InterestRateBE);
            // 
            // mtxtDebitRate
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.TextHAlignAsString = "Right";
            this.mtxtDebitRate.Appearance = appearance2;
            this.mtxtDebitRate.AutoSize = false;
            this.mtxtDebitRate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcCurrentData, "Debit", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, "0,00", "N2"));
            this.mtxtDebitRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.mtxtDebitRate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.SingleValue;
            this.mtxtDebitRate.InfoField = null;
            this.mtxtDebitRate.InputMask = "{LOC}nn.nn";
            this.mtxtDebitRate.Location = new System.Drawing.Point(126, 30);
            this.mtxtDebitRate.Name = "mtxtDebitRate";
            this.mtxtDebitRate.PromptChar = ' ';
            this.mtxtDebitRate.Size = new System.Drawing.Size(41, 20);
            this.mtxtDebitRate.TabIndex = 4;
            this.mtxtDebitRate.Text = "0,00";
            this.mtxtDebitRate.UseEnterAsTab = false;
            // 
            // dateFromDate
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            this.dateFromDate.Appearance = appearance3;
            this.dateFromDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Always;
            this.dateFromDate.AutoSize = false;
            this.dateFromDate.BackColor = System.Drawing.Color.White;
            this.dateFromDate.DataBindings.Add(new System.Windows.Forms.Binding("DateTime", this.bsrcCurrentData, "ActiveFrom", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dateFromDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.dateFromDate.InfoField = null;
            this.dateFromDate.Location = new System.Drawing.Point(126, 3);
            this.dateFromDate.Name = "dateFromDate";
            this.dateFromDate.PromptChar = ' ';
            this.dateFromDate.Size = new System.Drawing.Size(91, 21);
            this.dateFromDate.TabIndex = 3;
            this.dateFromDate.UseEnterAsTab = false;
            // 
            // lblCreditPrc
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.FontData.Name = "Tahoma";
            appearance4.TextVAlignAsString = "Middle";
            this.lblCreditPrc.Appearance = appearance4;
            this.lblCreditPrc.InfoField = null;
            this.lblCreditPrc.Location = new System.Drawing.Point(10, 58);
            this.lblCreditPrc.Name = "lblCreditPrc";
            this.lblCreditPrc.Size = new System.Drawing.Size(110, 17);
            this.lblCreditPrc.TabIndex = 2;
            this.lblCreditPrc.Text = "Kredit %";
            this.lblCreditPrc.ToolTipText = "";
            // 
            // lblDebitPrc
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.FontData.Name = "Tahoma";
            appearance5.TextVAlignAsString = "Middle";
            this.lblDebitPrc.Appearance = appearance5;
            this.lblDebitPrc.InfoField = null;
            this.lblDebitPrc.Location = new System.Drawing.Point(10, 32);
            this.lblDebitPrc.Name = "lblDebitPrc";
            this.lblDebitPrc.Size = new System.Drawing.Size(110, 17);
            this.lblDebitPrc.TabIndex = 1;
            this.lblDebitPrc.Text = "Debet %";
            this.lblDebitPrc.ToolTipText = "";
            // 
            // lblFromDate
            // 
            appearance23.BackColor = System.Drawing.Color.Transparent;
            appearance23.FontData.Name = "Tahoma";
            appearance23.TextVAlignAsString = "Middle";
            this.lblFromDate.Appearance = appearance23;
            this.lblFromDate.InfoField = null;
            this.lblFromDate.Location = new System.Drawing.Point(10, 6);
            this.lblFromDate.Name = "lblFromDate";
            this.lblFromDate.Size = new System.Drawing.Size(110, 17);
            this.lblFromDate.TabIndex = 0;
            this.lblFromDate.Text = "Fra og med";
            this.lblFromDate.ToolTipText = "";
            // 
            // InterestRateEditUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblPrc2);
            this.Controls.Add(this.lblPrc1);
            this.Controls.Add(this.lblFromDate);
            this.Controls.Add(this.mtxtCreditRate);
            this.Controls.Add(this.lblDebitPrc);
            this.Controls.Add(this.mtxtDebitRate);
            this.Controls.Add(this.lblCreditPrc);
            this.Controls.Add(this.dateFromDate);
            this.Name = "InterestRateEditUC";
            this.Size = new System.Drawing.Size(424, 111);
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCurrentData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFromDate)).EndInit();
            this.ResumeLayout(false);
        }
        private System.ComponentModel.IContainer components;
        private RalriTia.WinForm.Components.ProDate dateFromDate;
        private RalriTia.WinForm.Components.ProLabel lblCreditPrc;
        private RalriTia.WinForm.Components.ProLabel lblDebitPrc;
        private RalriTia.WinForm.Components.ProLabel lblFromDate;
        private RalriTia.WinForm.Components.ProMaskedTextBox mtxtCreditRate;
        private RalriTia.WinForm.Components.ProMaskedTextBox mtxtDebitRate;
        private RalriTia.WinForm.Components.ProLabel lblPrc2;
        private RalriTia.WinForm.Components.ProLabel lblPrc1;
        /// <summary>
        /// Credit and Debit are shown with format N2, and a null value appears as "0,00". The mask
        /// nn.nn accepts at most two digits before and two after the locale's decimal separator, so
        /// a rate such as 12.50 fits but 125.00 does not.
        /// </summary>
        private BindingSource bsrcCurrentData;

        #endregion


    }
}
