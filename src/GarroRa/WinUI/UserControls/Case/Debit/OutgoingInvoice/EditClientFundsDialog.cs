/*
 * A dialog lets the user pick one account from a list supplied by the caller and enter a
 * client-funds amount. That amount is capped by both the chosen account's balance and the giro
 * amount. The constructor fills the combo from the list and selects the first entry. Each change
 * of selection runs the handler, which looks up that account's balance, clamps it to the giro
 * amount, and writes it into the numeric editor. The caller then reads ClientFund and
 * AccountsAccountId.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GarroRa.WinUI.UserControls.Case.Debit.OutgoingInvoice
{
    public class EditClientFundsDialog : RalriTia.WinForm.Forms.ProDialog
    {
        public decimal ClientFund => Convert.ToDecimal(txtClientFunds.Value);
        /// <summary>
        /// Returns the Guid stored as each item's DataValue when the constructor filled the combo.
        /// </summary>
        public Guid AccountsAccountId => (Guid)cboAccounsAccount?.SelectedItem?.DataValue;

        /// <summary>
        /// Upper bound applied to every balance the handler shows.
        /// </summary>
        private decimal _giroAmount;
        /// <summary>
        /// Kept so the handler can look up a balance by the selected account id.
        /// </summary>
        private List<AccountList> _accountList;

        public class AccountList
        {
            public Guid AccountsAccountId;
            public int AccountsNumber;
            public string AccountsName;
            public decimal Amount;
        }

        public EditClientFundsDialog(decimal giroAmount, List<AccountList> accountList)
        {
            _accountList = accountList;
            _giroAmount = giroAmount;
            InitializeComponent();
            foreach (AccountList item in accountList)
            {
                cboAccounsAccount.Items.Add(item.AccountsAccountId, item.AccountsName);
            }

            // DropDownList stops free typing, so a selection can only be one of the added
            // accounts.
            cboAccounsAccount.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboAccounsAccount.SelectedIndex = 0;
        }

        private void cboAccounsAccount_SelectionChanged(object sender, EventArgs e)
        {
            if (cboAccounsAccount.SelectedItem != null)
            {
                // Find returns the first entry with the selected id, so with duplicate ids the
                // first entry's balance is used.
                var accountBalance = _accountList.Find(a => a.AccountsAccountId == (Guid)cboAccounsAccount.SelectedItem.DataValue).Amount;
                // With a balance of 1200 and a giro amount of 800, the editor gets 800. With a
                // balance of 500, it keeps 500.
                if (accountBalance > _giroAmount)
                {
                    accountBalance = _giroAmount;
                }

                // The clamped balance becomes both the limit and the prefilled amount, so the user
                // cannot enter more than it.
                txtClientFunds.MaxValue = accountBalance.ToString();
                txtClientFunds.Text = accountBalance.ToString();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditClientFundsDialog));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.proToolbarsManager1 = new RalriTia.WinForm.Components.ProToolbarsManager(this.components);
            this.ProDialog_Fill_Panel = new Infragistics.Win.Misc.UltraPanel();
            this.lblAccountsAccount = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.cboAccounsAccount = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.btnCancel = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnOk = new RalriTia.WinForm.Components.ProButton(this.components);
            this.txtClientFunds = new RalriTia.WinForm.Components.ProNumericEditor(this.components);
            this.lblClientFunds = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._ProDialog_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ProDialog_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ProDialog_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ProDialog_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.proToolbarsManager1)).BeginInit();
            this.ProDialog_Fill_Panel.ClientArea.SuspendLayout();
            this.ProDialog_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAccounsAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClientFunds)).BeginInit();
            this.SuspendLayout();
            // 
            // proToolbarsManager1
            // 
            this.proToolbarsManager1.DesignerFlags = 1;
            this.proToolbarsManager1.DockWithinContainer = this;
            this.proToolbarsManager1.DockWithinContainerBaseType = typeof(RalriTia.WinForm.Forms.ProDialog);
            this.proToolbarsManager1.FormDisplayStyle = Infragistics.Win.UltraWinToolbars.FormDisplayStyle.StandardRaised;
            this.proToolbarsManager1.IsGlassSupported = false;
            // 
            // ProDialog_Fill_Panel
            // 
            // 
            // ProDialog_Fill_Panel.ClientArea
            // 
            this.ProDialog_Fill_Panel.ClientArea.Controls.Add(this.lblAccountsAccount);
            this.ProDialog_Fill_Panel.ClientArea.Controls.Add(this.cboAccounsAccount);
            this.ProDialog_Fill_Panel.ClientArea.Controls.Add(this.btnCancel);
            this.ProDialog_Fill_Panel.ClientArea.Controls.Add(this.btnOk);
            this.ProDialog_Fill_Panel.ClientArea.Controls.Add(this.txtClientFunds);
            this.ProDialog_Fill_Panel.ClientArea.Controls.Add(this.lblClientFunds);
            this.ProDialog_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.ProDialog_Fill_Panel, "ProDialog_Fill_Panel");
            this.ProDialog_Fill_Panel.Name = "ProDialog_Fill_Panel";
            // 
            // lblAccountsAccount
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.FontData.Name = resources.GetString("resource.Name");
            resources.ApplyResources(appearance1, "appearance1");
            this.lblAccountsAccount.Appearance = appearance1;
            resources.ApplyResources(this.lblAccountsAccount, "lblAccountsAccount");
            this.lblAccountsAccount.InfoField = null;
            this.lblAccountsAccount.Name = "lblAccountsAccount";
            this.lblAccountsAccount.ToolTipText = "";
            // 
            // cboAccounsAccount
            // 
            resources.ApplyResources(this.cboAccounsAccount, "cboAccounsAccount");
            this.cboAccounsAccount.InfoField = null;
            this.cboAccounsAccount.Name = "cboAccounsAccount";
            this.cboAccounsAccount.UseEnterAsTab = false;
            this.cboAccounsAccount.SelectionChanged += new System.EventHandler(this.cboAccounsAccount_SelectionChanged);
            // 
            // btnCancel
            // 
            this.btnCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.InfoField = null;
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.ShowOutline = false;
            this.btnCancel.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnCancel.UserResponse = default(RalriTia.Enums.UserResponse);
            // 
            // btnOk
            // 
            this.btnOk.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.InfoField = null;
            resources.ApplyResources(this.btnOk, "btnOk");
            this.btnOk.Name = "btnOk";
            this.btnOk.ShowOutline = false;
            this.btnOk.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnOk.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnOk.UserResponse = default(RalriTia.Enums.UserResponse);
            // 
            // txtClientFunds
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            this.txtClientFunds.Appearance = appearance2;
            resources.ApplyResources(this.txtClientFunds, "txtClientFunds");
            this.txtClientFunds.BackColor = System.Drawing.Color.White;
            this.txtClientFunds.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardWindowsVistaBorder;
            this.txtClientFunds.InfoField = null;
            this.txtClientFunds.Name = "txtClientFunds";
            this.txtClientFunds.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtClientFunds.PromptChar = ' ';
            this.txtClientFunds.UseEnterAsTab = false;
            // 
            // lblClientFunds
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.FontData.Name = resources.GetString("resource.Name1");
            resources.ApplyResources(appearance3, "appearance3");
            this.lblClientFunds.Appearance = appearance3;
            resources.ApplyResources(this.lblClientFunds, "lblClientFunds");
            this.lblClientFunds.InfoField = null;
            this.lblClientFunds.Name = "lblClientFunds";
            this.lblClientFunds.ToolTipText = "";
            // 
            // _ProDialog_Toolbars_Dock_Area_Left
            // 
            this._ProDialog_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ProDialog_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ProDialog_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._ProDialog_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ProDialog_Toolbars_Dock_Area_Left.InitialResizeAreaExtent = 4;
            resources.ApplyResources(this._ProDialog_Toolbars_Dock_Area_Left, "_ProDialog_Toolbars_Dock_Area_Left");
            this._ProDialog_Toolbars_Dock_Area_Left.Name = "_ProDialog_Toolbars_Dock_Area_Left";
            this._ProDialog_Toolbars_Dock_Area_Left.ToolbarsManager = this.proToolbarsManager1;
            // 
            // _ProDialog_Toolbars_Dock_Area_Right
            // 
            this._ProDialog_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ProDialog_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ProDialog_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._ProDialog_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ProDialog_Toolbars_Dock_Area_Right.InitialResizeAreaExtent = 4;
            resources.ApplyResources(this._ProDialog_Toolbars_Dock_Area_Right, "_ProDialog_Toolbars_Dock_Area_Right");
            this._ProDialog_Toolbars_Dock_Area_Right.Name = "_ProDialog_Toolbars_Dock_Area_Right";
            this._ProDialog_Toolbars_Dock_Area_Right.ToolbarsManager = this.proToolbarsManager1;
            // 
            // _ProDialog_Toolbars_Dock_Area_Top
            // 
            this._ProDialog_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ProDialog_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ProDialog_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._ProDialog_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ProDialog_Toolbars_Dock_Area_Top, "_ProDialog_Toolbars_Dock_Area_Top");
            this._ProDialog_Toolbars_Dock_Area_Top.Name = "_ProDialog_Toolbars_Dock_Area_Top";
            this._ProDialog_Toolbars_Dock_Area_Top.ToolbarsManager = this.proToolbarsManager1;
            // 
            // _ProDialog_Toolbars_Dock_Area_Bottom
            // 
            this._ProDialog_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ProDialog_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ProDialog_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._ProDialog_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ProDialog_Toolbars_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
            resources.ApplyResources(this._ProDialog_Toolbars_Dock_Area_Bottom, "_ProDialog_Toolbars_Dock_Area_Bottom");
            this._ProDialog_Toolbars_Dock_Area_Bottom.Name = "_ProDialog_Toolbars_Dock_Area_Bottom";
            this._ProDialog_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.proToolbarsManager1;
            // 
            // EditClientFundsDialog
            // 
            this.AcceptButton = this.btnOk;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.Controls.Add(this.ProDialog_Fill_Panel);
            this.Controls.Add(this._ProDialog_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._ProDialog_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._ProDialog_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._ProDialog_Toolbars_Dock_Area_Top);
            this.Name = "EditClientFundsDialog";
            ((System.ComponentModel.ISupportInitialize)(this.proToolbarsManager1)).EndInit();
            this.ProDialog_Fill_Panel.ClientArea.ResumeLayout(false);
            this.ProDialog_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboAccounsAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClientFunds)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Container for designer components; Dispose releases it together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private RalriTia.WinForm.Components.ProToolbarsManager proToolbarsManager1;
        private Infragistics.Win.Misc.UltraPanel ProDialog_Fill_Panel;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Bottom;
        private RalriTia.WinForm.Components.ProButton btnCancel;
        private RalriTia.WinForm.Components.ProButton btnOk;
        private RalriTia.WinForm.Components.ProNumericEditor txtClientFunds;
        private RalriTia.WinForm.Components.ProLabel lblClientFunds;
        private RalriTia.WinForm.Components.ProLabel lblAccountsAccount;
        private RalriTia.WinForm.Components.ProCombo cboAccounsAccount;
    }
}
