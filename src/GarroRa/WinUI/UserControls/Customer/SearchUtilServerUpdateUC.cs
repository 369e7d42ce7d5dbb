/*
 * Shows UtilServerUpdateBE records in a search grid and passes user actions on to an
 * ISearchUtilServerUpdateController. The controller is set through Controller, and the controller
 * then reads SearchText and ActiveRow back from this control. Search text flows from txtSearch
 * through ExecuteSearch into SearchText before the controller is called. Row activation updates
 * ActiveRow, and selection or filter changes rewrite the status bar counts. Opening rows needs
 * Full rights on Brukeradministrasjon, and Excel export un-hides the count columns. Controller
 * must be assigned before any toolbar, grid or key action, since those methods dereference it
 * without a null check.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using GarroRa.BusinessLogic.Authentication;
using GarroRa.UI.Interfaces.Controllers.UserControls.Customer;
using GarroRa.UI.Interfaces.UserControls.Contracts.Customer;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using CalteTix.DataIdentificators;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinToolTip;
using RalriTia.Enums;
using RalriTia.WinForm;
using RalriTia.WinForm.Components;

namespace GarroRa.WinUI.UserControls.Customer
{
	public class SearchUtilServerUpdateUC : SearchBaseUserControl, ISearchUtilServerUpdateContract
	{
		#region VARIABLES

		/// <summary>
		/// Backing field for Controller. The setter keeps whichever controller is held here
		/// registered with CustomDisposer.
		/// </summary>
		private ISearchUtilServerUpdateController _controller;
		private IContainer components;
		private ProGroupBox grpSearch;
		private ProGrid gridUtilServerUpdates;
		private BindingSource bsrcUtilServerUpdates;
		private ProButton btnSearch;
		private ProTextBox txtSearch;
		private UltraToolTipManager ultraToolTipManager1;

		#endregion VARIABLES

		#region PROPERTIES

		/// <summary>
		/// New, OpenSelected, ExecuteSearch, ExecuteTrySingleSearch and the grid handlers call this
		/// property directly, so a null value makes them throw.
		/// </summary>
		public ISearchUtilServerUpdateController Controller
		{
			get { return _controller; }
			set
			{
				// Unregisters the old controller before the new one is registered, so a replaced
				// controller stays out of CustomDisposer. Setting null only unregisters.
				CustomDisposer.RemoveItem(_controller);

				if (value != null)
				{
					CustomDisposer.AddItem(value);
				}

				_controller = value;
			}
		}

		#region IWizardableContract property

		/// <summary>
		/// Holds only the text most recently passed to ExecuteSearch. Typing in txtSearch without
		/// searching leaves it unchanged.
		/// </summary>
		public string SearchText { get; set; }

		#endregion IWizardableContract property

		/// <summary>
		/// Written only by AfterRowActivate. Neither ClearData nor SetGridDatasource resets it, so
		/// it can still point at a row that is no longer bound.
		/// </summary>
		public UtilServerUpdateBE ActiveRow { get; set; }

		public Guid UserRightValue { get; set; }

		/// <summary>
		/// Gives the base class the grid to use for its shared search behaviour.
		/// </summary>
		public override ProGrid SearchGrid
		{
			get { return gridUtilServerUpdates; }
		}

		#endregion PROPERTIES

		public SearchUtilServerUpdateUC()
		{
			InitializeComponent();

			// AutoFitStyle is set again in Initialize, so both paths fit the columns to the grid
			// width.
			gridUtilServerUpdates.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
		}

		/// <summary>
		/// Runs after the constructor and overrides several designer values, so it must not be
		/// skipped when the control is reused.
		/// </summary>
		public override void Initialize()
		{
			FormTitle = WindowTitle = Properties.Resources.UtilServerUpdateSearchFormTitle;
			StatusbarText = string.Empty;
			ElementId = "SearchUtilServerUpdate";

			// The tooltip text is empty, so only the Info image style is configured for txtSearch.
			UltraToolTipInfo toolTipTxtSearch = new UltraToolTipInfo();
			toolTipTxtSearch.ToolTipText = "";
			toolTipTxtSearch.ToolTipTextStyle = ToolTipTextStyle.Default;
			toolTipTxtSearch.ToolTipImage = ToolTipImage.Info;
			ultraToolTipManager1.DisplayStyle = ToolTipDisplayStyle.Standard;
			ultraToolTipManager1.SetUltraToolTip(txtSearch, toolTipTxtSearch);

			ShowToolbarButtonNew = true;
			ShowToolbarButtonPrint = true;
			ShowToolbarButtonExport = true;
			ShowToolbarButtonOpenSelected = true;

			// The designer turns these grid buttons on. Here they are hidden, and the actions move
			// to the toolbar.
			gridUtilServerUpdates.VisibleGridMenu = true;
			gridUtilServerUpdates.VisibleBtnDeleteSelected = false;
			gridUtilServerUpdates.VisibleBtnCreateNew = false;
			gridUtilServerUpdates.VisibleBtnChooseSelected = false;
			gridUtilServerUpdates.VisibleBtnOpenSelected = false;
			// Grid open requests go through OpenSelected, so they pass the same rights check as
			// the toolbar.
			gridUtilServerUpdates.AssignOpenSelectedMethod(OpenSelected);
			gridUtilServerUpdates.VisibleBtnOpenSelectedText = "Åpne kunde";
			// Overrides the designer's Single row selection, so several rows can be selected for
			// the selection count and GetSelectedUtilServerUpdates.
			gridUtilServerUpdates.DisplayLayout.Override.SelectTypeRow = SelectType.Extended;
			gridUtilServerUpdates.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
			// Band-wide filters become a drop-down offering only Equals, in place of the
			// designer's free-text Contains editor.
			gridUtilServerUpdates.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
			gridUtilServerUpdates.DisplayLayout.Override.FilterOperandStyle = FilterOperandStyle.DropDownList;
			gridUtilServerUpdates.DisplayLayout.Override.FilterOperatorDropDownItems = FilterOperatorDropDownItems.Equals;
			// Applies only to columns visible when Initialize runs. A column unhidden later keeps
			// the band-wide filter settings.
			foreach (UltraGridColumn col in gridUtilServerUpdates.DisplayLayout.Bands[0].Columns)
			{
				if (!col.Hidden)
				{
					if (col.DataType == typeof(string))
					{
						col.FilterOperatorLocation = FilterOperatorLocation.WithOperand;
						col.FilterOperatorDropDownItems = FilterOperatorDropDownItems.Equals;
					}
				}
			}
			// Registers the handler that reshapes the export layout each time an export starts.
			geExporter_SetExportStartedEvent(geExporter_ExportStarted);
		}

		#region IProControllerManageableContract methods

		/// <summary>
		/// Leaves the creation of a new record entirely to the controller.
		/// </summary>
		public override void New()
		{
			Controller.NewClicked();
		}

		/// <summary>
		/// Returns the Ids of the selected rows, or the active row's Id when nothing is selected.
		/// Returns an empty list when neither exists, and skips rows whose list object is not a
		/// UtilServerUpdateBE.
		/// </summary>
		private List<Guid> GetSelectedUtilServerUpdates()
		{
			var list = new List<Guid>();
			// The active row is used only when there is no selection at all. With one or more
			// selected rows, the active row is ignored even when it is not among them.
			if ((gridUtilServerUpdates.Selected == null) || (gridUtilServerUpdates.Selected.Rows == null) || (gridUtilServerUpdates.Selected.Rows.Count == 0))
			{
				if (gridUtilServerUpdates.ActiveRow != null && gridUtilServerUpdates.ActiveRow.ListObject != null)
				{
					object obj = gridUtilServerUpdates.ActiveRow.ListObject;
					// The type is matched by name only, so a different type with the same simple
					// name would pass this check and then fail the cast.
					if (obj.GetType().Name.Equals("UtilServerUpdateBE"))
					{
						list.Add(((UtilServerUpdateBE)obj).Id);
					}
				}
			}
			else
			{
				// Rows are visited in selection order, so the returned Ids follow that order. For
				// example, selecting rows 3 and 1 in that order gives [Id3, Id1].
				foreach (UltraGridRow curUltraGridRow in gridUtilServerUpdates.Selected.Rows)
				{
					if (curUltraGridRow.ListObject != null)
					{
						object obj = curUltraGridRow.ListObject;
						if (obj.GetType().Name.Equals("UtilServerUpdateBE"))
						{
							list.Add(((UtilServerUpdateBE)obj).Id);
						}
					}
				}
			}
			return list;
		}

		#endregion IProControllerManageableContract methods

		#region UserControl Specific methods

		/// <summary>
		/// Focuses the first row before the modal dialog opens, so keyboard input goes straight to
		/// the grid.
		/// </summary>
		public DialogResult ShowViewAndWaitForClose()
		{
			FocusGridRow();
			return ShowFormAsDialog();
		}

		/// <summary>
		/// Browse mode: the grid's open and delete actions map to OpenSelected and DeleteSelected.
		/// </summary>
		public void SetOpenUserProperties()
		{
			gridUtilServerUpdates.AssignOpenSelectedMethod(OpenSelected);
			gridUtilServerUpdates.AssignDeleteSelectedMethod(DeleteSelected);
			ShowToolbarButtonNew = true;
		}

		/// <summary>
		/// Pick mode: choosing a row closes the dialog with OK through CloseSearch, and the caller
		/// reads ActiveRow afterwards.
		/// </summary>
		public void SetSearchableProperties()
		{
			gridUtilServerUpdates.AssignChooseSelectedMethod(CloseSearch);
			ShowToolbarButtonNew = true;
		}

		/// <summary>
		/// Builds the status text, for example "… , Viste: 3, Valgte: 1" when 10 rows are loaded, 3
		/// pass the filter and 1 is selected. The shown and selected parts appear only when they
		/// add information.
		/// </summary>
		public void ShowRowCount()
		{
			// Rows.Count includes rows hidden by the filter, and FilteredInRowCount does not. Both
			// are equal when no filter applies.
			StatusbarText = string.Format(Properties.Resources.Hits, gridUtilServerUpdates.Rows.Count);
			if (gridUtilServerUpdates.Rows.FilteredInRowCount != gridUtilServerUpdates.Rows.Count)
			{
				StatusbarText += ", Viste: " + gridUtilServerUpdates.Rows.FilteredInRowCount;
			}
			if (gridUtilServerUpdates.Selected.Rows.Count > 0)
			{
				StatusbarText += ", Valgte: " + gridUtilServerUpdates.Selected.Rows.Count;
			}
		}

		#endregion UserControl Specific methods

		#region IUserControlContract methods

		public void ShowView()
		{
			ShowForm();
		}

		/// <summary>
		/// Call this after Initialize and after SetOpenUserProperties, because those two methods
		/// set ShowToolbarButtonNew back to true.
		/// </summary>
		public void SetUserRightProperties()
		{
			// Only the Ingen right hides these buttons. Partial rights keep them visible, but
			// OpenSelected still blocks opening.
			if (Access.Request(DataIdentificator.UserArea.Brukeradministrasjon) == DataIdentificator.UserRightType.Ingen)
			{
				ShowToolbarButtonNew = false;
				gridUtilServerUpdates.VisibleBtnDeleteSelected = false;
				gridUtilServerUpdates.VisibleBtnOpenSelected = false;
			}
		}

		/// <summary>
		/// The collection object itself becomes the data source, so later changes to that list
		/// appear after the next reset.
		/// </summary>
		public void SetGridDatasource(List<UtilServerUpdateBE> collection)
		{
			// ResetBindings(false) refreshes the grid rows while keeping the column schema, so the
			// designer column layout stays in place.
			bsrcUtilServerUpdates.DataSource = collection;
			bsrcUtilServerUpdates.ResetBindings(false);
		}

		public void SetSearchField(string searchText)
		{
			txtSearch.Text = searchText;
		}

		/// <summary>
		/// Does nothing on an empty grid. Otherwise it activates the first row, which also updates
		/// ActiveRow through AfterRowActivate.
		/// </summary>
		public void FocusGridRow()
		{
			// Focus comes first so that the activated row is also the one that receives keyboard
			// input.
			if (gridUtilServerUpdates.Rows.Count > 0)
			{
				gridUtilServerUpdates.Focus();
				gridUtilServerUpdates.Rows[0].Activate();
			}
		}

		public void FoucsSearchField()
		{
			txtSearch.Focus();
		}
		/// <summary>
		/// Maps true to OK and false to Cancel for the modal caller of ShowViewAndWaitForClose.
		/// </summary>
		public void SetViewResult(bool result)
		{
			DialogResult = (result ? DialogResult.OK : DialogResult.Cancel);
		}
		public override void OpenSelected()
		{
			// Only Full rights on Brukeradministrasjon reach the controller. Any lower right makes
			// opening do nothing, with no message.
			if (Access.Request(DataIdentificator.UserArea.Brukeradministrasjon) != DataIdentificator.UserRightType.Full)
				return;
			Controller.OpenClicked();
		}
		/// <summary>
		/// Every search path (button, Enter in the text box, Enter in the group box) ends here with
		/// the current txtSearch text.
		/// </summary>
		public override void ExecuteSearch(string searchText)
		{
			// SearchText is set before the controller is notified, because the controller reads
			// the text from this property and not from txtSearch.
			SearchText = searchText;
			Controller.SearchClicked();
		}

		/// <summary>
		/// Hands the text straight to the controller without storing it in SearchText.
		/// </summary>
		public override void ExecuteTrySingleSearch(string searchText)
		{
			Controller.ExecuteTrySingleSearch(searchText);
		}

		/// <summary>
		/// The OK result is set before Close so that the modal caller can see a row was chosen.
		/// </summary>
		public void CloseSearch()
		{
			DialogResult = DialogResult.OK;
			Close();
		}

		/// <summary>
		/// Removes the items through the BindingSource, which clears the list that was passed to
		/// SetGridDatasource.
		/// </summary>
		public void ClearData()
		{
			bsrcUtilServerUpdates.Clear();
		}

		#endregion IUserControlContract methods

		#region Events Handling

		private void btnSearch_Click(object sender, EventArgs e)
		{
			ExecuteSearch(txtSearch.Text);
		}

		/// <summary>
		/// Goes straight to the controller and does not pass through the Full-rights check in
		/// OpenSelected.
		/// </summary>
		private void gridUtilServerUpdates_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
		{
			Controller.RowDoubleClicked();
		}

		/// <summary>
		/// KeyPress events raised on the group box itself also trigger a search on Enter.
		/// </summary>
		private void grpSearch_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter)
			{
				ExecuteSearch(txtSearch.Text);
			}
		}

		private void txtSearch_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter)
			{
				ExecuteSearch(txtSearch.Text);
			}
		}

		private void gridUtilServerUpdates_AfterRowActivate(object sender, EventArgs e)
		{
			if (gridUtilServerUpdates.ActiveRow != null)
			{
				// The cast assumes every bound row is a UtilServerUpdateBE. Another list object
				// type would throw here.
				ActiveRow = (UtilServerUpdateBE)gridUtilServerUpdates.ActiveRow.ListObject;
			}
		}

		/// <summary>
		/// Forwards every key, including Enter, with no filtering here.
		/// </summary>
		private void gridUtilServerUpdates_KeyPress(object sender, KeyPressEventArgs e)
		{
			Controller.PerformGridKeyPress(e.KeyChar);
		}

		/// <summary>
		/// Runs when an Excel export starts and changes only the exported layout. Count columns that
		/// exist in the band get un-hidden, right-aligned and auto-sized, so the file carries them even
		/// when they are hidden in the grid.
		/// </summary>
		private void geExporter_ExportStarted(object sender, ExportStartedEventArgs e)
		{
			// alle synlig kolonner, ogsaa gridkolonner
			if (e.Layout.Bands[0].Columns.Exists("CountActiveUsers")) e.Layout.Bands[0].Columns["CountActiveUsers"].Hidden = false;
			if (e.Layout.Bands[0].Columns.Exists("CountBankruptcyEstates")) e.Layout.Bands[0].Columns["CountBankruptcyEstates"].Hidden = false;
			if (e.Layout.Bands[0].Columns.Exists("CountCases")) e.Layout.Bands[0].Columns["CountCases"].Hidden = false;
			if (e.Layout.Bands[0].Columns.Exists("CountContacts")) e.Layout.Bands[0].Columns["CountContacts"].Hidden = false;
			if (e.Layout.Bands[0].Columns.Exists("CountDocuments")) e.Layout.Bands[0].Columns["CountDocuments"].Hidden = false;
			if (e.Layout.Bands[0].Columns.Exists("CountMainAccounts")) e.Layout.Bands[0].Columns["CountMainAccounts"].Hidden = false;
			if (e.Layout.Bands[0].Columns.Exists("CountOtherAccounts")) e.Layout.Bands[0].Columns["CountOtherAccounts"].Hidden = false;
			if (e.Layout.Bands[0].Columns.Exists("CountPropertyAssignments")) e.Layout.Bands[0].Columns["CountPropertyAssignments"].Hidden = false;
			if (e.Layout.Bands[0].Columns.Exists("CountUsers")) e.Layout.Bands[0].Columns["CountUsers"].Hidden = false;

			// hoeyrejuster celleinnhold
			if (e.Layout.Bands[0].Columns.Exists("CountActiveUsers")) e.Layout.Bands[0].Columns["CountActiveUsers"].CellAppearance.TextHAlign = HAlign.Right;
			if (e.Layout.Bands[0].Columns.Exists("CountBankruptcyEstates")) e.Layout.Bands[0].Columns["CountBankruptcyEstates"].CellAppearance.TextHAlign = HAlign.Right;
			if (e.Layout.Bands[0].Columns.Exists("CountCases")) e.Layout.Bands[0].Columns["CountCases"].CellAppearance.TextHAlign = HAlign.Right;
			if (e.Layout.Bands[0].Columns.Exists("CountContacts")) e.Layout.Bands[0].Columns["CountContacts"].CellAppearance.TextHAlign = HAlign.Right;
			if (e.Layout.Bands[0].Columns.Exists("CountDocuments")) e.Layout.Bands[0].Columns["CountDocuments"].CellAppearance.TextHAlign = HAlign.Right;
			if (e.Layout.Bands[0].Columns.Exists("CountMainAccounts")) e.Layout.Bands[0].Columns["CountMainAccounts"].CellAppearance.TextHAlign = HAlign.Right;
			if (e.Layout.Bands[0].Columns.Exists("CountOtherAccounts")) e.Layout.Bands[0].Columns["CountOtherAccounts"].CellAppearance.TextHAlign = HAlign.Right;
			if (e.Layout.Bands[0].Columns.Exists("CountPropertyAssignments")) e.Layout.Bands[0].Columns["CountPropertyAssignments"].CellAppearance.TextHAlign = HAlign.Right;
			if (e.Layout.Bands[0].Columns.Exists("CountUsers")) e.Layout.Bands[0].Columns["CountUsers"].CellAppearance.TextHAlign = HAlign.Right;

			// resize alle synlige kolonner
			foreach (UltraGridColumn col in e.Layout.Bands[0].Columns)
			{
				// Auto-sizing runs after the un-hiding above, so the newly shown count columns are
				// sized to their visible-row content as well.
				if (!col.Hidden)
					col.PerformAutoResize(PerformAutoSizeType.VisibleRows, true);
			}
		}

		/// <summary>
		/// Keeps the "Valgte" part of the status text in step with the selection.
		/// </summary>
		private void gridUtilServerUpdates_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
		{
			ShowRowCount();
		}

		/// <summary>
		/// Keeps the "Viste" part of the status text in step with the filter.
		/// </summary>
		private void gridUtilServerUpdates_AfterRowFilterChanged(object sender, AfterRowFilterChangedEventArgs e)
		{
			ShowRowCount();
		}

		#endregion Events Handling

		#region Designer Code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer-created components, including the grid, binding source and
			// tooltip manager.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// The band is fixed to the listed UtilServerUpdateBE columns, and NewColumnLoadStyle.Hide
		/// hides any other bound property. This is why count properties stay out of the grid and
		/// appear only in the export.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SearchUtilServerUpdateUC));
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("UtilServerUpdateBE", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FullName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangedBy");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangedDate");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatedBy");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatedDate");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomersToUpdate");
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomersUpdated");
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FromDBVersion");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FromServerVersion");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateDatabase");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateZentezoServer");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateReportServer");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UtilFileId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17b = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17a = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			this.grpSearch = new RalriTia.WinForm.Components.ProGroupBox(this.components);
			this.btnSearch = new RalriTia.WinForm.Components.ProButton(this.components);
			this.txtSearch = new RalriTia.WinForm.Components.ProTextBox(this.components);
			this.gridUtilServerUpdates = new RalriTia.WinForm.Components.ProGrid(this.components);
			this.bsrcUtilServerUpdates = new System.Windows.Forms.BindingSource(this.components);
			this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			((System.ComponentModel.ISupportInitialize)(this.grpSearch)).BeginInit();
			this.grpSearch.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtSearch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridUtilServerUpdates)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsrcUtilServerUpdates)).BeginInit();
			this.SuspendLayout();
			// 
			// grpSearch
			// 
			resources.ApplyResources(this.grpSearch, "grpSearch");
			this.grpSearch.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Etched;
			this.grpSearch.Controls.Add(this.btnSearch);
			this.grpSearch.Controls.Add(this.txtSearch);
			this.grpSearch.Name = "grpSearch";
			this.grpSearch.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2000;
			this.grpSearch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.grpSearch_KeyPress);
			// 
			// btnSearch
			// 
			resources.ApplyResources(this.btnSearch, "btnSearch");
			this.btnSearch.InfoField = null;
			this.btnSearch.Name = "btnSearch";
			this.btnSearch.ShowOutline = false;
			this.btnSearch.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.btnSearch.UserResponse = RalriTia.Enums.UserResponse.Abort;
			this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
			// 
			// txtSearch
			// 
			resources.ApplyResources(this.txtSearch, "txtSearch");
			this.txtSearch.InfoField = null;
			this.txtSearch.Name = "txtSearch";
			this.txtSearch.UseEnterAsTab = false;
			this.txtSearch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSearch_KeyPress);
			// 
			// gridUtilServerUpdates
			// 
			resources.ApplyResources(this.gridUtilServerUpdates, "gridUtilServerUpdates");
			this.gridUtilServerUpdates.DataSource = this.bsrcUtilServerUpdates;
			appearance4.BackColor = System.Drawing.Color.White;
			this.gridUtilServerUpdates.DisplayLayout.Appearance = appearance4;
			ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn1.Header.VisiblePosition = 14;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn21.Header.VisiblePosition = 1;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn15.Header.VisiblePosition = 11;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn18.Header.VisiblePosition = 12;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn18.Width = 23;
			ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			resources.ApplyResources(ultraGridColumn2.Header, "ultraGridColumn2.Header");
			ultraGridColumn2.Header.VisiblePosition = 10;
			ultraGridColumn2.MaxWidth = 100;
			ultraGridColumn2.MinWidth = 100;
			ultraGridColumn2.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
			ultraGridColumn2.Width = 100;
			ultraGridColumn2.ForceApplyResources = "Header";
			ultraGridColumn24.Header.VisiblePosition = 15;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn24.Width = 62;
			ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			resources.ApplyResources(ultraGridColumn13.Header, "ultraGridColumn13.Header");
			ultraGridColumn13.Header.VisiblePosition = 9;
			ultraGridColumn13.MaxWidth = 100;
			ultraGridColumn13.MinWidth = 100;
			ultraGridColumn13.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
			ultraGridColumn13.Width = 100;
			ultraGridColumn13.ForceApplyResources = "Header";
			resources.ApplyResources(appearance2, "appearance2");
			ultraGridColumn3.CellAppearance = appearance2;
			resources.ApplyResources(appearance3, "appearance3");
			ultraGridColumn3.Header.Appearance = appearance3;
			resources.ApplyResources(ultraGridColumn3.Header, "ultraGridColumn3.Header");
			ultraGridColumn3.Header.VisiblePosition = 7;
			ultraGridColumn3.MinWidth = 50;
			ultraGridColumn3.Width = 80;
			ultraGridColumn3.ForceApplyResources = "Header";
			resources.ApplyResources(appearance5, "appearance4");
			ultraGridColumn4.CellAppearance = appearance5;
			resources.ApplyResources(appearance6, "appearance5");
			ultraGridColumn4.Header.Appearance = appearance6;
			resources.ApplyResources(ultraGridColumn4.Header, "ultraGridColumn4.Header");
			ultraGridColumn4.Header.VisiblePosition = 8;
			ultraGridColumn4.MinWidth = 50;
			ultraGridColumn4.Width = 80;
			ultraGridColumn4.ForceApplyResources = "Header";
			resources.ApplyResources(ultraGridColumn32.Header, "ultraGridColumn32.Header");
			ultraGridColumn32.Header.VisiblePosition = 2;
			ultraGridColumn32.MinWidth = 100;
			ultraGridColumn32.Width = 100;
			ultraGridColumn32.ForceApplyResources = "Header";
			resources.ApplyResources(ultraGridColumn33.Header, "ultraGridColumn33.Header");
			ultraGridColumn33.Header.VisiblePosition = 3;
			ultraGridColumn33.MinWidth = 100;
			ultraGridColumn33.ForceApplyResources = "Header";
			ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn28.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn28.Header.VisiblePosition = 16;
			ultraGridColumn28.Hidden = true;
			resources.ApplyResources(ultraGridColumn20.Header, "ultraGridColumn20.Header");
			ultraGridColumn20.Header.VisiblePosition = 0;
			ultraGridColumn20.MinWidth = 100;
			ultraGridColumn20.Width = 240;
			ultraGridColumn20.ForceApplyResources = "Header";
			ultraGridColumn14.Header.VisiblePosition = 20;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn14.Width = 92;
			resources.ApplyResources(ultraGridColumn34.Header, "ultraGridColumn34.Header");
			ultraGridColumn34.Header.VisiblePosition = 4;
			ultraGridColumn34.MaxWidth = 50;
			ultraGridColumn34.MinWidth = 50;
			ultraGridColumn34.Width = 50;
			ultraGridColumn34.ForceApplyResources = "Header";
			resources.ApplyResources(ultraGridColumn35.Header, "ultraGridColumn35.Header");
			ultraGridColumn35.Header.VisiblePosition = 5;
			ultraGridColumn35.MaxWidth = 50;
			ultraGridColumn35.MinWidth = 50;
			ultraGridColumn35.Width = 50;
			ultraGridColumn35.ForceApplyResources = "Header";
			resources.ApplyResources(ultraGridColumn36.Header, "ultraGridColumn36.Header");
			ultraGridColumn36.Header.VisiblePosition = 6;
			ultraGridColumn36.MaxWidth = 50;
			ultraGridColumn36.MinWidth = 50;
			ultraGridColumn36.Width = 50;
			ultraGridColumn36.ForceApplyResources = "Header";
			ultraGridColumn16.Header.VisiblePosition = 13;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn17.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn17.Header.VisiblePosition = 17;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn17b.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn17b.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn17b.Header.VisiblePosition = 18;
			ultraGridColumn17b.Hidden = true;
			ultraGridColumn17a.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn17a.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn17a.Header.VisiblePosition = 19;
			ultraGridColumn17a.Hidden = true;
			ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn21,
            ultraGridColumn15,
            ultraGridColumn18,
            ultraGridColumn2,
            ultraGridColumn24,
            ultraGridColumn13,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn28,
            ultraGridColumn20,
            ultraGridColumn14,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn17b,
            ultraGridColumn17a});
			this.gridUtilServerUpdates.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.gridUtilServerUpdates.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.gridUtilServerUpdates.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
			this.gridUtilServerUpdates.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance23.BorderColor = System.Drawing.Color.Silver;
			this.gridUtilServerUpdates.DisplayLayout.EmptyRowSettings.RowAppearance = appearance23;
			this.gridUtilServerUpdates.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
			this.gridUtilServerUpdates.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.gridUtilServerUpdates.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.gridUtilServerUpdates.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.gridUtilServerUpdates.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.gridUtilServerUpdates.DisplayLayout.GroupByBox.Hidden = true;
			this.gridUtilServerUpdates.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
			this.gridUtilServerUpdates.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
			appearance24.BackColor = System.Drawing.Color.White;
			appearance24.ForeColor = System.Drawing.Color.Black;
			this.gridUtilServerUpdates.DisplayLayout.Override.ActiveCellAppearance = appearance24;
			appearance25.BackColor = System.Drawing.Color.Orange;
			appearance25.BackColor2 = System.Drawing.Color.White;
			appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
			appearance25.ForeColor = System.Drawing.Color.Black;
			this.gridUtilServerUpdates.DisplayLayout.Override.ActiveRowAppearance = appearance25;
			this.gridUtilServerUpdates.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
			this.gridUtilServerUpdates.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
			this.gridUtilServerUpdates.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.gridUtilServerUpdates.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			this.gridUtilServerUpdates.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
			this.gridUtilServerUpdates.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
			this.gridUtilServerUpdates.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
			appearance26.BorderColor = System.Drawing.Color.Silver;
			this.gridUtilServerUpdates.DisplayLayout.Override.CellAppearance = appearance26;
			this.gridUtilServerUpdates.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.gridUtilServerUpdates.DisplayLayout.Override.CellPadding = 0;
			appearance27.BackColor = System.Drawing.Color.SteelBlue;
			appearance27.ForeColor = System.Drawing.Color.White;
			this.gridUtilServerUpdates.DisplayLayout.Override.FilterCellAppearance = appearance27;
			this.gridUtilServerUpdates.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowExtremeRight;
			this.gridUtilServerUpdates.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
			this.gridUtilServerUpdates.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
			this.gridUtilServerUpdates.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
			this.gridUtilServerUpdates.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
			this.gridUtilServerUpdates.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
			this.gridUtilServerUpdates.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.Hidden;
			appearance28.BackColor = System.Drawing.Color.SteelBlue;
			appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			this.gridUtilServerUpdates.DisplayLayout.Override.FilterRowAppearance = appearance28;
			appearance29.BackColor = System.Drawing.Color.SteelBlue;
			appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			this.gridUtilServerUpdates.DisplayLayout.Override.FilterRowAppearanceActive = appearance29;
			appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			this.gridUtilServerUpdates.DisplayLayout.Override.FilterRowSelectorAppearance = appearance30;
			this.gridUtilServerUpdates.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.HeaderIcons;
			this.gridUtilServerUpdates.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
			this.gridUtilServerUpdates.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
			this.gridUtilServerUpdates.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
			appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			appearance31.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
			appearance31.BorderColor = System.Drawing.Color.Silver;
			resources.ApplyResources(appearance31, "appearance14");
			this.gridUtilServerUpdates.DisplayLayout.Override.HeaderAppearance = appearance31;
			this.gridUtilServerUpdates.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.gridUtilServerUpdates.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
			appearance32.BackColor = System.Drawing.Color.PowderBlue;
			appearance32.BackColor2 = System.Drawing.Color.White;
			appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			this.gridUtilServerUpdates.DisplayLayout.Override.HotTrackHeaderAppearance = appearance32;
			appearance33.BackColor = System.Drawing.Color.LightSteelBlue;
			appearance33.BackColor2 = System.Drawing.Color.White;
			appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
			this.gridUtilServerUpdates.DisplayLayout.Override.HotTrackRowAppearance = appearance33;
			appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			this.gridUtilServerUpdates.DisplayLayout.Override.RowAlternateAppearance = appearance34;
			appearance35.BorderColor = System.Drawing.Color.Silver;
			appearance35.ForeColor = System.Drawing.Color.Black;
			resources.ApplyResources(appearance35, "appearance18");
			this.gridUtilServerUpdates.DisplayLayout.Override.RowAppearance = appearance35;
			this.gridUtilServerUpdates.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
			appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			appearance36.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalBump;
			this.gridUtilServerUpdates.DisplayLayout.Override.RowSelectorAppearance = appearance36;
			this.gridUtilServerUpdates.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButtonWithSortIndicator;
			this.gridUtilServerUpdates.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
			this.gridUtilServerUpdates.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.gridUtilServerUpdates.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
			this.gridUtilServerUpdates.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.Default;
			this.gridUtilServerUpdates.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
			this.gridUtilServerUpdates.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.gridUtilServerUpdates.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.gridUtilServerUpdates.InfoField = null;
			this.gridUtilServerUpdates.Name = "gridUtilServerUpdates";
			this.gridUtilServerUpdates.VisibleBtnChooseSelected = true;
			this.gridUtilServerUpdates.VisibleBtnCreateNew = true;
			this.gridUtilServerUpdates.VisibleBtnCreateNewText = "New";
			this.gridUtilServerUpdates.VisibleBtnCreateNewToolTipText = "";
			this.gridUtilServerUpdates.VisibleBtnDeleteSelected = true;
			this.gridUtilServerUpdates.VisibleBtnDeleteSelectedIcon = null;
			this.gridUtilServerUpdates.VisibleBtnDeleteSelectedText = "Delete";
			this.gridUtilServerUpdates.VisibleBtnNewSelectedIcon = null;
			this.gridUtilServerUpdates.VisibleBtnOpenSelected = true;
			this.gridUtilServerUpdates.VisibleBtnOpenSelectedIcon = null;
			this.gridUtilServerUpdates.VisibleBtnOpenSelectedText = "Open";
			this.gridUtilServerUpdates.AfterRowActivate += new System.EventHandler(this.gridUtilServerUpdates_AfterRowActivate);
			this.gridUtilServerUpdates.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.gridUtilServerUpdates_AfterSelectChange);
			this.gridUtilServerUpdates.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.gridUtilServerUpdates_DoubleClickRow);
			this.gridUtilServerUpdates.AfterRowFilterChanged += new Infragistics.Win.UltraWinGrid.AfterRowFilterChangedEventHandler(this.gridUtilServerUpdates_AfterRowFilterChanged);
			this.gridUtilServerUpdates.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridUtilServerUpdates_KeyPress);
			// 
			// bsrcUtilServerUpdates
			// 
			this.bsrcUtilServerUpdates.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateBE);
			// 
			// ultraToolTipManager1
			// 
			this.ultraToolTipManager1.ContainingControl = this;
			// 
			// SearchUtilServerUpdateUC
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.gridUtilServerUpdates);
			this.Controls.Add(this.grpSearch);
			this.Name = "SearchUtilServerUpdateUC";
			((System.ComponentModel.ISupportInitialize)(this.grpSearch)).EndInit();
			this.grpSearch.ResumeLayout(false);
			this.grpSearch.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtSearch)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridUtilServerUpdates)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsrcUtilServerUpdates)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion Component Designer generated code
		#endregion Designer Code
	}
}
