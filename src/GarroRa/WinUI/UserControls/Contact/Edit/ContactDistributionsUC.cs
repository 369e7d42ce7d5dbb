/*
 * Shows every distribution list returned by the server as a grid row with a tick column, and
 * records the user's ticks as membership changes in the caller's list. SetDistributions must run
 * first. It loads the lists, ticks the ones the contact already belongs to, and binds them to the
 * grid. After that, the grid rows and ContactDistributions are the shared state that the edit and
 * key handlers read and change.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using CalteTix.Adapters;
using Zentezo.Server.Communication.Data.Contracts.Contact;

namespace GarroRa.WinUI.UserControls.Contact.Edit
{
    public class ContactDistributionsUC : Base.EditBaseUserControl
    {
        /// <summary>
        /// The caller's list. This control changes it in place, adding new memberships and flagging
        /// removed ones as deleted instead of removing them.
        /// </summary>
        public List<ContactDistributionTypeBE> ContactDistributions { get; set; }

        public ContactDistributionsUC()
        {
            InitializeComponent();
        }

        public void SetDistributions(List<ContactDistributionTypeBE> contactDistributions)
        {
            // ContactDistributions is assigned before GetAll runs. If GetAll throws, the finally
            // still disposes the adapter, the exception propagates, and the property already
            // points at the new list while the grid keeps its old rows.
            DistributionTypeSA adapter = new DistributionTypeSA(BusinessLogic.Settings.ServiceInfo.ActiveConnection);
            this.ContactDistributions = contactDistributions;
            List<DistributionTypeBE> distributions;
            try
            {
                distributions = adapter.GetAll();
            }
            finally
            {
                adapter.Dispose();
            }
            adapter = null;
            // With no lists from the server, the grid is bound to the empty list and the empty
            // message is shown.
            if (distributions.Count == 0)
            {
                this.bsrcCompanyDistribution.DataSource = distributions;
                this.bsrcCompanyDistribution.ResetBindings(false);
                this.lblDistributionsEmptyMessage.Visible = true;
                return;
            }
            // Marks each list the contact is already on and keeps the membership Id, so unticking
            // can find that membership later.
            foreach (var companyDistribution in ContactDistributions)
            {
                foreach (var distribution in distributions)
                {
                    // For example, a membership with Id 7 on list 3 ticks the row whose Id is 3
                    // and stores 7 on it. Memberships already flagged IsDeleted are matched the
                    // same way.
                    if (distribution.Id == companyDistribution.DistributionTypeId)
                    {
                        distribution.AddedToList = true;
                        distribution.ContactDistributionId = companyDistribution.Id;
                    }
                }
            }
            this.bsrcCompanyDistribution.DataSource = distributions;
            // Passing false tells the grid to re-read the items only, because the item type, and
            // so the column schema, stays the same.
            this.bsrcCompanyDistribution.ResetBindings(false);
            this.lblDistributionsEmptyMessage.Visible = false;
        }

        private void gridDistribution_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // This handler runs after any committed cell edit, so rows are only handled when a row
            // is active and bound to a DistributionTypeBE.
            if (this.gridDistribution.ActiveRow != null)
            {
                DistributionTypeBE distribution = this.gridDistribution.ActiveRow.ListObject as DistributionTypeBE;
				if (distribution != null)
                {   // If added to list
                    // Only the AddedToList column can be edited here, since Name is NoEdit and the
                    // rest are hidden, so the edited value is the tick state.
                    if ((bool)e.Cell.Value)
                    {   // Add new DistributionType to ContactDistrType.
                        // The new membership gets no Id. Ticking, unticking and ticking again
                        // leaves one entry flagged deleted and adds a second new entry.
                        ContactDistributionTypeBE newDistribution = new ContactDistributionTypeBE
                        {
                            IsNew = true,
                            IsDeleted = false,
                            DistributionTypeId = distribution.Id
                        };
                        this.ContactDistributions.Add(newDistribution);
                    }
                    else
                    {
                        // The loop does not stop at the first match, so every matching entry for
                        // this list is flagged.
                        foreach (var contactDistribution in ContactDistributions)
                        {
                            // Matches on the row's list: the membership Id that SetDistributions
                            // stored on the row, or a membership ticked since (new, without an Id).
                            if ((contactDistribution.Id == distribution.ContactDistributionId || contactDistribution.IsNew)
                                && contactDistribution.DistributionTypeId == distribution.Id)
                            {
                                contactDistribution.IsDeleted = true;
                            }
                        }
                    }
                }
            }
        }

        private void gridDistribution_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Space flips the tick on the active row, because clicking elsewhere in the row only
            // selects it.
            if (e.KeyChar == (char)32 && this.gridDistribution.ActiveRow != null)
            {
                // The cast assumes the cell holds a bool and not null.
                this.gridDistribution.ActiveRow.Cells["AddedToList"].Value = !((bool)this.gridDistribution.ActiveRow.Cells["AddedToList"].Value);
            }
        }

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Only AddedToList, which is 40 pixels wide and edits on click, and Name are visible.
        /// NewColumnLoadStyle.Hide keeps any other bound properties hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DistributionTypeBE", -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContactDistributionsUC));
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayMember");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactDistributionId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddedToList");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Order");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            this.gridDistribution = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcCompanyDistribution = new System.Windows.Forms.BindingSource(this.components);
            this.lblDistributionsEmptyMessage = new RalriTia.WinForm.Components.ProLabel(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridDistribution)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCompanyDistribution)).BeginInit();
            this.SuspendLayout();
            // 
            // gridDistribution
            // 
            this.gridDistribution.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gridDistribution.DataSource = this.bsrcCompanyDistribution;
            appearance1.BackColor = System.Drawing.Color.White;
            this.gridDistribution.DisplayLayout.Appearance = appearance1;
            this.gridDistribution.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn9.Header.VisiblePosition = 0;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn1.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            resources.ApplyResources(appearance2, "appearance2");
            ultraGridColumn1.Header.Appearance = appearance2;
            resources.ApplyResources(ultraGridColumn1.Header, "ultraGridColumn4.Header");
            ultraGridColumn1.Header.VisiblePosition = 1;
            ultraGridColumn1.MaxWidth = 40;
            ultraGridColumn1.MinWidth = 40;
            ultraGridColumn1.Width = 40;
            ultraGridColumn1.ForceApplyResources = "Header";
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn10.Header.VisiblePosition = 6;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn7.Header.VisiblePosition = 7;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn8.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn8.Header, "ultraGridColumn7.Header");
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Width = 796;
            ultraGridColumn8.ForceApplyResources = "Header";
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn6.Header.VisiblePosition = 10;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn5.Header.VisiblePosition = 11;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn2.Header.VisiblePosition = 5;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn11.Header.VisiblePosition = 8;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn12.Header.VisiblePosition = 9;
            ultraGridColumn12.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn9,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn1,
            ultraGridColumn10,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn6,
            ultraGridColumn5,
            ultraGridColumn2,
            ultraGridColumn11,
            ultraGridColumn12});
            this.gridDistribution.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridDistribution.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridDistribution.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridDistribution.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            this.gridDistribution.DisplayLayout.EmptyRowSettings.RowAppearance = appearance3;
            this.gridDistribution.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridDistribution.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridDistribution.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridDistribution.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridDistribution.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridDistribution.DisplayLayout.GroupByBox.Hidden = true;
            this.gridDistribution.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.EntireBox;
            this.gridDistribution.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.gridDistribution.DisplayLayout.Override.ActiveCellAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.Orange;
            appearance5.BackColor2 = System.Drawing.Color.White;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithMirror;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.gridDistribution.DisplayLayout.Override.ActiveRowAppearance = appearance5;
            this.gridDistribution.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridDistribution.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridDistribution.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridDistribution.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.gridDistribution.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridDistribution.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridDistribution.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridDistribution.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            this.gridDistribution.DisplayLayout.Override.CellAppearance = appearance6;
            this.gridDistribution.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridDistribution.DisplayLayout.Override.CellPadding = 0;
            appearance8.BackColor = System.Drawing.Color.SteelBlue;
            appearance8.ForeColor = System.Drawing.Color.White;
            this.gridDistribution.DisplayLayout.Override.FilterCellAppearance = appearance8;
            this.gridDistribution.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gridDistribution.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridDistribution.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnRowFilterChange;
            this.gridDistribution.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.DropDownList;
            this.gridDistribution.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridDistribution.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gridDistribution.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance9.BackColor = System.Drawing.Color.SteelBlue;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.gridDistribution.DisplayLayout.Override.FilterRowAppearance = appearance9;
            appearance10.BackColor = System.Drawing.Color.SteelBlue;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.gridDistribution.DisplayLayout.Override.FilterRowAppearanceActive = appearance10;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridDistribution.DisplayLayout.Override.FilterRowSelectorAppearance = appearance11;
            this.gridDistribution.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridDistribution.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.SortedFirst;
            this.gridDistribution.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridDistribution.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithMirror;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance12, "appearance11");
            this.gridDistribution.DisplayLayout.Override.HeaderAppearance = appearance12;
            this.gridDistribution.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.gridDistribution.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance13.BackColor = System.Drawing.Color.PowderBlue;
            appearance13.BackColor2 = System.Drawing.Color.White;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridDistribution.DisplayLayout.Override.HotTrackHeaderAppearance = appearance13;
            appearance17.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance17.BackColor2 = System.Drawing.Color.White;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithMirror;
            this.gridDistribution.DisplayLayout.Override.HotTrackRowAppearance = appearance17;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridDistribution.DisplayLayout.Override.RowAlternateAppearance = appearance19;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance20, "appearance15");
            this.gridDistribution.DisplayLayout.Override.RowAppearance = appearance20;
            this.gridDistribution.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop25;
            this.gridDistribution.DisplayLayout.Override.RowSelectorAppearance = appearance21;
            this.gridDistribution.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButton;
            this.gridDistribution.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridDistribution.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridDistribution.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridDistribution.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridDistribution.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridDistribution.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.gridDistribution.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridDistribution.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            resources.ApplyResources(this.gridDistribution, "gridDistribution");
            this.gridDistribution.InfoField = "Distribusjonskoder";
            this.gridDistribution.Name = "gridDistribution";
            this.gridDistribution.VisibleBtnChooseSelected = true;
            this.gridDistribution.VisibleBtnCreateNew = true;
            this.gridDistribution.VisibleBtnCreateNewText = "Ny";
            this.gridDistribution.VisibleBtnCreateNewToolTipText = "";
            this.gridDistribution.VisibleBtnDeleteSelected = true;
            this.gridDistribution.VisibleBtnOpenSelected = true;
            this.gridDistribution.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.gridDistribution_AfterCellUpdate);
            this.gridDistribution.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridDistribution_KeyPress);
            // 
            // bsrcCompanyDistribution
            // 
            this.bsrcCompanyDistribution.AllowNew = false;
            this.bsrcCompanyDistribution.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Contact.DistributionTypeBE);
            // 
            // lblDistributionsEmptyMessage
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BackColor2 = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.SteelBlue;
            appearance22.FontData.BoldAsString = resources.GetString("resource.BoldAsString");
            appearance22.FontData.Name = resources.GetString("resource.Name");
            appearance22.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints")));
            appearance22.ForeColor = System.Drawing.Color.SteelBlue;
            resources.ApplyResources(appearance22, "appearance17");
            this.lblDistributionsEmptyMessage.Appearance = appearance22;
            this.lblDistributionsEmptyMessage.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.WindowsVista;
            resources.ApplyResources(this.lblDistributionsEmptyMessage, "lblDistributionsEmptyMessage");
            this.lblDistributionsEmptyMessage.InfoField = null;
            this.lblDistributionsEmptyMessage.Name = "lblDistributionsEmptyMessage";
            this.lblDistributionsEmptyMessage.ToolTipText = "";
            // 
            // ContactDistributionsUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblDistributionsEmptyMessage);
            this.Controls.Add(this.gridDistribution);
            this.Name = "ContactDistributionsUC";
            ((System.ComponentModel.ISupportInitialize)(this.gridDistribution)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCompanyDistribution)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.ComponentModel.IContainer components;
        private RalriTia.WinForm.Components.ProLabel lblDistributionsEmptyMessage;
        private RalriTia.WinForm.Components.ProGrid gridDistribution;
        /// <summary>
        /// Its DataSource starts as the item type for design-time columns and is replaced with the
        /// real list by SetDistributions.
        /// </summary>
        private System.Windows.Forms.BindingSource bsrcCompanyDistribution;
    }
}
