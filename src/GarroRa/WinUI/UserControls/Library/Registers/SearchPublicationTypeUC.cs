/*
 * A WinForms search view that shows a search box above a grid of PublicationTypeBE items and
 * passes user actions to an ISearchPublicationTypeController. The search button, Enter in the box
 * and ExecuteSearch all call SearchClicked. A double click, Enter on the grid and OpenSelected
 * call OpenClicked, and New calls NewClicked. The controller fills the grid through SetDatasource,
 * and each row activation sends that row back as Controller.SelectedRow. Controller must be set
 * before these actions run, since only the row-activation handler checks it for null.
 */
namespace GarroRa.WinUI.UserControls.Library.Registers
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	using GarroRa.UI.Interfaces.UserControls.Contracts.Library.Registers;
	using GarroRa.UI.Interfaces.UserControls.Controllers.Library.Registers;
	using GarroRa.WinUI.UserControls.Base;
	using Infragistics.Win.UltraWinGrid;
	using Zentezo.Server.Communication.Data.Contracts.Common;
	using CalteTix.DataIdentificators;
	using Infragistics.Win;
	using Infragistics.Win.Misc;
	using Infragistics.Win.UltraWinEditors;

	/// <summary>
	/// Search view for publication types.
	/// </summary>
	public class SearchPublicationTypeUC : SearchBaseUserControl, ISearchPublicationTypeContract
	{
		private System.ComponentModel.IContainer components;
		private RalriTia.WinForm.Components.ProGroupBox grpSearch;
		/// <summary>
		/// Only the Name column is visible. Other PublicationTypeBE columns are hidden, and any
		/// column not in the designed band loads hidden.
		/// </summary>
		private RalriTia.WinForm.Components.ProGrid gridPublications;
		private RalriTia.WinForm.Components.ProButton btnSearch;
		private RalriTia.WinForm.Components.ProTextBox txtSearchText;
		/// <summary>
		/// Typed to PublicationTypeBE at design time so the grid band and its columns exist before
		/// any list is bound.
		/// </summary>
		private System.Windows.Forms.BindingSource bsrcPublications;

		#region Dispose
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				// components holds the designer-created controls and binding source; it stays null
				// if InitializeComponent has not run.
				if (components != null) 
				{
					components.Dispose();
				}				
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Properties

		/// <summary>
		/// Backing field for Controller; it stays null until a controller is assigned.
		/// </summary>
		ISearchPublicationTypeController _controller = null;
		public ISearchPublicationTypeController Controller
		{
			get
			{
				return this._controller;
			}
			set
			{
				// The previous controller is unregistered from CustomDisposer before the new one
				// is added, so each controller is registered at most once. Assigning null only
				// unregisters the old one.
				CustomDisposer.RemoveItem(this._controller);
				if (value != null)
				{
					CustomDisposer.AddItem(value);
				}
				this._controller = value;
			}
		}

		#region ISearchPublicationTypeContract Members

		public string SearchText
		{
			get
			{
				// Reads and writes the text box directly, so the controller always gets whatever
				// the box shows at that moment.
				return txtSearchText.Text;
			}
			set
			{
				txtSearchText.Text = value;
			}
		}


		#endregion

		#endregion

		public SearchPublicationTypeUC() : base()
		{
			InitializeComponent();
		}		

		/// <summary>
		/// An empty list leaves the grid with no rows, and FocusGrid then leaves focus where it is.
		/// </summary>
		public void SetDatasource(List<PublicationTypeBE> list)
		{
			this.bsrcPublications.DataSource = list;
			// Passing false tells bound controls that item values changed but the schema did not,
			// so the grid keeps its configured band and columns.
			this.bsrcPublications.ResetBindings(false);
		}

		public void FocusGrid()
		{
			// Rows[0] does not exist on an empty result, so an empty grid keeps focus where it is.
			if( this.gridPublications.Rows.Count > 0 )
			{
				this.gridPublications.Focus();
				this.gridPublications.Rows[0].Activate();
			}
		}

		public void FoucsSearchField()
		{
			// Gives keyboard focus to the search text box.
			this.txtSearchText.Focus();
		}		

		#region SearchBaseUserControl implementation

		public override void Initialize()
		{
			this.FormArea = DataIdentificator.UserArea.Registre;			
			// The same text is used for the form title and the window title.
			this.FormTitle = this.WindowTitle = "Publikasjonstype søk";
			this.ShowToolbarButtonNew = true;
			this.ShowToolbarButtonPrint = true;
			this.ShowToolbarButtonExport = true;
		}

		public void ShowView()
		{
			this.ShowForm();
		}
		#endregion

		#region Events
		private void btnSearch_Click(object sender, EventArgs e)
		{
			// Takes the same SearchClicked path as Enter in the search box and ExecuteSearch.
			this.Controller.SearchClicked();
		}

		private void txtSearchText_KeyPress(object sender, KeyPressEventArgs e)
		{
			// '\r' is the character Enter produces, so Enter in the search box runs the search.
			if( e.KeyChar == '\r' )
			{
				this.Controller.SearchClicked();
			}
		}

		private void gridPublications_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Enter on the grid opens the active row, the same as a double click.
			if( e.KeyChar == '\r' )
			{
				this.Controller.OpenClicked();
			}
		}

		private void gridPublications_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
		{
			this.Controller.OpenClicked();
		}

		private void gridPublications_AfterRowActivate(object sender, EventArgs e)
		{
			// Row activation can fire while the grid is being bound, possibly before a controller
			// has been assigned, so both the active row and the controller are checked. The
			// selected row becomes null when the row's object is not a PublicationTypeBE.
			if( this.gridPublications.ActiveRow != null && this.Controller != null )
			{
				// Row activation is how the controller learns which item OpenClicked should act
				// on.
				this.Controller.SelectedRow = this.gridPublications.ActiveRow.ListObject as PublicationTypeBE;
			}
		}
		#endregion

		#region ISearchBaseUserControl implementation
		public override void New()
		{
			this.Controller.NewClicked();
		}

		public override void OpenSelected()
		{
			// The controller already holds the active row through SelectedRow, which
			// AfterRowActivate keeps current.
			this.Controller.OpenClicked();
		}

		public override void ExecuteSearch(string searchText)
		{
			// Routes to the same SearchClicked call as the search button. The controller gets the
			// text through SearchText, not through this argument.
			this.Controller.SearchClicked();
		}

		/// <summary>
		/// Hands the results grid to the base class.
		/// </summary>
		public override RalriTia.WinForm.Components.ProGrid SearchGrid
		{
			get
			{
				return this.gridPublications;
			}
		}		
		#endregion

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
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PublicationTypeBE", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeleteAllowed");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Order");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReferenceDataId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			this.grpSearch = new RalriTia.WinForm.Components.ProGroupBox(this.components);
			this.btnSearch = new RalriTia.WinForm.Components.ProButton(this.components);
			this.txtSearchText = new RalriTia.WinForm.Components.ProTextBox(this.components);
			this.gridPublications = new RalriTia.WinForm.Components.ProGrid(this.components);
			this.bsrcPublications = new System.Windows.Forms.BindingSource(this.components);
			((System.ComponentModel.ISupportInitialize)(this.grpSearch)).BeginInit();
			this.grpSearch.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtSearchText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridPublications)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsrcPublications)).BeginInit();
			this.SuspendLayout();
			// 
			// grpSearch
			// 
			this.grpSearch.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderSolid;
			this.grpSearch.Controls.Add(this.btnSearch);
			this.grpSearch.Controls.Add(this.txtSearchText);
			this.grpSearch.Dock = System.Windows.Forms.DockStyle.Top;
			this.grpSearch.Location = new System.Drawing.Point(0, 0);
			this.grpSearch.Name = "grpSearch";
			this.grpSearch.Size = new System.Drawing.Size(640, 47);
			this.grpSearch.TabIndex = 0;
			this.grpSearch.UseAppStyling = false;
			this.grpSearch.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Default;
			// 
			// btnSearch
			// 
			this.btnSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
			this.btnSearch.InfoField = null;
			this.btnSearch.Location = new System.Drawing.Point(559, 17);
			this.btnSearch.Name = "btnSearch";
			this.btnSearch.ShowOutline = false;
			this.btnSearch.Size = new System.Drawing.Size(75, 21);
			this.btnSearch.TabIndex = 1;
			this.btnSearch.Text = "Søk";
			this.btnSearch.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.btnSearch.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btnSearch.UserResponse = RalriTia.Enums.UserResponse.None;
			this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
			// 
			// txtSearchText
			// 
			this.txtSearchText.AlwaysInEditMode = true;
			appearance1.BackColor = System.Drawing.Color.White;
			this.txtSearchText.Appearance = appearance1;
			this.txtSearchText.AutoSize = false;
			this.txtSearchText.BackColor = System.Drawing.Color.White;
			this.txtSearchText.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.txtSearchText.InfoField = null;
			this.txtSearchText.Location = new System.Drawing.Point(6, 17);
			this.txtSearchText.Name = "txtSearchText";
			appearance2.ForeColor = System.Drawing.Color.DarkGray;
			this.txtSearchText.NullTextAppearance = appearance2;
			this.txtSearchText.Size = new System.Drawing.Size(547, 21);
			this.txtSearchText.TabIndex = 0;
			this.txtSearchText.UseEnterAsTab = false;
			this.txtSearchText.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSearchText_KeyPress);
			// 
			// gridPublications
			// 
			this.gridPublications.DataSource = this.bsrcPublications;
			appearance3.BackColor = System.Drawing.Color.White;
			this.gridPublications.DisplayLayout.Appearance = appearance3;
			this.gridPublications.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
			ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn1.Header.VisiblePosition = 2;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn2.Header.VisiblePosition = 3;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn3.Header.VisiblePosition = 4;
			ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn4.Header.VisiblePosition = 5;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn5.Header.VisiblePosition = 6;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn6.Header.VisiblePosition = 0;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn7.Header.VisiblePosition = 1;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn8.Header.VisiblePosition = 7;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn9.Header.VisiblePosition = 8;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn10.Header.VisiblePosition = 9;
			ultraGridColumn10.Hidden = true;
			ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
			this.gridPublications.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.gridPublications.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.gridPublications.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
			this.gridPublications.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.gridPublications.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
			this.gridPublications.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.gridPublications.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.gridPublications.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.gridPublications.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.gridPublications.DisplayLayout.GroupByBox.Hidden = true;
			this.gridPublications.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
			this.gridPublications.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
			appearance4.BackColor = System.Drawing.Color.White;
			appearance4.ForeColor = System.Drawing.Color.Black;
			this.gridPublications.DisplayLayout.Override.ActiveCellAppearance = appearance4;
			appearance5.BackColor = System.Drawing.Color.Orange;
			appearance5.BackColor2 = System.Drawing.Color.White;
			appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop37;
			appearance5.ForeColor = System.Drawing.Color.Black;
			this.gridPublications.DisplayLayout.Override.ActiveRowAppearance = appearance5;
			this.gridPublications.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
			this.gridPublications.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
			this.gridPublications.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.gridPublications.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			this.gridPublications.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
			this.gridPublications.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
			this.gridPublications.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
			this.gridPublications.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
			appearance6.BorderColor = System.Drawing.Color.Silver;
			this.gridPublications.DisplayLayout.Override.CellAppearance = appearance6;
			this.gridPublications.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.gridPublications.DisplayLayout.Override.CellPadding = 0;
			appearance7.BackColor = System.Drawing.Color.SteelBlue;
			appearance7.ForeColor = System.Drawing.Color.White;
			this.gridPublications.DisplayLayout.Override.FilterCellAppearance = appearance7;
			this.gridPublications.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
			this.gridPublications.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
			this.gridPublications.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
			this.gridPublications.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
			this.gridPublications.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
			this.gridPublications.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
			this.gridPublications.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.Hidden;
			appearance8.BackColor = System.Drawing.Color.SteelBlue;
			appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.None;
			this.gridPublications.DisplayLayout.Override.FilterRowAppearance = appearance8;
			appearance9.BackColor = System.Drawing.Color.SteelBlue;
			appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.None;
			this.gridPublications.DisplayLayout.Override.FilterRowAppearanceActive = appearance9;
			appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			this.gridPublications.DisplayLayout.Override.FilterRowSelectorAppearance = appearance10;
			this.gridPublications.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
			this.gridPublications.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
			this.gridPublications.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
			this.gridPublications.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
			appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop37;
			appearance11.BorderColor = System.Drawing.Color.Silver;
			appearance11.TextHAlignAsString = "Left";
			this.gridPublications.DisplayLayout.Override.HeaderAppearance = appearance11;
			this.gridPublications.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.gridPublications.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
			appearance12.BackColor = System.Drawing.Color.PowderBlue;
			appearance12.BackColor2 = System.Drawing.Color.White;
			appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassTop37;
			this.gridPublications.DisplayLayout.Override.HotTrackHeaderAppearance = appearance12;
			appearance13.BackColor = System.Drawing.Color.LightSteelBlue;
			appearance13.BackColor2 = System.Drawing.Color.White;
			appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop37;
			this.gridPublications.DisplayLayout.Override.HotTrackRowAppearance = appearance13;
			appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			this.gridPublications.DisplayLayout.Override.RowAlternateAppearance = appearance14;
			appearance15.BorderColor = System.Drawing.Color.Silver;
			appearance15.ForeColor = System.Drawing.Color.Black;
			appearance15.TextVAlignAsString = "Middle";
			this.gridPublications.DisplayLayout.Override.RowAppearance = appearance15;
			this.gridPublications.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
			appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			appearance16.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalWithGlassTop50;
			this.gridPublications.DisplayLayout.Override.RowSelectorAppearance = appearance16;
			this.gridPublications.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
			this.gridPublications.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
			this.gridPublications.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.gridPublications.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
			this.gridPublications.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
			this.gridPublications.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
			this.gridPublications.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.gridPublications.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.gridPublications.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridPublications.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.gridPublications.InfoField = null;
			this.gridPublications.Location = new System.Drawing.Point(0, 47);
			this.gridPublications.Name = "gridPublications";
			this.gridPublications.Size = new System.Drawing.Size(640, 433);
			this.gridPublications.TabIndex = 1;
			this.gridPublications.VisibleBtnChooseSelected = true;
			this.gridPublications.VisibleBtnCreateNew = true;
			this.gridPublications.VisibleBtnCreateNewText = "Ny";
			this.gridPublications.VisibleBtnCreateNewToolTipText = "";
			this.gridPublications.VisibleBtnDeleteSelected = true;
			this.gridPublications.VisibleBtnOpenSelected = true;
			this.gridPublications.AfterRowActivate += new System.EventHandler(this.gridPublications_AfterRowActivate);
			this.gridPublications.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.gridPublications_DoubleClickRow);
			this.gridPublications.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridPublications_KeyPress);
			// 
			// bsrcPublications
			// 
			this.bsrcPublications.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Common.PublicationTypeBE);
			// 
			// SearchPublicationTypeUC
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.gridPublications);
			this.Controls.Add(this.grpSearch);
			this.Name = "SearchPublicationTypeUC";
			this.Size = new System.Drawing.Size(640, 480);
			((System.ComponentModel.ISupportInitialize)(this.grpSearch)).EndInit();
			this.grpSearch.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtSearchText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridPublications)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsrcPublications)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
