/*
 * Adds two nested enums to EditBankruptcyEstateUC and defines a dialog for editing a bankruptcy
 * claim receipt text. The constructor builds the controls, then reads an account record once
 * through AccountsSA. The bankruptcy status id picks which of the account's four receipt texts
 * fills the text box and which status label goes into the caption. FreeText reads and writes the
 * text box directly, so it returns whatever the user has typed.
 */
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Bankruptcy;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using CalteTix.Adapters;
using CalteTix.DataIdentificators;
using RalriTia.WinForm.Forms;
using System;

namespace GarroRa.WinUI.UserControls.Case.Bankruptcy
{
	public partial class EditBankruptcyEstateUC : EditBaseUserControl, IEditBankruptcyEstateContract
	{
		#region Enums
		public enum TabView
		{
			Summary,
			Claims,
			Dvidend
		}

		private enum GridViewType
		{
			ClaimPayment,
			Claims,
			Payment,
			Comments,
			ContactInfo,
			All
		}
		#endregion
	}

	public class GenerateRecepitDialog : ProDialog
	{
		#region Fields
		/// <summary>
		/// Set only when statusId matches one of the four known statuses, otherwise it stays null
		/// and string.Format puts an empty string into the caption.
		/// </summary>
		private readonly string _stausText;
		#endregion
		#region Properties
		/// <summary>
		/// No backing field: the text box holds the value, including the user's edits.
		/// </summary>
		public string FreeText
		{
			get { return txtFreeText.Text; }
			set { txtFreeText.Text = value; }
		}
		#endregion

		#region Constructors
		public GenerateRecepitDialog(Guid statusId, Guid? accountsId)
		{
			this.InitializeComponent();

			base.Icon = Properties.Resources.zentezoIcon;

			// The service object is disposed at the end of the block, after the single lookup.
			using (AccountsSA saAcc = new AccountsSA(ServiceInfo.ActiveConnection))
			{
				AccountsBE acc = null;
				// A null or Guid.Empty id skips the lookup, so acc stays null and the matched
				// branch sets FreeText to string.Empty.
				if (accountsId != Guid.Empty && accountsId != null)
					acc = saAcc.Get(accountsId.GetValueOrDefault());

				// If the status matches none of the four branches, FreeText keeps the text box's
				// designer value.
				if(statusId == DataIdentificator.BankruptcyStatus.Registrert)
				{
					_stausText = CaseResource.BankruptcyStatus_Registered;
					FreeText = acc != null ? acc.BankruptcyClaimRegisteredReceiptText : string.Empty;
				}
				else if (statusId == DataIdentificator.BankruptcyStatus.Godkjent)
				{
					_stausText = CaseResource.BankruptcyStatus_Approved;
					FreeText = acc != null ? acc.BankruptcyClaimApprovedReceiptText : string.Empty;
				}
				else if (statusId == DataIdentificator.BankruptcyStatus.Avvist)
				{
					_stausText = CaseResource.BankruptcyStatus_Rejected;
					FreeText = acc != null ? acc.BankruptcyClaimRejectedReceiptText : string.Empty;
				}
				else if (statusId == DataIdentificator.BankruptcyStatus.IkkeGodkjent)
				{
					_stausText = CaseResource.BankruptcyStatus_NotApproved;
					FreeText = acc != null ? acc.BankruptcyClaimNotApprovedReceiptText : string.Empty;
				}
			}
			
			// Must run after InitializeComponent, which sets the caption format string that this
			// call fills in.
			ultraFormManager.FormStyleSettings.Caption = string.Format(ultraFormManager.FormStyleSettings.Caption, _stausText);
		}
		#endregion
		#region Events
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// The dialog result comes from btnOk.DialogResult = OK, set in InitializeComponent, and
		/// not from this handler.
		/// </summary>
		private void btnOk_Click(object sender, System.EventArgs e)
		{
			Close();
		}
		#endregion

