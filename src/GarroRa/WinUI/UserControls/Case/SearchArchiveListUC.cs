/*
 * Collects archive search criteria (free text, closed and started date ranges, an archive number
 * range, a discipline and an internal flag) and hands them to the controller as nullable bounds
 * through SearchClicked. The controller sends data back through SetTypeDataSource(s) and
 * SetDataSource, which feed the binding sources behind the discipline combo and the result grid.
 * Activating a row stores its CaseArchiveBE on Controller.SelectedRow, and a double-click, Enter
 * or OpenSelected then calls Controller.OpenClicked to act on that stored row. Controller must be
 * assigned before any user input, because Search, OpenSelected and row activation all call through
 * it. Initialize supplies the default started-date range that btnReset_Click restores.
 */
#region System

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Common;
using RalriTia.Enums;

#endregion


namespace GarroRa.WinUI.UserControls.Case
{

   public class SearchArchiveListUC : SearchBaseUserControl, ISearchArchiveListContract
   {

      #region Declarations

      /// <summary>
      /// Backing field for Controller, which is also registered with CustomDisposer while it is
      /// held here.
      /// </summary>
      private ISearchArchiveListController _controller;
      /// <summary>
      /// Container passed to every component in InitializeComponent, so disposing it in Dispose
      /// releases all of them together.
      /// </summary>
      private IContainer components;

      private RalriTia.WinForm.Components.ProGroupBox grpSearch;
      private RalriTia.WinForm.Components.ProTextBox txtSearch;
      private RalriTia.WinForm.Components.ProGrid gridArchive;
      private BindingSource bsrcArchiveList;
      private RalriTia.WinForm.Components.ProDate dateClosedTo;
      private RalriTia.WinForm.Components.ProLabel lblClosedDateOr;
      private RalriTia.WinForm.Components.ProDate dateClosedFrom;
      private RalriTia.WinForm.Components.ProLabel lblClosedDate;
      private RalriTia.WinForm.Components.ProDate dateStartedTo;
      private RalriTia.WinForm.Components.ProLabel lblStartedDateOr;
      private RalriTia.WinForm.Components.ProDate dateStartedFrom;
      private RalriTia.WinForm.Components.ProLabel lblStartedDate;
      private RalriTia.WinForm.Components.ProTextBox txtArchiveNrTo;
      private RalriTia.WinForm.Components.ProTextBox txtArchiveNrFrom;
      private RalriTia.WinForm.Components.ProLabel lblArchiveNrOr;
      private RalriTia.WinForm.Components.ProLabel lblArchiveNrFrom;
      private RalriTia.WinForm.Components.ProLabel lblSearchText;
      private RalriTia.WinForm.Components.ProLabel lblDiscipline;
      private RalriTia.WinForm.Components.ProButton btnSearch;
      private RalriTia.WinForm.Components.ProCheckBox chkIsInternal;
      private RalriTia.WinForm.Components.ProCombo cboDiscipline;
      private BindingSource bsrcCboDiscipline;
      /// <summary>
      /// In this file it is only used to clear error markers on dateClosedTo and txtArchiveNrTo
      /// after a search.
      /// </summary>
      private ErrorProvider fieldValidator;
      private RalriTia.WinForm.Components.ProButton btnReset;

      #endregion Declarations

      #region Properties

      /// <summary>
      /// Assigning the same controller again removes it from CustomDisposer and adds it back,
      /// leaving one registration.
      /// </summary>
      public ISearchArchiveListController Controller
      {
         get => _controller;

         // The controller is registered with CustomDisposer so it is disposed along with this
         // control. The previous controller is unregistered before the new one is stored, so a
         // replaced controller is no longer tracked.
         set
         {
            GarroRa.UI.Interfaces.UserControls.Controllers.Case.ISearchArchiveListController _oldController = _controller;

            // Remove from custom disposer
            CustomDisposer.RemoveItem(_oldController);

            // Add to custom disposer if not null
            if (value != null)
               CustomDisposer.AddItem(value);

            // Set new value
            _controller = value;
         }
      }

      /// <summary>
      /// Gives the base class the grid it works on, so base-class grid operations act on
      /// gridArchive.
      /// </summary>
      public override RalriTia.WinForm.Components.ProGrid SearchGrid => this.gridArchive;

      #endregion Properties

      #region Constructors

      /// <summary>
      /// Only builds the controls, whose date editors start with null values. The default started
      /// range appears only once Initialize runs.
      /// </summary>
      public SearchArchiveListUC() : base() => InitializeComponent();      

      #endregion Constructors

      #region Form Specific

      /// <summary>
      /// For example, on 15 March the started range becomes 1 January through 15 March at 00:00.
      /// Search later stretches the upper bound to the end of 15 March.
      /// </summary>
      public override void Initialize()
      {
         FormTitle = this.WindowTitle = CaseResource.SearchArchiveListUCFormTitle;

         StatusbarText = string.Empty;

         ShowToolbarButtonPrint = true;
         ShowToolbarButtonExport = true;

         // The default started range runs from 1 January of the current year through today.
         // btnReset_Click restores the same range, so the two must be kept in step.
         this.dateStartedFrom.Value = new DateTime(DateTime.Now.Year, 1, 1);
         this.dateStartedTo.Value = DateTime.Now.Date;

         // ResizeAllColumns shrinks or stretches the visible columns to fit the grid width, and
         // the designer widths act only as proportions.
         this.gridArchive.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
      }

      #endregion

      #region Other methods

      /// <summary>
      /// Unlike SetTypeDataSource, this assigns the list without calling ResetBindings afterwards.
      /// </summary>
      public void SetTypeDataSources(List<DisciplineBE> disciplineList)
      {
         this.bsrcCboDiscipline.DataSource = disciplineList;
      }
      #endregion

      #region Events

