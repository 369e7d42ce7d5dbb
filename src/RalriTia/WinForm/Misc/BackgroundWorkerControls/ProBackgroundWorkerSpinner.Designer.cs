using RalriTia.WinForm.Components;

namespace RalriTia.WinForm.Misc.BackgroundWorkerControls
{
    partial class ProBackgroundWorkerSpinner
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.pictureBox = new ProPictureBox(this.components);
            this.lblDescription = new ProLabel(this.components);
            this.loaderPanel = new ProGroupBox(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loaderPanel)).BeginInit();
            this.loaderPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBox
            // 
            this.pictureBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox.Image = global::RalriTia.WinForm.Properties.Resources.load_spinner;
            this.pictureBox.InfoField = null;
            this.pictureBox.InitialImage = global::RalriTia.WinForm.Properties.Resources.load_spinner;
            this.pictureBox.Location = new System.Drawing.Point(3, 0);
            this.pictureBox.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.Size = new System.Drawing.Size(210, 54);
            this.pictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox.TabIndex = 0;
            this.pictureBox.TabStop = false;
            // 
            // lblDescription
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.FontData.BoldAsString = "True";
            appearance2.FontData.Name = "Calibri";
            appearance2.FontData.SizeInPoints = 12F;
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            this.lblDescription.Appearance = appearance2;
            this.lblDescription.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblDescription.InfoField = null;
            this.lblDescription.Location = new System.Drawing.Point(3, 54);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(210, 22);
            this.lblDescription.TabIndex = 1;
            this.lblDescription.Text = "<description>";
            this.lblDescription.ToolTipText = "";
            // 
            // loaderPanel
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BorderColor = System.Drawing.Color.Black;
            this.loaderPanel.Appearance = appearance1;
            this.loaderPanel.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedFlat;
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.Color.White;
            this.loaderPanel.ContentAreaAppearance = appearance3;
            this.loaderPanel.Controls.Add(this.pictureBox);
            this.loaderPanel.Controls.Add(this.lblDescription);
            this.loaderPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.loaderPanel.Location = new System.Drawing.Point(0, 0);
            this.loaderPanel.Name = "loaderPanel";
            this.loaderPanel.Size = new System.Drawing.Size(216, 79);
            this.loaderPanel.TabIndex = 2;
            this.loaderPanel.UseAppStyling = false;
            this.loaderPanel.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ProBackgroundWorkerSpinner
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.loaderPanel);
            this.Name = "ProBackgroundWorkerSpinner";
            this.Size = new System.Drawing.Size(216, 79);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loaderPanel)).EndInit();
            this.loaderPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private ProPictureBox pictureBox;
        private ProLabel lblDescription;
        private ProGroupBox loaderPanel;
    }
}
