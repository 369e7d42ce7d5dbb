/*
 * Lists case documents in an Infragistics grid and drives a toolbar of document actions for them.
 * The constructor sets up filtering on the grid columns and a default sort on DateChanged.
 * SetDataSources later rebinds the binding source and re-applies that sort to each new result
 * list. Assigning Controller registers it with CustomDisposer, unregistering the previous one, and
 * then configures buttons and sorting from the controller's Type. EnableDocumentButtons combines
 * one on/off state with a per-button default field, so a button whose default is false stays
 * disabled whatever the state.
 */
namespace GarroRa.WinUI.UserControls.Case.Document
{
	using GarroRa.UI.Interfaces.Contracts.UserControls.Case.Document;
	using GarroRa.UI.Interfaces.Controllers.UserControls.Case.Document;
	using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document;

	using System;
	using System.Linq;
	using System.Windows.Forms;
	using System.Collections.Generic;
	using System.Drawing;


	using Infragistics.Win.UltraWinGrid.ExcelExport;
	
	using Zentezo.Server.Communication.Data.Contracts;
	using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
	using RalriTia.WinForm;
	using RalriTia.WinForm.Components;
	using System.Security.Cryptography;
	using Infragistics.Win.UltraWinGrid;
	using Infragistics.Win.UltraWinToolbars;
	
	using GarroRa.WinUI.UserControls.Base;

	public partial class SearchDocumentUC : SearchBaseUserControl, ISearchDocumentContract, IDocumentEditorContract
	{
		#region Constructor

		/// <summary>
		/// Starts true; the setter below only ever disables the checkbox, so setting this back to
		/// true leaves chkCaseCategoriesOnly.Enabled as it was.
		/// </summary>
		private bool _caseCategoriesOnlyInUse = true;
		public bool CaseCategoriesOnlyInUse
		{
			get { return _caseCategoriesOnlyInUse; }
			set
			{
				_caseCategoriesOnlyInUse = value;
				if (!_caseCategoriesOnlyInUse)
				{
					chkCaseCategoriesOnly.Enabled = false;
				}
			}
		}

		#region Members & properties
		private bool _documentsIsLoaded;
		public bool DocumentsIsLoaded
		{
			get { return _documentsIsLoaded; }
			set { _documentsIsLoaded = value; }
		}
		
		private ISearchDocumentController _controller;
		public ISearchDocumentController Controller
		{
			get { return _controller; }
			// The old controller is removed from CustomDisposer before the new one is added, so a
			// replaced controller is no longer held there; assigning null only removes the old one
			// and skips the button and sort setup below.
			set
			{
				CustomDisposer.RemoveItem(_controller);
				if (value != null)
				{
					CustomDisposer.AddItem(value);
				}

				_controller = value;

				// Setup runs after the field is assigned because SetButtonDefaults, SetButtons and
				// SetSorting are called with Controller.Type, which reads the new value through
				// the property.
				if (_controller != null)
				{
					SetButtonDefaults(Controller.Type);
					SetButtons(true);
					SetSorting(Controller.Type);
				}
			}
		}

		private Guid? _lastDocumentId;
		/// <summary>
		/// Kept from the constructor argument and handed to the base ElementId in Initialize, not
		/// earlier.
		/// </summary>
		private readonly string _elementId;

		#endregion

		public IDialogSearchDocumentContract SearchDialogContract { get { return _searchDialog; } }