      /// <summary>
      /// Reads the controls as they stand and does no validation of its own. btnSearch_Click runs
      /// the validators before calling it, but it can also be called directly.
      /// </summary>
      public void Search()
      {
         DateTime? closedFromDate = null;
         DateTime? closedToDate = null;
         DateTime? startedFromDate = null;
         DateTime? startedDateTo = null;
         // This starts as Guid.Empty rather than null, so the controller receives Guid.Empty when
         // no practice area is selected.
         Guid? disciplineId = Guid.Empty;
         // The archive number bounds are independent of each other, unlike the date ranges. With
         // From "100" and an empty To box, archiveNumberFrom is 100 and archiveNumberTo stays
         // null.
         int? archiveNumberFrom = null;
         int? archiveNumberTo = null;

         // The text is passed untrimmed, even though ValidateSearchText trims it before checking.
         string searchText = this.txtSearch.Text;
         bool isInternal = this.chkIsInternal.Checked;

         // A closed-date range is sent only when both ends are set. A single filled end is
         // dropped, and both values stay null.
         if (this.dateClosedFrom.Value != null && this.dateClosedTo.Value != null)
         {
            // The lower bound is taken from the control's DateTime as is and is not cut down to
            // the date.
            closedFromDate = this.dateClosedFrom.DateTime;
            // The upper bound is moved to the end of the chosen day, so cases closed during that day
            // are included. For example, a To date of day D at 00:00 becomes the last instant of D.
            closedToDate = this.dateClosedTo.DateTime.Date.AddDays(1).AddTicks(-1);
         }

         // The text must parse as an Int32. Non-numeric text, values outside the int range and
         // an empty box leave the bound null.
         if (this.txtArchiveNrFrom.Text != string.Empty)
         {
            // For example, "00042" parses to 42, while "12a" leaves the bound null.
            if (int.TryParse(this.txtArchiveNrFrom.Text, out int parsedFrom))
               archiveNumberFrom = parsedFrom;
         }

         if (this.txtArchiveNrTo.Text != string.Empty)
         {
            if (int.TryParse(this.txtArchiveNrTo.Text, out int parsedTo))
               archiveNumberTo = parsedTo;
         }

         // As with the closed dates, the started range is sent only when both ends are set, and
         // the upper bound is extended to the end of that day.
         if (this.dateStartedFrom.Value != null && this.dateStartedTo.Value != null)
         {
            startedFromDate = this.dateStartedFrom.DateTime;
            // For example, a To value of 15 March becomes 15 March 23:59:59.9999999.
            startedDateTo = this.dateStartedTo.DateTime.Date.AddDays(1).AddTicks(-1);
         }

         if (this.cboDiscipline.SelectedItem != null)
         {
            // The combo's ValueMember is "Id", so Value holds the selected discipline's Guid. It
            // is round-tripped through its string form.
            disciplineId = new Guid(this.cboDiscipline.Value.ToString());
         }

         // The arguments are positional. The closed range comes first, then the archive numbers,
         // then the started range, so reordering them here silently swaps the criteria.
         Controller.SearchClicked(searchText, closedFromDate, closedToDate, archiveNumberFrom, archiveNumberTo, startedFromDate, startedDateTo, disciplineId, isInternal);
      }

      public void ShowView()
      {
         // Shows the control through the base class.
         base.ShowForm();
      }

      public void SetTypeDataSource(List<DisciplineBE> disciplines)
      {
         this.bsrcCboDiscipline.DataSource = disciplines;
         // This refreshes the combo after a new discipline list is assigned, so the dropdown shows
         // the replaced items.
         this.bsrcCboDiscipline.ResetBindings(false);
      }

      public void SetDataSource(List<CaseArchiveBE> caseArchiveCollection)
      {
         this.bsrcArchiveList.DataSource = caseArchiveCollection;
         // ResetBindings(false) tells bound controls the list contents changed while the schema
         // stayed the same. The grid redraws its rows but keeps its column layout.
         this.bsrcArchiveList.ResetBindings(false);
      }

      #endregion Events

      #region Grid Event

      public override void OpenSelected()
      {
         // Acts on the row that gridArchive_AfterRowActivate last stored on the controller, not on
         // the grid's current state.
         Controller.OpenClicked();
      }

      #endregion

      #region Grid Event

      /// <summary>
      /// Runs each time a row becomes active, so Controller.SelectedRow always follows keyboard and
      /// mouse navigation.
      /// </summary>
      private void gridArchive_AfterRowActivate(object sender, EventArgs e)
      {
         CaseArchiveBE caseArchiveBE;

         // ListObject is the bound item behind the row. The 'as' cast yields null for anything
         // that is not a CaseArchiveBE, and that null is passed on as the selection.
         caseArchiveBE = this.gridArchive.ActiveRow.ListObject as CaseArchiveBE;

         // The controller keeps the active row so that OpenClicked can act on it without reading
         // the grid.
         Controller.SelectedRow = caseArchiveBE;
      }

      private void gridArchive_KeyPress(object sender, KeyPressEventArgs e)
      {
         // '\r' is the character raised for the Enter key, which makes Enter open the active row
         // the same way a double-click does.
         if (e.KeyChar == '\r')
         {
            OpenSelected();
         }
      }

      /// <summary>
      /// Double-clicking a row follows the same path as Enter and OpenSelected.
      /// </summary>
      private void gridArchive_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
      {
         OpenSelected();
      }

      #endregion


      #region Search Event

