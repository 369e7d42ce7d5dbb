namespace RalriTia.WinForm.Components.DoubleTextBox
{
    partial class ProDoubleTextBox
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
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.proPanel1 = new ProPanel(this.components);
            this.TextTextBox = new ProTextBox(this.components);
            this.NumberTextBox = new ProTextBox(this.components);
            this.proPanel2 = new ProPanel(this.components);
            this.chkIsSelected = new ProCheckBox(this.components);
            this.NumberLabel = new ProLabel(this.components);
            this._disposable = new ProDisposable(this.components);
            this.proPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TextTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumberTextBox)).BeginInit();
            this.proPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // proPanel1
            // 
            this.proPanel1.Controls.Add(this.TextTextBox);
            this.proPanel1.Controls.Add(this.NumberTextBox);
            this.proPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.proPanel1.Location = new System.Drawing.Point(25, 0);
            this.proPanel1.Name = "proPanel1";
            this.proPanel1.Size = new System.Drawing.Size(646, 21);
            this.proPanel1.TabIndex = 3;
            // 
            // TextTextBox
            // 
            this.TextTextBox.AlwaysInEditMode = true;
            appearance5.BackColor = System.Drawing.Color.White;
            this.TextTextBox.Appearance = appearance5;
            this.TextTextBox.AutoSize = false;
            this.TextTextBox.BackColor = System.Drawing.Color.White;
            this.TextTextBox.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.TextTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TextTextBox.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextTextBox.InfoField = null;
            this.TextTextBox.Location = new System.Drawing.Point(0, 0);
            this.TextTextBox.MaxLength = 94;
            this.TextTextBox.Name = "TextTextBox";
            appearance21.ForeColor = System.Drawing.Color.DarkGray;
            this.TextTextBox.NullTextAppearance = appearance21;
            this.TextTextBox.Size = new System.Drawing.Size(493, 21);
            this.TextTextBox.TabIndex = 0;
            this.TextTextBox.UseAppStyling = false;
            this.TextTextBox.UseEnterAsTab = false;
            this.TextTextBox.Enter += new System.EventHandler(this.TextTextBox_Enter);
            // 
            // NumberTextBox
            // 
            this.NumberTextBox.AlwaysInEditMode = true;
            appearance6.BackColor = System.Drawing.Color.White;
            this.NumberTextBox.Appearance = appearance6;
            this.NumberTextBox.AutoSize = false;
            this.NumberTextBox.BackColor = System.Drawing.Color.White;
            this.NumberTextBox.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.NumberTextBox.Dock = System.Windows.Forms.DockStyle.Right;
            this.NumberTextBox.Enabled = false;
            this.NumberTextBox.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NumberTextBox.InfoField = null;
            this.NumberTextBox.Location = new System.Drawing.Point(493, 0);
            this.NumberTextBox.MaxLength = 21;
            this.NumberTextBox.Name = "NumberTextBox";
            appearance22.ForeColor = System.Drawing.Color.DarkGray;
            this.NumberTextBox.NullTextAppearance = appearance22;
            this.NumberTextBox.ReadOnly = true;
            this.NumberTextBox.Size = new System.Drawing.Size(153, 21);
            this.NumberTextBox.TabIndex = 1;
            this.NumberTextBox.UseAppStyling = false;
            this.NumberTextBox.UseEnterAsTab = false;
            this.NumberTextBox.Visible = false;
            this.NumberTextBox.ValueChanged += new System.EventHandler(this.NumberTextBox_ValueChanged);
            // 
            // proPanel2
            // 
            this.proPanel2.Controls.Add(this.chkIsSelected);
            this.proPanel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.proPanel2.Location = new System.Drawing.Point(671, 0);
            this.proPanel2.Name = "proPanel2";
            this.proPanel2.Size = new System.Drawing.Size(30, 21);
            this.proPanel2.TabIndex = 2;
            // 
            // chkIsSelected
            // 
            this.chkIsSelected.InfoField = null;
            this.chkIsSelected.Location = new System.Drawing.Point(6, 1);
            this.chkIsSelected.Name = "chkIsSelected";
            this.chkIsSelected.Size = new System.Drawing.Size(15, 20);
            this.chkIsSelected.TabIndex = 4;
            this.chkIsSelected.UseEnterAsTab = false;
            this.chkIsSelected.Visible = false;
            this.chkIsSelected.CheckedChanged += new System.EventHandler(this.chkIsSelected_CheckedChanged);
            // 
            // NumberLabel
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.FontData.Name = "Courier New";
            appearance17.TextVAlignAsString = "Middle";
            this.NumberLabel.Appearance = appearance17;
            this.NumberLabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.NumberLabel.InfoField = null;
            this.NumberLabel.Location = new System.Drawing.Point(0, 0);
            this.NumberLabel.Name = "NumberLabel";
            this.NumberLabel.Size = new System.Drawing.Size(25, 21);
            this.NumberLabel.TabIndex = 2;
            this.NumberLabel.Text = "01.";
            this.NumberLabel.ToolTipText = "";
            // 
            // ProDoubleTextBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.proPanel1);
            this.Controls.Add(this.proPanel2);
            this.Controls.Add(this.NumberLabel);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.MaximumSize = new System.Drawing.Size(701, 21);
            this.MinimumSize = new System.Drawing.Size(701, 21);
            this.Name = "ProDoubleTextBox";
            this.Size = new System.Drawing.Size(701, 21);
            this.proPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TextTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumberTextBox)).EndInit();
            this.proPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private ProTextBox TextTextBox;
        private ProTextBox NumberTextBox;
        private ProLabel NumberLabel;
        private ProPanel proPanel1;
        private ProPanel proPanel2;
        private ProCheckBox chkIsSelected;
        private ProDisposable _disposable;
    }
}
