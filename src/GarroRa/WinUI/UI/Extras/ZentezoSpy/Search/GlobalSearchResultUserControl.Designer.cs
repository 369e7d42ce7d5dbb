using GarroRa.WinUI.Forms.UIExtras.ZentezoSpy.Search;
using System;
using RalriTia.WinForm.Components;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Zentezo.Server.Communication.Data.Contracts.Common;


namespace GarroRa.WinUI.UI.Extras.ZentezoSpy.Search {
    public class GlobalSearchResultUserControl : UserControl {
        private ResultItemBaseUserControl currentControl;

        public GlobalSearchResultUserControl() {
            InitializeComponent();
        }

        public void LoadResult(List<GlobalSearchResultBE> result) {

            while (proPanel1.Controls.Count > 0) {
                proPanel1.Controls[0].Dispose();
            }
            proPanel1.Controls.Clear();
            if (result.Count > 1) {
                foreach (var item in result) {
                    LoadResult(item);
                }
            } else if (result.Count == 1) {
                ShowResult(result[0]);
            }
        }

        private void ShowResult(GlobalSearchResultBE globalSearchResultBE) {
            ResultItemBaseUserControl control;
            switch (globalSearchResultBE.Type) {
                case "Company":
                    control = new CompanyResultItem();
                    break;
                case "Person":
                    control = new PersonResultItem();
                    break;
                case "Document":
                    control = new DocumentResultItem();
                    break;
                case "Sak":
                    control = new CaseResultItem();
                    break;
                default:
                    throw new NotImplementedException("No support for type: " + globalSearchResultBE.Type);
            }

            control.SetData(globalSearchResultBE);
            control.ShowForm();
        }

        private void LoadResult(GlobalSearchResultBE globalSearchResultBE) {

            ResultItemBaseUserControl control;
            switch (globalSearchResultBE.Type) {
                case "Company":
                    control = new CompanyResultItem();
                    break;
                case "Person":
                    control = new PersonResultItem();
                    break;
                case "Document":
                    control = new DocumentResultItem();
                    break;
                case "Sak":
                    control = new CaseResultItem();
                    break;
                default:
                    throw new NotImplementedException("No support for type: " + globalSearchResultBE.Type);
            }

            control.SetData(globalSearchResultBE);
            control.Dock = System.Windows.Forms.DockStyle.Top;
            this.proPanel1.Controls.Add(control);
        }

        private void proPanel1_MouseMove(object sender, MouseEventArgs e) {
            var active = proPanel1.GetChildAtPoint(e.Location) as ResultItemBaseUserControl;
            if (active != currentControl) {
                currentControl = active;
            }
        }

        private System.ComponentModel.IContainer components;

        private ProFlowLayout proFlowLayout1;
        private ProPanel proPanel1;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.proFlowLayout1 = new RalriTia.WinForm.Components.ProFlowLayout(this.components);
            this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.proFlowLayout1)).BeginInit();
            this.SuspendLayout();
            // 
            // proFlowLayout1
            // 
            this.proFlowLayout1.ContainerControl = this.proPanel1;
            this.proFlowLayout1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.proFlowLayout1.VerticalAlignment = Infragistics.Win.Layout.DefaultableFlowLayoutAlignment.Near;
            this.proFlowLayout1.WrapItems = false;
            // 
            // proPanel1
            // 
            this.proPanel1.AutoScroll = true;
            this.proPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.proPanel1.Location = new System.Drawing.Point(0, 0);
            this.proPanel1.Name = "proPanel1";
            this.proPanel1.Size = new System.Drawing.Size(487, 365);
            this.proPanel1.TabIndex = 0;
            this.proPanel1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.proPanel1_MouseMove);
            // 
            // GlobalSearchResultUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.proPanel1);
            this.Name = "GlobalSearchResultUserControl";
            this.Size = new System.Drawing.Size(487, 365);
            ((System.ComponentModel.ISupportInitialize)(this.proFlowLayout1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
