namespace GarroRa.WinUI.UserControls.Base
{
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using CefSharp;
	using GarroRa.BusinessLogic;
	using GarroRa.BusinessLogic.Contexts;
	using GarroRa.UI.Controllers.Factories;
	using GarroRa.UI.Interfaces.Forms.Base;
	using GarroRa.UI.Interfaces.UserControls.Base;
	using ZenteZo.Client.WinUI.Common.Callbacks;
	using GarroRa.WinUI.Forms.Base;
	using CalteTix.DataIdentificators;
	using Infragistics.Documents.Excel;
	using Infragistics.Win.UltraWinGrid.ExcelExport;
	using RalriTia.Enums;
	using RalriTia.WinForm.Components;
	using RalriTia.WinForm.Forms;

	/// <summary>
	/// A base class for usercontrol representing the result of a search. This usercontrol should always be used when the result of a search
	/// will be shown embedded in a BaseForm or BaseDialog, to support consistent look and feel for the form.
	/// Use <see cref="InitializeDefaultValues(IBaseSearchForm)"/> to setup the component for viewing the result from a search.
	/// Override the different methods to handle follow up action.
	/// </summary>
	public class SearchBaseUserControl : BaseUserControl, ISearchBaseUserControl
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private IContainer components;

		/// <summary>
		/// The print document used when printing the search grid.
		/// </summary>
		private ProGridPrintDocument gpDocument;

		/// <summary>
		/// The exporter used when exporting the search grid to Excel.
		/// </summary>
		private ProGridExcelExporter geExporter;

		/// <summary>
		/// The handlers last attached to geExporter by the handler setter methods.
		/// </summary>
		private ExportStartedEventHandler exportStartedHandler;
		private ExportEndingEventHandler exportEndingHandler;
		private EventHandler<ExportEndedEventArgs> exportEndedHandler;
		private InitializeColumnEventHandler initializeColumnHandler;
		private CellExportedEventHandler cellExportedHandler;

		/// <summary>
		/// Initializes a new instance of the <see cref="SearchBaseUserControl"/> class.
		/// </summary>
		protected SearchBaseUserControl()
		{
			this.InitializeComponent();
		}

		#region ISearchBaseUserControl Members

		/// <summary>
		/// Gets or sets the search form that will use this component.
		/// </summary>
		[Browsable(false)]
		public IBaseSearchForm SearchForm { get; set; }

		/// <summary>
		/// Gets the search control.
		/// </summary>
		[Browsable(false)]
		public ISearchBaseUserControl SearchControl
		{
			get { return this; }
		}

