namespace GarroRa.WinUI.Forms.UIExtras.ZentezoSpy.Search
{
    public abstract partial class ResultItemBaseUserControl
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
            this.proPanel1 = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.lblDescription = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lnkTitle = new RalriTia.WinForm.Components.ProLinkLabel(this.components);
            this.picPicturebox = new RalriTia.WinForm.Components.ProPictureBox(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.proPanel1)).BeginInit();
            this.proPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPicturebox)).BeginInit();
            this.SuspendLayout();
            // 
            // proPanel1
            // 
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Default;
            this.proPanel1.Appearance = appearance1;
            this.proPanel1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedRectangle;
            this.proPanel1.Controls.Add(this.lblDescription);
            this.proPanel1.Controls.Add(this.lnkTitle);
            this.proPanel1.Controls.Add(this.picPicturebox);
            this.proPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.proPanel1.Location = new System.Drawing.Point(0, 0);
            this.proPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.proPanel1.Name = "proPanel1";
            this.proPanel1.Size = new System.Drawing.Size(398, 49);
            this.proPanel1.TabIndex = 4;
            this.proPanel1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // lblDescription
            // 
            this.lblDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.FontData.Name = "Tahoma";
            appearance2.TextVAlignAsString = "Top";
            this.lblDescription.Appearance = appearance2;
            this.lblDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDescription.InfoField = null;
            this.lblDescription.Location = new System.Drawing.Point(31, 22);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(369, 27);
            this.lblDescription.TabIndex = 4;
            this.lblDescription.Text = "Description";
            this.lblDescription.ToolTipText = "";
            // 
            // lnkTitle
            // 
            this.lnkTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lnkTitle.BackColor = System.Drawing.Color.Transparent;
            this.lnkTitle.InfoField = null;
            this.lnkTitle.Location = new System.Drawing.Point(0, 5);
            this.lnkTitle.Name = "lnkTitle";
            this.lnkTitle.Size = new System.Drawing.Size(398, 16);
            this.lnkTitle.TabIndex = 3;
            this.lnkTitle.TabStop = true;
            this.lnkTitle.Text = "Link text";
            this.lnkTitle.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkTitle_LinkClicked);
            // 
            // picPicturebox
            // 
            this.picPicturebox.BackColor = System.Drawing.Color.Transparent;
            this.picPicturebox.InfoField = null;
            this.picPicturebox.Location = new System.Drawing.Point(5, 22);
            this.picPicturebox.Name = "picPicturebox";
            this.picPicturebox.Size = new System.Drawing.Size(20, 20);
            this.picPicturebox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picPicturebox.TabIndex = 2;
            this.picPicturebox.TabStop = false;
            // 
            // ResultItemBaseUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.proPanel1);
            this.Name = "ResultItemBaseUserControl";
            this.Size = new System.Drawing.Size(398, 49);
            ((System.ComponentModel.ISupportInitialize)(this.proPanel1)).EndInit();
            this.proPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picPicturebox)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        private RalriTia.WinForm.Components.ProPictureBox picPicturebox;
        private RalriTia.WinForm.Components.ProGroupBox proPanel1;
        private RalriTia.WinForm.Components.ProLinkLabel lnkTitle;
        private RalriTia.WinForm.Components.ProLabel lblDescription;

    }
}
