namespace GarroRa.WinUI.UserControls.Contact.Edit
{
    partial class ContactConnectionsUC
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContactConnectionsUC));
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("acfad84c2dc749a4981555ff8be1b005_sn");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override override1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ctxMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenContact");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenContact");
            this.grpConnectionActions = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.searchParentContact = new NorraVel.WinUI.Components.Search.ContactSearchTextBox(this.components);
            this.btnRemoveContactConnection = new RalriTia.WinForm.Components.ProButton(this.components);
            this.lblContactConnectionMark = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtMarkOnContactConnectionRelation = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.btnUpdateConnection = new RalriTia.WinForm.Components.ProButton(this.components);
            this.lblConnectionCompany = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.treeContactConnection = new RalriTia.WinForm.Components.ProTree(this.components);
            this.panelTree = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.lblComponentDisabled = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.contextMenu = new RalriTia.WinForm.Components.ProToolbarsManager(this.components);
            this._EditBaseUserControl_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._EditBaseUserControl_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._EditBaseUserControl_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._EditBaseUserControl_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.proToolTip = new RalriTia.WinForm.Components.ProToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grpConnectionActions)).BeginInit();
            this.grpConnectionActions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.searchParentContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMarkOnContactConnectionRelation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeContactConnection)).BeginInit();
            this.panelTree.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // grpConnectionActions
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.grpConnectionActions.Appearance = appearance1;
            this.grpConnectionActions.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderSolid;
            this.grpConnectionActions.Controls.Add(this.searchParentContact);
            this.grpConnectionActions.Controls.Add(this.btnRemoveContactConnection);
            this.grpConnectionActions.Controls.Add(this.lblContactConnectionMark);
            this.grpConnectionActions.Controls.Add(this.txtMarkOnContactConnectionRelation);
            this.grpConnectionActions.Controls.Add(this.btnUpdateConnection);
            this.grpConnectionActions.Controls.Add(this.lblConnectionCompany);
            resources.ApplyResources(this.grpConnectionActions, "grpConnectionActions");
            this.grpConnectionActions.Name = "grpConnectionActions";
            this.grpConnectionActions.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Default;
            // 
            // searchParentContact
            // 
            this.searchParentContact.AlwaysInEditMode = true;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.FontData.Name = resources.GetString("resource.Name");
            this.searchParentContact.Appearance = appearance2;
            resources.ApplyResources(this.searchParentContact, "searchParentContact");
            this.searchParentContact.BackColor = System.Drawing.Color.White;
            appearance3.Image = resources.GetObject("appearance3.Image");
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance3;
            editorButton1.Key = "acfad84c2dc749a4981555ff8be1b005_sn";
            this.searchParentContact.ButtonsRight.Add(editorButton1);
            this.searchParentContact.CaseId = null;
            this.searchParentContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.searchParentContact.DisplayValue = "DisplayMember";
            this.searchParentContact.InfoField = null;
            this.searchParentContact.Item = null;
            this.searchParentContact.Name = "searchParentContact";
            appearance4.ForeColor = System.Drawing.Color.DarkGray;
            this.searchParentContact.NullTextAppearance = appearance4;
            this.searchParentContact.ProSearchableUserControl = null;
            this.searchParentContact.SearchByCodeMethod = null;
            this.searchParentContact.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.None;
            this.searchParentContact.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Popup;
            this.searchParentContact.SelectedItem = null;
            this.searchParentContact.UseEnterAsTab = false;
            // 
            // btnRemoveContactConnection
            // 
            this.btnRemoveContactConnection.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.btnRemoveContactConnection.InfoField = "Fjerner relasjon mot kontakt";
            resources.ApplyResources(this.btnRemoveContactConnection, "btnRemoveContactConnection");
            this.btnRemoveContactConnection.Name = "btnRemoveContactConnection";
            this.btnRemoveContactConnection.ShowOutline = false;
            this.btnRemoveContactConnection.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnRemoveContactConnection.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnRemoveContactConnection.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnRemoveContactConnection.Click += new System.EventHandler(this.btnRemoveContactConnection_Click);
            // 
            // lblContactConnectionMark
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.FontData.Name = resources.GetString("resource.Name1");
            resources.ApplyResources(appearance5, "appearance5");
            this.lblContactConnectionMark.Appearance = appearance5;
            resources.ApplyResources(this.lblContactConnectionMark, "lblContactConnectionMark");
            this.lblContactConnectionMark.InfoField = null;
            this.lblContactConnectionMark.Name = "lblContactConnectionMark";
            this.lblContactConnectionMark.ToolTipText = "";
            // 
            // txtMarkOnContactConnectionRelation
            // 
            this.txtMarkOnContactConnectionRelation.AlwaysInEditMode = true;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.FontData.Name = resources.GetString("resource.Name2");
            this.txtMarkOnContactConnectionRelation.Appearance = appearance6;
            resources.ApplyResources(this.txtMarkOnContactConnectionRelation, "txtMarkOnContactConnectionRelation");
            this.txtMarkOnContactConnectionRelation.BackColor = System.Drawing.Color.White;
            this.txtMarkOnContactConnectionRelation.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtMarkOnContactConnectionRelation.InfoField = null;
            this.txtMarkOnContactConnectionRelation.Name = "txtMarkOnContactConnectionRelation";
            appearance7.FontData.Name = resources.GetString("resource.Name3");
            appearance7.ForeColor = System.Drawing.Color.DarkGray;
            this.txtMarkOnContactConnectionRelation.NullTextAppearance = appearance7;
            this.txtMarkOnContactConnectionRelation.UseEnterAsTab = false;
            // 
            // btnUpdateConnection
            // 
            this.btnUpdateConnection.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            resources.ApplyResources(this.btnUpdateConnection, "btnUpdateConnection");
            this.btnUpdateConnection.InfoField = "Oppdaterer releasjon mot valgt kontakt";
            this.btnUpdateConnection.Name = "btnUpdateConnection";
            this.btnUpdateConnection.ShowOutline = false;
            this.btnUpdateConnection.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnUpdateConnection.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnUpdateConnection.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnUpdateConnection.Click += new System.EventHandler(this.btnUpdateConnection_Click);
            // 
            // lblConnectionCompany
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.FontData.Name = resources.GetString("resource.Name4");
            resources.ApplyResources(appearance8, "appearance8");
            this.lblConnectionCompany.Appearance = appearance8;
            resources.ApplyResources(this.lblConnectionCompany, "lblConnectionCompany");
            this.lblConnectionCompany.InfoField = null;
            this.lblConnectionCompany.Name = "lblConnectionCompany";
            this.lblConnectionCompany.ToolTipText = "";
            // 
            // treeContactConnection
            // 
            resources.ApplyResources(appearance9, "appearance9");
            this.treeContactConnection.Appearance = appearance9;
            this.treeContactConnection.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.contextMenu.SetContextMenuUltra(this.treeContactConnection, "ctxMenu");
            this.treeContactConnection.DisplayStyle = Infragistics.Win.UltraWinTree.UltraTreeDisplayStyle.WindowsVista;
            resources.ApplyResources(this.treeContactConnection, "treeContactConnection");
            this.treeContactConnection.ExpansionIndicatorPadding = 30;
            this.treeContactConnection.HideSelection = false;
            this.treeContactConnection.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.treeContactConnection.Name = "treeContactConnection";
            this.treeContactConnection.NodeConnectorColor = System.Drawing.SystemColors.ControlDark;
            this.treeContactConnection.NodeConnectorStyle = Infragistics.Win.UltraWinTree.NodeConnectorStyle.Solid;
            override1.CellClickAction = Infragistics.Win.UltraWinTree.CellClickAction.SelectNodeOnly;
            override1.HotTracking = Infragistics.Win.DefaultableBoolean.True;
            override1.ItemHeight = 30;
            override1.Multiline = Infragistics.Win.DefaultableBoolean.True;
            appearance11.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance11.BackColor2 = System.Drawing.Color.LightGray;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            override1.NodeAppearance = appearance11;
            override1.NodeDoubleClickAction = Infragistics.Win.UltraWinTree.NodeDoubleClickAction.ToggleExpansion;
            override1.NodeSpacingAfter = 4;
            override1.NodeSpacingBefore = 4;
            override1.ReserveImageSpace = Infragistics.Win.DefaultableBoolean.False;
            override1.SelectionType = Infragistics.Win.UltraWinTree.SelectType.None;
            override1.ShowExpansionIndicator = Infragistics.Win.UltraWinTree.ShowExpansionIndicator.Never;
            this.treeContactConnection.Override = override1;
            this.treeContactConnection.Scrollable = Infragistics.Win.UltraWinTree.Scrollbar.ShowIfNeeded;
            this.treeContactConnection.ShowRootLines = false;
            this.treeContactConnection.ViewStyle = Infragistics.Win.UltraWinTree.ViewStyle.Standard;
            this.treeContactConnection.AfterActivate += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.treeContactConnection_AfterActivate);
            this.treeContactConnection.MouseEnterElement += new Infragistics.Win.UIElementEventHandler(this.treeContactConnection_MouseEnterElement);
            // 
            // panelTree
            // 
            this.panelTree.BackColor = System.Drawing.Color.White;
            this.panelTree.Controls.Add(this.lblComponentDisabled);
            this.panelTree.Controls.Add(this.treeContactConnection);
            resources.ApplyResources(this.panelTree, "panelTree");
            this.panelTree.Name = "panelTree";
            // 
            // lblComponentDisabled
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.SteelBlue;
            appearance10.FontData.BoldAsString = resources.GetString("resource.BoldAsString");
            appearance10.FontData.Name = resources.GetString("resource.Name5");
            appearance10.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints")));
            appearance10.ForeColor = System.Drawing.Color.SteelBlue;
            resources.ApplyResources(appearance10, "appearance10");
            this.lblComponentDisabled.Appearance = appearance10;
            this.lblComponentDisabled.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded4Thick;
            resources.ApplyResources(this.lblComponentDisabled, "lblComponentDisabled");
            this.lblComponentDisabled.InfoField = null;
            this.lblComponentDisabled.Name = "lblComponentDisabled";
            this.lblComponentDisabled.ToolTipText = "";
            // 
            // contextMenu
            // 
            this.contextMenu.DesignerFlags = 1;
            this.contextMenu.DockWithinContainer = this;
            this.contextMenu.FormDisplayStyle = Infragistics.Win.UltraWinToolbars.FormDisplayStyle.RoundedFixed;
            this.contextMenu.IsGlassSupported = false;
            this.contextMenu.ShowFullMenusDelay = 500;
            resources.ApplyResources(popupMenuTool1.SharedPropsInternal, "popupMenuTool1.SharedPropsInternal");
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool2});
            popupMenuTool1.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool1.SharedPropsInternal, "buttonTool1.SharedPropsInternal");
            buttonTool1.ForceApplyResources = "SharedPropsInternal";
            this.contextMenu.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            buttonTool1});
            this.contextMenu.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.contextMenu_ToolClick);
            // 
            // _EditBaseUserControl_Toolbars_Dock_Area_Left
            // 
            this._EditBaseUserControl_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._EditBaseUserControl_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.Transparent;
            this._EditBaseUserControl_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._EditBaseUserControl_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._EditBaseUserControl_Toolbars_Dock_Area_Left, "_EditBaseUserControl_Toolbars_Dock_Area_Left");
            this._EditBaseUserControl_Toolbars_Dock_Area_Left.Name = "_EditBaseUserControl_Toolbars_Dock_Area_Left";
            this._EditBaseUserControl_Toolbars_Dock_Area_Left.ToolbarsManager = this.contextMenu;
            // 
            // _EditBaseUserControl_Toolbars_Dock_Area_Right
            // 
            this._EditBaseUserControl_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._EditBaseUserControl_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.Transparent;
            this._EditBaseUserControl_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._EditBaseUserControl_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._EditBaseUserControl_Toolbars_Dock_Area_Right, "_EditBaseUserControl_Toolbars_Dock_Area_Right");
            this._EditBaseUserControl_Toolbars_Dock_Area_Right.Name = "_EditBaseUserControl_Toolbars_Dock_Area_Right";
            this._EditBaseUserControl_Toolbars_Dock_Area_Right.ToolbarsManager = this.contextMenu;
            // 
            // _EditBaseUserControl_Toolbars_Dock_Area_Top
            // 
            this._EditBaseUserControl_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._EditBaseUserControl_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.Transparent;
            this._EditBaseUserControl_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._EditBaseUserControl_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._EditBaseUserControl_Toolbars_Dock_Area_Top, "_EditBaseUserControl_Toolbars_Dock_Area_Top");
            this._EditBaseUserControl_Toolbars_Dock_Area_Top.Name = "_EditBaseUserControl_Toolbars_Dock_Area_Top";
            this._EditBaseUserControl_Toolbars_Dock_Area_Top.ToolbarsManager = this.contextMenu;
            // 
            // _EditBaseUserControl_Toolbars_Dock_Area_Bottom
            // 
            this._EditBaseUserControl_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._EditBaseUserControl_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.Transparent;
            this._EditBaseUserControl_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._EditBaseUserControl_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._EditBaseUserControl_Toolbars_Dock_Area_Bottom, "_EditBaseUserControl_Toolbars_Dock_Area_Bottom");
            this._EditBaseUserControl_Toolbars_Dock_Area_Bottom.Name = "_EditBaseUserControl_Toolbars_Dock_Area_Bottom";
            this._EditBaseUserControl_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.contextMenu;
            // 
            // proToolTip
            // 
            this.proToolTip.ContainingControl = this;
            this.proToolTip.DisplayStyle = Infragistics.Win.ToolTipDisplayStyle.Office2007;
            // 
            // ContactConnectionsUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panelTree);
            this.Controls.Add(this.grpConnectionActions);
            this.Controls.Add(this._EditBaseUserControl_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._EditBaseUserControl_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._EditBaseUserControl_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._EditBaseUserControl_Toolbars_Dock_Area_Top);
            this.Name = "ContactConnectionsUC";
            ((System.ComponentModel.ISupportInitialize)(this.grpConnectionActions)).EndInit();
            this.grpConnectionActions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.searchParentContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMarkOnContactConnectionRelation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeContactConnection)).EndInit();
            this.panelTree.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenu)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RalriTia.WinForm.Components.ProGroupBox grpConnectionActions;
        private RalriTia.WinForm.Components.ProLabel lblContactConnectionMark;
        private RalriTia.WinForm.Components.ProTextBox txtMarkOnContactConnectionRelation;
        private RalriTia.WinForm.Components.ProButton btnUpdateConnection;
        private RalriTia.WinForm.Components.ProLabel lblConnectionCompany;
        private RalriTia.WinForm.Components.ProButton btnRemoveContactConnection;
        private NorraVel.WinUI.Components.Search.ContactSearchTextBox searchParentContact;
        private RalriTia.WinForm.Components.ProTree treeContactConnection;
        private RalriTia.WinForm.Components.ProPanel panelTree;
        private RalriTia.WinForm.Components.ProToolbarsManager contextMenu;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _EditBaseUserControl_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _EditBaseUserControl_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _EditBaseUserControl_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _EditBaseUserControl_Toolbars_Dock_Area_Bottom;
        private RalriTia.WinForm.Components.ProToolTip proToolTip;
        private RalriTia.WinForm.Components.ProLabel lblComponentDisabled;
    }
}
