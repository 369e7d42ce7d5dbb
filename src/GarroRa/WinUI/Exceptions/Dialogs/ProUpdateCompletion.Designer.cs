namespace GarroRa.WinUI.Exceptions.Dialogs {
    partial class ProUpdateCompletion {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this._gridScenarioList = new System.Windows.Forms.DataGridView();
            this._btnOppdater = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this._gridScenarioList)).BeginInit();
            this.SuspendLayout();
            // 
            // _gridScenarioList
            // 
            this._gridScenarioList.AllowUserToDeleteRows = false;
            this._gridScenarioList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this._gridScenarioList.Dock = System.Windows.Forms.DockStyle.Top;
            this._gridScenarioList.Location = new System.Drawing.Point(0, 0);
            this._gridScenarioList.Name = "_gridScenarioList";
            this._gridScenarioList.Size = new System.Drawing.Size(853, 164);
            this._gridScenarioList.TabIndex = 0;
            // 
            // _btnOppdater
            // 
            this._btnOppdater.Location = new System.Drawing.Point(766, 170);
            this._btnOppdater.Name = "_btnOppdater";
            this._btnOppdater.Size = new System.Drawing.Size(75, 23);
            this._btnOppdater.TabIndex = 1;
            this._btnOppdater.Text = "Oppdater";
            this._btnOppdater.UseVisualStyleBackColor = true;
            this._btnOppdater.Click += new System.EventHandler(this._btnOppdater_Click);
            // 
            // ProUpdateCompletion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(853, 201);
            this.Controls.Add(this._btnOppdater);
            this.Controls.Add(this._gridScenarioList);
            this.Name = "ProUpdateCompletion";
            this.Text = "Oppdatering av kompletteringsgrad";
            ((System.ComponentModel.ISupportInitialize)(this._gridScenarioList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView _gridScenarioList;
        private System.Windows.Forms.Button _btnOppdater;

    }
}
