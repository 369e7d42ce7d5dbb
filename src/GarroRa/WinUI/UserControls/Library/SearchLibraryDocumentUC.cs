/*
 * Builds the library document search screen, with a filter panel at the top, a result grid in the
 * middle and a number lookup at the bottom. The control does no searching itself. Its buttons and
 * grid events call the controller, which reads the filter values through the Get properties and
 * sends results back through SetSearchDataSource. SetTypeDataSource fills the discipline and
 * publication type combos. Row activation writes the chosen document into the controller's
 * SelectedDocument, and opening by button or double click acts on that shared value. Three
 * exporter handlers wired in the constructor shape Excel export: they show the Description column,
 * format date columns and wrap description text.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinToolbars;

using RalriTia.WinForm.Forms;
using RalriTia.WinForm.Components;
using GarroRa.WinUI.Factories;

using GarroRa.UI.Interfaces.UserControls.Contracts.Library;
using GarroRa.UI.Interfaces.UserControls.Controllers.Library;


using GarroRa.WinUI.UserControls.Base;

using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;

#endregion

namespace GarroRa.WinUI.UserControls.Library
{
	/// <summary>
	/// This is the user control for the 'Library document search'.
	/// </summary>
	public class SearchLibraryDocumentUC : SearchBaseUserControl, ISearchLibraryDocumentContract
	{
        #region Members

        /// <summary>
        /// Docked at the top, this group holds every filter input plus the Tilbakestill and Søk
        /// buttons, and its fixed height of 119 decides where the grid starts.
        /// </summary>
        private RalriTia.WinForm.Components.ProGroupBox grpSearch;
		/// <summary>
		/// Backing field for Controller, null until a controller is assigned. Every click handler
		/// calls through Controller without a null check, so one must be set before the user can
		/// act.
		/// </summary>
		private ISearchLibraryDocumentController _controller = null;
        /// <summary>
        /// Container passed to each designer component's constructor, so disposing it in Dispose
        /// releases the controls and binding sources created in InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Result grid, bound through bsrcDocuments and also returned by SearchGrid. Its
        /// AfterRowActivate and DoubleClickRow events feed the controller's selection.
        /// </summary>
        private RalriTia.WinForm.Components.ProGrid gridLibraryDocuments;
        /// <summary>
        /// Binding source typed to LibraryDocumentLimitedBE at design time, so the grid's columns
        /// exist before any search. SetSearchDataSource swaps in the real list.
        /// </summary>
        private System.Windows.Forms.BindingSource bsrcDocuments;
        private RalriTia.WinForm.Components.ProLabel lblNumberSearch;
        private RalriTia.WinForm.Components.ProLabel lblDescription;
        private RalriTia.WinForm.Components.ProLabel lblOwner;
        private RalriTia.WinForm.Components.ProLabel lblPublicationType;
        private RalriTia.WinForm.Components.ProLabel lblBorrwedBy;
        private RalriTia.WinForm.Components.ProLabel lblDiscipline;
        private RalriTia.WinForm.Components.ProLabel lblAuthorPublisher;
        private RalriTia.WinForm.Components.ProLabel lblDocTitle;
        private RalriTia.WinForm.Components.ProTextBox txtDescription;
        private RalriTia.WinForm.Components.ProTextBox txtAuthorPublisher;
        private RalriTia.WinForm.Components.ProTextBox txtDocTitle;
        /// <summary>
        /// Publication type combo bound to bsrcCboPublicationType, showing Name and holding Id as
        /// its value.
        /// </summary>
        private RalriTia.WinForm.Components.ProCombo cboPublicationType;
        /// <summary>
        /// Borrower user search box; its Id, not its text, is what GetBorrowerId hands on.
        /// </summary>
        private NorraVel.WinUI.Components.Search.UserSearchTextBox userSearchBorrower;
        /// <summary>
        /// Discipline picker shown as a small grid with Kode and Navn columns. Its DropDownList
        /// style means only rows from the list can be chosen.
        /// </summary>
        private RalriTia.WinForm.Components.ProGridCombo cboDiscipline;
        /// <summary>
        /// Owner user search box, read by GetOwnerId the same way as the borrower box.
        /// </summary>
        private NorraVel.WinUI.Components.Search.UserSearchTextBox userSearchOwner;
        /// <summary>
        /// Docked at the bottom, this group holds the direct lookup by document number, separate
        /// from the filters above.
        /// </summary>
        private RalriTia.WinForm.Components.ProGroupBox grpNumber;
        private RalriTia.WinForm.Components.ProButton btnSearch;
        private RalriTia.WinForm.Components.ProButton btnGetLibDoc;
        /// <summary>
        /// Document number box, read as raw text by GetLibDocumentNr and left untouched by the
        /// reset button.
        /// </summary>
        private RalriTia.WinForm.Components.ProTextBox txtNumber;
        private System.Windows.Forms.BindingSource bsrcCboPublicationType;
        private System.Windows.Forms.BindingSource bsrcCboDisciplines;
        private RalriTia.WinForm.Components.ProButton btbReset;
        private RalriTia.WinForm.Components.ProTextBox txtArchiveName;
        private RalriTia.WinForm.Components.ProLabel lblArchiveName;

		#endregion

		#region Constructors and initialize


		public SearchLibraryDocumentUC()
		{
			// Required for designer support.
			InitializeComponent();
            
            // The export handlers are attached once, here, so every Excel export from this screen
            // gets the Description column, date formatting and text wrapping below.
            geExporter_SetExportStartedEvent(geExporter_ExportStartedWork);
            // InitializeColumn fires once per exported column and CellExported once per written
            // cell, so these two handlers run many times per export while the started handler runs
            // once.
            geExporter_SetInitializeColumnEvent(geExporter_InitializeColumn);
            geExporter_SetCellExportedEvent(geExporter_CellExported);
		}

        /// <summary>
        /// Sets the data sources.
        /// </summary>
        /// <param name="disciplines">The disciplines.</param>
        /// <param name="publicationTypes">The publication types.</param>
        public void SetTypeDataSource(List<DisciplineBE> disciplines, List<PublicationTypeBE> publicationTypes)
        {
            // These lists fill the discipline grid combo and the publication type combo. Their
            // bindings are typed to DisciplineBE and PublicationTypeBE, which the getters below
            // cast back to.
            bsrcCboDisciplines.DataSource = disciplines;
            bsrcCboPublicationType.DataSource = publicationTypes;
        }

        /// <summary>
        /// Sets the search data source.
        /// </summary>
        /// <param name="documentsList">The documents list.</param>
        public void SetSearchDataSource(List<LibraryDocumentLimitedBE> documentsList)
        {
            // The list is assigned and then the bindings are reset, so the grid redraws for the
            // new results. Passing false means only values changed; the schema is the same
            // LibraryDocumentLimitedBE type.
            bsrcDocuments.DataSource = documentsList;
            bsrcDocuments.ResetBindings(false);
        }

        /// <summary>
        /// Initializes this instance.
        /// </summary>
        public override void Initialize()
        {
            // FormTitle and WindowTitle share the same text.
            this.FormTitle = this.WindowTitle = "Bibliotek søk";
            this.StatusbarText = string.Empty;

            // These turn on the New, Print and Export toolbar buttons. Export runs through the
            // handlers attached in the constructor.
            this.ShowToolbarButtonNew = true;
            this.ShowToolbarButtonPrint = true;
            this.ShowToolbarButtonExport = true;
            
            // The grid's own Open and Delete buttons call the same methods as the toolbar, so both
            // paths behave the same.
            this.gridLibraryDocuments.AssignOpenSelectedMethod(OpenSelected);
            this.gridLibraryDocuments.AssignDeleteSelectedMethod(DeleteSelected);
            // Columns are stretched to fill the grid width, so the designer widths only set how
            // the space is shared between them.
            this.gridLibraryDocuments.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
        }

        /// <summary>
        /// Shows the view.
        /// </summary>
        public void ShowView()
        {
            this.ShowForm();
        }

        /// <summary>
        /// Shows the document not found message.
        /// </summary>
        public void ShowDocumentNotFoundMessage()
        {
            // Only an OK button is offered, so the dialog's result is not read.
            ZentezoDialogFactory.ShowCustomMessageDialog("Ingen treff",
                "Dokumentet du prøver å hente finnes ikke", MessageBoxButtons.OK, ProMessageBoxIcon.Error,
                MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Creates this instance.
        /// </summary>
        public override void New()
        {
            // Creating a new document is left entirely to the controller; no filter value or
            // selection is passed with the call.
            Controller.NewClicked();
        }

        #endregion

        #region Interface members

        /// <summary>
        /// Opening goes through the controller, which reads the document last set by row
        /// activation.
        /// </summary>
        public override void OpenSelected()
        {
            Controller.OpenClicked();
        }

        /// <summary>
        /// AfterRowActivate fires for any change of active row, by mouse or keyboard, so
        /// SelectedDocument follows arrow-key moves as well as clicks.
        /// </summary>
        private void gridDocuments_AfterRowActivate(object sender, EventArgs e)
        {
            // This keeps the controller's SelectedDocument in step with the active grid row.
            // OpenClicked and the grid's open button act on that value, not on the grid directly.
            LibraryDocumentLimitedBE document = this.gridLibraryDocuments.ActiveRow.ListObject as LibraryDocumentLimitedBE;
            // The as-cast yields null when the row's object is not a LibraryDocumentLimitedBE, and
            // that null is then stored as the selection.
            Controller.SelectedDocument = document;
        }
        private void gridDocuments_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // The row in e is not used. Opening relies on SelectedDocument having been set for
            // this row by gridDocuments_AfterRowActivate.
            OpenSelected();
        }

        /// <summary>
        /// Gets or sets the controller.
        /// </summary>
        /// <value>The controller.</value>
        public ISearchLibraryDocumentController Controller
        {
            get { return _controller; }
            set
            {
                // The old controller is removed from CustomDisposer before the new one is added,
                // so a replaced controller is not disposed along with this control. Setting null
                // only removes the registration.
                CustomDisposer.RemoveItem(_controller);
                if (value != null)
                    CustomDisposer.AddItem(value);
                // The field is written last, so while RemoveItem and AddItem run, the getter still
                // returns the old controller.
                _controller = value;
            }
        }

        #endregion

        #region Inherited members

        /// <summary>
        /// Gets the search grid.
        /// </summary>
        /// <value>The search grid.</value>
	    public override ProGrid SearchGrid
	    {
            // This is the same grid whose Open and Delete buttons are wired in Initialize, so
            // callers of SearchGrid work on the current results.
            get { return gridLibraryDocuments; }
	    }

        #endregion

        #region Get document input parameters

        /// <summary>
        /// Gets the doc title.
        /// </summary>
        /// <value>The doc title.</value>
        public string GetDocTitle
        {
            // The text is passed on as typed, without trimming; the controller decides what an
            // empty box means for the search.
            get { return txtDocTitle.Text; }
        }

        /// <summary>
        /// Gets the name of the publisher.
        /// </summary>
        /// <value>The name of the publisher.</value>
        public string GetPublisherName
        {
            // One box, labelled Forfatter / Utgiver, feeds this value, so author and publisher
            // share a single input.
            get { return txtAuthorPublisher.Text; }
        }

        /// <summary>
        /// Gets the description.
        /// </summary>
        /// <value>The description.</value>
        public string GetDescription
        {
            get { return txtDescription.Text; }
        }

        /// <summary>
        /// Gets the name of the archive.
        /// </summary>
        /// <value>The name of the archive.</value>
        public string GetArchiveName
        {
            // Read from the Plassering box, which matches the grid column of the same caption.
            get { return txtArchiveName.Text; }
        }

        /// <summary>
        /// Gets the borrower id.
        /// </summary>
        /// <value>The borrower id.</value>
        public Guid? GetBorrowerId
        {
            // This is null when no user has been chosen in the search box, so no borrower filter
            // applies.
            get { return userSearchBorrower.Id; }
        }

        /// <summary>
        /// Gets the owner id.
        /// </summary>
        /// <value>The owner id.</value>
        public Guid? GetOwnerId
        {
            // Null when no owner is chosen, just as for the borrower.
            get { return userSearchOwner.Id; }
        }

        /// <summary>
        /// Gets the publication type id.
        /// </summary>
        /// <value>The publication type id.</value>
        public Guid? GetPublicationTypeId
        {
            get
            {
                // This returns null when nothing is selected or the item is not a
                // PublicationTypeBE. The combo uses the DropDown style, so text typed in by hand
                // with no matching item also gives null, and the type filter is left unused.
                if (cboPublicationType.SelectedItem != null)
                {
                    // ListObject is the PublicationTypeBE behind the selected list item, whereas
                    // the combo's Value would hold only the Id.
                    PublicationTypeBE publication = cboPublicationType.SelectedItem.ListObject as PublicationTypeBE;
                    if (publication != null)
                        return publication.Id;
                }
                return null;
            }
        }

        /// <summary>
        /// Gets the discipline code.
        /// </summary>
        /// <value>The discipline code.</value>
        public string GetDisciplineCode
        {
            get
            {
                // This returns the discipline's Code, not its Id, which is the ValueMember of the
                // combo. It returns null when no row is chosen.
                if (cboDiscipline.SelectedRow != null)
                {
                    // ListObject gives the DisciplineBE behind the chosen row, the same object
                    // that SetTypeDataSource put into bsrcCboDisciplines.
                    DisciplineBE discipline = cboDiscipline.SelectedRow.ListObject as DisciplineBE;
                    if (discipline != null)
                        return discipline.Code;
                }
                return null;
            }
        }

        /// <summary>
        /// Gets the Lib document number.
        /// </summary>
        /// <value>The lib document number.</value>
        public string GetLibDocumentNr
        {
            // The number is passed on as the raw text. Any parsing, and the not-found case, is
            // handled by the controller, which can call ShowDocumentNotFoundMessage.
            get { return txtNumber.Text; }
        }

        /// <summary>
        /// Handles the Click event of the btnSearch control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            Controller.SearchClicked();
        }

        /// <summary>
        /// The number lookup is its own path. It neither reads nor changes the filter inputs or the
        /// result grid from this side.
        /// </summary>
        private void btnGetLibDoc_Click(object sender, EventArgs e)
        {
            Controller.GetLibDocumentClicked();
        }

        /// <summary>
        /// Only the search filters are cleared. The document number box and the current result list
        /// stay as they are until the next search.
        /// </summary>
        private void btbReset_Click(object sender, EventArgs e)
        {
            // The four filter text boxes are set to empty strings, so their getters return an
            // empty string afterwards, not null.
            txtDocTitle.Text = string.Empty;
            txtDescription.Text = string.Empty;
            txtAuthorPublisher.Text = string.Empty;
            txtArchiveName.Text = string.Empty;

            // Clearing SelectedItem empties both user search boxes, so no owner or borrower stays
            // chosen as a filter.
            userSearchBorrower.SelectedItem = null;
            userSearchOwner.SelectedItem = null;

            // The discipline combo is cleared through SelectedRow because GetDisciplineCode reads
            // SelectedRow. The publication type combo is cleared through Value, which is its bound
            // Id.
            cboDiscipline.SelectedRow = null;
            cboPublicationType.Value = null;
        }
        #endregion

        # region ExportHandlers
        /// <summary>
        /// Prepares the layout passed in for export. The Description column is hidden in the
        /// on-screen grid, so it is shown here and placed in the sheet.
        /// </summary>
        public void geExporter_ExportStartedWork(object sender, ExportStartedEventArgs e)
        {
            //Shows the description column in the exported worksheet
            e.Layout.Bands[0].Columns["Description"].Hidden = false;
            // The column is found by its key, so the bound type must expose a Description
            // property. It stays off screen because the grid layout hides columns added after
            // design time (NewColumnLoadStyle.Hide). The caption follows the Norwegian captions
            // the designer gives the other columns.
            e.Layout.Bands[0].Columns["Description"].Header.Caption = "Beskrivelse";
            // The visible grid columns run from Title at 0 to Eier (OwnerName) at 9, so position
            // 10 puts Beskrivelse after the owner column.
            e.Layout.Bands[0].Columns["Description"].Header.VisiblePosition = 10;

            // Autoresize the visible columns to fit whole text
            foreach (var col in e.Layout.Bands[0].Columns)
                if (!col.Hidden)
                    col.PerformAutoResize(PerformAutoSizeType.VisibleRows, true);
        }
        //Formattiing columns that contains Dates to "DD.MM.YYYY" before being printed the Excel
        private void geExporter_InitializeColumn(object sender, InitializeColumnEventArgs e)
        {
            // Any column whose key contains "date" in any case gets Excel date formatting. For
            // example, "RegisteredDate" becomes "registereddate" and matches. A new column named
            // like "Updated" would not match.
            if (e.Column.Key.ToLower().Contains("date"))
                e.ExcelFormatStr = "DD.MM.YYYY";
        }
        //Wraps the text of non-empty description cells in the Excel sheet
        private void geExporter_CellExported(object sender, CellExportedEventArgs e)
        {
            // Only cells that hold text are wrapped. Null or empty descriptions keep the default
            // cell format, and other columns never wrap.
            if (e.GridColumn.Key == "Description" && e.Value != null && e.Value.ToString().Length > 0)
                e.CurrentWorksheet.Rows[e.CurrentRowIndex].Cells[e.CurrentColumnIndex].CellFormat.WrapText = Infragistics.Documents.Excel.ExcelDefaultableBoolean.True;
        }

        #endregion

        #region Dispose and Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			// Components are disposed only when disposing is true. The base class is always called
			// so that its own cleanup runs.
			if( disposing )
			{
				if(components != null)
				{
					// Disposing the container disposes every component added to it in
					// InitializeComponent, which includes all the controls and binding sources
					// here.
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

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
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("bd4557bd0c9243e1b88d1f04b1ede7e3_sn");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SearchLibraryDocumentUC));
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("960d2a2f19754d548e4975a22efc9271_sn");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DisciplineBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeleteAllowed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Order");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReferenceDataId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayMember");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayCodeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Status");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("LibraryDocumentLimitedBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddToExperienceArchive");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ArchiveName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Author");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Discipline");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Issue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OwnerId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OwnerName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PublicationYear");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Publisher");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegisteredDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Title", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            this.grpSearch = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.txtArchiveName = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblArchiveName = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.btbReset = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnSearch = new RalriTia.WinForm.Components.ProButton(this.components);
            this.userSearchOwner = new NorraVel.WinUI.Components.Search.UserSearchTextBox(this.components);
            this.cboPublicationType = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcCboPublicationType = new System.Windows.Forms.BindingSource(this.components);
            this.userSearchBorrower = new NorraVel.WinUI.Components.Search.UserSearchTextBox(this.components);
            this.cboDiscipline = new RalriTia.WinForm.Components.ProGridCombo(this.components);
            this.bsrcCboDisciplines = new System.Windows.Forms.BindingSource(this.components);
            this.txtDescription = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtAuthorPublisher = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtDocTitle = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblDescription = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblOwner = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblPublicationType = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblBorrwedBy = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblDiscipline = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblAuthorPublisher = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblDocTitle = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.grpNumber = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.lblNumberSearch = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtNumber = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.btnGetLibDoc = new RalriTia.WinForm.Components.ProButton(this.components);
            this.gridLibraryDocuments = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcDocuments = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grpSearch)).BeginInit();
            this.grpSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtArchiveName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userSearchOwner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPublicationType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboPublicationType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userSearchBorrower)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDiscipline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboDisciplines)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAuthorPublisher)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpNumber)).BeginInit();
            this.grpNumber.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLibraryDocuments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcDocuments)).BeginInit();
            this.SuspendLayout();
            // 
            // grpSearch
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            this.grpSearch.Appearance = appearance1;
            this.grpSearch.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.None;
            this.grpSearch.Controls.Add(this.txtArchiveName);
            this.grpSearch.Controls.Add(this.lblArchiveName);
            this.grpSearch.Controls.Add(this.btbReset);
            this.grpSearch.Controls.Add(this.btnSearch);
            this.grpSearch.Controls.Add(this.userSearchOwner);
            this.grpSearch.Controls.Add(this.cboPublicationType);
            this.grpSearch.Controls.Add(this.userSearchBorrower);
            this.grpSearch.Controls.Add(this.cboDiscipline);
            this.grpSearch.Controls.Add(this.txtDescription);
            this.grpSearch.Controls.Add(this.txtAuthorPublisher);
            this.grpSearch.Controls.Add(this.txtDocTitle);
            this.grpSearch.Controls.Add(this.lblDescription);
            this.grpSearch.Controls.Add(this.lblOwner);
            this.grpSearch.Controls.Add(this.lblPublicationType);
            this.grpSearch.Controls.Add(this.lblBorrwedBy);
            this.grpSearch.Controls.Add(this.lblDiscipline);
            this.grpSearch.Controls.Add(this.lblAuthorPublisher);
            this.grpSearch.Controls.Add(this.lblDocTitle);
            this.grpSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpSearch.Location = new System.Drawing.Point(0, 0);
            this.grpSearch.Name = "grpSearch";
            this.grpSearch.Size = new System.Drawing.Size(966, 119);
            this.grpSearch.TabIndex = 0;
            this.grpSearch.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Default;
            // 
            // txtArchiveName
            // 
            this.txtArchiveName.AlwaysInEditMode = true;
            appearance2.BackColor = System.Drawing.Color.White;
            this.txtArchiveName.Appearance = appearance2;
            this.txtArchiveName.AutoSize = false;
            this.txtArchiveName.BackColor = System.Drawing.Color.White;
            this.txtArchiveName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtArchiveName.InfoField = null;
            this.txtArchiveName.Location = new System.Drawing.Point(426, 91);
            this.txtArchiveName.Name = "txtArchiveName";
            appearance3.ForeColor = System.Drawing.Color.DarkGray;
            this.txtArchiveName.NullTextAppearance = appearance3;
            this.txtArchiveName.Size = new System.Drawing.Size(173, 21);
            this.txtArchiveName.TabIndex = 10;
            this.txtArchiveName.UseEnterAsTab = false;
            // 
            // lblArchiveName
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.FontData.Name = "Tahoma";
            appearance4.TextVAlignAsString = "Middle";
            this.lblArchiveName.Appearance = appearance4;
            this.lblArchiveName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblArchiveName.InfoField = null;
            this.lblArchiveName.Location = new System.Drawing.Point(340, 94);
            this.lblArchiveName.Name = "lblArchiveName";
            this.lblArchiveName.Size = new System.Drawing.Size(80, 17);
            this.lblArchiveName.TabIndex = 9;
            this.lblArchiveName.Text = "Plassering";
            this.lblArchiveName.ToolTipText = "";
            // 
            // btbReset
            // 
            this.btbReset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btbReset.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.btbReset.InfoField = null;
            this.btbReset.Location = new System.Drawing.Point(798, 92);
            this.btbReset.Name = "btbReset";
            this.btbReset.ShowOutline = false;
            this.btbReset.Size = new System.Drawing.Size(78, 21);
            this.btbReset.TabIndex = 7;
            this.btbReset.Text = "Tilbakestill";
            this.btbReset.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btbReset.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btbReset.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btbReset.Click += new System.EventHandler(this.btbReset_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.btnSearch.InfoField = null;
            this.btnSearch.Location = new System.Drawing.Point(882, 92);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.ShowOutline = false;
            this.btnSearch.Size = new System.Drawing.Size(78, 21);
            this.btnSearch.TabIndex = 8;
            this.btnSearch.Text = "Søk";
            this.btnSearch.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnSearch.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnSearch.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // userSearchOwner
            // 
            this.userSearchOwner.AlwaysInEditMode = true;
            appearance5.BackColor = System.Drawing.Color.Transparent;
            this.userSearchOwner.Appearance = appearance5;
            this.userSearchOwner.AutoSize = false;
            this.userSearchOwner.BackColor = System.Drawing.Color.Transparent;
            appearance6.Image = resources.GetObject("appearance6.Image");
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance6;
            editorButton1.Key = "bd4557bd0c9243e1b88d1f04b1ede7e3_sn";
            this.userSearchOwner.ButtonsRight.Add(editorButton1);
            this.userSearchOwner.DisplayValue = "DisplayMember";
            this.userSearchOwner.InfoField = null;
            this.userSearchOwner.Item = null;
            this.userSearchOwner.Location = new System.Drawing.Point(426, 9);
            this.userSearchOwner.Name = "userSearchOwner";
            appearance7.ForeColor = System.Drawing.Color.DarkGray;
            this.userSearchOwner.NullTextAppearance = appearance7;
            this.userSearchOwner.ProSearchableUserControl = null;
            this.userSearchOwner.SearchByCodeMethod = null;
            this.userSearchOwner.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Search;
            this.userSearchOwner.SelectedItem = null;
            this.userSearchOwner.Size = new System.Drawing.Size(173, 22);
            this.userSearchOwner.TabIndex = 1;
            this.userSearchOwner.TrySingleSearchOnly = false;
            this.userSearchOwner.UseEnterAsTab = false;
            // 
            // cboPublicationType
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            this.cboPublicationType.Appearance = appearance8;
            this.cboPublicationType.AutoSize = false;
            this.cboPublicationType.BackColor = System.Drawing.Color.White;
            this.cboPublicationType.DataSource = this.bsrcCboPublicationType;
            this.cboPublicationType.DisplayMember = "Name";
            this.cboPublicationType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboPublicationType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboPublicationType.InfoField = null;
            this.cboPublicationType.Location = new System.Drawing.Point(132, 91);
            this.cboPublicationType.Name = "cboPublicationType";
            this.cboPublicationType.Size = new System.Drawing.Size(173, 21);
            this.cboPublicationType.TabIndex = 6;
            this.cboPublicationType.UseEnterAsTab = false;
            this.cboPublicationType.ValueMember = "Id";
            // 
            // bsrcCboPublicationType
            // 
            this.bsrcCboPublicationType.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Common.PublicationTypeBE);
            // 
            // userSearchBorrower
            // 
            this.userSearchBorrower.AlwaysInEditMode = true;
            appearance9.BackColor = System.Drawing.Color.Transparent;
            this.userSearchBorrower.Appearance = appearance9;
            this.userSearchBorrower.AutoSize = false;
            this.userSearchBorrower.BackColor = System.Drawing.Color.Transparent;
            appearance10.Image = resources.GetObject("appearance10.Image");
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton2.Appearance = appearance10;
            editorButton2.Key = "960d2a2f19754d548e4975a22efc9271_sn";
            this.userSearchBorrower.ButtonsRight.Add(editorButton2);
            this.userSearchBorrower.DisplayValue = "DisplayMember";
            this.userSearchBorrower.InfoField = null;
            this.userSearchBorrower.Item = null;
            this.userSearchBorrower.Location = new System.Drawing.Point(426, 37);
            this.userSearchBorrower.Name = "userSearchBorrower";
            appearance11.ForeColor = System.Drawing.Color.DarkGray;
            this.userSearchBorrower.NullTextAppearance = appearance11;
            this.userSearchBorrower.ProSearchableUserControl = null;
            this.userSearchBorrower.SearchByCodeMethod = null;
            this.userSearchBorrower.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Search;
            this.userSearchBorrower.SelectedItem = null;
            this.userSearchBorrower.Size = new System.Drawing.Size(173, 21);
            this.userSearchBorrower.TabIndex = 3;
            this.userSearchBorrower.TrySingleSearchOnly = false;
            this.userSearchBorrower.UseEnterAsTab = false;
            // 
            // cboDiscipline
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            this.cboDiscipline.Appearance = appearance12;
            this.cboDiscipline.AutoSize = false;
            this.cboDiscipline.DataSource = this.bsrcCboDisciplines;
            appearance13.BackColor = System.Drawing.Color.White;
            this.cboDiscipline.DisplayLayout.Appearance = appearance13;
            this.cboDiscipline.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn2.Header.Caption = "Kode";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 20;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn4.Header.VisiblePosition = 5;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn5.Header.Caption = "Navn";
            ultraGridColumn5.Header.VisiblePosition = 6;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn6.Header.VisiblePosition = 7;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn7.Header.VisiblePosition = 8;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn8.Header.VisiblePosition = 9;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn9.Header.VisiblePosition = 10;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn10.Header.VisiblePosition = 11;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 3;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.VisiblePosition = 4;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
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
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15});
            this.cboDiscipline.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cboDiscipline.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboDiscipline.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.cboDiscipline.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cboDiscipline.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.cboDiscipline.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.HideRowSelector;
            this.cboDiscipline.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboDiscipline.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboDiscipline.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboDiscipline.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboDiscipline.DisplayLayout.GroupByBox.Hidden = true;
            this.cboDiscipline.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.cboDiscipline.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboDiscipline.DisplayLayout.Override.ActiveCellAppearance = appearance14;
            this.cboDiscipline.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.cboDiscipline.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.cboDiscipline.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.cboDiscipline.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.cboDiscipline.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.cboDiscipline.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboDiscipline.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.cboDiscipline.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            this.cboDiscipline.DisplayLayout.Override.CellAppearance = appearance15;
            this.cboDiscipline.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cboDiscipline.DisplayLayout.Override.CellPadding = 0;
            appearance16.BackColor = System.Drawing.Color.SteelBlue;
            appearance16.ForeColor = System.Drawing.Color.White;
            this.cboDiscipline.DisplayLayout.Override.FilterCellAppearance = appearance16;
            this.cboDiscipline.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.cboDiscipline.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.cboDiscipline.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.cboDiscipline.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            this.cboDiscipline.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.cboDiscipline.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Default;
            this.cboDiscipline.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance17.BackColor = System.Drawing.Color.SteelBlue;
            this.cboDiscipline.DisplayLayout.Override.FilterRowAppearance = appearance17;
            appearance18.BackColor = System.Drawing.Color.SteelBlue;
            this.cboDiscipline.DisplayLayout.Override.FilterRowAppearanceActive = appearance18;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.cboDiscipline.DisplayLayout.Override.FilterRowSelectorAppearance = appearance19;
            this.cboDiscipline.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.cboDiscipline.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            this.cboDiscipline.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.cboDiscipline.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.cboDiscipline.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.TextHAlignAsString = "Left";
            this.cboDiscipline.DisplayLayout.Override.HeaderAppearance = appearance20;
            this.cboDiscipline.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cboDiscipline.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance21.BackColor = System.Drawing.Color.PowderBlue;
            appearance21.BackColor2 = System.Drawing.Color.White;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            this.cboDiscipline.DisplayLayout.Override.HotTrackHeaderAppearance = appearance21;
            appearance22.BackColor = System.Drawing.Color.OldLace;
            appearance22.BackColor2 = System.Drawing.Color.White;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            this.cboDiscipline.DisplayLayout.Override.HotTrackRowAppearance = appearance22;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.cboDiscipline.DisplayLayout.Override.RowAlternateAppearance = appearance23;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Middle";
            this.cboDiscipline.DisplayLayout.Override.RowAppearance = appearance24;
            this.cboDiscipline.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance25.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft50;
            this.cboDiscipline.DisplayLayout.Override.RowSelectorAppearance = appearance25;
            this.cboDiscipline.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.cboDiscipline.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.cboDiscipline.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            appearance26.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance26.BackColor2 = System.Drawing.Color.White;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboDiscipline.DisplayLayout.Override.SelectedRowAppearance = appearance26;
            this.cboDiscipline.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.cboDiscipline.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.cboDiscipline.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.cboDiscipline.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.cboDiscipline.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cboDiscipline.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.cboDiscipline.DisplayMember = "Name";
            this.cboDiscipline.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboDiscipline.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboDiscipline.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboDiscipline.InfoField = null;
            this.cboDiscipline.Location = new System.Drawing.Point(426, 64);
            this.cboDiscipline.Name = "cboDiscipline";
            this.cboDiscipline.Size = new System.Drawing.Size(173, 21);
            this.cboDiscipline.TabIndex = 5;
            this.cboDiscipline.UseAppStyling = false;
            this.cboDiscipline.UseEnterAsTab = false;
            this.cboDiscipline.ValueMember = "Id";
            // 
            // bsrcCboDisciplines
            // 
            this.bsrcCboDisciplines.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Common.DisciplineBE);
            // 
            // txtDescription
            // 
            this.txtDescription.AlwaysInEditMode = true;
            appearance27.BackColor = System.Drawing.Color.White;
            this.txtDescription.Appearance = appearance27;
            this.txtDescription.AutoSize = false;
            this.txtDescription.BackColor = System.Drawing.Color.White;
            this.txtDescription.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDescription.InfoField = null;
            this.txtDescription.Location = new System.Drawing.Point(132, 64);
            this.txtDescription.Name = "txtDescription";
            appearance28.ForeColor = System.Drawing.Color.DarkGray;
            this.txtDescription.NullTextAppearance = appearance28;
            this.txtDescription.Size = new System.Drawing.Size(173, 21);
            this.txtDescription.TabIndex = 4;
            this.txtDescription.UseEnterAsTab = false;
            // 
            // txtAuthorPublisher
            // 
            this.txtAuthorPublisher.AlwaysInEditMode = true;
            appearance29.BackColor = System.Drawing.Color.White;
            this.txtAuthorPublisher.Appearance = appearance29;
            this.txtAuthorPublisher.AutoSize = false;
            this.txtAuthorPublisher.BackColor = System.Drawing.Color.White;
            this.txtAuthorPublisher.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtAuthorPublisher.InfoField = null;
            this.txtAuthorPublisher.Location = new System.Drawing.Point(132, 37);
            this.txtAuthorPublisher.Name = "txtAuthorPublisher";
            appearance30.ForeColor = System.Drawing.Color.DarkGray;
            this.txtAuthorPublisher.NullTextAppearance = appearance30;
            this.txtAuthorPublisher.Size = new System.Drawing.Size(173, 21);
            this.txtAuthorPublisher.TabIndex = 2;
            this.txtAuthorPublisher.UseEnterAsTab = false;
            // 
            // txtDocTitle
            // 
            this.txtDocTitle.AlwaysInEditMode = true;
            appearance31.BackColor = System.Drawing.Color.White;
            this.txtDocTitle.Appearance = appearance31;
            this.txtDocTitle.AutoSize = false;
            this.txtDocTitle.BackColor = System.Drawing.Color.White;
            this.txtDocTitle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDocTitle.InfoField = null;
            this.txtDocTitle.Location = new System.Drawing.Point(132, 10);
            this.txtDocTitle.Name = "txtDocTitle";
            appearance32.ForeColor = System.Drawing.Color.DarkGray;
            this.txtDocTitle.NullTextAppearance = appearance32;
            this.txtDocTitle.Size = new System.Drawing.Size(173, 21);
            this.txtDocTitle.TabIndex = 0;
            this.txtDocTitle.UseEnterAsTab = false;
            // 
            // lblDescription
            // 
            appearance33.BackColor = System.Drawing.Color.Transparent;
            appearance33.FontData.Name = "Tahoma";
            appearance33.TextVAlignAsString = "Middle";
            this.lblDescription.Appearance = appearance33;
            this.lblDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDescription.InfoField = null;
            this.lblDescription.Location = new System.Drawing.Point(6, 68);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(120, 17);
            this.lblDescription.TabIndex = 6;
            this.lblDescription.Text = "Beskrivelse";
            this.lblDescription.ToolTipText = "";
            // 
            // lblOwner
            // 
            appearance34.BackColor = System.Drawing.Color.Transparent;
            appearance34.FontData.Name = "Tahoma";
            appearance34.TextVAlignAsString = "Middle";
            this.lblOwner.Appearance = appearance34;
            this.lblOwner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOwner.InfoField = null;
            this.lblOwner.Location = new System.Drawing.Point(340, 14);
            this.lblOwner.Name = "lblOwner";
            this.lblOwner.Size = new System.Drawing.Size(80, 17);
            this.lblOwner.TabIndex = 5;
            this.lblOwner.Text = "Eier";
            this.lblOwner.ToolTipText = "";
            // 
            // lblPublicationType
            // 
            appearance35.BackColor = System.Drawing.Color.Transparent;
            appearance35.FontData.Name = "Tahoma";
            appearance35.TextVAlignAsString = "Middle";
            this.lblPublicationType.Appearance = appearance35;
            this.lblPublicationType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPublicationType.InfoField = null;
            this.lblPublicationType.Location = new System.Drawing.Point(6, 95);
            this.lblPublicationType.Name = "lblPublicationType";
            this.lblPublicationType.Size = new System.Drawing.Size(120, 17);
            this.lblPublicationType.TabIndex = 4;
            this.lblPublicationType.Text = "Publikasjonstype";
            this.lblPublicationType.ToolTipText = "";
            // 
            // lblBorrwedBy
            // 
            appearance36.BackColor = System.Drawing.Color.Transparent;
            appearance36.FontData.Name = "Tahoma";
            appearance36.TextVAlignAsString = "Middle";
            this.lblBorrwedBy.Appearance = appearance36;
            this.lblBorrwedBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBorrwedBy.InfoField = null;
            this.lblBorrwedBy.Location = new System.Drawing.Point(340, 42);
            this.lblBorrwedBy.Name = "lblBorrwedBy";
            this.lblBorrwedBy.Size = new System.Drawing.Size(80, 17);
            this.lblBorrwedBy.TabIndex = 3;
            this.lblBorrwedBy.Text = "Lånt av";
            this.lblBorrwedBy.ToolTipText = "";
            // 
            // lblDiscipline
            // 
            appearance37.BackColor = System.Drawing.Color.Transparent;
            appearance37.FontData.Name = "Tahoma";
            appearance37.TextVAlignAsString = "Middle";
            this.lblDiscipline.Appearance = appearance37;
            this.lblDiscipline.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDiscipline.InfoField = null;
            this.lblDiscipline.Location = new System.Drawing.Point(340, 68);
            this.lblDiscipline.Name = "lblDiscipline";
            this.lblDiscipline.Size = new System.Drawing.Size(80, 17);
            this.lblDiscipline.TabIndex = 2;
            this.lblDiscipline.Text = "Fagområde";
            this.lblDiscipline.ToolTipText = "";
            // 
            // lblAuthorPublisher
            // 
            appearance38.BackColor = System.Drawing.Color.Transparent;
            appearance38.FontData.Name = "Tahoma";
            appearance38.TextVAlignAsString = "Middle";
            this.lblAuthorPublisher.Appearance = appearance38;
            this.lblAuthorPublisher.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAuthorPublisher.InfoField = null;
            this.lblAuthorPublisher.Location = new System.Drawing.Point(6, 41);
            this.lblAuthorPublisher.Name = "lblAuthorPublisher";
            this.lblAuthorPublisher.Size = new System.Drawing.Size(120, 17);
            this.lblAuthorPublisher.TabIndex = 1;
            this.lblAuthorPublisher.Text = "Forfatter / Utgiver";
            this.lblAuthorPublisher.ToolTipText = "";
            // 
            // lblDocTitle
            // 
            appearance39.BackColor = System.Drawing.Color.Transparent;
            appearance39.FontData.Name = "Tahoma";
            appearance39.TextVAlignAsString = "Middle";
            this.lblDocTitle.Appearance = appearance39;
            this.lblDocTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDocTitle.InfoField = null;
            this.lblDocTitle.Location = new System.Drawing.Point(6, 14);
            this.lblDocTitle.Name = "lblDocTitle";
            this.lblDocTitle.Size = new System.Drawing.Size(120, 17);
            this.lblDocTitle.TabIndex = 0;
            this.lblDocTitle.Text = "Dokument tittel";
            this.lblDocTitle.ToolTipText = "";
            // 
            // grpNumber
            // 
            this.grpNumber.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.None;
            this.grpNumber.Controls.Add(this.lblNumberSearch);
            this.grpNumber.Controls.Add(this.txtNumber);
            this.grpNumber.Controls.Add(this.btnGetLibDoc);
            this.grpNumber.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grpNumber.Location = new System.Drawing.Point(0, 445);
            this.grpNumber.Name = "grpNumber";
            this.grpNumber.Size = new System.Drawing.Size(966, 44);
            this.grpNumber.TabIndex = 2;
            this.grpNumber.Text = "Hent dokument";
            this.grpNumber.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Default;
            // 
            // lblNumberSearch
            // 
            appearance40.BackColor = System.Drawing.Color.Transparent;
            appearance40.FontData.Name = "Tahoma";
            appearance40.TextVAlignAsString = "Middle";
            this.lblNumberSearch.Appearance = appearance40;
            this.lblNumberSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNumberSearch.InfoField = null;
            this.lblNumberSearch.Location = new System.Drawing.Point(6, 15);
            this.lblNumberSearch.Name = "lblNumberSearch";
            this.lblNumberSearch.Size = new System.Drawing.Size(215, 21);
            this.lblNumberSearch.TabIndex = 7;
            this.lblNumberSearch.Text = "Hurtig oppslag v.h.a. dok. nummer";
            this.lblNumberSearch.ToolTipText = "";
            // 
            // txtNumber
            // 
            this.txtNumber.AlwaysInEditMode = true;
            appearance41.BackColor = System.Drawing.Color.White;
            this.txtNumber.Appearance = appearance41;
            this.txtNumber.AutoSize = false;
            this.txtNumber.BackColor = System.Drawing.Color.White;
            this.txtNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtNumber.InfoField = null;
            this.txtNumber.Location = new System.Drawing.Point(241, 15);
            this.txtNumber.Name = "txtNumber";
            appearance42.ForeColor = System.Drawing.Color.DarkGray;
            this.txtNumber.NullTextAppearance = appearance42;
            this.txtNumber.Size = new System.Drawing.Size(64, 21);
            this.txtNumber.TabIndex = 0;
            this.txtNumber.UseEnterAsTab = false;
            // 
            // btnGetLibDoc
            // 
            this.btnGetLibDoc.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.btnGetLibDoc.InfoField = null;
            this.btnGetLibDoc.Location = new System.Drawing.Point(340, 15);
            this.btnGetLibDoc.Name = "btnGetLibDoc";
            this.btnGetLibDoc.ShowOutline = false;
            this.btnGetLibDoc.Size = new System.Drawing.Size(146, 21);
            this.btnGetLibDoc.TabIndex = 1;
            this.btnGetLibDoc.Text = "Åpne dokument";
            this.btnGetLibDoc.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnGetLibDoc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnGetLibDoc.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnGetLibDoc.Click += new System.EventHandler(this.btnGetLibDoc_Click);
            // 
            // gridLibraryDocuments
            // 
            this.gridLibraryDocuments.DataSource = this.bsrcDocuments;
            appearance43.BackColor = System.Drawing.Color.White;
            this.gridLibraryDocuments.DisplayLayout.Appearance = appearance43;
            ultraGridColumn16.Header.VisiblePosition = 11;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn17.Header.VisiblePosition = 13;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.Width = 96;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn18.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn18.Header.Caption = "Antall";
            ultraGridColumn18.Header.VisiblePosition = 4;
            ultraGridColumn18.Width = 41;
            ultraGridColumn19.Header.Caption = "Plassering";
            ultraGridColumn19.Header.VisiblePosition = 7;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn20.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn20.Header.Caption = "Forfatter";
            ultraGridColumn20.Header.VisiblePosition = 3;
            ultraGridColumn20.Width = 145;
            ultraGridColumn21.Header.Caption = "Fagområde";
            ultraGridColumn21.Header.VisiblePosition = 8;
            ultraGridColumn22.Header.VisiblePosition = 10;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn23.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn23.Header.Caption = "Utgivelse";
            ultraGridColumn23.Header.VisiblePosition = 1;
            ultraGridColumn23.Width = 53;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance44.TextHAlignAsString = "Right";
            ultraGridColumn24.CellAppearance = appearance44;
            ultraGridColumn24.Header.Caption = "Dok.Nr";
            ultraGridColumn24.Header.VisiblePosition = 6;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn25.Header.VisiblePosition = 12;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn25.Width = 123;
            ultraGridColumn26.Header.Caption = "Eier";
            ultraGridColumn26.Header.VisiblePosition = 9;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn27.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn27.Header.Caption = "Utg. år";
            ultraGridColumn27.Header.VisiblePosition = 2;
            ultraGridColumn27.Width = 43;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn28.Header.Caption = "Utgiver";
            ultraGridColumn28.Header.VisiblePosition = 14;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn29.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn29.Header.Caption = "Dato registrert";
            ultraGridColumn29.Header.VisiblePosition = 5;
            ultraGridColumn29.Width = 82;
            ultraGridColumn30.Header.VisiblePosition = 15;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn31.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn31.Header.Caption = "Tittel";
            ultraGridColumn31.Header.VisiblePosition = 0;
            ultraGridColumn31.Width = 225;
            ultraGridColumn32.Header.VisiblePosition = 16;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 17;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 18;
            ultraGridColumn34.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34});
            this.gridLibraryDocuments.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.gridLibraryDocuments.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridLibraryDocuments.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridLibraryDocuments.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance45.BorderColor = System.Drawing.Color.Silver;
            this.gridLibraryDocuments.DisplayLayout.EmptyRowSettings.RowAppearance = appearance45;
            this.gridLibraryDocuments.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridLibraryDocuments.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridLibraryDocuments.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridLibraryDocuments.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridLibraryDocuments.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridLibraryDocuments.DisplayLayout.GroupByBox.Hidden = true;
            this.gridLibraryDocuments.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.gridLibraryDocuments.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance46.BackColor = System.Drawing.Color.White;
            appearance46.ForeColor = System.Drawing.Color.Black;
            this.gridLibraryDocuments.DisplayLayout.Override.ActiveCellAppearance = appearance46;
            this.gridLibraryDocuments.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.gridLibraryDocuments.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridLibraryDocuments.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridLibraryDocuments.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridLibraryDocuments.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridLibraryDocuments.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridLibraryDocuments.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridLibraryDocuments.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            appearance47.BorderColor = System.Drawing.Color.Silver;
            this.gridLibraryDocuments.DisplayLayout.Override.CellAppearance = appearance47;
            this.gridLibraryDocuments.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridLibraryDocuments.DisplayLayout.Override.CellPadding = 0;
            appearance48.BackColor = System.Drawing.Color.SteelBlue;
            appearance48.ForeColor = System.Drawing.Color.White;
            this.gridLibraryDocuments.DisplayLayout.Override.FilterCellAppearance = appearance48;
            this.gridLibraryDocuments.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gridLibraryDocuments.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridLibraryDocuments.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridLibraryDocuments.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            this.gridLibraryDocuments.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridLibraryDocuments.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Default;
            this.gridLibraryDocuments.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance49.BackColor = System.Drawing.Color.SteelBlue;
            this.gridLibraryDocuments.DisplayLayout.Override.FilterRowAppearance = appearance49;
            appearance50.BackColor = System.Drawing.Color.SteelBlue;
            this.gridLibraryDocuments.DisplayLayout.Override.FilterRowAppearanceActive = appearance50;
            appearance51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridLibraryDocuments.DisplayLayout.Override.FilterRowSelectorAppearance = appearance51;
            this.gridLibraryDocuments.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridLibraryDocuments.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridLibraryDocuments.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridLibraryDocuments.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance52.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance52.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            appearance52.BorderColor = System.Drawing.Color.Silver;
            appearance52.TextHAlignAsString = "Left";
            this.gridLibraryDocuments.DisplayLayout.Override.HeaderAppearance = appearance52;
            this.gridLibraryDocuments.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridLibraryDocuments.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance53.BackColor = System.Drawing.Color.PowderBlue;
            appearance53.BackColor2 = System.Drawing.Color.White;
            appearance53.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            this.gridLibraryDocuments.DisplayLayout.Override.HotTrackHeaderAppearance = appearance53;
            appearance54.BackColor = System.Drawing.Color.OldLace;
            appearance54.BackColor2 = System.Drawing.Color.White;
            appearance54.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            this.gridLibraryDocuments.DisplayLayout.Override.HotTrackRowAppearance = appearance54;
            appearance55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridLibraryDocuments.DisplayLayout.Override.RowAlternateAppearance = appearance55;
            appearance56.BorderColor = System.Drawing.Color.Silver;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextVAlignAsString = "Middle";
            this.gridLibraryDocuments.DisplayLayout.Override.RowAppearance = appearance56;
            this.gridLibraryDocuments.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance57.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance57.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft50;
            this.gridLibraryDocuments.DisplayLayout.Override.RowSelectorAppearance = appearance57;
            this.gridLibraryDocuments.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendFirstColumn;
            this.gridLibraryDocuments.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            appearance58.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance58.BackColor2 = System.Drawing.Color.White;
            appearance58.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            appearance58.ForeColor = System.Drawing.Color.Black;
            this.gridLibraryDocuments.DisplayLayout.Override.SelectedRowAppearance = appearance58;
            this.gridLibraryDocuments.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridLibraryDocuments.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridLibraryDocuments.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridLibraryDocuments.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.gridLibraryDocuments.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridLibraryDocuments.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.gridLibraryDocuments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridLibraryDocuments.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridLibraryDocuments.InfoField = null;
            this.gridLibraryDocuments.Location = new System.Drawing.Point(0, 119);
            this.gridLibraryDocuments.Name = "gridLibraryDocuments";
            this.gridLibraryDocuments.Size = new System.Drawing.Size(966, 326);
            this.gridLibraryDocuments.TabIndex = 1;
            this.gridLibraryDocuments.VisibleBtnChooseSelected = true;
            this.gridLibraryDocuments.VisibleBtnCreateNew = true;
            this.gridLibraryDocuments.VisibleBtnCreateNewText = "Ny";
            this.gridLibraryDocuments.VisibleBtnCreateNewToolTipText = "";
            this.gridLibraryDocuments.VisibleBtnDeleteSelected = true;
            this.gridLibraryDocuments.VisibleBtnDeleteSelectedIcon = null;
            this.gridLibraryDocuments.VisibleBtnDeleteSelectedText = "Delete";
            this.gridLibraryDocuments.VisibleBtnNewSelectedIcon = null;
            this.gridLibraryDocuments.VisibleBtnOpenSelected = true;
            this.gridLibraryDocuments.VisibleBtnOpenSelectedIcon = null;
            this.gridLibraryDocuments.VisibleBtnOpenSelectedText = "Open";
            this.gridLibraryDocuments.VisibleGridMenu = true;
            this.gridLibraryDocuments.AfterRowActivate += new System.EventHandler(this.gridDocuments_AfterRowActivate);
            this.gridLibraryDocuments.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.gridDocuments_DoubleClickRow);
            // 
            // bsrcDocuments
            // 
            this.bsrcDocuments.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.LibraryDocumentLimitedBE);
            // 
            // SearchLibraryDocumentUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridLibraryDocuments);
            this.Controls.Add(this.grpNumber);
            this.Controls.Add(this.grpSearch);
            this.Name = "SearchLibraryDocumentUC";
            this.Size = new System.Drawing.Size(966, 489);
            ((System.ComponentModel.ISupportInitialize)(this.grpSearch)).EndInit();
            this.grpSearch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtArchiveName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userSearchOwner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPublicationType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboPublicationType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userSearchBorrower)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDiscipline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboDisciplines)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAuthorPublisher)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpNumber)).EndInit();
            this.grpNumber.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLibraryDocuments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcDocuments)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
	}
}
