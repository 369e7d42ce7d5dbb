namespace GarroRa.WinUI.UserControls.Case
{
	using System;
	using System.Windows.Forms;
	using GarroRa.WinUI.Factories;
	using GarroRa.WinUI.UserControls.Base;
	using GarroRa.UI.Interfaces.UserControls.Contracts.Case;
	using GarroRa.UI.Interfaces.UserControls.Controllers.Case;
	using Zentezo.Server.Communication.Data.Contracts.Case;
	using RalriTia.WinForm.Forms;
	using Infragistics.Win;
	using Infragistics.Win.UltraWinToolTip;
	using Infragistics.Win.UltraWinTree;
	public class CaseConnectionsUC : EditBaseUserControl, ICaseConnectionContract
	{
		private ICaseConnectionController _controller;
		public ICaseConnectionController Controller
		{
			get { return _controller; }
			set { CustomDisposer.RemoveItem(_controller); if (value != null) CustomDisposer.AddItem(value); _controller = value; }
		}

		#region IContractController Members

		public Guid? ParentCaseId
		{
			get { return this.srchCase.Id; }
			set { this.srchCase.Id = value; }
		}
		public string ConnectionText
		{
			get { return this.txtDescription.Text; }
			set { this.txtDescription.Text = value; }
		}
		public bool EnableDeleteBtn { set { this.btnRemoveContactConnection.Visible = value; }}

		#endregion

		#region Constructor
		public CaseConnectionsUC()
		{
			InitializeComponent();
		}
		#endregion

		#region IContractController Members

		public void SetDatasource(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CaseConnectionBE> caseConnectionList)
		{
			treeCaseConnection.Nodes.Clear();
			var root = caseConnectionList.Find(n => (n.ParentCaseId == null));
			if (root.CaseId != Guid.Empty)
			{
				treeCaseConnection.Nodes.Add(root.CaseNumber.ToString(), root.CaseNumber + " - " + root.CaseTitle);
				if (root.CaseId == Controller.CurrentCaseId)
				{
					Controller.CurrentConnection = root;
					this.treeCaseConnection.Nodes[root.CaseNumber.ToString()].Override.NodeAppearance.FontData.Bold = DefaultableBoolean.True;
					this.treeCaseConnection.Nodes[root.CaseNumber.ToString()].Override.NodeAppearance.BackColor = System.Drawing.Color.DarkSeaGreen;
					this.treeCaseConnection.Nodes[root.CaseNumber.ToString()].Override.NodeAppearance.BackColor2 = System.Drawing.Color.White;
					this.treeCaseConnection.Nodes[root.CaseNumber.ToString()].Override.NodeAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
				}
				this.treeCaseConnection.Nodes[root.CaseNumber.ToString()].Override.NodeAppearance.Image = Properties.Resources.case_16;
				this.AddChildNodes(root.CaseId, root.CaseNumber.ToString(), this.treeCaseConnection.Nodes);
				this.treeCaseConnection.ExpandAll();
			}
			this.OnValuesChanged();
		}

		private void AddChildNodes(Guid? parrentId, string parrentKey, TreeNodesCollection nodesCollection)
		{


			var childCaseList = this.Controller.CaseConnectionList.FindAll(n => n.ParentCaseId == parrentId);
			foreach (CaseConnectionBE caseConnectionBE in childCaseList)
			{
				nodesCollection[parrentKey].Nodes.Add(caseConnectionBE.CaseNumber.ToString(), caseConnectionBE.CaseNumber + " - " + caseConnectionBE.CaseTitle);
				this.AddChildNodes(caseConnectionBE.CaseId, caseConnectionBE.CaseNumber.ToString(), nodesCollection[parrentKey].Nodes);
				if (caseConnectionBE.CaseId == this.Controller.CurrentCaseId)
				{
					Controller.CurrentConnection = caseConnectionBE;
					nodesCollection[parrentKey].Nodes[caseConnectionBE.CaseNumber.ToString()].Override.NodeAppearance.FontData.Bold = DefaultableBoolean.True;
					nodesCollection[parrentKey].Nodes[caseConnectionBE.CaseNumber.ToString()].Override.NodeAppearance.BackColor = System.Drawing.Color.DarkSeaGreen;
					nodesCollection[parrentKey].Nodes[caseConnectionBE.CaseNumber.ToString()].Override.NodeAppearance.BackColor2 = System.Drawing.Color.White;
					nodesCollection[parrentKey].Nodes[caseConnectionBE.CaseNumber.ToString()].Override.NodeAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
				}
				nodesCollection[parrentKey].Nodes[caseConnectionBE.CaseNumber.ToString()].Override.NodeAppearance.Image = Properties.Resources.case_16;
			}

		}
		#endregion

		#region Private Methods
		private void btnUpdateConnection_Click(object sender, EventArgs e)
		{
			if (this.ParentCaseId != Controller.CurrentCaseId)
			{
				this.Controller.UpdateConnectionClicked();
				this.OnValuesChanged();
			}
			else
			{
				this.ShowSameCaseMessage();
			}
		}
		#endregion

		private void ShowSameCaseMessage()
		{
			ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageShowSameCaseCaption, CaseResource.MessageShowSameCaseText, MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
		}
		private void btnRemoveContactConnection_Click(object sender, EventArgs e)
		{
			this.Controller.DeleteClicked();
			this.OnValuesChanged();
		}

		#region EditBaseUserControl Members
		public override void Initialize()
		{
			//Set the messages on the Info Panel
			this.btnRemoveContactConnection.InfoField = CaseResource.btnRemoveContactConnection_InfoField;
			this.btnUpdateConnection.InfoField = CaseResource.btnUpdateConnection_InfoField;
		}
		#endregion
		
		private void contextMenu_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			switch (e.Tool.Key)
			{
				case "btnOpenCase":
					this.Controller.OpenSelectedCase();
					break;

			}
		}
		private void treeContactConnection_AfterActivate(object sender, NodeEventArgs e)
		{
			this.Controller.SelectedCaseNr = Convert.ToInt32(e.TreeNode.Key);
		}
		public int NumberOfConnections
		{
			get
			{
				if (this.Controller == null)
				{
					return 0;
				}
				return this.Controller.NumberOfConnections;
			}
		}

		public event PropertyChangedEventHandler ValuesChanged;
		private void OnValuesChanged()
		{
			if (this.ValuesChanged != null)
			{
				this.ValuesChanged(this, null);
			}
		}
		private void treeContactConnection_MouseEnterElement(object sender, UIElementEventArgs e)
		{
			if(e.Element is NodeTextUIElement)
			{
				var point = new System.Drawing.Point(e.Element.Rect.X, e.Element.Rect.Y);
				var node = this.treeCaseConnection.GetNodeFromPoint(point);
				if(node != null)
				{
					var caseBE = this.Controller.GetCaseConnection(Convert.ToInt32(node.Key));
					if (!string.IsNullOrEmpty(caseBE.Remarks))
					{
						var infoAppearance = new UltraToolTipInfo(caseBE.Remarks, ToolTipImage.Info, CaseResource.RelationToParent, Infragistics.Win.DefaultableBoolean.True);
						this.proToolTip.SetUltraToolTip(this.treeCaseConnection, infoAppearance);
						this.proToolTip.ShowToolTip(this.treeCaseConnection);
					}
				}
				else
				{
					this.proToolTip.HideToolTip();
				}
			}else
			{
				this.proToolTip.HideToolTip();
			}
		}

		#region Component Designer generated code

		private System.ComponentModel.IContainer components;
		private RalriTia.WinForm.Components.ProGroupBox grpConnectionActions;
		private RalriTia.WinForm.Components.ProLabel lblContactConnectionMark;
		private RalriTia.WinForm.Components.ProTextBox txtDescription;
		private RalriTia.WinForm.Components.ProButton btnUpdateConnection;
		private RalriTia.WinForm.Components.ProLabel lblConnectionCase;
		private RalriTia.WinForm.Components.ProButton btnRemoveContactConnection;
		private RalriTia.WinForm.Components.ProTree treeCaseConnection;
		private RalriTia.WinForm.Components.ProPanel panelTree;
		private RalriTia.WinForm.Components.ProToolbarsManager contextMenu;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _EditBaseUserControl_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _EditBaseUserControl_Toolbars_Dock_Area_Right;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _EditBaseUserControl_Toolbars_Dock_Area_Top;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _EditBaseUserControl_Toolbars_Dock_Area_Bottom;
		private RalriTia.WinForm.Components.ProToolTip proToolTip;
		private NorraVel.WinUI.Components.Search.CaseSearchTextBox srchCase;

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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CaseConnectionsUC));
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("cc93dfbe46c04d6287f62bfee535fa1c_sn");
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTree.Override override1 = new Infragistics.Win.UltraWinTree.Override();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ctxMenu");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenCase");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenCase");
			this.grpConnectionActions = new RalriTia.WinForm.Components.ProGroupBox(this.components);
			this.srchCase = new NorraVel.WinUI.Components.Search.CaseSearchTextBox(this.components);
			this.btnRemoveContactConnection = new RalriTia.WinForm.Components.ProButton(this.components);
			this.lblContactConnectionMark = new RalriTia.WinForm.Components.ProLabel(this.components);
			this.txtDescription = new RalriTia.WinForm.Components.ProTextBox(this.components);
			this.btnUpdateConnection = new RalriTia.WinForm.Components.ProButton(this.components);
			this.lblConnectionCase = new RalriTia.WinForm.Components.ProLabel(this.components);
			this.treeCaseConnection = new RalriTia.WinForm.Components.ProTree(this.components);
			this.panelTree = new RalriTia.WinForm.Components.ProPanel(this.components);
			this.contextMenu = new RalriTia.WinForm.Components.ProToolbarsManager(this.components);
			this._EditBaseUserControl_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._EditBaseUserControl_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._EditBaseUserControl_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._EditBaseUserControl_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this.proToolTip = new RalriTia.WinForm.Components.ProToolTip(this.components);
			((System.ComponentModel.ISupportInitialize)(this.grpConnectionActions)).BeginInit();
			this.grpConnectionActions.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.srchCase)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.treeCaseConnection)).BeginInit();
			this.panelTree.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.contextMenu)).BeginInit();
			this.SuspendLayout();
			// 
			// grpConnectionActions
			// 
			appearance1.BackColor = System.Drawing.Color.Transparent;
			this.grpConnectionActions.Appearance = appearance1;
			this.grpConnectionActions.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderDouble;
			this.grpConnectionActions.Controls.Add(this.srchCase);
			this.grpConnectionActions.Controls.Add(this.btnRemoveContactConnection);
			this.grpConnectionActions.Controls.Add(this.lblContactConnectionMark);
			this.grpConnectionActions.Controls.Add(this.txtDescription);
			this.grpConnectionActions.Controls.Add(this.btnUpdateConnection);
			this.grpConnectionActions.Controls.Add(this.lblConnectionCase);
			resources.ApplyResources(this.grpConnectionActions, "grpConnectionActions");
			this.grpConnectionActions.Name = "grpConnectionActions";
			this.grpConnectionActions.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Default;
			// 
			// srchCase
			// 
			this.srchCase.AlwaysInEditMode = true;
			resources.ApplyResources(this.srchCase, "srchCase");
			appearance2.Image = resources.GetObject("appearance2.Image");
			appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
			editorButton1.Appearance = appearance2;
			editorButton1.Key = "cc93dfbe46c04d6287f62bfee535fa1c_sn";
			this.srchCase.ButtonsRight.Add(editorButton1);
			this.srchCase.ContactId = null;
			this.srchCase.DisplayValue = null;
			this.srchCase.InfoField = null;
			this.srchCase.Item = null;
			this.srchCase.Name = "srchCase";
			appearance3.ForeColor = System.Drawing.Color.DarkGray;
			this.srchCase.NullTextAppearance = appearance3;
			this.srchCase.ProSearchableUserControl = null;
			this.srchCase.SearchByCodeMethod = null;
			this.srchCase.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Search;
			this.srchCase.SelectedItem = null;
			this.srchCase.UseEnterAsTab = false;
			// 
			// btnRemoveContactConnection
			// 
			this.btnRemoveContactConnection.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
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
			appearance4.BackColor = System.Drawing.Color.Transparent;
			appearance4.FontData.Name = resources.GetString("resource.Name");
			resources.ApplyResources(appearance4, "appearance4");
			this.lblContactConnectionMark.Appearance = appearance4;
			resources.ApplyResources(this.lblContactConnectionMark, "lblContactConnectionMark");
			this.lblContactConnectionMark.InfoField = null;
			this.lblContactConnectionMark.Name = "lblContactConnectionMark";
			this.lblContactConnectionMark.ToolTipText = "";
			// 
			// txtDescription
			// 
			this.txtDescription.AlwaysInEditMode = true;
			appearance5.BackColor = System.Drawing.Color.White;
			appearance5.FontData.Name = resources.GetString("resource.Name1");
			this.txtDescription.Appearance = appearance5;
			resources.ApplyResources(this.txtDescription, "txtDescription");
			this.txtDescription.BackColor = System.Drawing.Color.White;
			this.txtDescription.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.txtDescription.InfoField = null;
			this.txtDescription.Name = "txtDescription";
			appearance6.FontData.Name = resources.GetString("resource.Name2");
			appearance6.ForeColor = System.Drawing.Color.DarkGray;
			this.txtDescription.NullTextAppearance = appearance6;
			this.txtDescription.UseEnterAsTab = false;
			// 
			// btnUpdateConnection
			// 
			this.btnUpdateConnection.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
			resources.ApplyResources(this.btnUpdateConnection, "btnUpdateConnection");
			this.btnUpdateConnection.Name = "btnUpdateConnection";
			this.btnUpdateConnection.ShowOutline = false;
			this.btnUpdateConnection.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.btnUpdateConnection.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btnUpdateConnection.UserResponse = RalriTia.Enums.UserResponse.None;
			this.btnUpdateConnection.Click += new System.EventHandler(this.btnUpdateConnection_Click);
			// 
			// lblConnectionCase
			// 
			appearance7.BackColor = System.Drawing.Color.Transparent;
			appearance7.FontData.Name = resources.GetString("resource.Name3");
			resources.ApplyResources(appearance7, "appearance7");
			this.lblConnectionCase.Appearance = appearance7;
			resources.ApplyResources(this.lblConnectionCase, "lblConnectionCase");
			this.lblConnectionCase.InfoField = null;
			this.lblConnectionCase.Name = "lblConnectionCase";
			this.lblConnectionCase.ToolTipText = "";
			// 
			// treeCaseConnection
			// 
			resources.ApplyResources(appearance8, "appearance8");
			this.treeCaseConnection.Appearance = appearance8;
			this.treeCaseConnection.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.contextMenu.SetContextMenuUltra(this.treeCaseConnection, "ctxMenu");
			this.treeCaseConnection.DisplayStyle = Infragistics.Win.UltraWinTree.UltraTreeDisplayStyle.WindowsVista;
			resources.ApplyResources(this.treeCaseConnection, "treeCaseConnection");
			this.treeCaseConnection.ExpansionIndicatorPadding = 30;
			this.treeCaseConnection.HideSelection = false;
			this.treeCaseConnection.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.treeCaseConnection.Name = "treeCaseConnection";
			this.treeCaseConnection.NodeConnectorColor = System.Drawing.SystemColors.ControlDark;
			this.treeCaseConnection.NodeConnectorStyle = Infragistics.Win.UltraWinTree.NodeConnectorStyle.Solid;
			override1.CellClickAction = Infragistics.Win.UltraWinTree.CellClickAction.SelectNodeOnly;
			override1.HotTracking = Infragistics.Win.DefaultableBoolean.True;
			override1.ItemHeight = 30;
			override1.Multiline = Infragistics.Win.DefaultableBoolean.True;
			appearance9.BackColor = System.Drawing.Color.WhiteSmoke;
			appearance9.BackColor2 = System.Drawing.Color.LightGray;
			appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop37;
			appearance9.BorderColor = System.Drawing.Color.Silver;
			override1.NodeAppearance = appearance9;
			override1.NodeDoubleClickAction = Infragistics.Win.UltraWinTree.NodeDoubleClickAction.ToggleExpansion;
			override1.NodeSpacingAfter = 4;
			override1.NodeSpacingBefore = 4;
			override1.ReserveImageSpace = Infragistics.Win.DefaultableBoolean.False;
			override1.SelectionType = Infragistics.Win.UltraWinTree.SelectType.None;
			override1.ShowExpansionIndicator = Infragistics.Win.UltraWinTree.ShowExpansionIndicator.Never;
			this.treeCaseConnection.Override = override1;
			this.treeCaseConnection.Scrollable = Infragistics.Win.UltraWinTree.Scrollbar.ShowIfNeeded;
			this.treeCaseConnection.ShowRootLines = false;
			this.treeCaseConnection.ViewStyle = Infragistics.Win.UltraWinTree.ViewStyle.Standard;
			this.treeCaseConnection.AfterActivate += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.treeContactConnection_AfterActivate);
			this.treeCaseConnection.MouseEnterElement += new Infragistics.Win.UIElementEventHandler(this.treeContactConnection_MouseEnterElement);
			// 
			// panelTree
			// 
			this.panelTree.BackColor = System.Drawing.Color.White;
			this.panelTree.Controls.Add(this.treeCaseConnection);
			resources.ApplyResources(this.panelTree, "panelTree");
			this.panelTree.Name = "panelTree";
			// 
			// contextMenu
			// 
			this.contextMenu.DesignerFlags = 1;
			this.contextMenu.DockWithinContainer = this;
			this.contextMenu.FormDisplayStyle = Infragistics.Win.UltraWinToolbars.FormDisplayStyle.RoundedSizable;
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
			// CaseConnectionsUC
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
			this.Name = "CaseConnectionsUC";
			((System.ComponentModel.ISupportInitialize)(this.grpConnectionActions)).EndInit();
			this.grpConnectionActions.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.srchCase)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.treeCaseConnection)).EndInit();
			this.panelTree.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.contextMenu)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion
	}
}