		#region Defaults
		/// <summary>
		/// Fields marked readonly keep their initial value after construction;
		/// default_btnCopyAndMergeAnnotations has no initializer and so starts false, unlike the
		/// others here.
		/// </summary>
		private readonly bool default_btnAnswerEmail = true;
		private readonly bool default_btnCopyAndMergeAnnotations;
		private bool default_btnAddNote = true;
		private bool default_btnCategory = true;
		private bool default_btnCopyAndOpen = true;
		private bool default_btnCopyMove = true;
		private bool default_btnCopyToPDF = true;
		private bool default_btnEmail = true;
		private readonly bool default_btnExcel = true;
		private bool default_btnMergeToPDF = true;
		private bool default_btnCompare = true;
		private bool default_btnNewAppointment = true;
		private bool default_btnNewMenu = true;
		private bool default_btnOpenCase = true;
		private readonly bool default_btnOpenDocument = true;
		private readonly bool default_btnPrint = true;
		private bool default_btnSaveAs = true;
		private readonly bool default_btnSearchFilter = true;
		private bool default_btnSendSecure = true;
		private bool default_btnDigipost = true;
		private bool default_btnSetCategory = true;
		private bool default_btnSettings = true;
		private bool default_deleteDocument = true;
		private bool default_newDocumentFromFile = true;
		private bool default_newDocumentFromTemplate = true;
		private readonly bool default_showTempFiles = true;
		private bool default_showVersions = true;
		private readonly bool default_unlock = true;
		private readonly bool default_viewDocumentInfo = true;
		private bool default_btnCaseReferenceToClipboard = true;
		#endregion

		private readonly bool default_btnGetEmail;

		#endregion
		#region View Members
		public bool SetDocumentCountLabelVisible
		{
			get { return toolBar.Tools["lblVisibleDocuments"].SharedProps.Visible; }
			set { toolBar.Tools["lblVisibleDocuments"].SharedProps.Visible = value; }
		}

		/// <summary>
		/// False whenever no controller is assigned, so callers need not null-check Controller
		/// first.
		/// </summary>
		public bool HasDocuments { get { return Controller != null && Controller.HasDocuments; } }

		public string SaveAsFolder
		{
			get { return txtFolderSaveAs.Text; }
			set { txtFolderSaveAs.Text = value; }
		}

		public bool SaveAsSelected
		{
			get { return chkSaveAsSelected.Checked; }
			set { chkSaveAsSelected.Checked = value; }
		}

		#endregion

		private Guid? _lastIndexId;

		private readonly DialogSearchDocument _searchDialog;

		#region Events
		private string[] _dragedFiles;

		#endregion

		#region Field access methods
		/// <summary>
		/// True only when two or more rows are selected; a single selected row or no selection
		/// gives false.
		/// </summary>
		public bool MultiSelect()
		{
			if (gridDocuments.Selected != null && gridDocuments.Selected.Rows != null && gridDocuments.Selected.Rows.Count > 1)
			{
				return true;
			}
			else
			{
				return false;
			}

		}
		public Cursor FormCursor
		{
			get { return this.Cursor; }
			set { this.Cursor = value; }
		}

		/// <summary>
		/// Always returns a new list, empty when nothing is selected, in the order of the grid's
		/// selected-rows collection. Each row's ListObject is cast directly, so every row must be
		/// bound to a DocumentLimitedBE, or the cast throws InvalidCastException.
		/// </summary>
		public List<DocumentLimitedBE> GetSelectedDocuments()
		{
			List<DocumentLimitedBE> documents = new List<DocumentLimitedBE>();
			if (gridDocuments.Selected != null && gridDocuments.Selected.Rows != null && gridDocuments.Selected.Rows.Count > 0)
			{
				foreach (UltraGridRow row in gridDocuments.Selected.Rows)
				{
					documents.Add((DocumentLimitedBE)row.ListObject);
				}
			}
			return documents;
		}

		private bool _doubleClick;
		#endregion

