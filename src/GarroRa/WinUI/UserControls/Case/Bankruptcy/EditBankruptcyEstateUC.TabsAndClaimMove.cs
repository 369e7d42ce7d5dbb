/*
 * Switches the bankruptcy estate editor's toolbar between tabs and runs the panel for moving a
 * claim to another case. EnableLagala creates the btnLegala button on the "toobar" toolbar on
 * first use and afterwards only shows it again, while EnableTabView shows or hides the claim tools
 * and that button depending on the active tab. Picking a case in searchCaseNumber enables the OK
 * button. OK asks the controller whether that case has an estate, then either moves the selected
 * claim and hides tabsTop or shows an error. Dispose frees designer components before the base
 * class runs.
 */
#region Using Directives

using System;
using System.Drawing;
using System.Runtime.Remoting;
using System.Windows.Forms;

using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinGrid;

using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Bankruptcy;
using GarroRa.UI.Interfaces.UserControls.Controllers.Common;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Bankruptcy;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.UserControls.Base;
using RalriTia.WinForm.Components ;
using NorraVel.WinUI.Components;

#endregion Using Directives

namespace GarroRa.WinUI.UserControls.Case.Bankruptcy
{
    /// <summary>
    /// User Control for Edit Bankruptcy Estate
    /// </summary>
    public partial class EditBankruptcyEstateUC : 
        EditBaseUserControl, 
        IEditBankruptcyEstateContract
    {
         /// <summary>
         /// Creates the button only when no tool with that key exists yet. Later calls reuse it, so
         /// the toolbar never gets a duplicate key. Both branches leave the button visible.
         /// </summary>
         public void EnableLagala()
         {
             if(!toolbarBo.Tools.Exists("btnLegala"))
             {
                //insert tool into property tool
                var btnLegala = new ButtonTool("btnLegala");
                // Image, caption and tooltip are set on the shared props before the tool is added
                // to the Tools collection and then placed on the toolbar.
                btnLegala.SharedPropsInternal.AppearancesSmall.Appearance.Image = Properties.Resources.distribution_16;
                btnLegala.SharedPropsInternal.Caption = "Koble sak til legala";
                btnLegala.SharedPropsInternal.ToolTipText = "Koble sak til legala for Synkronisering";
                //tool add button property
                this.toolbarBo.Tools.Add(btnLegala);
                //add btn to toolbar
                this.toolbarBo.Toolbars["toobar"].Tools.AddTool("btnLegala");
                ((ButtonTool)this.toolbarBo.Tools["btnLegala"]).SharedProps.Visible = true;
             }
             else
             {
                 ((ButtonTool)this.toolbarBo.Tools["btnLegala"]).SharedProps.Visible = true;
             }
         }

         /// <summary>
         /// Summary hides every claim tool and shows btnLegala. Claims shows the claim tools and
         /// hides btnLegala. Any other tab hides all of them. The other keys are indexed directly,
         /// so they must already exist on toolbarBo.
         /// </summary>
         private void EnableTabView(TabView viewType)
         {
             if (viewType == TabView.Summary)
             {
                 ((ButtonTool)this.toolbarBo.Tools["btnNewClaim"]).SharedProps.Visible = false;
                 ((ButtonTool)this.toolbarBo.Tools["btnDeleteClaim"]).SharedProps.Visible = false;
                 ((ButtonTool)this.toolbarBo.Tools["btnOpenClaim"]).SharedProps.Visible = false;
                 ((ButtonTool)this.toolbarBo.Tools["btnMoveClaim"]).SharedProps.Visible = false;
                 ((PopupMenuTool)this.toolbarBo.Tools["pmGridView"]).SharedProps.Visible = false;
                 ((ButtonTool)this.toolbarBo.Tools["btnTransferExcel"]).SharedProps.Visible = false;
                 // btnLegala only exists after EnableLagala has run, so every branch checks for it
                 // before casting.
                 if(toolbarBo.Tools.Exists("btnLegala"))
                 {
                     ((ButtonTool)this.toolbarBo.Tools["btnLegala"]).SharedProps.Visible = true;
                 }
             }
             else if (viewType == TabView.Claims)
             {
                 ((ButtonTool)this.toolbarBo.Tools["btnNewClaim"]).SharedProps.Visible = true;
                 ((ButtonTool)this.toolbarBo.Tools["btnDeleteClaim"]).SharedProps.Visible = true;
                 ((ButtonTool)this.toolbarBo.Tools["btnOpenClaim"]).SharedProps.Visible = true;
                 ((ButtonTool)this.toolbarBo.Tools["btnMoveClaim"]).SharedProps.Visible = true;
                 ((ButtonTool)this.toolbarBo.Tools["btnTransferExcel"]).SharedProps.Visible = true;
                 ((PopupMenuTool)this.toolbarBo.Tools["pmGridView"]).SharedProps.Visible = true;
                 if (toolbarBo.Tools.Exists("btnLegala"))
                 {
                     ((ButtonTool)this.toolbarBo.Tools["btnLegala"]).SharedProps.Visible = false;
                 }
             }
             else
             {
                 ((ButtonTool)this.toolbarBo.Tools["btnNewClaim"]).SharedProps.Visible = false;
                 ((ButtonTool)this.toolbarBo.Tools["btnDeleteClaim"]).SharedProps.Visible = false;
                 ((ButtonTool)this.toolbarBo.Tools["btnOpenClaim"]).SharedProps.Visible = false;
                 ((ButtonTool)this.toolbarBo.Tools["btnMoveClaim"]).SharedProps.Visible = false;
                 ((ButtonTool)this.toolbarBo.Tools["btnTransferExcel"]).SharedProps.Visible = false;
                 ((PopupMenuTool)this.toolbarBo.Tools["pmGridView"]).SharedProps.Visible = false;

                 if (toolbarBo.Tools.Exists("btnLegala"))
                 {
                     ((ButtonTool)this.toolbarBo.Tools["btnLegala"]).SharedProps.Visible = false;
                 }
             }
         }

        /// <summary>
        /// Does nothing when gridClaims is null or no claim is selected, which leaves the OK button
        /// in its previous state. Otherwise OK is enabled only while a case is selected.
        /// </summary>
        private void searchCaseNumber_AfterItemChanged(object sender, EventArgs e)
        {
            if (this.gridClaims != null && Controller.SelectedClaim != null)
            {
                if (this.searchCaseNumber.SelectedItem != null)
                {
                    this.btnOKMove.Enabled = true;
                }
                else
                {
                    this.btnOKMove.Enabled = false;
                }
            }
        }

        /// <summary>
        /// With no selected claim or no selected case the click is ignored silently.
        /// </summary>
        private void btnOKMove_Click(object sender, EventArgs e)
        {
            if(Controller.SelectedClaim != null)
            {
                if (this.searchCaseNumber.SelectedItem != null)
                {
                    // A Guid.Empty result means the chosen case has no estate to receive the
                    // claim. The error dialog is shown and the panel stays open, so another case
                    // can be picked.
                    if(Controller.ReturnEstateId(this.searchCaseNumber.Item.Id) != Guid.Empty)
                    {
                        Controller.MoveClaim(Controller.SelectedClaim, this.searchCaseNumber.Item.Id);
                        // The panel is hidden only after MoveClaim returns. If the move throws,
                        // the panel stays visible.
                        this.tabsTop.Visible = false;
                    }
                    else
                        ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageMoveClaimErrorCaption, CaseResource.MessageMoveClaimErrorText, MessageBoxButtons.OK, RalriTia.WinForm.Forms.ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                }
            }
        }

        private void btnCancelMove_Click(object sender, EventArgs e)
        {
            // Cancel only hides the panel. It does not touch the controller or the selected claim.
            this.tabsTop.Visible = false;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components may be null when the designer created none. When disposing is false, only
            // the base class cleanup runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class runs on both paths so that its own resources are freed.
            base.Dispose(disposing);
        }
    }
}
