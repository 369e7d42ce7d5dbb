using Infragistics.Win;

namespace RalriTia.WinForm.UserControls
{
    // Cette partie du code source est une extension de la classe ProFormHeader
    public partial class ProFormHeader : System.Windows.Forms.UserControl
    {
        
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();

            this.grpPanel = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.pictureBox = new RalriTia.WinForm.Components.ProPictureBox(components);
            this.lblTitle = new RalriTia.WinForm.Components.ProLabel(components);
            this.lblSubTitle = new RalriTia.WinForm.Components.ProLabel(components);
            ((System.ComponentModel.ISupportInitialize)(grpPanel)).BeginInit();
            grpPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox)).BeginInit();
            this.SuspendLayout();

            Appearance appearance1 = new Appearance();
            Appearance appearance2 = new Appearance();
            Appearance appearance3 = new Appearance();
            Appearance appearance4 = new Appearance();
            
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;

            this.grpPanel.Appearance = appearance1;
            this.grpPanel.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularRounded;
            
            appearance2.BackColor = System.Drawing.Color.DarkSeaGreen;
            appearance2.BackColor2 = System.Drawing.Color.White;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.grpPanel.ContentAreaAppearance = appearance2;

            this.grpPanel.Controls.Add(this.pictureBox);
            this.grpPanel.Controls.Add(this.lblTitle);
            this.grpPanel.Controls.Add(this.lblSubTitle);
            this.grpPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpPanel.HeaderBorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.grpPanel.Location = new System.Drawing.Point(0, 0);
            this.grpPanel.Name = "grpPanel";
            this.grpPanel.Size = new System.Drawing.Size(748, 54);
            this.grpPanel.TabIndex = 5;
            this.grpPanel.UseAppStyling = false;
            this.grpPanel.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Default;
            // 
            // pictureBox
            // 
            this.pictureBox.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox.InfoField = null;
            this.pictureBox.InitialImage = null;
            this.pictureBox.Location = new System.Drawing.Point(9, 5);
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.Size = new System.Drawing.Size(48, 48);
            this.pictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox.TabIndex = 0;
            this.pictureBox.TabStop = false;
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.TextVAlignAsString = "Middle";
            appearance3.TextTrimming = Infragistics.Win.TextTrimming.Word;
            this.lblTitle.Appearance = appearance3;
            this.lblTitle.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold);
            this.lblTitle.InfoField = null;
            this.lblTitle.Location = new System.Drawing.Point(73, 7);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(657, 21);
            this.lblTitle.TabIndex = 1;
            this.lblTitle.Text = "Form name here...";
            this.lblTitle.ToolTipText = "";
            // 
            // lblSubTitle
            // 
            this.lblSubTitle.WrapText = false;
            this.lblSubTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.TextVAlignAsString = "Middle";
            appearance4.TextTrimming = Infragistics.Win.TextTrimming.Word;
            this.lblSubTitle.Appearance = appearance4;
            this.lblSubTitle.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.lblSubTitle.InfoField = null;
            this.lblSubTitle.Location = new System.Drawing.Point(74, 34);
            this.lblSubTitle.Name = "lblSubTitle";
            this.lblSubTitle.Size = new System.Drawing.Size(657, 16);
            this.lblSubTitle.TabIndex = 2;
            this.lblSubTitle.Text = "Subtext...";
            this.lblSubTitle.ToolTipText = "";
            this.lblSubTitle.WrapText = false;

            //
            //ProFormHeader
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.grpPanel);
            this.Name = "ProFormHeader";
            this.Size = new System.Drawing.Size(748, 54);
            ((System.ComponentModel.ISupportInitialize)(this.grpPanel)).EndInit();
            grpPanel.ResumeLayout(false);
            grpPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox)).EndInit();
            this.ResumeLayout(false);
            
        }

        private RalriTia.WinForm.Components.ProLabel lblSubTitle;
        private RalriTia.WinForm.Components.ProLabel lblTitle;
        private RalriTia.WinForm.Components.ProPictureBox pictureBox;
        private RalriTia.WinForm.Components.ProGroupBox grpPanel;
    }
}