		/// <summary>
		/// Gets or sets the dialog result. This will determine how to close the form after return.
		/// </summary>
		[Browsable(false)]
		public DialogResult DialogResult
		{
			// With no form attached this reads None and the setter below does nothing.
			get { return this.Form != null ? this.Form.DialogResult : DialogResult.None; }
			set
			{
				if (this.Form != null)
				{
					this.Form.DialogResult = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the Statusbar text. The default value is Empty.
		/// </summary>
		[Browsable(false)]
		public string StatusbarText
		{
			// All form-backed properties below follow this rule: reads return a default (empty,
			// false or null) and writes are ignored until a search form is attached.
			get { return this.SearchForm != null ? this.SearchForm.StatusbarText : string.Empty; }
			set
			{
				if (this.SearchForm != null)
				{
					this.SearchForm.StatusbarText = value;
				}
			}
		}

		/// <summary>
		/// Initializes the default values.
		/// </summary>
		/// <param name="baseForm">The base form is the parent form that will show this component.</param>
		public void InitializeDefaultValues(IBaseSearchForm baseForm)
		{
			// SearchForm must be assigned first; every later step here forwards through it and
			// does nothing while it is null.
			this.SearchForm = baseForm;
			this.Form = baseForm;
			this.ShowToolbar = true;
			// Clears any message left over from an earlier search shown in the same form.
			this.SetMessagebarText(string.Empty, MessageIcons.None);
			// Reset so a result from an earlier use of the form does not close it in an unintended
			// way.
			this.DialogResult = DialogResult.None;
		}

		/// <summary>
		/// Shows the with a SearchBaseForm as owner
		/// in a modal way.
		/// </summary>
		/// <returns>
		/// The <see cref="DialogResult" /> returned by the dialog.
		/// </returns>
		public override DialogResult ShowFormAsDialog()
		{
			// Each modal show builds a fresh form and drops any earlier one, so Form and
			// SearchForm always point at the same new SearchBaseForm.
			this.Form = this.SearchForm = new SearchBaseForm(this);
			return base.ShowFormAsDialog();
		}

		/// <summary>
		/// Shows the form as dialog.
		/// </summary>
		/// <param name="form">The form.</param>
		public override void ShowFormAsDialog(IBaseForm form)
		{
			// Replaces any existing form before delegating, keeping Form and SearchForm identical
			// for the dialog's lifetime.
			this.Form = this.SearchForm = new SearchBaseForm(this);
			base.ShowFormAsDialog(form);
		}

		/// <summary>
		/// Shows the form as non modal dialog for viewing purpose.
		/// </summary>
		public override void ShowForm()
		{
			// A non-modal show reuses an existing form, so a form set by InitializeDefaultValues
			// is kept.
			if (this.Form == null)
			{
				this.Form = this.SearchForm = new SearchBaseForm(this);
			}

			// The file menu is shown only when the main window is not an MDI container, since a
			// container window already supplies one.
			this.SearchForm.ShowFileMenu = !Create.View.MainForm.IsMdiContainer;
			base.ShowForm();
		}

		/// <summary>
		/// Gets or sets the search grid. This grid will be used for toolbar operations like Export to Excel, Print.
		/// </summary>
		[Browsable(false)]
		public virtual ProGrid SearchGrid { get; set; }

		/// <summary>
		/// Gets the search grid.
		/// </summary>
		public object SearchGridComponent
		{
			get { return this.SearchGrid; }
		}

		/// <summary>
		/// Prints the content or data shown in this component. Default behavior is to print the content of <see cref="SearchGrid"/>.
		/// Override this with new code if grid should have a specialized behavior.
		/// </summary>
		public virtual void Print()
		{
			this.PrintGrid();
		}

		/// <summary>
		/// Exports the content or data shown in this component. Default behavior is to export the content of <see cref="SearchGrid"/>
		/// to an Excel document. Override this with new code if grid should have a specialized behavior.
		/// </summary>
		public virtual void Export()
		{
			this.ExportGridToExcel();
		}

		/// <summary>
		/// Refreshes the data and update the display
		/// </summary>		
		public virtual void RefreshData()
		{
			// Refresh reruns the search with empty text, so the previous search text is not kept
			// here.
			this.ExecuteSearch(string.Empty);
		}

		/// <summary>
		/// User can have selected one or several rows in the grid.
		/// Possibly it's a multiple row select or not. The default behavior is to not do anything. Override this method 
		/// to do something.
		/// </summary>
		public virtual void DeleteSelected()
		{
		}

		/// <summary>
		/// User can have selected one ore more rows in the grid to open as a person, case, company, copy.
		/// The default behavior is to not do anything. Override this method to do something.
		/// </summary>
		public virtual void OpenSelected()
		{
		}

		/// <summary>
		/// Creates a new person. The default behavior is to not do anything. Override this method to do something. A useful
		/// behavior would be e.g. to show the new person form.
		/// </summary>
		public virtual void NewPerson()
		{
		}

		/// <summary>
		/// Creates new Copy. The default behavior is to not do anything. Override this method to do something. A useful
		/// behavior would be e.g. to show the new copy form.
		/// </summary>
		public virtual void NewCopy()
		{
		}

		/// <summary>
		/// Creates a new company. The default behavior is to not do anything. Override this method to do something. A useful
		/// behavior would be e.g. to show the new company form.
		/// </summary>
		public virtual void NewCompany()
		{
		}

		/// <summary>
		/// Creates a new case. The default behavior is to not do anything. Override this method to do something. A useful
		/// behavior would be e.g. to show the new case form.
		/// </summary>
		public virtual void NewCase()
		{
		}

		/// <summary>
		/// Opens a new case. The default behavior is to not do anything. Override this method to do something. A useful
		/// behavior would be e.g. to show the case form and open a case specified in the grid/source.
		/// </summary>
		public virtual void OpenCase()
		{
		}

		/// <summary>
		/// Executes the actual search. The default behavior is to not do anything. Override this method to do something.
		/// </summary>
		/// <param name="searchText">User defined search text.</param>
		public virtual void ExecuteSearch(string searchText)
		{
		}

		/// <summary>
		/// In certain cases we will directly from the main search control, without showing this control try to execute a search and
		/// figure out whether the search resulted in 0,1 or more results. Use this method to return such information. 
		/// </summary>
		/// <param name="searchText">User defined search text.</param>
		public virtual void ExecuteTrySingleSearch(string searchText)
		{
		}

		/// <summary>
		/// Get or sets the seatch result. This data container represent the result from using an executing a search
		/// </summary>
		[Browsable(false)]
		public virtual object SearchResult { get; set; }

		/// <summary>
		/// Gets or sets the boolean value showing the New Toolbar Button.
		/// </summary>
		[Browsable(false)]
		public bool ShowToolbarButtonNew
		{
			// Reads false while no search form is attached, so a value set before attachment is
			// lost.
			get { return this.SearchForm != null && this.SearchForm.ShowToolbarButtonNew; }
			set
			{
				if (this.SearchForm != null)
				{
					this.SearchForm.ShowToolbarButtonNew = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the boolean value showing the Delete Toolbar Button.
		/// </summary>
		[Browsable(false)]
		public bool ShowToolbarButtonDelete
		{
			get { return this.SearchForm != null && this.SearchForm.ShowToolbarButtonDelete; }
			set
			{
				if (this.SearchForm != null)
				{
					this.SearchForm.ShowToolbarButtonDelete = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the text of the Delete Toolbar Button.
		/// </summary>
		[Browsable(false)]
		public string SetToolbarButtonDeleteText
		{
			get
			{
				if (this.SearchForm != null)
				{
					return this.SearchForm.SetToolbarButtonDeleteText;
				}

				// Returns null, not empty, while no search form is attached, unlike StatusbarText.
				return null;
			}

			set
			{
				if (this.SearchForm != null)
				{
					this.SearchForm.SetToolbarButtonDeleteText = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the boolean value showing the Contact Menu Toolbar Button.
		/// </summary>
		[Browsable(false)]
		public bool ShowToolbarButtonContactMenu
		{
			get { return this.SearchForm != null && this.SearchForm.ShowToolbarButtonContactMenu; }
			set
			{
				if (this.SearchForm != null)
				{
					this.SearchForm.ShowToolbarButtonContactMenu = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the boolean value showing the NewCase Toolbar Button.
		/// </summary>
		[Browsable(false)]
		public bool ShowToolbarButtonNewCase
		{
			get { return this.SearchForm != null && this.SearchForm.ShowToolbarButtonNewCase; }
			set
			{
				if (this.SearchForm != null)
				{
					this.SearchForm.ShowToolbarButtonNewCase = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the boolean value showing the Print Toolbar Button.
		/// </summary>
		[Browsable(false)]
		public bool ShowToolbarButtonPrint
		{
			get { return this.SearchForm != null && this.SearchForm.ShowToolbarButtonPrint; }
			set
			{
				if (this.SearchForm != null)
				{
					this.SearchForm.ShowToolbarButtonPrint = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the boolean value showing the Export Toolbar Button.
		/// </summary>
		[Browsable(false)]
		public bool ShowToolbarButtonExport
		{
			get { return this.SearchForm != null && this.SearchForm.ShowToolbarButtonExport; }
			set
			{
				if (this.SearchForm != null)
				{
					this.SearchForm.ShowToolbarButtonExport = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the boolean value showing the Refresh Toolbar Button.
		/// </summary>
		[Browsable(false)]
		public bool ShowToolbarButtonRefresh
		{
			get { return this.SearchForm != null && this.SearchForm.ShowToolbarButtonRefresh; }
			set
			{
				if (this.SearchForm != null)
				{
					this.SearchForm.ShowToolbarButtonRefresh = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the boolean value showing the New Copy Toolbar Button.
		/// </summary>
		[Browsable(false)]
		public bool ShowToolbarButtonNewCopy
		{
			get { return this.SearchForm != null && this.SearchForm.ShowToolbarButtonNewCopy; }
			set
			{
				if (this.SearchForm != null)
				{
					this.SearchForm.ShowToolbarButtonNewCopy = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the boolean value showing the Open Selected Toolbar Button.
		/// </summary>
		[Browsable(false)]
		public bool ShowToolbarButtonOpenSelected
		{
			get { return this.SearchForm != null && this.SearchForm.ShowToolbarButtonOpenSelected; }
			set
			{
				if (this.SearchForm != null)
				{
					this.SearchForm.ShowToolbarButtonOpenSelected = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the boolean value showing the Toolbar.
		/// </summary>
		[Browsable(false)]
		public bool ShowToolbar
		{
			get { return this.SearchForm != null && this.SearchForm.ShowToolbar; }
			set
			{
				if (this.SearchForm != null)
				{
					this.SearchForm.ShowToolbar = value;
				}
			}
		}

		/// <summary>
		/// Sets the MessageBar text.
		/// </summary>
		/// <param name="message">The message.</param>
		/// <param name="icon">The icon.</param>
		public void SetMessagebarText(string message, MessageIcons icon)
		{
			if (this.SearchForm != null)
			{
				this.SearchForm.SetMessagebarText(message, icon);
			}
		}

		/// <summary>
		/// Sets the button text.
		/// </summary>
		/// <param name="button">The button.</param>
		/// <param name="text">The text.</param>
		public void SetButtonText(string button, string text)
		{
			if (this.SearchForm != null)
			{
				this.SearchForm.SetButtonText(button, text);
			}
		}

		#endregion

		/// <summary>
		/// Helper method to print content in the given grid.
		/// </summary>
		public void PrintGrid()
		{
			if (this.SearchGrid != null)
			{
				// The print document is shared across calls, so the grid and page fit are
				// reassigned on every print.
				this.gpDocument.Grid = this.SearchGrid;
				// Forces all columns onto one page across, scaling the grid down when it is wider
				// than the paper.
				this.gpDocument.FitWidthToPages = 1;
				// The preview dialog is disposed after it closes; the shared print document is
				// not, because it belongs to components.
				using (var printPreviewDialog = new ProPrintPreviewDialog
				{
					Document = this.gpDocument
				})
				{
					printPreviewDialog.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Helper method to export content in the given grid to a new excel worksheet.
		/// </summary>
		public void ExportGridToExcel()
		{
			if (this.SearchGrid != null)
			{
				// A random folder plus a unique file name keeps repeated exports from colliding
				// with a workbook that is still open from an earlier export.
				var file = TempFileOperations.CreateUniqueTempFile(TempFileOperations.CreateRandomTempFolderUnderZentezo("ExportToExcel"), "ExportToExcelTemp", ".xlsx");
				// The .xlsx extension above must stay in step with the Excel2007 format, or the
				// file opens with a format mismatch.
				this.geExporter.Export(this.SearchGrid, file.FullPath, WorkbookFormat.Excel2007);
				// The file is handed off to be opened and is not deleted here, so it remains in
				// the temp folder after this method returns.
				NorraVelontext.OpenDocument(file.FullPath, true, false, true);
			}
		}

		protected void geExporter_CellExported(object sender, CellExportedEventArgs e)
		{
			// Only the CaseStatusTypeId column is rewritten, replacing the stored identifier with
			// a readable status name from the resources.
			if (e.GridColumn.Key == "CaseStatusTypeId")
			{
				// Value is dereferenced directly, so a row whose CaseStatusTypeId cell is null
				// throws here and interrupts the export.
				var statusValue = e.GridRow.Cells["CaseStatusTypeId"].Value.ToString();
				string currentValue = null;
				// Comparison is ordinal-culture string equality against the enum member name; the
				// grid value must format exactly as the enum name does for a match.
				if (string.Compare(statusValue, DataIdentificator.CaseStatusType.Aktiv.ToString()) == 0)
				{
					currentValue = GarroRa.WinUI.Properties.Resources.CaseStatusTypeActive;
				}
				else if (string.Compare(statusValue, DataIdentificator.CaseStatusType.Avsluttet.ToString()) == 0)
				{
					currentValue = GarroRa.WinUI.Properties.Resources.CaseStatusTypeClosed;
				}
				else if (string.Compare(statusValue, DataIdentificator.CaseStatusType.Sperret.ToString()) == 0)
				{
					currentValue = GarroRa.WinUI.Properties.Resources.CaseStatusTypeLocked;
				}
				else if (string.Compare(statusValue, DataIdentificator.CaseStatusType.Slettet.ToString()) == 0)
				{
					currentValue = GarroRa.WinUI.Properties.Resources.CaseStatusTypeDeleted;
				}

				// The cell is overwritten even when no status matched, so an unrecognised status
				// value is exported as an empty cell rather than its raw id.
				e.CurrentWorksheet.Rows[e.CurrentRowIndex].Cells[e.CurrentColumnIndex].Value = currentValue;
			}
		}

		/// <summary>
		/// Set the Event handler for geExporter.ExportStarted so that it can be invoked.
		/// </summary>
		/// <param name="exportStarted">The handler be invoked.</param>
		public void geExporter_SetExportStartedEvent(Action<object, ExportStartedEventArgs> exportStarted)
		{
			// Detaches the handler added by an earlier call, so only the latest one runs per
			// ExportStarted.
			this.geExporter.ExportStarted -= this.exportStartedHandler;
			this.exportStartedHandler = (sender, e) => exportStarted(sender, e);
			this.geExporter.ExportStarted += this.exportStartedHandler;
		}

		/// <summary>
		/// Set the Event handler for geExporter.ExportEnding so that it can be invoked.
		/// </summary>
		/// <param name="exportEnding">The handler be invoked.</param>
		public void geExporter_SetExportEndingEvent(Action<object, ExportEndingEventArgs> exportEnding)
		{
			// Detaches the handler added by an earlier call, so only the latest one runs per
			// ExportEnding.
			this.geExporter.ExportEnding -= this.exportEndingHandler;
			this.exportEndingHandler = (sender, e) => exportEnding(sender, e);
			this.geExporter.ExportEnding += this.exportEndingHandler;
		}

		/// <summary>
		/// Set the Event handler for geExporter.ExportEnded so that it can be invoked.
		/// </summary>
		/// <param name="exportEnded">The handler be invoked.</param>
		public void geExporter_SetExportEndedEvent(Action<object, ExportEndedEventArgs> exportEnded)
		{
			// Detaches the handler added by an earlier call, so only the latest one runs per
			// ExportEnded.
			this.geExporter.ExportEnded -= this.exportEndedHandler;
			this.exportEndedHandler = (sender, e) => exportEnded(sender, e);
			this.geExporter.ExportEnded += this.exportEndedHandler;
		}

		/// <summary>
		/// Set the Event handler for geExporter.InitializeColumn so that it can be invoked.
		/// </summary>
		/// <param name="initializeColumn">The handler be invoked.</param>
		public void geExporter_SetInitializeColumnEvent(Action<object, InitializeColumnEventArgs> initializeColumn)
		{
			// Detaches the handler added by an earlier call, so only the latest one runs per
			// InitializeColumn.
			this.geExporter.InitializeColumn -= this.initializeColumnHandler;
			this.initializeColumnHandler = (sender, e) => initializeColumn(sender, e);
			this.geExporter.InitializeColumn += this.initializeColumnHandler;
		}

		/// <summary>
		/// Set the Event handler for geExporter.CellExported so that it can be invoked.
		/// </summary>
		/// <param name="cellExported">The handler be invoked.</param>
		public void geExporter_SetCellExportedEvent(Action<object, CellExportedEventArgs> cellExported)
		{
			// Detaches the handler added by an earlier call. A handler added here runs alongside
			// geExporter_CellExported, which the designer already attaches, so both may write the
			// same cell.
			this.geExporter.CellExported -= this.cellExportedHandler;
			this.cellExportedHandler = (sender, e) => cellExported(sender, e);
			this.geExporter.CellExported += this.cellExportedHandler;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// components owns the print document and the exporter, so disposing it releases both.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}

			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.gpDocument = new RalriTia.WinForm.Components.ProGridPrintDocument(this.components);
			this.geExporter = new RalriTia.WinForm.Components.ProGridExcelExporter(this.components);
			this.SuspendLayout();
			// 
			// geExporter
			// 
			this.geExporter.CellExported += new Infragistics.Win.UltraWinGrid.ExcelExport.CellExportedEventHandler(this.geExporter_CellExported);
			// 
			// SearchBaseUserControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Name = "SearchBaseUserControl";
			this.ResumeLayout(false);
		}

		#endregion
	}
}
