namespace GarroRa.WinUI.UserControls.Finance.Registers
{
    partial class SearchVoucherSeriesUC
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("VoucherSeriesBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active");
            this.gridSearchResults = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcSearchResults = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridSearchResults)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSearchResults)).BeginInit();
            this.SuspendLayout();
            // 
            // gridSearchResults
            // 
            this.gridSearchResults.DataSource = this.bsrcSearchResults;
            ultraGridColumn1.Header.Caption = "Kortform";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 65;
            ultraGridColumn2.Header.Caption = "Navn";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 220;
            ultraGridColumn3.Header.Caption = "Aktiv";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            this.gridSearchResults.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridSearchResults.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            this.gridSearchResults.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridSearchResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSearchResults.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridSearchResults.InfoField = null;
            this.gridSearchResults.Location = new System.Drawing.Point(0, 0);
            this.gridSearchResults.Name = "gridSearchResults";
            this.gridSearchResults.Size = new System.Drawing.Size(687, 460);
            this.gridSearchResults.TabIndex = 1;
            this.gridSearchResults.DoubleClick += new System.EventHandler(this.gridSearchResults_DoubleClickRow);
            this.gridSearchResults.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridSearchResults_KeyPress);
            this.gridSearchResults.AfterRowActivate += new System.EventHandler(this.gridSearchResults_AfterRowActivate);
            // 
            // bsrcSearchResults
            // 
            this.bsrcSearchResults.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VoucherSeriesBE);
            // 
            // SearchVoucherSeriesUC
            // 
            this.Controls.Add(this.gridSearchResults);
            this.Name = "SearchVoucherSeriesUC";
            this.Size = new System.Drawing.Size(687, 460);
            ((System.ComponentModel.ISupportInitialize)(this.gridSearchResults)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSearchResults)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RalriTia.WinForm.Components.ProGrid gridSearchResults;
        private System.Windows.Forms.BindingSource bsrcSearchResults;
    }
}