      private void btnSearch_Click(object sender, EventArgs e)
      {
         bool validCloseDate = ValidateClosedDate();
         bool validArchiveNr = ValidateArchiveNr();
         bool validStartedDate = ValidateStartedDate();
         bool validSearchText = ValidateSearchText();
         bool validDiscipline = ValidateDiscipline();


         // Every validator has already run, so each result is known here. The search runs when at
         // least one criterion is complete. A range counts only when both of its ends are filled.
         // With the default started-date range from Initialize in place, this branch is taken
         // unless that range has been cleared.
         if (validCloseDate || validArchiveNr
             || validStartedDate || validSearchText
             || validDiscipline)
         {

            Search();


            // After a search runs, any error markers left on the range end fields are cleared.
            this.fieldValidator.SetError(dateClosedTo, string.Empty);
            this.fieldValidator.SetError(txtArchiveNrTo, string.Empty);

         }
         else
         {
            // When no criterion is complete, nothing is sent and only a warning appears in the
            // message bar.
            this.SetMessagebarText(CaseResource.MessageSearchMinimum, MessageIcons.Warning);
         }
      }

      #endregion

      #region Validation

      /// <summary>
      /// This returns true only when both closed-date ends hold a value. The order of the two dates
      /// is not checked.
      /// </summary>
      public bool ValidateClosedDate()
      {
         bool isValid = true;

         if (this.dateClosedFrom.Value == null)
         {
            isValid = false;
         }
         if (this.dateClosedTo.Value == null)
         {
            isValid = false;
         }

         return isValid;
      }

      /// <summary>
      /// Returns true only when both started-date ends hold a value, with the same rule as
      /// ValidateClosedDate. The order of the two dates is not checked.
      /// </summary>
      public bool ValidateStartedDate()
      {
         bool isValid = true;

         if (this.dateStartedFrom.Value == null)
         {
            isValid = false;
         }
         if (this.dateStartedTo.Value == null)
         {
            isValid = false;
         }

         return isValid;
      }


      /// <summary>
      /// Whitespace-only text counts as empty here. Search, however, parses any text that is not
      /// exactly empty.
      /// </summary>
      public bool ValidateArchiveNr()
      {
         bool isValid = true;

         if (this.txtArchiveNrFrom.Text.Trim().Length == 0)
         {
            isValid = false;
         }
         if (this.txtArchiveNrTo.Text.Trim().Length == 0)
         {
            isValid = false;
         }

         return isValid;
      }

      /// <summary>
      /// Returns true when the search box has any non-whitespace character. "  " gives false, and
      /// "a" gives true.
      /// </summary>
      public bool ValidateSearchText()
      {
         bool isValid = true;

         if (this.txtSearch.Text.Trim().Length == 0)
         {
            isValid = false;
         }
         if (this.txtSearch.Text.Trim().Length == 0)
         {
            isValid = false;
         }

         return isValid;
      }

      /// <summary>
      /// Checks the combo's Text, while Search reads SelectedItem. Text typed without picking an
      /// item counts as a criterion here, yet Search then sends Guid.Empty.
      /// </summary>
      public bool ValidateDiscipline()
      {
         bool isValid = true;

         if (this.cboDiscipline.Text.Trim().Length == 0)
         {
            isValid = false;
         }
         if (this.cboDiscipline.Text.Trim().Length == 0)
         {
            isValid = false;
         }

         return isValid;
      }

      /// <summary>
      /// Returns the search fields to the state Initialize leaves them in and clears the rest. It
      /// neither clears the grid's current results nor runs a search.
      /// </summary>
      private void btnReset_Click(object sender, EventArgs e)
      {
         // Clearing the closed dates and archive numbers makes those ranges incomplete, so they
         // are ignored by the next search.
         this.dateClosedFrom.Value = null;
         this.dateClosedTo.Value = null;
         this.txtArchiveNrFrom.Text = string.Empty;
         this.txtArchiveNrTo.Text = string.Empty;
         this.dateStartedFrom.Value = new DateTime(DateTime.Now.Year, 1, 1);
         this.dateStartedTo.Value = DateTime.Now.Date;
         this.txtSearch.Text = string.Empty;
         this.chkIsInternal.Checked = false;
         // Setting SelectedItem to null makes Search send Guid.Empty for the discipline.
         this.cboDiscipline.SelectedItem = null;
      }
      #endregion Validation

      #region Indispensible Methods

      protected override void Dispose(bool disposing)
      {
         if (disposing && (this.components != null))
         {
            this.components.Dispose();
         }
         // The base class disposes its own resources after the components container.
         base.Dispose(disposing);
      }