		#region Methods
		/// <summary>
		/// The element id is stored before InitializeComponent, and every grid and combo setting
		/// comes after it, because those controls only exist once InitializeComponent has run.
		/// </summary>
		public SearchDocumentUC(string elementId)
		{
			_elementId = elementId;
			InitializeComponent();
			_searchDialog = new DialogSearchDocument();

			searchCaseNumber.DisplayValue = "DisplayMember";
			searchCaseNumber.AfterItemChanged += searchCaseNumber_AfterItemChanged;

			gridDocuments.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;

			// Allow filter
			gridDocuments.DisplayLayout.Bands[0].Columns["DocumentTypeName"].FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
			gridDocuments.DisplayLayout.Bands[0].Columns["DocumentTypeName"].FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
			gridDocuments.DisplayLayout.Bands[0].Columns["DocumentTypeName"].FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
			gridDocuments.DisplayLayout.Bands[0].Columns["IU"].FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
			gridDocuments.DisplayLayout.Bands[0].Columns["IU"].FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
			gridDocuments.DisplayLayout.Bands[0].Columns["IU"].FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
			gridDocuments.DisplayLayout.Bands[0].Columns["DocumentCategoryName"].FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
			gridDocuments.DisplayLayout.Bands[0].Columns["DocumentCategoryName"].FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
			gridDocuments.DisplayLayout.Bands[0].Columns["DocumentCategoryName"].FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
			gridDocuments.DisplayLayout.Bands[0].Columns["DocumentSubCategoryName"].FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
			gridDocuments.DisplayLayout.Bands[0].Columns["DocumentSubCategoryName"].FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
			gridDocuments.DisplayLayout.Bands[0].Columns["DocumentSubCategoryName"].FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
			gridDocuments.DisplayLayout.Bands[0].Columns["DocumentName"].FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
			gridDocuments.DisplayLayout.Bands[0].Columns["DocumentName"].FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
			gridDocuments.DisplayLayout.Bands[0].Columns["DocumentName"].FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
			gridDocuments.DisplayLayout.Bands[0].Columns["DateChanged"].FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
			gridDocuments.DisplayLayout.Bands[0].Columns["DateChanged"].FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
			gridDocuments.DisplayLayout.Bands[0].Columns["DateChanged"].FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
			gridDocuments.DisplayLayout.Bands[0].Columns["AvsenderNavn"].FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
			gridDocuments.DisplayLayout.Bands[0].Columns["AvsenderNavn"].FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
			gridDocuments.DisplayLayout.Bands[0].Columns["AvsenderNavn"].FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
			gridDocuments.DisplayLayout.Bands[0].Columns["RecipientName"].FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
			gridDocuments.DisplayLayout.Bands[0].Columns["RecipientName"].FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
			gridDocuments.DisplayLayout.Bands[0].Columns["RecipientName"].FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
			gridDocuments.DisplayLayout.Bands[0].Columns["InUseBy"].FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
			gridDocuments.DisplayLayout.Bands[0].Columns["InUseBy"].FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
			gridDocuments.DisplayLayout.Bands[0].Columns["InUseBy"].FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
			gridDocuments.DisplayLayout.Bands[0].Columns["Filename"].FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
			gridDocuments.DisplayLayout.Bands[0].Columns["Filename"].FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
			gridDocuments.DisplayLayout.Bands[0].Columns["Filename"].FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
			gridDocuments.DisplayLayout.Bands[0].Columns["FileSizeInMB"].FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
			gridDocuments.DisplayLayout.Bands[0].Columns["FileSizeInMB"].FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
			gridDocuments.DisplayLayout.Bands[0].Columns["FileSizeInMB"].FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
			gridDocuments.DisplayLayout.Bands[0].Columns["DocumentNr"].FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
			gridDocuments.DisplayLayout.Bands[0].Columns["DocumentNr"].FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
			gridDocuments.DisplayLayout.Bands[0].Columns["DocumentNr"].FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;

			// Hooks geExporter_ExportStartedWork as the handler run when a grid export starts.
			geExporter_SetExportStartedEvent(geExporter_ExportStartedWork);
			// Both category combos hide their dropdown button, accept only list items and open a
			// 200-pixel-wide list.
			cboCategoryChoose.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Never;
			cboCategoryChoose.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			cboCategoryChoose.DropDownListWidth = 200;

			cboSubCategoryChoose.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Never;
			cboSubCategoryChoose.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			cboSubCategoryChoose.DropDownListWidth = 200;

			// Extended row selection lets the user pick several rows, which MultiSelect and
			// GetSelectedDocuments rely on.
			gridDocuments.DisplayLayout.Override.SelectTypeRow = SelectType.Extended;

			// Sort on date changed
			gridDocuments.DisplayLayout.Bands[0].SortedColumns.Add("DateChanged", true);
		}