		#region Dispose
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GenerateRecepitDialog));
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			this.ProDialog_Fill_Panel = new Infragistics.Win.Misc.UltraPanel();
			this.proLabel1 = new RalriTia.WinForm.Components.ProLabel(this.components);
			this.proPictureBox1 = new RalriTia.WinForm.Components.ProPictureBox(this.components);
			this.panelBottom = new RalriTia.WinForm.Components.ProPanel(this.components);
			this.btnCancel = new RalriTia.WinForm.Components.ProButton(this.components);
			this.btnOk = new RalriTia.WinForm.Components.ProButton(this.components);
			this.lblFreeText = new RalriTia.WinForm.Components.ProLabel(this.components);
			this.txtFreeText = new RalriTia.WinForm.Components.ProTextBox(this.components);
			this.ultraFormManager = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
			this._ProDialog_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
			this._ProDialog_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
			this._ProDialog_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
			this._ProDialog_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
			this.ProDialog_Fill_Panel.ClientArea.SuspendLayout();
			this.ProDialog_Fill_Panel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.proPictureBox1)).BeginInit();
			this.panelBottom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtFreeText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraFormManager)).BeginInit();
			this.SuspendLayout();
			// 
			// ProDialog_Fill_Panel.ClientArea
			// 
			this.ProDialog_Fill_Panel.ClientArea.Controls.Add(this.proLabel1);
			this.ProDialog_Fill_Panel.ClientArea.Controls.Add(this.proPictureBox1);
			this.ProDialog_Fill_Panel.ClientArea.Controls.Add(this.panelBottom);
			this.ProDialog_Fill_Panel.ClientArea.Controls.Add(this.lblFreeText);
			this.ProDialog_Fill_Panel.ClientArea.Controls.Add(this.txtFreeText);
			this.ProDialog_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
			resources.ApplyResources(this.ProDialog_Fill_Panel, "ProDialog_Fill_Panel");
			this.ProDialog_Fill_Panel.Name = "ProDialog_Fill_Panel";
			// 
			// proLabel1
			// 
			appearance1.BackColor = System.Drawing.Color.Transparent;
			appearance1.FontData.Name = resources.GetString("resource.Name");
			resources.ApplyResources(appearance1, "appearance1");
			this.proLabel1.Appearance = appearance1;
			resources.ApplyResources(this.proLabel1, "proLabel1");
			this.proLabel1.InfoField = null;
			this.proLabel1.Name = "proLabel1";
			this.proLabel1.ToolTipText = "";
			// 
			// proPictureBox1
			// 
			this.proPictureBox1.BackColor = System.Drawing.Color.Transparent;
			this.proPictureBox1.Image = global::GarroRa.WinUI.Properties.Resources.kvittering_111;
			this.proPictureBox1.InfoField = null;
			resources.ApplyResources(this.proPictureBox1, "proPictureBox1");
			this.proPictureBox1.Name = "proPictureBox1";
			this.proPictureBox1.TabStop = false;
			// 
			// panelBottom
			// 
			this.panelBottom.Controls.Add(this.btnCancel);
			this.panelBottom.Controls.Add(this.btnOk);
			resources.ApplyResources(this.panelBottom, "panelBottom");
			this.panelBottom.Name = "panelBottom";
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.InfoField = null;
			resources.ApplyResources(this.btnCancel, "btnCancel");
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.ShowOutline = false;
			this.btnCancel.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.btnCancel.UserResponse = RalriTia.Enums.UserResponse.Ignorer;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnOk
			// 
			this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOk.InfoField = null;
			resources.ApplyResources(this.btnOk, "btnOk");
			this.btnOk.Name = "btnOk";
			this.btnOk.ShowOutline = false;
			this.btnOk.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.btnOk.UserResponse = RalriTia.Enums.UserResponse.Ignorer;
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
			// 
			// lblFreeText
			// 
			appearance2.BackColor = System.Drawing.Color.Transparent;
			appearance2.FontData.Name = resources.GetString("resource.Name1");
			resources.ApplyResources(appearance2, "appearance2");
			this.lblFreeText.Appearance = appearance2;
			resources.ApplyResources(this.lblFreeText, "lblFreeText");
			this.lblFreeText.InfoField = null;
			this.lblFreeText.Name = "lblFreeText";
			this.lblFreeText.ToolTipText = "";
			// 
			// txtFreeText
			// 
			resources.ApplyResources(this.txtFreeText, "txtFreeText");
			this.txtFreeText.InfoField = null;
			this.txtFreeText.Name = "txtFreeText";
			this.txtFreeText.UseEnterAsTab = false;
			// 
			// ultraFormManager
			// 
			this.ultraFormManager.Form = this;
			this.ultraFormManager.FormStyleSettings.Caption = CaseResource.GenerateRecepitDialog_ultraFormManager_FormStyleSettings_Caption;
			this.ultraFormManager.FormStyleSettings.FormDisplayStyle = Infragistics.Win.UltraWinToolbars.FormDisplayStyle.RoundedSizable;
			// 
			// _ProDialog_UltraFormManager_Dock_Area_Left
			// 
			this._ProDialog_UltraFormManager_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ProDialog_UltraFormManager_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
			this._ProDialog_UltraFormManager_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Left;
			this._ProDialog_UltraFormManager_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ProDialog_UltraFormManager_Dock_Area_Left.FormManager = this.ultraFormManager;
			this._ProDialog_UltraFormManager_Dock_Area_Left.InitialResizeAreaExtent = 4;
			resources.ApplyResources(this._ProDialog_UltraFormManager_Dock_Area_Left, "_ProDialog_UltraFormManager_Dock_Area_Left");
			this._ProDialog_UltraFormManager_Dock_Area_Left.Name = "_ProDialog_UltraFormManager_Dock_Area_Left";
			// 
			// _ProDialog_UltraFormManager_Dock_Area_Right
			// 
			this._ProDialog_UltraFormManager_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ProDialog_UltraFormManager_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
			this._ProDialog_UltraFormManager_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
			this._ProDialog_UltraFormManager_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ProDialog_UltraFormManager_Dock_Area_Right.FormManager = this.ultraFormManager;
			this._ProDialog_UltraFormManager_Dock_Area_Right.InitialResizeAreaExtent = 4;
			resources.ApplyResources(this._ProDialog_UltraFormManager_Dock_Area_Right, "_ProDialog_UltraFormManager_Dock_Area_Right");
			this._ProDialog_UltraFormManager_Dock_Area_Right.Name = "_ProDialog_UltraFormManager_Dock_Area_Right";
			// 
			// _ProDialog_UltraFormManager_Dock_Area_Top
			// 
			this._ProDialog_UltraFormManager_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ProDialog_UltraFormManager_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
			this._ProDialog_UltraFormManager_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Top;
			this._ProDialog_UltraFormManager_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ProDialog_UltraFormManager_Dock_Area_Top.FormManager = this.ultraFormManager;
			resources.ApplyResources(this._ProDialog_UltraFormManager_Dock_Area_Top, "_ProDialog_UltraFormManager_Dock_Area_Top");
			this._ProDialog_UltraFormManager_Dock_Area_Top.Name = "_ProDialog_UltraFormManager_Dock_Area_Top";
			// 
			// _ProDialog_UltraFormManager_Dock_Area_Bottom
			// 
			this._ProDialog_UltraFormManager_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ProDialog_UltraFormManager_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
			this._ProDialog_UltraFormManager_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
			this._ProDialog_UltraFormManager_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ProDialog_UltraFormManager_Dock_Area_Bottom.FormManager = this.ultraFormManager;
			this._ProDialog_UltraFormManager_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
			resources.ApplyResources(this._ProDialog_UltraFormManager_Dock_Area_Bottom, "_ProDialog_UltraFormManager_Dock_Area_Bottom");
			this._ProDialog_UltraFormManager_Dock_Area_Bottom.Name = "_ProDialog_UltraFormManager_Dock_Area_Bottom";
			// 
			// GenerateRecepitDialog
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.ProDialog_Fill_Panel);
			this.Controls.Add(this._ProDialog_UltraFormManager_Dock_Area_Left);
			this.Controls.Add(this._ProDialog_UltraFormManager_Dock_Area_Right);
			this.Controls.Add(this._ProDialog_UltraFormManager_Dock_Area_Top);
			this.Controls.Add(this._ProDialog_UltraFormManager_Dock_Area_Bottom);
			this.Name = "GenerateRecepitDialog";
			this.ProDialog_Fill_Panel.ClientArea.ResumeLayout(false);
			this.ProDialog_Fill_Panel.ClientArea.PerformLayout();
			this.ProDialog_Fill_Panel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.proPictureBox1)).EndInit();
			this.panelBottom.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtFreeText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraFormManager)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		/// <summary>
		/// Holds the designer components, and Dispose releases it when disposing is true.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.Misc.UltraPanel ProDialog_Fill_Panel;
		private Infragistics.Win.UltraWinForm.UltraFormManager ultraFormManager;
		private Infragistics.Win.UltraWinForm.UltraFormDockArea _ProDialog_UltraFormManager_Dock_Area_Left;
		private Infragistics.Win.UltraWinForm.UltraFormDockArea _ProDialog_UltraFormManager_Dock_Area_Right;
		private Infragistics.Win.UltraWinForm.UltraFormDockArea _ProDialog_UltraFormManager_Dock_Area_Top;
		private Infragistics.Win.UltraWinForm.UltraFormDockArea _ProDialog_UltraFormManager_Dock_Area_Bottom;
		private RalriTia.WinForm.Components.ProLabel lblFreeText;
		private RalriTia.WinForm.Components.ProTextBox txtFreeText;
		private RalriTia.WinForm.Components.ProPictureBox proPictureBox1;
		private RalriTia.WinForm.Components.ProPanel panelBottom;
		private RalriTia.WinForm.Components.ProButton btnCancel;
		private RalriTia.WinForm.Components.ProButton btnOk;
		private RalriTia.WinForm.Components.ProLabel proLabel1;
	}
}