      /// <summary>
      /// Binds cboDiscipline to bsrcCboDiscipline, showing "Name" and returning "Id" as Value. It
      /// binds gridArchive to bsrcArchiveList with one CaseArchiveBE band sorted by ArchiveNumber
      /// ascending, hides the bookkeeping columns and wires the button and grid handlers. The
      /// BeginInit and EndInit calls bracket all the property setup.
      /// </summary>
      private void InitializeComponent()
      {
         this.components = new System.ComponentModel.Container();
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SearchArchiveListUC));
         Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CaseArchiveBE", -1);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ArchiveName");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ArchiveNumber", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseAdversary");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseClient");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseResponsible");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseResponsibleINI");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseWorkerINI");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClientResponsibleINI");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClosedDate");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HourlyRate");
         Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInternal");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReferredByINI");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartedDate");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Title");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
         Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
         this.grpSearch = new RalriTia.WinForm.Components.ProGroupBox(this.components);
         this.btnReset = new RalriTia.WinForm.Components.ProButton(this.components);
         this.btnSearch = new RalriTia.WinForm.Components.ProButton(this.components);
         this.chkIsInternal = new RalriTia.WinForm.Components.ProCheckBox(this.components);
         this.cboDiscipline = new RalriTia.WinForm.Components.ProCombo(this.components);
         this.bsrcCboDiscipline = new System.Windows.Forms.BindingSource(this.components);
         this.lblDiscipline = new RalriTia.WinForm.Components.ProLabel(this.components);
         this.lblSearchText = new RalriTia.WinForm.Components.ProLabel(this.components);
         this.dateStartedTo = new RalriTia.WinForm.Components.ProDate(this.components);
         this.lblStartedDateOr = new RalriTia.WinForm.Components.ProLabel(this.components);
         this.dateStartedFrom = new RalriTia.WinForm.Components.ProDate(this.components);
         this.lblStartedDate = new RalriTia.WinForm.Components.ProLabel(this.components);
         this.txtArchiveNrTo = new RalriTia.WinForm.Components.ProTextBox(this.components);
         this.txtArchiveNrFrom = new RalriTia.WinForm.Components.ProTextBox(this.components);
         this.lblArchiveNrOr = new RalriTia.WinForm.Components.ProLabel(this.components);
         this.lblArchiveNrFrom = new RalriTia.WinForm.Components.ProLabel(this.components);
         this.dateClosedTo = new RalriTia.WinForm.Components.ProDate(this.components);
         this.lblClosedDateOr = new RalriTia.WinForm.Components.ProLabel(this.components);
         this.dateClosedFrom = new RalriTia.WinForm.Components.ProDate(this.components);
         this.lblClosedDate = new RalriTia.WinForm.Components.ProLabel(this.components);
         this.txtSearch = new RalriTia.WinForm.Components.ProTextBox(this.components);
         this.gridArchive = new RalriTia.WinForm.Components.ProGrid(this.components);
         this.bsrcArchiveList = new System.Windows.Forms.BindingSource(this.components);
         this.fieldValidator = new System.Windows.Forms.ErrorProvider(this.components);
         ((System.ComponentModel.ISupportInitialize)(this.grpSearch)).BeginInit();
         this.grpSearch.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.chkIsInternal)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.cboDiscipline)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.bsrcCboDiscipline)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.dateStartedTo)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.dateStartedFrom)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.txtArchiveNrTo)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.txtArchiveNrFrom)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.dateClosedTo)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.dateClosedFrom)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.txtSearch)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.gridArchive)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.bsrcArchiveList)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.fieldValidator)).BeginInit();
         this.SuspendLayout();
         // 
         // grpSearch
         // 
         this.grpSearch.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Etched;
         this.grpSearch.Controls.Add(this.btnReset);
         this.grpSearch.Controls.Add(this.btnSearch);
         this.grpSearch.Controls.Add(this.chkIsInternal);
         this.grpSearch.Controls.Add(this.cboDiscipline);
         this.grpSearch.Controls.Add(this.lblDiscipline);
         this.grpSearch.Controls.Add(this.lblSearchText);
         this.grpSearch.Controls.Add(this.dateStartedTo);
         this.grpSearch.Controls.Add(this.lblStartedDateOr);
         this.grpSearch.Controls.Add(this.dateStartedFrom);
         this.grpSearch.Controls.Add(this.lblStartedDate);
         this.grpSearch.Controls.Add(this.txtArchiveNrTo);
         this.grpSearch.Controls.Add(this.txtArchiveNrFrom);
         this.grpSearch.Controls.Add(this.lblArchiveNrOr);
         this.grpSearch.Controls.Add(this.lblArchiveNrFrom);
         this.grpSearch.Controls.Add(this.dateClosedTo);
         this.grpSearch.Controls.Add(this.lblClosedDateOr);
         this.grpSearch.Controls.Add(this.dateClosedFrom);
         this.grpSearch.Controls.Add(this.lblClosedDate);
         this.grpSearch.Controls.Add(this.txtSearch);
         resources.ApplyResources(this.grpSearch, "grpSearch");
         this.grpSearch.Name = "grpSearch";
         this.grpSearch.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
         // 
         // btnReset
         // 
         resources.ApplyResources(this.btnReset, "btnReset");
         this.btnReset.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
         this.btnReset.InfoField = null;
         this.btnReset.Name = "btnReset";
         this.btnReset.ShowOutline = false;
         this.btnReset.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
         this.btnReset.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
         this.btnReset.UserResponse = RalriTia.Enums.UserResponse.None;
         this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
         // 
         // btnSearch
         // 
         resources.ApplyResources(this.btnSearch, "btnSearch");
         this.btnSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
         this.btnSearch.InfoField = null;
         this.btnSearch.Name = "btnSearch";
         this.btnSearch.ShowOutline = false;
         this.btnSearch.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
         this.btnSearch.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
         this.btnSearch.UserResponse = RalriTia.Enums.UserResponse.None;
         this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
         // 
         // chkIsInternal
         // 
         this.chkIsInternal.BackColor = System.Drawing.Color.Transparent;
         this.chkIsInternal.BackColorInternal = System.Drawing.Color.Transparent;
         this.chkIsInternal.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.chkIsInternal.InfoField = null;
         resources.ApplyResources(this.chkIsInternal, "chkIsInternal");
         this.chkIsInternal.Name = "chkIsInternal";
         this.chkIsInternal.UseEnterAsTab = false;
         // 
         // cboDiscipline
         // 
         appearance2.BackColor = System.Drawing.Color.White;
         this.cboDiscipline.Appearance = appearance2;
         resources.ApplyResources(this.cboDiscipline, "cboDiscipline");
         this.cboDiscipline.BackColor = System.Drawing.Color.White;
         this.cboDiscipline.DataSource = this.bsrcCboDiscipline;
         this.cboDiscipline.DisplayMember = "Name";
         this.cboDiscipline.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
         this.cboDiscipline.InfoField = null;
         this.cboDiscipline.Name = "cboDiscipline";
         this.cboDiscipline.UseEnterAsTab = false;
         this.cboDiscipline.ValueMember = "Id";
         // 
         // bsrcCboDiscipline
         // 
         this.bsrcCboDiscipline.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Common.DisciplineBE);
         // 
         // lblDiscipline
         // 
         appearance3.BackColor = System.Drawing.Color.Transparent;
         appearance3.FontData.Name = resources.GetString("resource.Name");
         resources.ApplyResources(appearance3, "appearance2");
         this.lblDiscipline.Appearance = appearance3;
         resources.ApplyResources(this.lblDiscipline, "lblDiscipline");
         this.lblDiscipline.InfoField = null;
         this.lblDiscipline.Name = "lblDiscipline";
         this.lblDiscipline.ToolTipText = "";
         // 
         // lblSearchText
         // 
         appearance4.BackColor = System.Drawing.Color.Transparent;
         appearance4.FontData.Name = resources.GetString("resource.Name1");
         resources.ApplyResources(appearance4, "appearance3");
         this.lblSearchText.Appearance = appearance4;
         resources.ApplyResources(this.lblSearchText, "lblSearchText");
         this.lblSearchText.InfoField = null;
         this.lblSearchText.Name = "lblSearchText";
         this.lblSearchText.ToolTipText = "";
         // 
         // dateStartedTo
         // 
         appearance5.BackColor = System.Drawing.Color.White;
         this.dateStartedTo.Appearance = appearance5;
         this.dateStartedTo.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.OnFocusOrEditEnter;
         resources.ApplyResources(this.dateStartedTo, "dateStartedTo");
         this.dateStartedTo.BackColor = System.Drawing.Color.White;
         this.dateStartedTo.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
         this.dateStartedTo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
         this.dateStartedTo.InfoField = null;
         this.dateStartedTo.Name = "dateStartedTo";
         this.dateStartedTo.PromptChar = ' ';
         this.dateStartedTo.UseEnterAsTab = false;
         this.dateStartedTo.Value = null;
         // 
         // lblStartedDateOr
         // 
         appearance6.BackColor = System.Drawing.Color.Transparent;
         appearance6.FontData.Name = resources.GetString("resource.Name2");
         resources.ApplyResources(appearance6, "appearance5");
         this.lblStartedDateOr.Appearance = appearance6;
         resources.ApplyResources(this.lblStartedDateOr, "lblStartedDateOr");
         this.lblStartedDateOr.InfoField = null;
         this.lblStartedDateOr.Name = "lblStartedDateOr";
         this.lblStartedDateOr.ToolTipText = "";
         // 
         // dateStartedFrom
         // 
         appearance7.BackColor = System.Drawing.Color.White;
         this.dateStartedFrom.Appearance = appearance7;
         this.dateStartedFrom.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.OnFocusOrEditEnter;
         resources.ApplyResources(this.dateStartedFrom, "dateStartedFrom");
         this.dateStartedFrom.BackColor = System.Drawing.Color.White;
         this.dateStartedFrom.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
         this.dateStartedFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
         this.dateStartedFrom.InfoField = null;
         this.dateStartedFrom.Name = "dateStartedFrom";
         this.dateStartedFrom.PromptChar = ' ';
         this.dateStartedFrom.UseEnterAsTab = false;
         this.dateStartedFrom.Value = null;
         // 
         // lblStartedDate
         // 
         appearance8.BackColor = System.Drawing.Color.Transparent;
         appearance8.FontData.Name = resources.GetString("resource.Name3");
         resources.ApplyResources(appearance8, "appearance7");
         this.lblStartedDate.Appearance = appearance8;
         resources.ApplyResources(this.lblStartedDate, "lblStartedDate");
         this.lblStartedDate.InfoField = null;
         this.lblStartedDate.Name = "lblStartedDate";
         this.lblStartedDate.ToolTipText = "";
         // 
         // txtArchiveNrTo
         // 
         this.txtArchiveNrTo.AlwaysInEditMode = true;
         appearance9.BackColor = System.Drawing.Color.White;
         appearance9.FontData.Name = resources.GetString("resource.Name4");
         this.txtArchiveNrTo.Appearance = appearance9;
         resources.ApplyResources(this.txtArchiveNrTo, "txtArchiveNrTo");
         this.txtArchiveNrTo.BackColor = System.Drawing.Color.White;
         this.txtArchiveNrTo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
         this.txtArchiveNrTo.InfoField = null;
         this.txtArchiveNrTo.Name = "txtArchiveNrTo";
         appearance12.FontData.Name = resources.GetString("resource.Name5");
         appearance12.ForeColor = System.Drawing.Color.DarkGray;
         this.txtArchiveNrTo.NullTextAppearance = appearance12;
         this.txtArchiveNrTo.UseEnterAsTab = false;
         // 
         // txtArchiveNrFrom
         // 
         this.txtArchiveNrFrom.AlwaysInEditMode = true;
         appearance10.BackColor = System.Drawing.Color.White;
         appearance10.FontData.Name = resources.GetString("resource.Name6");
         this.txtArchiveNrFrom.Appearance = appearance10;
         resources.ApplyResources(this.txtArchiveNrFrom, "txtArchiveNrFrom");
         this.txtArchiveNrFrom.BackColor = System.Drawing.Color.White;
         this.txtArchiveNrFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
         this.txtArchiveNrFrom.InfoField = null;
         this.txtArchiveNrFrom.Name = "txtArchiveNrFrom";
         appearance13.FontData.Name = resources.GetString("resource.Name7");
         appearance13.ForeColor = System.Drawing.Color.DarkGray;
         this.txtArchiveNrFrom.NullTextAppearance = appearance13;
         this.txtArchiveNrFrom.UseEnterAsTab = false;
         // 
         // lblArchiveNrOr
         // 
         appearance14.BackColor = System.Drawing.Color.Transparent;
         appearance14.FontData.Name = resources.GetString("resource.Name8");
         resources.ApplyResources(appearance14, "appearance12");
         this.lblArchiveNrOr.Appearance = appearance14;
         resources.ApplyResources(this.lblArchiveNrOr, "lblArchiveNrOr");
         this.lblArchiveNrOr.InfoField = null;
         this.lblArchiveNrOr.Name = "lblArchiveNrOr";
         this.lblArchiveNrOr.ToolTipText = "";
         // 
         // lblArchiveNrFrom
         // 
         appearance15.BackColor = System.Drawing.Color.Transparent;
         appearance15.FontData.Name = resources.GetString("resource.Name9");
         resources.ApplyResources(appearance15, "appearance13");
         this.lblArchiveNrFrom.Appearance = appearance15;
         this.lblArchiveNrFrom.InfoField = null;
         resources.ApplyResources(this.lblArchiveNrFrom, "lblArchiveNrFrom");
         this.lblArchiveNrFrom.Name = "lblArchiveNrFrom";
         this.lblArchiveNrFrom.ToolTipText = "";
         // 
         // dateClosedTo
         // 
         appearance16.BackColor = System.Drawing.Color.White;
         this.dateClosedTo.Appearance = appearance16;
         this.dateClosedTo.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.OnFocusOrEditEnter;
         resources.ApplyResources(this.dateClosedTo, "dateClosedTo");
         this.dateClosedTo.BackColor = System.Drawing.Color.White;
         this.dateClosedTo.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
         this.dateClosedTo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
         this.dateClosedTo.InfoField = null;
         this.dateClosedTo.Name = "dateClosedTo";
         this.dateClosedTo.PromptChar = ' ';
         this.dateClosedTo.UseEnterAsTab = false;
         this.dateClosedTo.Value = null;
         // 
         // lblClosedDateOr
         // 
         appearance17.BackColor = System.Drawing.Color.Transparent;
         appearance17.FontData.Name = resources.GetString("resource.Name10");
         resources.ApplyResources(appearance17, "appearance15");
         this.lblClosedDateOr.Appearance = appearance17;
         resources.ApplyResources(this.lblClosedDateOr, "lblClosedDateOr");
         this.lblClosedDateOr.InfoField = null;
         this.lblClosedDateOr.Name = "lblClosedDateOr";
         this.lblClosedDateOr.ToolTipText = "";
         // 
         // dateClosedFrom
         // 
         appearance18.BackColor = System.Drawing.Color.White;
         this.dateClosedFrom.Appearance = appearance18;
         this.dateClosedFrom.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.OnFocusOrEditEnter;
         resources.ApplyResources(this.dateClosedFrom, "dateClosedFrom");
         this.dateClosedFrom.BackColor = System.Drawing.Color.White;
         this.dateClosedFrom.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
         this.dateClosedFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
         this.dateClosedFrom.InfoField = null;
         this.dateClosedFrom.Name = "dateClosedFrom";
         this.dateClosedFrom.PromptChar = ' ';
         this.dateClosedFrom.UseEnterAsTab = false;
         this.dateClosedFrom.Value = null;
         // 
         // lblClosedDate
         // 
         appearance19.BackColor = System.Drawing.Color.Transparent;
         appearance19.FontData.Name = resources.GetString("resource.Name11");
         resources.ApplyResources(appearance19, "appearance17");
         this.lblClosedDate.Appearance = appearance19;
         resources.ApplyResources(this.lblClosedDate, "lblClosedDate");
         this.lblClosedDate.InfoField = null;
         this.lblClosedDate.Name = "lblClosedDate";
         this.lblClosedDate.ToolTipText = "";
         // 
         // txtSearch
         // 
         this.txtSearch.AlwaysInEditMode = true;
         appearance20.BackColor = System.Drawing.Color.White;
         appearance20.FontData.Name = resources.GetString("resource.Name12");
         this.txtSearch.Appearance = appearance20;
         resources.ApplyResources(this.txtSearch, "txtSearch");
         this.txtSearch.BackColor = System.Drawing.Color.White;
         this.txtSearch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
         this.txtSearch.InfoField = null;
         this.txtSearch.Name = "txtSearch";
         appearance31.FontData.Name = resources.GetString("resource.Name13");
         appearance31.ForeColor = System.Drawing.Color.DarkGray;
         this.txtSearch.NullTextAppearance = appearance31;
         this.txtSearch.UseEnterAsTab = false;
         // 
         // gridArchive
         // 
         this.gridArchive.DataSource = this.bsrcArchiveList;
         appearance34.BackColor = System.Drawing.Color.White;
         this.gridArchive.DisplayLayout.Appearance = appearance34;
         ultraGridColumn1.Header.VisiblePosition = 0;
         ultraGridColumn1.Hidden = true;
         ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
         ultraGridColumn2.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
         resources.ApplyResources(ultraGridColumn2.Header, "ultraGridColumn2.Header");
         ultraGridColumn2.Header.VisiblePosition = 2;
         ultraGridColumn2.MinWidth = 50;
         ultraGridColumn2.Width = 100;
         ultraGridColumn2.ForceApplyResources = "Header";
         ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
         ultraGridColumn3.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
         resources.ApplyResources(ultraGridColumn3.Header, "ultraGridColumn3.Header");
         ultraGridColumn3.Header.VisiblePosition = 1;
         ultraGridColumn3.Width = 47;
         ultraGridColumn3.ForceApplyResources = "Header";
         ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
         ultraGridColumn4.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
         resources.ApplyResources(ultraGridColumn4.Header, "ultraGridColumn4.Header");
         ultraGridColumn4.Header.VisiblePosition = 8;
         ultraGridColumn4.Width = 129;
         ultraGridColumn4.ForceApplyResources = "Header";
         ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
         ultraGridColumn5.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
         resources.ApplyResources(ultraGridColumn5.Header, "ultraGridColumn5.Header");
         ultraGridColumn5.Header.VisiblePosition = 6;
         ultraGridColumn5.Width = 112;
         ultraGridColumn5.ForceApplyResources = "Header";
         ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
         ultraGridColumn6.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
         resources.ApplyResources(ultraGridColumn6.Header, "ultraGridColumn6.Header");
         ultraGridColumn6.Header.VisiblePosition = 14;
         ultraGridColumn6.Hidden = true;
         ultraGridColumn6.Width = 96;
         ultraGridColumn6.ForceApplyResources = "Header";
         resources.ApplyResources(ultraGridColumn18.Header, "ultraGridColumn18.Header");
         ultraGridColumn18.Header.VisiblePosition = 11;
         ultraGridColumn18.MaxWidth = 50;
         ultraGridColumn18.MinWidth = 35;
         ultraGridColumn18.Width = 35;
         ultraGridColumn18.ForceApplyResources = "Header";
         resources.ApplyResources(ultraGridColumn19.Header, "ultraGridColumn19.Header");
         ultraGridColumn19.Header.VisiblePosition = 12;
         ultraGridColumn19.MaxWidth = 50;
         ultraGridColumn19.MinWidth = 35;
         ultraGridColumn19.Width = 35;
         ultraGridColumn19.ForceApplyResources = "Header";
         resources.ApplyResources(ultraGridColumn20.Header, "ultraGridColumn20.Header");
         ultraGridColumn20.Header.VisiblePosition = 10;
         ultraGridColumn20.MaxWidth = 50;
         ultraGridColumn20.MinWidth = 35;
         ultraGridColumn20.Width = 35;
         ultraGridColumn20.ForceApplyResources = "Header";
         ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
         ultraGridColumn7.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
         resources.ApplyResources(ultraGridColumn7.Header, "ultraGridColumn7.Header");
         ultraGridColumn7.Header.VisiblePosition = 4;
         ultraGridColumn7.MaxWidth = 100;
         ultraGridColumn7.MinWidth = 65;
         ultraGridColumn7.Width = 65;
         ultraGridColumn7.ForceApplyResources = "Header";
         ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
         ultraGridColumn8.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
         resources.ApplyResources(ultraGridColumn8.Header, "ultraGridColumn8.Header");
         ultraGridColumn8.Header.VisiblePosition = 15;
         ultraGridColumn8.Hidden = true;
         ultraGridColumn8.Width = 86;
         ultraGridColumn8.ForceApplyResources = "Header";
         resources.ApplyResources(appearance21, "appearance21");
         ultraGridColumn21.CellAppearance = appearance21;
         resources.ApplyResources(ultraGridColumn21, "ultraGridColumn21");
         resources.ApplyResources(appearance22, "appearance22");
         ultraGridColumn21.Header.Appearance = appearance22;
         resources.ApplyResources(ultraGridColumn21.Header, "ultraGridColumn21.Header");
         ultraGridColumn21.Header.VisiblePosition = 13;
         ultraGridColumn21.MaxWidth = 120;
         ultraGridColumn21.MinWidth = 60;
         ultraGridColumn21.Width = 90;
         ultraGridColumn21.ForceApplyResources = "Header|";
         ultraGridColumn22.Header.VisiblePosition = 16;
         ultraGridColumn22.Hidden = true;
         ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
         ultraGridColumn15.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
         ultraGridColumn15.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
         ultraGridColumn15.Header.VisiblePosition = 17;
         ultraGridColumn15.Hidden = true;
         ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
         ultraGridColumn16.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
         resources.ApplyResources(ultraGridColumn16.Header, "ultraGridColumn11.Header");
         ultraGridColumn16.Header.VisiblePosition = 5;
         ultraGridColumn16.Width = 65;
         ultraGridColumn16.ForceApplyResources = "Header";
         resources.ApplyResources(ultraGridColumn23.Header, "ultraGridColumn22.Header");
         ultraGridColumn23.Header.VisiblePosition = 9;
         ultraGridColumn23.MaxWidth = 50;
         ultraGridColumn23.MinWidth = 35;
         ultraGridColumn23.Width = 35;
         ultraGridColumn23.ForceApplyResources = "Header";
         ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
         ultraGridColumn12.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
         resources.ApplyResources(ultraGridColumn12.Header, "ultraGridColumn12.Header");
         ultraGridColumn12.Header.VisiblePosition = 3;
         ultraGridColumn12.MaxWidth = 100;
         ultraGridColumn12.MinWidth = 65;
         ultraGridColumn12.Width = 65;
         ultraGridColumn12.ForceApplyResources = "Header";
         ultraGridColumn30.Header.VisiblePosition = 18;
         ultraGridColumn30.Hidden = true;
         ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
         ultraGridColumn14.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
         resources.ApplyResources(ultraGridColumn14.Header, "ultraGridColumn14.Header");
         ultraGridColumn14.Header.VisiblePosition = 7;
         ultraGridColumn14.MinWidth = 100;
         ultraGridColumn14.Width = 150;
         ultraGridColumn14.ForceApplyResources = "Header";
         ultraGridColumn9.Header.VisiblePosition = 19;
         ultraGridColumn9.Hidden = true;
         ultraGridColumn10.Header.VisiblePosition = 20;
         ultraGridColumn10.Hidden = true;
         ultraGridColumn11.Header.VisiblePosition = 21;
         ultraGridColumn11.Hidden = true;
         ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn23,
            ultraGridColumn12,
            ultraGridColumn30,
            ultraGridColumn14,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11});
         this.gridArchive.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
         this.gridArchive.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
         this.gridArchive.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
         this.gridArchive.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
         appearance23.BorderColor = System.Drawing.Color.Silver;
         this.gridArchive.DisplayLayout.EmptyRowSettings.RowAppearance = appearance23;
         this.gridArchive.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
         this.gridArchive.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
         this.gridArchive.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
         this.gridArchive.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
         this.gridArchive.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
         this.gridArchive.DisplayLayout.GroupByBox.Hidden = true;
         this.gridArchive.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.SingleLine;
         this.gridArchive.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
         appearance24.BackColor = System.Drawing.Color.White;
         appearance24.ForeColor = System.Drawing.Color.Black;
         this.gridArchive.DisplayLayout.Override.ActiveCellAppearance = appearance24;
         appearance25.BackColor = System.Drawing.Color.Orange;
         appearance25.BackColor2 = System.Drawing.Color.White;
         appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.DiagonalRight;
         appearance25.ForeColor = System.Drawing.Color.Black;
         this.gridArchive.DisplayLayout.Override.ActiveRowAppearance = appearance25;
         this.gridArchive.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
         this.gridArchive.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
         this.gridArchive.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
         this.gridArchive.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
         this.gridArchive.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
         this.gridArchive.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
         this.gridArchive.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
         this.gridArchive.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
         appearance26.BorderColor = System.Drawing.Color.Silver;
         this.gridArchive.DisplayLayout.Override.CellAppearance = appearance26;
         this.gridArchive.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
         this.gridArchive.DisplayLayout.Override.CellPadding = 0;
         appearance27.BackColor = System.Drawing.Color.SteelBlue;
         appearance27.ForeColor = System.Drawing.Color.White;
         this.gridArchive.DisplayLayout.Override.FilterCellAppearance = appearance27;
         this.gridArchive.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowEnd;
         this.gridArchive.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseSensitive;
         this.gridArchive.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
         this.gridArchive.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.DropDownList;
         this.gridArchive.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
         this.gridArchive.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Default;
         this.gridArchive.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
         appearance28.BackColor = System.Drawing.Color.SteelBlue;
         appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.None;
         this.gridArchive.DisplayLayout.Override.FilterRowAppearance = appearance28;
         appearance29.BackColor = System.Drawing.Color.SteelBlue;
         appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.None;
         this.gridArchive.DisplayLayout.Override.FilterRowAppearanceActive = appearance29;
         appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
         this.gridArchive.DisplayLayout.Override.FilterRowSelectorAppearance = appearance30;
         this.gridArchive.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
         this.gridArchive.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
         this.gridArchive.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
         this.gridArchive.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
         appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
         appearance32.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
         appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.DiagonalRight;
         appearance32.BorderColor = System.Drawing.Color.Silver;
         resources.ApplyResources(appearance32, "appearance31");
         this.gridArchive.DisplayLayout.Override.HeaderAppearance = appearance32;
         this.gridArchive.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
         this.gridArchive.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
         appearance33.BackColor = System.Drawing.Color.PowderBlue;
         appearance33.BackColor2 = System.Drawing.Color.White;
         appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop33Percent;
         this.gridArchive.DisplayLayout.Override.HotTrackHeaderAppearance = appearance33;
         appearance1.BackColor = System.Drawing.Color.LightSteelBlue;
         appearance1.BackColor2 = System.Drawing.Color.White;
         appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.DiagonalRight;
         this.gridArchive.DisplayLayout.Override.HotTrackRowAppearance = appearance1;
         appearance35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
         this.gridArchive.DisplayLayout.Override.RowAlternateAppearance = appearance35;
         appearance36.BorderColor = System.Drawing.Color.Silver;
         appearance36.ForeColor = System.Drawing.Color.Black;
         resources.ApplyResources(appearance36, "appearance35");
         this.gridArchive.DisplayLayout.Override.RowAppearance = appearance36;
         this.gridArchive.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
         appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
         appearance37.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
         appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLight75Percent;
         this.gridArchive.DisplayLayout.Override.RowSelectorAppearance = appearance37;
         this.gridArchive.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButton;
         this.gridArchive.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
         this.gridArchive.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
         this.gridArchive.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
         this.gridArchive.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
         this.gridArchive.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
         this.gridArchive.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
         this.gridArchive.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
         resources.ApplyResources(this.gridArchive, "gridArchive");
         this.gridArchive.InfoField = null;
         this.gridArchive.Name = "gridArchive";
         this.gridArchive.VisibleBtnChooseSelected = false;
         this.gridArchive.VisibleBtnCreateNew = false;
         this.gridArchive.VisibleBtnCreateNewText = "";
         this.gridArchive.VisibleBtnCreateNewToolTipText = "";
         this.gridArchive.VisibleBtnDeleteSelected = false;
         this.gridArchive.VisibleBtnDeleteSelectedIcon = null;
         this.gridArchive.VisibleBtnDeleteSelectedText = "Delete";
         this.gridArchive.VisibleBtnNewSelectedIcon = null;
         this.gridArchive.VisibleBtnOpenSelected = false;
         this.gridArchive.VisibleBtnOpenSelectedIcon = null;
         this.gridArchive.VisibleBtnOpenSelectedText = "Open";
         this.gridArchive.VisibleGridMenu = false;
         this.gridArchive.AfterRowActivate += new System.EventHandler(this.gridArchive_AfterRowActivate);
         this.gridArchive.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.gridArchive_DoubleClickRow);
         this.gridArchive.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridArchive_KeyPress);
         // 
         // bsrcArchiveList
         // 
         this.bsrcArchiveList.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Case.CaseArchiveBE);
         // 
         // fieldValidator
         // 
         this.fieldValidator.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
         this.fieldValidator.ContainerControl = this;
         // 
         // $this
         // 
         resources.ApplyResources(this, "$this");
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.Controls.Add(this.gridArchive);
         this.Controls.Add(this.grpSearch);
         this.Name = "SearchArchiveListUC";
         ((System.ComponentModel.ISupportInitialize)(this.grpSearch)).EndInit();
         this.grpSearch.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.chkIsInternal)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.cboDiscipline)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.bsrcCboDiscipline)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.dateStartedTo)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.dateStartedFrom)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.txtArchiveNrTo)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.txtArchiveNrFrom)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.dateClosedTo)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.dateClosedFrom)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.txtSearch)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.gridArchive)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.bsrcArchiveList)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.fieldValidator)).EndInit();
         this.ResumeLayout(false);

      }
      #endregion Indispensible Methods


   }
}