		/// <summary>
		/// Returns early on an empty id, a missing grid or a missing "email_read" resource image.
		/// Otherwise it scans the top-level rows and puts the image in the Extension cell of each
		/// row whose Id cell equals the given id; only rows that have both cells are changed.
		/// </summary>
		public void SetEmailRead(Guid documentId)
		{
			if (documentId.Equals(Guid.Empty)) { return; }

			if (gridDocuments == null) { return; }

			var readEmailImage = (Image)CaseResource.ResourceManager.GetObject("email_read");
			if (readEmailImage == null) { return; }

			foreach (UltraGridRow row in gridDocuments.Rows)
			{
				if (row.Cells.Exists("Id") && row.Cells["Id"].Value.Equals(documentId) && row.Cells.Exists("Extension"))
				{
					row.Cells["Extension"].Value = readEmailImage;
				}

				row.CancelUpdate();
			}
		}

		/// <summary>
		/// A null list is ignored and the grid keeps its previous rows; an empty list binds and
		/// shows no rows.
		/// </summary>
		public void SetDataSources(List<DocumentLimitedBE> searchCollection)
		{
			if (searchCollection != null && bsrcCaseDocuments != null && gridDocuments != null)
			{
				bsrcCaseDocuments.DataSource = searchCollection;
				// ResetBindings(false) makes the bound grid reread the whole list while keeping
				// the same column schema.
				bsrcCaseDocuments.ResetBindings(false);

				// RefreshSort(false) re-applies the current sort, such as the DateChanged order
				// set in the constructor, to the newly bound rows without regrouping.
				if (gridDocuments.DisplayLayout.Bands[0].SortedColumns != null)
				{
					gridDocuments.DisplayLayout.Bands[0].SortedColumns.RefreshSort(false);
				}
			}
		}

		/// <summary>
		/// Sets the base form title, element id and status text, and hides the base toolbar;
		/// ShowView later overwrites the title.
		/// </summary>
		public override void Initialize()
		{
			FormTitle = WindowTitle = CaseResource.SearchDocumentUC_FormTitle;
			ElementId = _elementId;
			StatusbarText = string.Empty;
			ShowToolbar = false;
			searchCaseNumber.InfoField = CaseResource.searchCaseNumber_InfoField;
		}

		public void ShowView()
		{
			// With no controller the null-conditional yields null, which concatenation treats as
			// empty, so only the base title is shown.
			FormTitle = WindowTitle = CaseResource.SearchDocumentUC_FormTitle + Controller?.SearchDocumentTitle;
			ShowForm();
		}

		/// <summary>
		/// Picks the second-to-last entry in Application.OpenForms; with three open forms the index
		/// is 3 - 2 = 1. At least two forms must be open, since a negative index throws.
		/// </summary>
		public Form GetForm()
		{
			// use the form which is visible to make dialogs visible
			var count = Application.OpenForms.Count - 2;
			return Application.OpenForms[count];
		}

		/// <summary>
		/// Gives the base search control the document grid to work with.
		/// </summary>
		public override ProGrid SearchGrid
		{
			get { return gridDocuments; }
		}

		/// <summary>
		/// Returns 0 when no search form exists, and the setter below does nothing in that case.
		/// </summary>
		public int GetSearchFormWidth()
		{
			return SearchForm != null ? SearchForm.Width : 0;
		}

		public void SetSearchFormWidth(int width)
		{
			if (SearchForm != null)
			{
				SearchForm.Width = width;
			}
		}
		
