/*
 * Edits a single MoraInterestRateBE through a BindingSource. The constructor binds the object it
 * is given, and the date and masked-rate controls write into its ActiveFrom and Rate properties as
 * soon as they change. Save sends the object through the MoraIntrestRateSA service adapter and
 * rebinds whatever object comes back. The adapter is opened on the active connection at
 * construction and released in Dispose.
 */
using System.Drawing;
using System.Windows.Forms;
using CalteTix.Adapters;
using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.WinUI.Properties;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.WinUI.Forms.Financial.Search
{
    /// <summary>
    /// Edits one late-payment interest rate: the date it applies from and the rate.
    /// </summary>
    public class MoraInterestRateEditUC : EditBaseUserControl
    {
        /// <summary>
        /// The object currently bound to the controls; Save replaces it with the one the service
        /// returns.
        /// </summary>
        MoraInterestRateBE _data;
        /// <summary>
        /// Service adapter created once per control and disposed with it.
        /// </summary>
        MoraIntrestRateSA _saMoraIntrestRate;

        #region Construction & Destruction

        public MoraInterestRateEditUC(MoraInterestRateBE be)
            : base()
        {
            InitializeComponent();

            this._saMoraIntrestRate = new MoraIntrestRateSA(BusinessLogic.Settings.ServiceInfo.ActiveConnection);
            this._data = be;
            // Binding the instance replaces the designer's type-only data source, and
            // ResetBindings(false) makes the controls reread its values.
            this.bsrcCurrentData.DataSource = this._data;
            this.bsrcCurrentData.ResetBindings(false);
        }

        #endregion

        #region User Interface

        public override void Initialize()
        {
            WindowTitle = "Forsinkelsesrente";
            HeaderSubtitleName = WindowTitle;
            HeaderElementName = string.Empty;
            FormTitle = "Forsinkelsesrente";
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

        public override void Save()
        {
            // The returned object replaces the edited one, so the controls and any later save use
            // the service's copy.
            _data = this._saMoraIntrestRate.Save(_data);
            this.bsrcCurrentData.DataSource = _data;
            this.bsrcCurrentData.ResetBindings(false);
        }

        public override IValidationResult ValidateUserdata()
        {
            // No field is checked here, so every input passes validation.
            return new ValidationResult(true);
        }

        #endregion

        #region IDisposable Members

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            // The adapter is released after base disposal, whether or not disposing is true.
            if (this._saMoraIntrestRate != null)
            {
                this._saMoraIntrestRate.Dispose();
                this._saMoraIntrestRate = null;
            }
        }

        #endregion

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bsrcCurrentData = new System.Windows.Forms.BindingSource(this.components);
            this.lblFromDate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblRate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblPrc = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.dateFromDate = new RalriTia.WinForm.Components.ProDate(this.components);
            this.mtxtRate = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCurrentData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFromDate)).BeginInit();
            this.SuspendLayout();
            // 
            // bsrcCurrentData
            // 
            this.bsrcCurrentData.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.MoraInterestRateBE);
            // 
            // lblFromDate
            // 
            this.lblFromDate.Location = new System.Drawing.Point(10, 6);
            this.lblFromDate.Name = "lblFromDate";
            this.lblFromDate.Size = new System.Drawing.Size(110, 17);
            this.lblFromDate.TabIndex = 0;
            this.lblFromDate.Text = "Fra og med";
            // 
            // lblRate
            // 
            this.lblRate.Location = new System.Drawing.Point(10, 32);
            this.lblRate.Name = "lblRate";
            this.lblRate.Size = new System.Drawing.Size(110, 17);
            this.lblRate.TabIndex = 1;
            this.lblRate.Text = "Rente %";
            // 
            // lblPrc
            // 
            this.lblPrc.Location = new System.Drawing.Point(168, 32);
            this.lblPrc.Name = "lblPrc";
            this.lblPrc.Size = new System.Drawing.Size(29, 17);
            this.lblPrc.TabIndex = 4;
            this.lblPrc.Text = "%";
            // 
            // dateFromDate
            // 
            this.dateFromDate.DataBindings.Add(new System.Windows.Forms.Binding("DateTime", this.bsrcCurrentData, "ActiveFrom", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dateFromDate.Location = new System.Drawing.Point(126, 3);
            this.dateFromDate.Name = "dateFromDate";
            this.dateFromDate.Size = new System.Drawing.Size(91, 21);
            this.dateFromDate.TabIndex = 2;
            // 
            // mtxtRate
            // 
            this.mtxtRate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcCurrentData, "Rate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, "0,00", "N2"));
            this.mtxtRate.InputMask = "{LOC}nn.nn";
            this.mtxtRate.Location = new System.Drawing.Point(126, 30);
            this.mtxtRate.Name = "mtxtRate";
            this.mtxtRate.Size = new System.Drawing.Size(41, 20);
            this.mtxtRate.TabIndex = 3;
            // 
            // MoraInterestRateEditUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblFromDate);
            this.Controls.Add(this.lblRate);
            this.Controls.Add(this.lblPrc);
            this.Controls.Add(this.dateFromDate);
            this.Controls.Add(this.mtxtRate);
            this.Name = "MoraInterestRateEditUC";
            this.Size = new System.Drawing.Size(424, 60);
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCurrentData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFromDate)).EndInit();
            this.ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components;
        private BindingSource bsrcCurrentData;
        private RalriTia.WinForm.Components.ProLabel lblFromDate;
        private RalriTia.WinForm.Components.ProLabel lblRate;
        private RalriTia.WinForm.Components.ProLabel lblPrc;
        private RalriTia.WinForm.Components.ProDate dateFromDate;
        private RalriTia.WinForm.Components.ProMaskedTextBox mtxtRate;

        #endregion
    }
}