		/// <summary>
		/// Builds a popup keyed "btnYears" whose caption always shows the current year, whatever
		/// the list holds. It has one child button per year, keyed "btnYear" plus the year, so 2021
		/// becomes "btnYear2021"; an empty list gives an empty popup.
		/// </summary>
		public void AddYearsMenu(List<int> years)
		{
			PopupMenuTool rootYears = new PopupMenuTool("btnYears");
			rootYears.SharedProps.Caption = "År (" + DateTime.Now.Year + ")";
			rootYears.SharedProps.AppearancesSmall.Appearance.Image = Properties.Resources.calendar_16;

			List<ToolBase> subYears = new List<ToolBase>();
			foreach (int year in years)
			{
				ButtonTool buttonTool = new ButtonTool("btnYear" + year);
				buttonTool.SharedProps.Caption = year.ToString();
				subYears.Add(buttonTool);
			}
			rootYears.Tools.AddRange(subYears.ToArray());

			// The tool must first be added to the toolbar manager's Tools before InsertTool can
			// place it by key; index 0 makes it the first item on toolBarDocuments.
			toolBar.Tools.Add(rootYears);
			toolBar.Toolbars["toolBarDocuments"].Tools.InsertTool(0, "btnYears");
		}

		/// <summary>
		/// Each listed tool is enabled only when state and its default field are both true: state
		/// false disables all of them, and state true still leaves any tool whose default is false
		/// disabled. Toolbar tools not listed here keep their current enabled state.
		/// </summary>
		public void EnableDocumentButtons(bool state)
		{
			// Active only feature might not be avaliable for the document
			toolBar.Tools["btnAnswerEmail"].SharedProps.Enabled = state && default_btnAnswerEmail;
			toolBar.Tools["btnCopyAndOpen"].SharedProps.Enabled = state && default_btnCopyMove;
			toolBar.Tools["btnCopyMove"].SharedProps.Enabled = state && default_btnCopyMove;
			toolBar.Tools["btnCopyToPDF"].SharedProps.Enabled = state && default_btnCopyToPDF;
			toolBar.Tools["btnCopyAndMergeAnnotations"].SharedProps.Enabled = state && default_btnCopyAndMergeAnnotations;
			toolBar.Tools["btnMergeToPDF"].SharedProps.Enabled = state && default_btnMergeToPDF;
			toolBar.Tools["btnCompare"].SharedProps.Enabled = state && default_btnCompare;
			toolBar.Tools["btnNewAppointment"].SharedProps.Enabled = state && default_btnNewAppointment;
			toolBar.Tools["btnOpenCase"].SharedProps.Enabled = state && default_btnOpenCase;
			toolBar.Tools["btnOpenDocument"].SharedProps.Enabled = state && default_btnOpenDocument;
			toolBar.Tools["btnPrint"].SharedProps.Enabled = state && default_btnPrint;
			toolBar.Tools["btnSaveAs"].SharedProps.Enabled = state && default_btnSaveAs;
			toolBar.Tools["btnSendSecure"].SharedProps.Enabled = state && default_btnSendSecure;
			toolBar.Tools["btnDigipost"].SharedProps.Enabled = state && default_btnDigipost;
			toolBar.Tools["btnSetCategory"].SharedProps.Enabled = state && default_btnSetCategory;
			toolBar.Tools["deleteDocument"].SharedProps.Enabled = state && default_deleteDocument;
			toolBar.Tools["showTempFiles"].SharedProps.Enabled = state && default_showTempFiles;
			toolBar.Tools["btnShowVersions"].SharedProps.Enabled = state && default_showVersions;
			toolBar.Tools["unlock"].SharedProps.Enabled = state && default_unlock;
			toolBar.Tools["viewDocumentInfo"].SharedProps.Enabled = state && default_viewDocumentInfo;
		}

		#endregion
	}
}
