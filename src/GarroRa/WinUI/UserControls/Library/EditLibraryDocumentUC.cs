/*
 * Shows one library document for editing in a top panel and three tabs (file and link,
 * disciplines, loans). The controller fills the view through SetDatasource and the other
 * Set…Datasource methods, which feed four BindingSource fields. Edits to bound fields flow
 * straight back into the bound LibraryDocumentBE through data binding. Unbound inputs (owner,
 * borrower, amount borrowed, chosen discipline row) are read back by the controller through the
 * getter properties. Most event handlers call Controller without a null check, so a controller
 * must be assigned before the user can act.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using RalriTia.Enums;
using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.WinUI.Properties;
using RalriTia.WinForm.Components;
using GarroRa.UI.Interfaces.UserControls.Contracts.Library;
using GarroRa.UI.Interfaces.UserControls.Controllers.Library;
using Zentezo.Server.Communication.Data.Contracts.User;
using RalriTia.WinForm.Forms;

namespace GarroRa.WinUI.UserControls.Library
{
    /// <summary>
    /// Edit view for one library document. It handles no business rules itself: each user action
    /// goes to Controller, and the controller pushes results back through the
    /// IEditLibraryDocumentContract members below.
    /// </summary>
    public class EditLibraryDocumentUC : EditBaseUserControl, IEditLibraryDocumentContract
    {
        #region Properties

        /// <summary>
        /// Backing field for Controller. Only the setter writes it, so CustomDisposer registration
        /// and this field stay in step.
        /// </summary>
        private IEditLibraryDocumentController _controller;
        public IEditLibraryDocumentController Controller
        {
            get => _controller;
            set
            {
                // Keeps CustomDisposer tracking only the current controller. The old one is taken
                // off before the new one is added, so replacing the controller never leaves two
                // registered.
                CustomDisposer.RemoveItem(_controller);
                if (value != null) CustomDisposer.AddItem(value);
                _controller = value;
            }
        }

        /// <summary>
        /// Read from the owner search box, not from the bound document. It reflects the user's
        /// current pick, which SetDatasource seeds from OwnerItem.
        /// </summary>
        public System.Guid? GetOwnerId => srchOwner.Id;

        public int? GetAmount
        {
            // The mask "nnn" limits the value to 0–999, and txtAmount_ValueChanged rewrites empty
            // text to 1. Convert.ToInt32 throws FormatException on empty text, and this getter
            // never returns null despite the int? type.
            get { return Convert.ToInt32(txtAmount.Text); }
            // A null value becomes an empty string here, because Nullable<int>.ToString() returns
            // "".
            set { txtAmount.Text = (value).ToString(); }
        }

        /// <summary>
        /// Read by the controller when a loan is registered. This box has no data binding, so its
        /// value lives only in the control.
        /// </summary>
        public int AmountBorrowed
        {
            // The mask "nnn" keeps this in 0–999. Empty text makes Convert.ToInt32 throw
            // FormatException.
            get { return Convert.ToInt32(txtAmountBorrowed.Text); }
            set { txtAmountBorrowed.Text = value.ToString(); }
        }        

        /// <summary>
        /// The as cast yields null when no user is picked or the item is of another type.
        /// </summary>
        public UserLimitedBE GetBorrower
        { get { return srchEmployee.SelectedItem as UserLimitedBE; } }

        /// <summary>
        /// Null when the search box holds nothing or holds an item that is not a DisciplineBE.
        /// </summary>
        public DisciplineBE SelectedSrchDiscipline
        { get { return srchDiscipline.SelectedItem as DisciplineBE; } }

        public LibraryDocumentDisciplinesBE SelectedDisciplineRow
        {
            get
            {
                // Returns null when no row is active.
                if (gridDisciplines.ActiveRow != null) return gridDisciplines.ActiveRow.ListObject as LibraryDocumentDisciplinesBE;
                return null;
            }
        }
        
        /// <summary>
        /// Write-only. SetLoanControlsState also sets btnLoan.Enabled, so whichever of the two runs
        /// last decides the button state.
        /// </summary>
        public bool EnableLoan
        {
            set { btnLoan.Enabled = value; }
        }

        #endregion

        public EditLibraryDocumentUC()
        {
            InitializeComponent();
        }

        #region Initialize Methods

        /// <summary>
        /// Runs after the constructor has built the controls. It reads
        /// Controller.CurrentElementCopy, so the controller and its copy must be in place before
        /// this call for the header to show the document.
        /// </summary>
        public override void Initialize()
        {
            HeaderImage = Resources.library_26;
            HeaderFontColor = Color.Black;
            HeaderTopColor = Color.DarkSeaGreen;
            ShowToolbarButtonSave = true;
            ShowToolbarButtonDelete = true;
            ShowToolMenuLibraryRegisters = true;
            WindowTitle = "Vedlikehold av bibliotek dokument";

            // Controller can still be null here. The header, title and file buttons then keep
            // their designer state.
            if (Controller != null)
            {
                // The window caption joins a fixed prefix and the title. A null Title gives just
                // the prefix, since string concatenation treats null as empty.
                FormTitle = "Bibliotek dokument - " + Controller.CurrentElementCopy.Title;
                HeaderElementName = Controller.CurrentElementCopy.Title;
                // ElementId holds the document Id as text, so any later comparison against it must
                // use the same ToString form.
                ElementId = Controller.CurrentElementCopy.Id.ToString();
                HeaderSubtitleName = Controller.CurrentElementCopy.Author;

                // With no attached file, open and delete start disabled. SetFileControls changes
                // them later.
                if (Controller.CurrentElementCopy.File == null) btnOpen.Enabled = false;
                if (Controller.CurrentElementCopy.File == null) btnDeleteFile.Enabled = false;
            }                

            StatusbarText = string.Empty;            
            // The grid's own delete-selected button goes through the same path as the trash cell
            // button.
            gridDisciplines.AssignDeleteSelectedMethod(DeleteDiscipline);                        
        }

        #endregion

        #region Set data

        /// <summary>
        /// Called by the controller with its working copy. Because the grids and field bindings
        /// point at that copy's own lists and object, edits land in the copy directly.
        /// </summary>
        public void SetDatasource(LibraryDocumentBE currentElementCopy)
        {
            // This is assigned before the null check, so a null document clears the field
            // bindings. The discipline and loan sources, the owner and the file text then keep
            // their previous values.
            bsrcSelectedDocument.DataSource = currentElementCopy;
            if (currentElementCopy != null)
            {
                // The grid binds to the document's own DocumentDisciplines list, so rows added or
                // flagged deleted by the controller in that list show up after
                // SetDisciplineDatasource resets the bindings.
                bsrcDisciplines.DataSource = currentElementCopy.DocumentDisciplines;
                bsrcLoans.DataSource = currentElementCopy.DocumentLoans;
                srchOwner.SelectedItem = currentElementCopy.OwnerItem;
                // txtDocumentFile is only written when a file exists. With no file, the box keeps
                // whatever text it had.
                if (currentElementCopy.File != null) txtDocumentFile.Text = currentElementCopy.File.Filename;
            }
        }

        public void SetDisciplineDatasource(List<LibraryDocumentDisciplinesBE> documentDisciplines)
        {
            bsrcDisciplines.DataSource = documentDisciplines;
            // List<T> raises no change events. ResetBindings(false) makes the grid re-read the
            // list when the controller changed it in place and handed back the same instance.
            bsrcDisciplines.ResetBindings(false);
        }

        public void SetLoanDatasource(List<LibraryDocumentLoanBE> documentLoans)
        {
            // Same reset as SetDisciplineDatasource, so an in-place change to the loan list
            // reaches gridLoan.
            bsrcLoans.DataSource = documentLoans;
            bsrcLoans.ResetBindings(false);
        }
        
        /// <summary>
        /// cboDocumentType shows each type's Name and writes its Id into the document's
        /// PublicationTypeId. The type list should be set before or with the document, or the combo
        /// has no entry to show for the bound Id.
        /// </summary>
        public void SetTypeDatasource(List<PublicationTypeBE> publicationTypes)
        {
            bsrcCboDocumentTypes.DataSource = publicationTypes;            
        }

        #endregion

        #region IElementView to IEditContract

        public void ShowView()
        {
            ShowForm();
        }

        #endregion       

        #region Old Code

        /// <summary>
        /// Turns the amount box and the loan button on or off together. The borrower search box is
        /// left as it is.
        /// </summary>
        public void SetLoanControlsState(bool enabled)
        {
            txtAmountBorrowed.Enabled = enabled;
            btnLoan.Enabled = enabled;
        }

        /// <summary>
        /// The text is written even when visible is false, so the hidden label still carries the
        /// last message.
        /// </summary>
        public void SetRemainingAmountLabelState(bool visible, string message)
        {
            lblRemainingAmount.Visible = visible;
            lblRemainingAmount.Text = message;
        }
        #endregion

        #region Override Methods

        /// <summary>
        /// Like Save and Delete, this forwards to the controller with no null check.
        /// </summary>
        public override void New()
        {
            Controller.NewClicked();
        }

        /// <summary>
        /// The success message is chosen here, before any save runs. What the caller does with it
        /// is up to the base class.
        /// </summary>
        public override IValidationResult ValidateUserdata()
        {
            // Only txtTitle is registered as required in the designer, so an empty title is what
            // fails validation.
            var result = fieldValidator.Validate(true, true);

            if (result.IsValid)
                return new ValidationResult(true, Resources.SaveSuccessfull, MessageIcons.All);
            return new ValidationResult(false, Resources.ValidationFailed, MessageIcons.Error);
        }

        /// <summary>
        /// The save itself is left entirely to the controller. This method only makes sure pending
        /// edits are committed first.
        /// </summary>
        public override void Save()
        {
            // Moving focus first makes the control being edited validate and commit its binding.
            // txtNumber is the one binding left on the default OnValidation mode; without this
            // line, a value still being typed there would be missing from the save.
            txtTitle.Focus();
            Controller.SaveClicked();
        }

        public override void Delete()
        {
            Controller.DeleteClicked();
        }

        #endregion        

        #region UI events Loan

        /// <summary>
        /// No row is passed along. The only loan selection this view hands to the controller is
        /// SelectedLoan, set in gridLoan_AfterRowActivate.
        /// </summary>
        private void gridLoan_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // btnReturn is the loan grid's only button column, so no column key check is needed.
            Controller.ReturnLoanClicked();
        }

        private void gridLoan_AfterRowActivate(object sender, EventArgs e)
        {
            // ActiveRow.ListObject gives null for anything that is not a loan entry.
            Controller.SelectedLoan = gridLoan.ActiveRow.ListObject as LibraryDocumentLoanBE;
        }

        /// <summary>
        /// Fires for each row as it is created or refreshed, including after the ResetBindings call
        /// in SetLoanDatasource. That is how a newly flagged row gets hidden.
        /// </summary>
        private void gridLoan_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Entries flagged IsDeleted stay in the bound list and are only hidden. The else
            // branch shows a row again if InitializeRow re-fires after the flag is cleared. The
            // cast throws if the cell holds no bool.
            if ((bool)e.Row.Cells["IsDeleted"].Value) e.Row.Hidden = true;
            else e.Row.Hidden = false;
        }

        #endregion

        #region UI Events Discipline

        /// <summary>
        /// The Delete key, the trash cell button and the grid's delete-selected button all end in
        /// Controller.DeleteSelectedDiscipline, so deletion rules live in one place.
        /// </summary>
        private void gridDisciplines_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete) DeleteDiscipline();
        }

        /// <summary>
        /// Public because Initialize hands it to gridDisciplines.AssignDeleteSelectedMethod. The
        /// controller finds the target row through SelectedDisciplineRow.
        /// </summary>
        public void DeleteDiscipline()
        {
            Controller.DeleteSelectedDiscipline();
        }

        private void srchDiscipline_AfterItemChanged(object sender, EventArgs e)
        {
            Controller.AddDisciplineClicked();
            // The controller reads the pick through SelectedSrchDiscipline, so the search box is
            // cleared only after the call. Clearing it leaves the box ready for the next
            // discipline.
            srchDiscipline.SelectedItem = null;
        }

        private void gridDisciplines_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Only the btnDelete column removes a discipline, so clicks on any other cell button
            // are ignored.
            if (e.Cell.Column.Key == "btnDelete")
                Controller.DeleteSelectedDiscipline();
        }

        /// <summary>
        /// Same reason as the loan grid: rows are refreshed through InitializeRow after each
        /// discipline list reset.
        /// </summary>
        private void gridDisciplines_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Same rule as the loan grid: deleted disciplines stay in the list but are hidden.
            if((bool)e.Row.Cells["IsDeleted"].Value) e.Row.Hidden = true;
            else e.Row.Hidden = false;

        }

        /// <summary>
        /// Called by the controller when the chosen discipline is already on the document. It is a
        /// warning with OK only, so the user cannot override it here.
        /// </summary>
        public void ShowDuplicateDisciplineMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(
                Resources.LibraryDuplicateDisciplineTitle,
                Resources.LibraryDuplicateDisciplineMessage,
                MessageBoxButtons.OK,
                ProMessageBoxIcon.Warning,
                MessageBoxDefaultButton.Button1);
        }

        #endregion

        #region UI Events File-panel

        /// <summary>
        /// Choosing Cancel leaves the file controls untouched. The controller updates them
        /// afterwards through SetFileControls.
        /// </summary>
        private void btnAddDoc_Click(object sender, EventArgs e)
        {
            var fileDialog = new OpenFileDialog
            {
                Multiselect = false,
                Title = "Velg fil"
            };

            // Multiselect is off, so exactly one path reaches the controller.
            if (fileDialog.ShowDialog() == DialogResult.OK)
                Controller.AddFileClicked(fileDialog.FileName);
        }

        private void txtDocumentFile_DragOver(object sender, DragEventArgs e)
        {
            // Every drag is accepted here. The drop handler ignores anything that is not a file
            // list.
            e.Effect = DragDropEffects.Move;
        }

        /// <summary>
        /// A single file path string goes to the same AddFileClicked call as the file dialog, so
        /// both routes behave alike.
        /// </summary>
        private void txtDocumentFile_DragDrop(object sender, DragEventArgs e)
        {
            var droppedFiles = e.Data.GetData(DataFormats.FileDrop) as string[];
            // Non-file data gives null from the cast. Of several dropped files, only the first is
            // attached.
            if (droppedFiles != null && droppedFiles.Length > 0)
                Controller.AddFileClicked(droppedFiles[0]);
        }

        /// <summary>
        /// The controller decides all three states. Initialize only sets the starting state of the
        /// two buttons when no file exists.
        /// </summary>
        public void SetFileControls(string fileName, bool openEnabled, bool deleteEnabled)
        {
            txtDocumentFile.Text = fileName;
            btnOpen.Enabled = openEnabled;
            btnDeleteFile.Enabled = deleteEnabled;
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            Controller.OpenFileClicked();
        }

        /// <summary>
        /// AbsoluteUri hands the shell the parsed, normalised address rather than the raw text, so
        /// the trimmed form is what opens.
        /// </summary>
        private void btnGo_Click(object sender, EventArgs e)
        {
            // Only absolute http or https addresses are passed to the shell. Relative text, other
            // schemes and whitespace-only input do nothing. The text is trimmed so pasted
            // surrounding spaces still parse.
            if (txtDocumentUrl.Text != string.Empty
                && Uri.TryCreate(txtDocumentUrl.Text.Trim(), UriKind.Absolute, out var documentUri)
                && (documentUri.Scheme == Uri.UriSchemeHttp || documentUri.Scheme == Uri.UriSchemeHttps))
                System.Diagnostics.Process.Start(documentUri.AbsoluteUri);
        }

        private void btnDeleteFile_Click(object sender, EventArgs e)
        {
            Controller.DeleteFileClicked();
        }

        #endregion

        #region UI Events General Info

        /// <summary>
        /// Example: the user clears the box. Text becomes "", the branch writes "1", and the
        /// controller then sees an amount of 1 through GetAmount.
        /// </summary>
        private void txtAmount_ValueChanged(object sender, EventArgs e)
        {
            // Keeps the copy count at least 1. When writing Text re-raises ValueChanged, the
            // second pass sees "1", skips this branch, and UpdateAmount runs again.
            if (txtAmount.Text == string.Empty || txtAmount.Text == 0.ToString())
                txtAmount.Text = 1.ToString();

            Controller.UpdateAmount();
        }
        #endregion

        #region UI Events Loan-panel

        /// <summary>
        /// Runs on each change, including spin-button steps, so the controller recalculates loan
        /// state as the number moves.
        /// </summary>
        private void txtAmountBorrowed_ValueChanged(object sender, EventArgs e)
        {
            Controller.UpdateAmountBorrowed();
        }

        private void btnLoan_Click(object sender, EventArgs e)
        {
            Controller.LoanClicked();
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Container that every designer-created component is registered with. Dispose releases
        /// them all through it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private RalriTia.WinForm.Components.ProPanel panelTop;
        private RalriTia.WinForm.Components.ProGroupBox grpDescription;
        private RalriTia.WinForm.Components.ProTextBox txtDescription;
        private RalriTia.WinForm.Components.ProCheckBox chkAddToExperienceArchive;
        private RalriTia.WinForm.Components.ProDate dateRegisteredDate;
        private RalriTia.WinForm.Components.ProTextBox txtAuthor;
        private RalriTia.WinForm.Components.ProTextBox txtTitle;
        private RalriTia.WinForm.Components.ProLabel lblAmount;
        private RalriTia.WinForm.Components.ProLabel lblRegisteredDate;
        private RalriTia.WinForm.Components.ProLabel lblOwner;
        private RalriTia.WinForm.Components.ProLabel lblAuthor;
        private RalriTia.WinForm.Components.ProLabel lblTitle;
        private RalriTia.WinForm.Components.ProTabs libraryTabs;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private RalriTia.WinForm.Components.ProGrid gridDisciplines;
        private RalriTia.WinForm.Components.ProLabel lblDiscipline;
        private RalriTia.WinForm.Components.ProGrid gridLoan;
        private RalriTia.WinForm.Components.ProButton btnOpen;
        private RalriTia.WinForm.Components.ProTextBox txtDocumentFile;
        private RalriTia.WinForm.Components.ProLabel lblFile;
        private RalriTia.WinForm.Components.ProButton btnGo;
        private RalriTia.WinForm.Components.ProTextBox txtDocumentUrl;
        private RalriTia.WinForm.Components.ProLabel lblUrl;
        private RalriTia.WinForm.Components.ProTextBox txtArchive;
        private RalriTia.WinForm.Components.ProLabel lblArchive;
        /// <summary>
        /// Data source for every data binding on the fields. txtDocumentFile, srchOwner,
        /// srchEmployee and txtAmountBorrowed have none and are filled and read by code instead.
        /// </summary>
        private System.Windows.Forms.BindingSource bsrcSelectedDocument;
        /// <summary>
        /// Feeds gridDisciplines. Its DataSource is replaced by SetDatasource and
        /// SetDisciplineDatasource.
        /// </summary>
        private System.Windows.Forms.BindingSource bsrcDisciplines;
        private System.Windows.Forms.BindingSource bsrcLoans;
        /// <summary>
        /// List of publication types behind cboDocumentType, filled only by SetTypeDatasource.
        /// </summary>
        private System.Windows.Forms.BindingSource bsrcCboDocumentTypes;
        private RalriTia.WinForm.Components.ProLabel lblPublicationType;
        private RalriTia.WinForm.Components.ProButton btnAddDoc;
        /// <summary>
        /// Bound to Amount and also read through GetAmount. The binding and the getter see the same
        /// text, and txtAmount_ValueChanged keeps it at 1 or more.
        /// </summary>
        private RalriTia.WinForm.Components.ProMaskedTextBox txtAmount;
        private RalriTia.WinForm.Components.ProLabel lblRemainingAmount;
        private RalriTia.WinForm.Components.ProButton btnDeleteFile;
        private RalriTia.WinForm.Components.ProPanel panelLoadTop;
        private RalriTia.WinForm.Components.ProMaskedTextBox txtAmountBorrowed;
        private RalriTia.WinForm.Components.ProLabel lblAmountBorrowed;
        private RalriTia.WinForm.Components.ProButton btnLoan;
        private RalriTia.WinForm.Components.ProLabel lblUser;
        private RalriTia.WinForm.Components.ProLabel lblIssue;
        private RalriTia.WinForm.Components.ProLabel lblPublisher;
        private RalriTia.WinForm.Components.ProTextBox txtPublisher;
        /// <summary>
        /// The "nnnn" mask allows at most four digits, so PublicationYear can be 0–9999.
        /// </summary>
        private RalriTia.WinForm.Components.ProMaskedTextBox txtPublishingYear;
        private RalriTia.WinForm.Components.ProLabel lblYear;
        private RalriTia.WinForm.Components.ProTextBox txtIssue;
        private RalriTia.WinForm.Components.ProPanel proPanel1;
        private RalriTia.WinForm.Components.ProTextBox txtNumber;
        private RalriTia.WinForm.Components.ProLabel lblNr;
        /// <summary>
        /// Checks only the fields registered with it in InitializeComponent. ValidateUserdata turns
        /// its result into a ValidationResult.
        /// </summary>
        private RalriTia.WinForm.Components.ProValidator fieldValidator;
        private NorraVel.WinUI.Components.Search.UserSearchTextBox srchOwner;
        private RalriTia.WinForm.Components.ProCombo cboDocumentType;
        private NorraVel.WinUI.Components.Search.UserSearchTextBox srchEmployee;
        private NorraVel.WinUI.Components.Search.DisciplineSearchTextBox srchDiscipline;

        /// <summary>
        /// Only the components container is disposed here. Disposal of the controller goes through
        /// CustomDisposer in the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds all controls, sets the bindings to the four binding sources and hooks each
        /// private event handler above. Because the constructor runs this before any controller is
        /// assigned, handlers must not be triggered until Controller is set.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditLibraryDocumentUC));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("LibraryDocumentDisciplinesBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisciplineId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisciplineName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibraryDocumentId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("btnDelete", 0);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("87cec0831d8241ce80433a0b1ce8aae2_sn");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("LibraryDocumentLoanBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BorrowerId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BorrowerName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CopiesBorrowed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateBorrowed", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBorrowed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibraryDocumentId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("btnReturn", 0);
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
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("1edca7cfd31d4ab6ac4860188f5b5ca9_sn");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("a9a65255e1a84a21ab491f6b5a6b88dd_sn");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnDeleteFile = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnAddDoc = new RalriTia.WinForm.Components.ProButton(this.components);
            this.txtArchive = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.bsrcSelectedDocument = new System.Windows.Forms.BindingSource(this.components);
            this.lblArchive = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.btnOpen = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnGo = new RalriTia.WinForm.Components.ProButton(this.components);
            this.txtDocumentFile = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblFile = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtDocumentUrl = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblUrl = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.chkAddToExperienceArchive = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.gridDisciplines = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcDisciplines = new System.Windows.Forms.BindingSource(this.components);
            this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.srchDiscipline = new NorraVel.WinUI.Components.Search.DisciplineSearchTextBox(this.components);
            this.lblDiscipline = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.gridLoan = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcLoans = new System.Windows.Forms.BindingSource(this.components);
            this.panelLoadTop = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.srchEmployee = new NorraVel.WinUI.Components.Search.UserSearchTextBox(this.components);
            this.txtAmountBorrowed = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.lblAmountBorrowed = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.btnLoan = new RalriTia.WinForm.Components.ProButton(this.components);
            this.lblUser = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.cboDocumentType = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcCboDocumentTypes = new System.Windows.Forms.BindingSource(this.components);
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.panelTop = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.srchOwner = new NorraVel.WinUI.Components.Search.UserSearchTextBox(this.components);
            this.txtNumber = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblNr = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.grpDescription = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.txtDescription = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtPublishingYear = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.lblYear = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblTitle = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtIssue = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblOwner = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtPublisher = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblRegisteredDate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblIssue = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblAmount = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtTitle = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtAuthor = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblPublisher = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.dateRegisteredDate = new RalriTia.WinForm.Components.ProDate(this.components);
            this.lblRemainingAmount = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblAuthor = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblPublicationType = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtAmount = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.libraryTabs = new RalriTia.WinForm.Components.ProTabs(this.components);
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.fieldValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtArchive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedDocument)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocumentFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocumentUrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAddToExperienceArchive)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridDisciplines)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcDisciplines)).BeginInit();
            this.proPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.srchDiscipline)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridLoan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcLoans)).BeginInit();
            this.panelLoadTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.srchEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDocumentType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboDocumentTypes)).BeginInit();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.srchOwner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDescription)).BeginInit();
            this.grpDescription.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIssue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPublisher)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAuthor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRegisteredDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.libraryTabs)).BeginInit();
            this.libraryTabs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldValidator)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnDeleteFile);
            this.ultraTabPageControl1.Controls.Add(this.btnAddDoc);
            this.ultraTabPageControl1.Controls.Add(this.txtArchive);
            this.ultraTabPageControl1.Controls.Add(this.lblArchive);
            this.ultraTabPageControl1.Controls.Add(this.btnOpen);
            this.ultraTabPageControl1.Controls.Add(this.btnGo);
            this.ultraTabPageControl1.Controls.Add(this.txtDocumentFile);
            this.ultraTabPageControl1.Controls.Add(this.lblFile);
            this.ultraTabPageControl1.Controls.Add(this.txtDocumentUrl);
            this.ultraTabPageControl1.Controls.Add(this.lblUrl);
            this.ultraTabPageControl1.Controls.Add(this.chkAddToExperienceArchive);
            resources.ApplyResources(this.ultraTabPageControl1, "ultraTabPageControl1");
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            // 
            // btnDeleteFile
            // 
            this.btnDeleteFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            resources.ApplyResources(this.btnDeleteFile, "btnDeleteFile");
            this.btnDeleteFile.InfoField = null;
            this.btnDeleteFile.Name = "btnDeleteFile";
            this.btnDeleteFile.ShowOutline = false;
            this.btnDeleteFile.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnDeleteFile.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnDeleteFile.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnDeleteFile.Click += new System.EventHandler(this.btnDeleteFile_Click);
            // 
            // btnAddDoc
            // 
            this.btnAddDoc.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            resources.ApplyResources(this.btnAddDoc, "btnAddDoc");
            this.btnAddDoc.InfoField = null;
            this.btnAddDoc.Name = "btnAddDoc";
            this.btnAddDoc.ShowOutline = false;
            this.btnAddDoc.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnAddDoc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnAddDoc.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnAddDoc.Click += new System.EventHandler(this.btnAddDoc_Click);
            // 
            // txtArchive
            // 
            this.txtArchive.AlwaysInEditMode = true;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.FontData.Name = resources.GetString("resource.Name");
            this.txtArchive.Appearance = appearance1;
            resources.ApplyResources(this.txtArchive, "txtArchive");
            this.txtArchive.BackColor = System.Drawing.Color.White;
            this.txtArchive.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedDocument, "ArchiveName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtArchive.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtArchive.InfoField = null;
            this.txtArchive.Name = "txtArchive";
            appearance2.FontData.Name = resources.GetString("resource.Name1");
            appearance2.ForeColor = System.Drawing.Color.DarkGray;
            this.txtArchive.NullTextAppearance = appearance2;
            this.txtArchive.UseEnterAsTab = false;
            // 
            // bsrcSelectedDocument
            // 
            this.bsrcSelectedDocument.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.LibraryDocumentBE);
            // 
            // lblArchive
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.FontData.Name = resources.GetString("resource.Name2");
            resources.ApplyResources(appearance3, "appearance3");
            this.lblArchive.Appearance = appearance3;
            resources.ApplyResources(this.lblArchive, "lblArchive");
            this.lblArchive.InfoField = null;
            this.lblArchive.Name = "lblArchive";
            this.lblArchive.ToolTipText = "";
            // 
            // btnOpen
            // 
            this.btnOpen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            resources.ApplyResources(this.btnOpen, "btnOpen");
            this.btnOpen.InfoField = null;
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.ShowOutline = false;
            this.btnOpen.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnOpen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnOpen.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // btnGo
            // 
            this.btnGo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            resources.ApplyResources(this.btnGo, "btnGo");
            this.btnGo.InfoField = null;
            this.btnGo.Name = "btnGo";
            this.btnGo.ShowOutline = false;
            this.btnGo.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnGo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnGo.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnGo.Click += new System.EventHandler(this.btnGo_Click);
            // 
            // txtDocumentFile
            // 
            this.txtDocumentFile.AllowDrop = true;
            this.txtDocumentFile.AlwaysInEditMode = true;
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.FontData.Name = resources.GetString("resource.Name3");
            this.txtDocumentFile.Appearance = appearance4;
            resources.ApplyResources(this.txtDocumentFile, "txtDocumentFile");
            this.txtDocumentFile.BackColor = System.Drawing.Color.White;
            this.txtDocumentFile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDocumentFile.InfoField = null;
            this.txtDocumentFile.Name = "txtDocumentFile";
            appearance5.FontData.Name = resources.GetString("resource.Name4");
            appearance5.ForeColor = System.Drawing.Color.DarkGray;
            this.txtDocumentFile.NullTextAppearance = appearance5;
            this.txtDocumentFile.UseEnterAsTab = false;
            this.txtDocumentFile.DragDrop += new System.Windows.Forms.DragEventHandler(this.txtDocumentFile_DragDrop);
            this.txtDocumentFile.DragOver += new System.Windows.Forms.DragEventHandler(this.txtDocumentFile_DragOver);
            // 
            // lblFile
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.FontData.Name = resources.GetString("resource.Name5");
            resources.ApplyResources(appearance6, "appearance6");
            this.lblFile.Appearance = appearance6;
            resources.ApplyResources(this.lblFile, "lblFile");
            this.lblFile.InfoField = null;
            this.lblFile.Name = "lblFile";
            this.lblFile.ToolTipText = "";
            // 
            // txtDocumentUrl
            // 
            this.txtDocumentUrl.AlwaysInEditMode = true;
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.FontData.Name = resources.GetString("resource.Name6");
            this.txtDocumentUrl.Appearance = appearance7;
            resources.ApplyResources(this.txtDocumentUrl, "txtDocumentUrl");
            this.txtDocumentUrl.BackColor = System.Drawing.Color.White;
            this.txtDocumentUrl.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedDocument, "DocumentUrl", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtDocumentUrl.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDocumentUrl.InfoField = null;
            this.txtDocumentUrl.Name = "txtDocumentUrl";
            appearance8.FontData.Name = resources.GetString("resource.Name7");
            appearance8.ForeColor = System.Drawing.Color.DarkGray;
            this.txtDocumentUrl.NullTextAppearance = appearance8;
            this.txtDocumentUrl.UseEnterAsTab = false;
            // 
            // lblUrl
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.FontData.Name = resources.GetString("resource.Name8");
            resources.ApplyResources(appearance9, "appearance9");
            this.lblUrl.Appearance = appearance9;
            resources.ApplyResources(this.lblUrl, "lblUrl");
            this.lblUrl.InfoField = null;
            this.lblUrl.Name = "lblUrl";
            this.lblUrl.ToolTipText = "";
            // 
            // chkAddToExperienceArchive
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            this.chkAddToExperienceArchive.Appearance = appearance10;
            this.chkAddToExperienceArchive.BackColor = System.Drawing.Color.Transparent;
            this.chkAddToExperienceArchive.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkAddToExperienceArchive.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsrcSelectedDocument, "AddToExperienceArchive", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkAddToExperienceArchive.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            this.chkAddToExperienceArchive.InfoField = null;
            resources.ApplyResources(this.chkAddToExperienceArchive, "chkAddToExperienceArchive");
            this.chkAddToExperienceArchive.Name = "chkAddToExperienceArchive";
            this.chkAddToExperienceArchive.UseEnterAsTab = false;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.gridDisciplines);
            this.ultraTabPageControl2.Controls.Add(this.proPanel1);
            resources.ApplyResources(this.ultraTabPageControl2, "ultraTabPageControl2");
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            // 
            // gridDisciplines
            // 
            this.gridDisciplines.DataSource = this.bsrcDisciplines;
            appearance11.BackColor = System.Drawing.Color.White;
            this.gridDisciplines.DisplayLayout.Appearance = appearance11;
            this.gridDisciplines.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 332;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn3.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn3.Header, "ultraGridColumn3.Header");
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 540;
            ultraGridColumn3.ForceApplyResources = "Header";
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 205;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            appearance12.ForeColor = System.Drawing.Color.Transparent;
            ultraGridColumn10.CellAppearance = appearance12;
            appearance13.ForeColor = System.Drawing.Color.Transparent;
            appearance13.Image = GarroRa.WinUI.Properties.Resources.trash_16;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn10.CellButtonAppearance = appearance13;
            resources.ApplyResources(appearance14, "appearance14");
            ultraGridColumn10.Header.Appearance = appearance14;
            resources.ApplyResources(ultraGridColumn10.Header, "ultraGridColumn10.Header");
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn10.Width = 92;
            ultraGridColumn10.ForceApplyResources = "Header";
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
            this.gridDisciplines.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridDisciplines.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridDisciplines.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridDisciplines.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            this.gridDisciplines.DisplayLayout.EmptyRowSettings.RowAppearance = appearance15;
            this.gridDisciplines.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridDisciplines.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridDisciplines.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridDisciplines.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridDisciplines.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridDisciplines.DisplayLayout.GroupByBox.Hidden = true;
            this.gridDisciplines.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.gridDisciplines.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.gridDisciplines.DisplayLayout.Override.ActiveCellAppearance = appearance16;
            this.gridDisciplines.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridDisciplines.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridDisciplines.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridDisciplines.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.gridDisciplines.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridDisciplines.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridDisciplines.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridDisciplines.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            this.gridDisciplines.DisplayLayout.Override.CellAppearance = appearance17;
            this.gridDisciplines.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridDisciplines.DisplayLayout.Override.CellPadding = 0;
            appearance18.BackColor = System.Drawing.Color.SteelBlue;
            appearance18.ForeColor = System.Drawing.Color.White;
            this.gridDisciplines.DisplayLayout.Override.FilterCellAppearance = appearance18;
            this.gridDisciplines.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gridDisciplines.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridDisciplines.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridDisciplines.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            this.gridDisciplines.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridDisciplines.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gridDisciplines.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.Hidden;
            appearance19.BackColor = System.Drawing.Color.SteelBlue;
            this.gridDisciplines.DisplayLayout.Override.FilterRowAppearance = appearance19;
            appearance20.BackColor = System.Drawing.Color.SteelBlue;
            this.gridDisciplines.DisplayLayout.Override.FilterRowAppearanceActive = appearance20;
            appearance21.BackColor = System.Drawing.Color.FromArgb(233, 233, 233);
            this.gridDisciplines.DisplayLayout.Override.FilterRowSelectorAppearance = appearance21;
            this.gridDisciplines.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridDisciplines.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            this.gridDisciplines.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridDisciplines.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridDisciplines.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance22.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(233, 233, 233);
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance22, "appearance22");
            this.gridDisciplines.DisplayLayout.Override.HeaderAppearance = appearance22;
            this.gridDisciplines.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridDisciplines.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance23.BackColor = System.Drawing.Color.PowderBlue;
            appearance23.BackColor2 = System.Drawing.Color.White;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this.gridDisciplines.DisplayLayout.Override.HotTrackHeaderAppearance = appearance23;
            appearance24.BackColor = System.Drawing.Color.Cornsilk;
            appearance24.BackColor2 = System.Drawing.Color.White;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this.gridDisciplines.DisplayLayout.Override.HotTrackRowAppearance = appearance24;
            appearance25.BackColor = System.Drawing.Color.FromArgb(233, 233, 233);
            appearance25.BackColor2 = System.Drawing.Color.FromArgb(233, 233, 233);
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this.gridDisciplines.DisplayLayout.Override.RowAlternateAppearance = appearance25;
            appearance26.BackColor2 = System.Drawing.Color.White;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance26, "appearance26");
            this.gridDisciplines.DisplayLayout.Override.RowAppearance = appearance26;
            this.gridDisciplines.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance27.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            appearance27.BackColor2 = System.Drawing.Color.FromArgb(233, 233, 233);
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft37;
            this.gridDisciplines.DisplayLayout.Override.RowSelectorAppearance = appearance27;
            this.gridDisciplines.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gridDisciplines.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridDisciplines.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            appearance28.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance28.BackColor2 = System.Drawing.Color.White;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance28.ForeColor = System.Drawing.Color.Black;
            this.gridDisciplines.DisplayLayout.Override.SelectedRowAppearance = appearance28;
            this.gridDisciplines.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridDisciplines.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridDisciplines.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridDisciplines.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridDisciplines.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridDisciplines.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridDisciplines.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            resources.ApplyResources(this.gridDisciplines, "gridDisciplines");
            this.gridDisciplines.InfoField = null;
            this.gridDisciplines.Name = "gridDisciplines";
            this.gridDisciplines.VisibleBtnChooseSelected = true;
            this.gridDisciplines.VisibleBtnCreateNew = true;
            this.gridDisciplines.VisibleBtnCreateNewText = "Ny";
            this.gridDisciplines.VisibleBtnCreateNewToolTipText = "";
            this.gridDisciplines.VisibleBtnDeleteSelected = true;
            this.gridDisciplines.VisibleBtnDeleteSelectedIcon = null;
            this.gridDisciplines.VisibleBtnDeleteSelectedText = "Delete";
            this.gridDisciplines.VisibleBtnNewSelectedIcon = null;
            this.gridDisciplines.VisibleBtnOpenSelected = true;
            this.gridDisciplines.VisibleBtnOpenSelectedIcon = null;
            this.gridDisciplines.VisibleBtnOpenSelectedText = "Open";
            this.gridDisciplines.VisibleGridMenu = true;
            this.gridDisciplines.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.gridDisciplines_InitializeRow);
            this.gridDisciplines.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.gridDisciplines_ClickCellButton);
            this.gridDisciplines.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridDisciplines_KeyDown);
            // 
            // bsrcDisciplines
            // 
            this.bsrcDisciplines.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.LibraryDocumentDisciplinesBE);
            // 
            // proPanel1
            // 
            this.proPanel1.Controls.Add(this.srchDiscipline);
            this.proPanel1.Controls.Add(this.lblDiscipline);
            resources.ApplyResources(this.proPanel1, "proPanel1");
            this.proPanel1.Name = "proPanel1";
            // 
            // srchDiscipline
            // 
            this.srchDiscipline.AlwaysInEditMode = true;
            resources.ApplyResources(this.srchDiscipline, "srchDiscipline");
            appearance29.Image = resources.GetObject("appearance29.Image");
            appearance29.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance29;
            editorButton1.Key = "87cec0831d8241ce80433a0b1ce8aae2_sn";
            this.srchDiscipline.ButtonsRight.Add(editorButton1);
            this.srchDiscipline.DisplayValue = null;
            this.srchDiscipline.InfoField = null;
            this.srchDiscipline.Item = null;
            this.srchDiscipline.Name = "srchDiscipline";
            appearance30.ForeColor = System.Drawing.Color.DarkGray;
            this.srchDiscipline.NullTextAppearance = appearance30;
            this.srchDiscipline.ProSearchableUserControl = null;
            this.srchDiscipline.SearchByCodeMethod = null;
            this.srchDiscipline.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Dialog;
            this.srchDiscipline.SelectedItem = null;
            this.srchDiscipline.TrySingleSearchOnly = false;
            this.srchDiscipline.UseEnterAsTab = false;
            this.srchDiscipline.AfterItemChanged += new System.EventHandler(this.srchDiscipline_AfterItemChanged);
            // 
            // lblDiscipline
            // 
            appearance31.BackColor = System.Drawing.Color.Transparent;
            appearance31.FontData.Name = resources.GetString("resource.Name9");
            resources.ApplyResources(appearance31, "appearance31");
            this.lblDiscipline.Appearance = appearance31;
            resources.ApplyResources(this.lblDiscipline, "lblDiscipline");
            this.lblDiscipline.InfoField = null;
            this.lblDiscipline.Name = "lblDiscipline";
            this.lblDiscipline.ToolTipText = "";
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.gridLoan);
            this.ultraTabPageControl4.Controls.Add(this.panelLoadTop);
            resources.ApplyResources(this.ultraTabPageControl4, "ultraTabPageControl4");
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            // 
            // gridLoan
            // 
            this.gridLoan.DataSource = this.bsrcLoans;
            appearance32.BackColor = System.Drawing.Color.White;
            this.gridLoan.DisplayLayout.Appearance = appearance32;
            this.gridLoan.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn12.Header.VisiblePosition = 6;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 378;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn13.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn13.Header, "ultraGridColumn13.Header");
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.Width = 444;
            ultraGridColumn13.ForceApplyResources = "Header";
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn14.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn14.Header, "ultraGridColumn14.Header");
            ultraGridColumn14.Header.VisiblePosition = 3;
            ultraGridColumn14.Width = 75;
            ultraGridColumn14.ForceApplyResources = "Header";
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn15.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn15.Header, "ultraGridColumn15.Header");
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn15.Width = 63;
            ultraGridColumn15.ForceApplyResources = "Header";
            ultraGridColumn16.Header.VisiblePosition = 7;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn17.Header.VisiblePosition = 4;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.Width = 56;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn18.Header.VisiblePosition = 5;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.Width = 200;
            ultraGridColumn19.Header.VisiblePosition = 9;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 10;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 11;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 12;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn23.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            appearance33.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance33.BackColor2 = System.Drawing.Color.White;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance33.ForeColor = System.Drawing.Color.Transparent;
            appearance33.Image = resources.GetObject("appearance33.Image");
            appearance33.ImageHAlign = Infragistics.Win.HAlign.Center;
            resources.ApplyResources(appearance33, "appearance33");
            ultraGridColumn23.CellButtonAppearance = appearance33;
            resources.ApplyResources(ultraGridColumn23.Header, "ultraGridColumn23.Header");
            ultraGridColumn23.Header.VisiblePosition = 8;
            ultraGridColumn23.MaxWidth = 50;
            ultraGridColumn23.MinWidth = 50;
            ultraGridColumn23.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn23.Width = 50;
            ultraGridColumn23.ForceApplyResources = "Header";
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23});
            this.gridLoan.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.gridLoan.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridLoan.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridLoan.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance34.BorderColor = System.Drawing.Color.Silver;
            this.gridLoan.DisplayLayout.EmptyRowSettings.RowAppearance = appearance34;
            this.gridLoan.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridLoan.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridLoan.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridLoan.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridLoan.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridLoan.DisplayLayout.GroupByBox.Hidden = true;
            this.gridLoan.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.gridLoan.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.ForeColor = System.Drawing.Color.Black;
            this.gridLoan.DisplayLayout.Override.ActiveCellAppearance = appearance35;
            this.gridLoan.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridLoan.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridLoan.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridLoan.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.gridLoan.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridLoan.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridLoan.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridLoan.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            appearance36.BorderColor = System.Drawing.Color.Silver;
            this.gridLoan.DisplayLayout.Override.CellAppearance = appearance36;
            this.gridLoan.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridLoan.DisplayLayout.Override.CellPadding = 0;
            appearance37.BackColor = System.Drawing.Color.SteelBlue;
            appearance37.ForeColor = System.Drawing.Color.White;
            this.gridLoan.DisplayLayout.Override.FilterCellAppearance = appearance37;
            this.gridLoan.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gridLoan.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridLoan.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridLoan.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            this.gridLoan.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridLoan.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gridLoan.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.Hidden;
            appearance38.BackColor = System.Drawing.Color.SteelBlue;
            this.gridLoan.DisplayLayout.Override.FilterRowAppearance = appearance38;
            appearance39.BackColor = System.Drawing.Color.SteelBlue;
            this.gridLoan.DisplayLayout.Override.FilterRowAppearanceActive = appearance39;
            appearance40.BackColor = System.Drawing.Color.FromArgb(233, 233, 233);
            this.gridLoan.DisplayLayout.Override.FilterRowSelectorAppearance = appearance40;
            this.gridLoan.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridLoan.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            this.gridLoan.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridLoan.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridLoan.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance41.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            appearance41.BackColor2 = System.Drawing.Color.FromArgb(233, 233, 233);
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance41.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance41, "appearance41");
            this.gridLoan.DisplayLayout.Override.HeaderAppearance = appearance41;
            this.gridLoan.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridLoan.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance42.BackColor = System.Drawing.Color.PowderBlue;
            appearance42.BackColor2 = System.Drawing.Color.White;
            appearance42.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this.gridLoan.DisplayLayout.Override.HotTrackHeaderAppearance = appearance42;
            appearance43.BackColor = System.Drawing.Color.OldLace;
            appearance43.BackColor2 = System.Drawing.Color.White;
            appearance43.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this.gridLoan.DisplayLayout.Override.HotTrackRowAppearance = appearance43;
            appearance44.BackColor = System.Drawing.Color.FromArgb(233, 233, 233);
            this.gridLoan.DisplayLayout.Override.RowAlternateAppearance = appearance44;
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance45, "appearance45");
            this.gridLoan.DisplayLayout.Override.RowAppearance = appearance45;
            this.gridLoan.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance46.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            appearance46.BackColor2 = System.Drawing.Color.FromArgb(233, 233, 233);
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft37;
            this.gridLoan.DisplayLayout.Override.RowSelectorAppearance = appearance46;
            this.gridLoan.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gridLoan.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridLoan.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            appearance47.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance47.BackColor2 = System.Drawing.Color.White;
            appearance47.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance47.ForeColor = System.Drawing.Color.Black;
            this.gridLoan.DisplayLayout.Override.SelectedRowAppearance = appearance47;
            this.gridLoan.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridLoan.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridLoan.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridLoan.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridLoan.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridLoan.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            resources.ApplyResources(this.gridLoan, "gridLoan");
            this.gridLoan.InfoField = null;
            this.gridLoan.Name = "gridLoan";
            this.gridLoan.VisibleBtnChooseSelected = true;
            this.gridLoan.VisibleBtnCreateNew = true;
            this.gridLoan.VisibleBtnCreateNewText = "Ny";
            this.gridLoan.VisibleBtnCreateNewToolTipText = "";
            this.gridLoan.VisibleBtnDeleteSelected = true;
            this.gridLoan.VisibleBtnDeleteSelectedIcon = null;
            this.gridLoan.VisibleBtnDeleteSelectedText = "Delete";
            this.gridLoan.VisibleBtnNewSelectedIcon = null;
            this.gridLoan.VisibleBtnOpenSelected = true;
            this.gridLoan.VisibleBtnOpenSelectedIcon = null;
            this.gridLoan.VisibleBtnOpenSelectedText = "Open";
            this.gridLoan.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.gridLoan_InitializeRow);
            this.gridLoan.AfterRowActivate += new System.EventHandler(this.gridLoan_AfterRowActivate);
            this.gridLoan.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.gridLoan_ClickCellButton);
            // 
            // bsrcLoans
            // 
            this.bsrcLoans.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.LibraryDocumentLoanBE);
            // 
            // panelLoadTop
            // 
            this.panelLoadTop.Controls.Add(this.srchEmployee);
            this.panelLoadTop.Controls.Add(this.txtAmountBorrowed);
            this.panelLoadTop.Controls.Add(this.lblAmountBorrowed);
            this.panelLoadTop.Controls.Add(this.btnLoan);
            this.panelLoadTop.Controls.Add(this.lblUser);
            resources.ApplyResources(this.panelLoadTop, "panelLoadTop");
            this.panelLoadTop.Name = "panelLoadTop";
            // 
            // srchEmployee
            // 
            this.srchEmployee.AlwaysInEditMode = true;
            appearance48.BackColor = System.Drawing.Color.White;
            appearance48.FontData.Name = resources.GetString("resource.Name10");
            this.srchEmployee.Appearance = appearance48;
            resources.ApplyResources(this.srchEmployee, "srchEmployee");
            this.srchEmployee.BackColor = System.Drawing.Color.White;
            appearance49.Image = resources.GetObject("appearance49.Image");
            appearance49.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton2.Appearance = appearance49;
            editorButton2.Key = "1edca7cfd31d4ab6ac4860188f5b5ca9_sn";
            this.srchEmployee.ButtonsRight.Add(editorButton2);
            this.srchEmployee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchEmployee.DisplayValue = null;
            this.srchEmployee.InfoField = null;
            this.srchEmployee.Item = null;
            this.srchEmployee.Name = "srchEmployee";
            appearance50.ForeColor = System.Drawing.Color.DarkGray;
            this.srchEmployee.NullTextAppearance = appearance50;
            this.srchEmployee.ProSearchableUserControl = null;
            this.srchEmployee.SearchByCodeMethod = null;
            this.srchEmployee.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Dialog;
            this.srchEmployee.SelectedItem = null;
            this.srchEmployee.TrySingleSearchOnly = false;
            this.srchEmployee.UseEnterAsTab = false;
            // 
            // txtAmountBorrowed
            // 
            this.txtAmountBorrowed.AllowShiftingAcrossSections = false;
            appearance51.BackColor = System.Drawing.Color.White;
            this.txtAmountBorrowed.Appearance = appearance51;
            resources.ApplyResources(this.txtAmountBorrowed, "txtAmountBorrowed");
            this.txtAmountBorrowed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAmountBorrowed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtAmountBorrowed.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtAmountBorrowed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtAmountBorrowed.InfoField = null;
            this.txtAmountBorrowed.InputMask = "nnn";
            this.txtAmountBorrowed.MinValue = "";
            this.txtAmountBorrowed.Name = "txtAmountBorrowed";
            this.txtAmountBorrowed.NonAutoSizeHeight = 0;
            this.txtAmountBorrowed.Nullable = false;
            this.txtAmountBorrowed.PromptChar = ' ';
            this.txtAmountBorrowed.SpinButtonDisplayStyle = Infragistics.Win.SpinButtonDisplayStyle.OnRight;
            this.txtAmountBorrowed.UseEnterAsTab = false;
            this.txtAmountBorrowed.ValueChanged += new System.EventHandler(this.txtAmountBorrowed_ValueChanged);
            // 
            // lblAmountBorrowed
            // 
            appearance52.BackColor = System.Drawing.Color.Transparent;
            appearance52.FontData.Name = resources.GetString("resource.Name11");
            resources.ApplyResources(appearance52, "appearance52");
            this.lblAmountBorrowed.Appearance = appearance52;
            resources.ApplyResources(this.lblAmountBorrowed, "lblAmountBorrowed");
            this.lblAmountBorrowed.InfoField = null;
            this.lblAmountBorrowed.Name = "lblAmountBorrowed";
            this.lblAmountBorrowed.ToolTipText = "";
            // 
            // btnLoan
            // 
            this.btnLoan.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            resources.ApplyResources(this.btnLoan, "btnLoan");
            this.btnLoan.InfoField = null;
            this.btnLoan.Name = "btnLoan";
            this.btnLoan.ShowOutline = false;
            this.btnLoan.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnLoan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnLoan.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnLoan.Click += new System.EventHandler(this.btnLoan_Click);
            // 
            // lblUser
            // 
            appearance53.BackColor = System.Drawing.Color.Transparent;
            appearance53.FontData.Name = resources.GetString("resource.Name12");
            resources.ApplyResources(appearance53, "appearance53");
            this.lblUser.Appearance = appearance53;
            resources.ApplyResources(this.lblUser, "lblUser");
            this.lblUser.InfoField = null;
            this.lblUser.Name = "lblUser";
            this.lblUser.ToolTipText = "";
            // 
            // cboDocumentType
            // 
            appearance54.BackColor = System.Drawing.Color.White;
            appearance54.FontData.Name = resources.GetString("resource.Name13");
            this.cboDocumentType.Appearance = appearance54;
            this.cboDocumentType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            resources.ApplyResources(this.cboDocumentType, "cboDocumentType");
            this.cboDocumentType.BackColor = System.Drawing.Color.White;
            this.cboDocumentType.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedDocument, "PublicationTypeId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cboDocumentType.DataSource = this.bsrcCboDocumentTypes;
            this.cboDocumentType.DisplayMember = "Name";
            this.cboDocumentType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboDocumentType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDocumentType.InfoField = null;
            this.cboDocumentType.Name = "cboDocumentType";
            this.cboDocumentType.UseEnterAsTab = false;
            this.cboDocumentType.ValueMember = "Id";
            // 
            // bsrcCboDocumentTypes
            // 
            this.bsrcCboDocumentTypes.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Common.PublicationTypeBE);
            // 
            // ultraTabPageControl3
            // 
            resources.ApplyResources(this.ultraTabPageControl3, "ultraTabPageControl3");
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.srchOwner);
            this.panelTop.Controls.Add(this.txtNumber);
            this.panelTop.Controls.Add(this.lblNr);
            this.panelTop.Controls.Add(this.grpDescription);
            this.panelTop.Controls.Add(this.txtPublishingYear);
            this.panelTop.Controls.Add(this.lblYear);
            this.panelTop.Controls.Add(this.lblTitle);
            this.panelTop.Controls.Add(this.txtIssue);
            this.panelTop.Controls.Add(this.lblOwner);
            this.panelTop.Controls.Add(this.txtPublisher);
            this.panelTop.Controls.Add(this.lblRegisteredDate);
            this.panelTop.Controls.Add(this.lblIssue);
            this.panelTop.Controls.Add(this.lblAmount);
            this.panelTop.Controls.Add(this.cboDocumentType);
            this.panelTop.Controls.Add(this.txtTitle);
            this.panelTop.Controls.Add(this.txtAuthor);
            this.panelTop.Controls.Add(this.lblPublisher);
            this.panelTop.Controls.Add(this.dateRegisteredDate);
            this.panelTop.Controls.Add(this.lblRemainingAmount);
            this.panelTop.Controls.Add(this.lblAuthor);
            this.panelTop.Controls.Add(this.lblPublicationType);
            this.panelTop.Controls.Add(this.txtAmount);
            resources.ApplyResources(this.panelTop, "panelTop");
            this.panelTop.Name = "panelTop";
            // 
            // srchOwner
            // 
            this.srchOwner.AlwaysInEditMode = true;
            appearance55.BackColor = System.Drawing.Color.White;
            appearance55.FontData.Name = resources.GetString("resource.Name14");
            this.srchOwner.Appearance = appearance55;
            resources.ApplyResources(this.srchOwner, "srchOwner");
            this.srchOwner.BackColor = System.Drawing.Color.White;
            appearance56.Image = resources.GetObject("appearance56.Image");
            appearance56.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton3.Appearance = appearance56;
            editorButton3.Key = "a9a65255e1a84a21ab491f6b5a6b88dd_sn";
            this.srchOwner.ButtonsRight.Add(editorButton3);
            this.srchOwner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchOwner.DisplayValue = "DisplayMember";
            this.srchOwner.InfoField = null;
            this.srchOwner.Item = null;
            this.srchOwner.Name = "srchOwner";
            appearance57.ForeColor = System.Drawing.Color.DarkGray;
            this.srchOwner.NullTextAppearance = appearance57;
            this.srchOwner.ProSearchableUserControl = null;
            this.srchOwner.SearchByCodeMethod = null;
            this.srchOwner.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Dialog;
            this.srchOwner.SelectedItem = null;
            this.srchOwner.TrySingleSearchOnly = false;
            this.srchOwner.UseEnterAsTab = false;
            // 
            // txtNumber
            // 
            this.txtNumber.AlwaysInEditMode = true;
            appearance58.BackColor = System.Drawing.Color.White;
            this.txtNumber.Appearance = appearance58;
            resources.ApplyResources(this.txtNumber, "txtNumber");
            this.txtNumber.BackColor = System.Drawing.Color.White;
            this.txtNumber.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedDocument, "Number", true));
            this.txtNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtNumber.InfoField = null;
            this.txtNumber.Name = "txtNumber";
            appearance59.ForeColor = System.Drawing.Color.DarkGray;
            this.txtNumber.NullTextAppearance = appearance59;
            this.txtNumber.UseEnterAsTab = false;
            // 
            // lblNr
            // 
            appearance60.BackColor = System.Drawing.Color.Transparent;
            appearance60.FontData.Name = resources.GetString("resource.Name15");
            resources.ApplyResources(appearance60, "appearance60");
            this.lblNr.Appearance = appearance60;
            resources.ApplyResources(this.lblNr, "lblNr");
            this.lblNr.InfoField = null;
            this.lblNr.Name = "lblNr";
            this.lblNr.ToolTipText = "";
            // 
            // grpDescription
            // 
            this.grpDescription.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderSolid;
            this.grpDescription.Controls.Add(this.txtDescription);
            resources.ApplyResources(this.grpDescription, "grpDescription");
            this.grpDescription.Name = "grpDescription";
            this.grpDescription.UseAppStyling = false;
            this.grpDescription.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2000;
            // 
            // txtDescription
            // 
            this.txtDescription.AlwaysInEditMode = true;
            appearance61.BackColor = System.Drawing.Color.White;
            appearance61.FontData.Name = resources.GetString("resource.Name16");
            this.txtDescription.Appearance = appearance61;
            resources.ApplyResources(this.txtDescription, "txtDescription");
            this.txtDescription.BackColor = System.Drawing.Color.White;
            this.txtDescription.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedDocument, "Description", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtDescription.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDescription.InfoField = null;
            this.txtDescription.Name = "txtDescription";
            appearance62.FontData.Name = resources.GetString("resource.Name17");
            appearance62.ForeColor = System.Drawing.Color.DarkGray;
            this.txtDescription.NullTextAppearance = appearance62;
            this.txtDescription.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDescription.UseEnterAsTab = false;
            // 
            // txtPublishingYear
            // 
            appearance63.BackColor = System.Drawing.Color.White;
            this.txtPublishingYear.Appearance = appearance63;
            resources.ApplyResources(this.txtPublishingYear, "txtPublishingYear");
            this.txtPublishingYear.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedDocument, "PublicationYear", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtPublishingYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPublishingYear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtPublishingYear.InfoField = null;
            this.txtPublishingYear.InputMask = "nnnn";
            this.txtPublishingYear.Name = "txtPublishingYear";
            this.txtPublishingYear.NonAutoSizeHeight = 0;
            this.txtPublishingYear.UseEnterAsTab = false;
            // 
            // lblYear
            // 
            appearance64.BackColor = System.Drawing.Color.Transparent;
            appearance64.FontData.Name = resources.GetString("resource.Name18");
            resources.ApplyResources(appearance64, "appearance64");
            this.lblYear.Appearance = appearance64;
            resources.ApplyResources(this.lblYear, "lblYear");
            this.lblYear.InfoField = null;
            this.lblYear.Name = "lblYear";
            this.lblYear.ToolTipText = "";
            // 
            // lblTitle
            // 
            appearance65.BackColor = System.Drawing.Color.Transparent;
            appearance65.FontData.Name = resources.GetString("resource.Name19");
            resources.ApplyResources(appearance65, "appearance65");
            this.lblTitle.Appearance = appearance65;
            resources.ApplyResources(this.lblTitle, "lblTitle");
            this.lblTitle.InfoField = null;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.ToolTipText = "";
            // 
            // txtIssue
            // 
            this.txtIssue.AlwaysInEditMode = true;
            appearance66.BackColor = System.Drawing.Color.White;
            appearance66.FontData.Name = resources.GetString("resource.Name20");
            this.txtIssue.Appearance = appearance66;
            resources.ApplyResources(this.txtIssue, "txtIssue");
            this.txtIssue.BackColor = System.Drawing.Color.White;
            this.txtIssue.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedDocument, "Issue", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtIssue.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtIssue.InfoField = null;
            this.txtIssue.Name = "txtIssue";
            appearance67.FontData.Name = resources.GetString("resource.Name21");
            appearance67.ForeColor = System.Drawing.Color.DarkGray;
            this.txtIssue.NullTextAppearance = appearance67;
            this.txtIssue.UseEnterAsTab = false;
            // 
            // lblOwner
            // 
            appearance68.BackColor = System.Drawing.Color.Transparent;
            appearance68.FontData.Name = resources.GetString("resource.Name22");
            resources.ApplyResources(appearance68, "appearance68");
            this.lblOwner.Appearance = appearance68;
            resources.ApplyResources(this.lblOwner, "lblOwner");
            this.lblOwner.InfoField = null;
            this.lblOwner.Name = "lblOwner";
            this.lblOwner.ToolTipText = "";
            // 
            // txtPublisher
            // 
            this.txtPublisher.AlwaysInEditMode = true;
            appearance69.BackColor = System.Drawing.Color.White;
            appearance69.FontData.Name = resources.GetString("resource.Name23");
            this.txtPublisher.Appearance = appearance69;
            resources.ApplyResources(this.txtPublisher, "txtPublisher");
            this.txtPublisher.BackColor = System.Drawing.Color.White;
            this.txtPublisher.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedDocument, "Publisher", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtPublisher.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPublisher.InfoField = null;
            this.txtPublisher.Name = "txtPublisher";
            appearance70.FontData.Name = resources.GetString("resource.Name24");
            appearance70.ForeColor = System.Drawing.Color.DarkGray;
            this.txtPublisher.NullTextAppearance = appearance70;
            this.txtPublisher.UseEnterAsTab = false;
            // 
            // lblRegisteredDate
            // 
            appearance71.BackColor = System.Drawing.Color.Transparent;
            appearance71.FontData.Name = resources.GetString("resource.Name25");
            resources.ApplyResources(appearance71, "appearance71");
            this.lblRegisteredDate.Appearance = appearance71;
            resources.ApplyResources(this.lblRegisteredDate, "lblRegisteredDate");
            this.lblRegisteredDate.InfoField = null;
            this.lblRegisteredDate.Name = "lblRegisteredDate";
            this.lblRegisteredDate.ToolTipText = "";
            // 
            // lblIssue
            // 
            appearance72.BackColor = System.Drawing.Color.Transparent;
            appearance72.FontData.Name = resources.GetString("resource.Name26");
            resources.ApplyResources(appearance72, "appearance72");
            this.lblIssue.Appearance = appearance72;
            resources.ApplyResources(this.lblIssue, "lblIssue");
            this.lblIssue.InfoField = null;
            this.lblIssue.Name = "lblIssue";
            this.lblIssue.ToolTipText = "";
            // 
            // lblAmount
            // 
            appearance73.BackColor = System.Drawing.Color.Transparent;
            appearance73.FontData.Name = resources.GetString("resource.Name27");
            resources.ApplyResources(appearance73, "appearance73");
            this.lblAmount.Appearance = appearance73;
            resources.ApplyResources(this.lblAmount, "lblAmount");
            this.lblAmount.InfoField = null;
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.ToolTipText = "";
            // 
            // txtTitle
            // 
            this.txtTitle.AlwaysInEditMode = true;
            appearance74.BackColor = System.Drawing.Color.White;
            appearance74.FontData.Name = resources.GetString("resource.Name28");
            this.txtTitle.Appearance = appearance74;
            resources.ApplyResources(this.txtTitle, "txtTitle");
            this.txtTitle.BackColor = System.Drawing.Color.White;
            this.txtTitle.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedDocument, "Title", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtTitle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtTitle.InfoField = null;
            this.txtTitle.Name = "txtTitle";
            appearance75.FontData.Name = resources.GetString("resource.Name29");
            appearance75.ForeColor = System.Drawing.Color.DarkGray;
            this.txtTitle.NullTextAppearance = appearance75;
            this.txtTitle.UseEnterAsTab = false;
            this.fieldValidator.GetValidationSettings(this.txtTitle).IsRequired = true;
            this.fieldValidator.GetValidationSettings(this.txtTitle).NotificationSettings.Caption = "Tittel må være utfylt";
            this.fieldValidator.GetValidationSettings(this.txtTitle).ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.OnValidating;
            // 
            // txtAuthor
            // 
            this.txtAuthor.AlwaysInEditMode = true;
            appearance76.BackColor = System.Drawing.Color.White;
            appearance76.FontData.Name = resources.GetString("resource.Name30");
            this.txtAuthor.Appearance = appearance76;
            resources.ApplyResources(this.txtAuthor, "txtAuthor");
            this.txtAuthor.BackColor = System.Drawing.Color.White;
            this.txtAuthor.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedDocument, "Author", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtAuthor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtAuthor.InfoField = null;
            this.txtAuthor.Name = "txtAuthor";
            appearance77.FontData.Name = resources.GetString("resource.Name31");
            appearance77.ForeColor = System.Drawing.Color.DarkGray;
            this.txtAuthor.NullTextAppearance = appearance77;
            this.txtAuthor.UseEnterAsTab = false;
            // 
            // lblPublisher
            // 
            appearance79.BackColor = System.Drawing.Color.Transparent;
            appearance79.FontData.Name = resources.GetString("resource.Name32");
            resources.ApplyResources(appearance79, "appearance79");
            this.lblPublisher.Appearance = appearance79;
            resources.ApplyResources(this.lblPublisher, "lblPublisher");
            this.lblPublisher.InfoField = null;
            this.lblPublisher.Name = "lblPublisher";
            this.lblPublisher.ToolTipText = "";
            // 
            // dateRegisteredDate
            // 
            appearance80.BackColor = System.Drawing.Color.White;
            this.dateRegisteredDate.Appearance = appearance80;
            this.dateRegisteredDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            resources.ApplyResources(this.dateRegisteredDate, "dateRegisteredDate");
            this.dateRegisteredDate.BackColor = System.Drawing.Color.White;
            this.dateRegisteredDate.DataBindings.Add(new System.Windows.Forms.Binding("DateTime", this.bsrcSelectedDocument, "RegisteredDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dateRegisteredDate.DateTime = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            this.dateRegisteredDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dateRegisteredDate.InfoField = null;
            this.dateRegisteredDate.Name = "dateRegisteredDate";
            this.dateRegisteredDate.UseEnterAsTab = false;
            this.dateRegisteredDate.Value = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            // 
            // lblRemainingAmount
            // 
            appearance81.BackColor = System.Drawing.Color.Transparent;
            appearance81.FontData.Name = resources.GetString("resource.Name33");
            appearance81.ForeColor = System.Drawing.Color.Gray;
            resources.ApplyResources(appearance81, "appearance81");
            this.lblRemainingAmount.Appearance = appearance81;
            resources.ApplyResources(this.lblRemainingAmount, "lblRemainingAmount");
            this.lblRemainingAmount.InfoField = null;
            this.lblRemainingAmount.Name = "lblRemainingAmount";
            this.lblRemainingAmount.ToolTipText = "";
            // 
            // lblAuthor
            // 
            appearance82.BackColor = System.Drawing.Color.Transparent;
            appearance82.FontData.Name = resources.GetString("resource.Name34");
            resources.ApplyResources(appearance82, "appearance82");
            this.lblAuthor.Appearance = appearance82;
            resources.ApplyResources(this.lblAuthor, "lblAuthor");
            this.lblAuthor.InfoField = null;
            this.lblAuthor.Name = "lblAuthor";
            this.lblAuthor.ToolTipText = "";
            // 
            // lblPublicationType
            // 
            appearance83.BackColor = System.Drawing.Color.Transparent;
            appearance83.FontData.Name = resources.GetString("resource.Name35");
            resources.ApplyResources(appearance83, "appearance83");
            this.lblPublicationType.Appearance = appearance83;
            resources.ApplyResources(this.lblPublicationType, "lblPublicationType");
            this.lblPublicationType.InfoField = null;
            this.lblPublicationType.Name = "lblPublicationType";
            this.lblPublicationType.ToolTipText = "";
            // 
            // txtAmount
            // 
            this.txtAmount.AllowShiftingAcrossSections = false;
            appearance84.BackColor = System.Drawing.Color.White;
            this.txtAmount.Appearance = appearance84;
            resources.ApplyResources(this.txtAmount, "txtAmount");
            this.txtAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAmount.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedDocument, "Amount", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtAmount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtAmount.InfoField = null;
            this.txtAmount.InputMask = "nnn";
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.NonAutoSizeHeight = 0;
            this.txtAmount.Nullable = false;
            this.txtAmount.PromptChar = ' ';
            this.txtAmount.UseEnterAsTab = false;
            this.txtAmount.ValueChanged += new System.EventHandler(this.txtAmount_ValueChanged);
            // 
            // libraryTabs
            // 
            this.libraryTabs.Controls.Add(this.ultraTabSharedControlsPage1);
            this.libraryTabs.Controls.Add(this.ultraTabPageControl1);
            this.libraryTabs.Controls.Add(this.ultraTabPageControl2);
            this.libraryTabs.Controls.Add(this.ultraTabPageControl4);
            resources.ApplyResources(this.libraryTabs, "libraryTabs");
            this.libraryTabs.InfoField = null;
            this.libraryTabs.Name = "libraryTabs";
            this.libraryTabs.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.libraryTabs.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.PropertyPage2003;
            appearance85.BackColor = System.Drawing.Color.White;
            this.libraryTabs.TabHeaderAreaAppearance = appearance85;
            ultraTab1.Key = "tabDocumentPlacement";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            resources.ApplyResources(ultraTab1, "ultraTab1");
            ultraTab1.ForceApplyResources = "";
            ultraTab2.Key = "tabDisciplines";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            resources.ApplyResources(ultraTab2, "ultraTab2");
            ultraTab2.ForceApplyResources = "";
            ultraTab3.Key = "tabLoan";
            ultraTab3.TabPage = this.ultraTabPageControl4;
            resources.ApplyResources(ultraTab3, "ultraTab3");
            ultraTab3.ForceApplyResources = "";
            this.libraryTabs.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            this.libraryTabs.UseEnterAsTab = false;
            // 
            // ultraTabSharedControlsPage1
            // 
            resources.ApplyResources(this.ultraTabSharedControlsPage1, "ultraTabSharedControlsPage1");
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            // 
            // fieldValidator
            // 
            appearance86.BackColor = System.Drawing.Color.Beige;
            appearance86.BackColor2 = System.Drawing.Color.Beige;
            this.fieldValidator.ErrorAppearance = appearance86;
            this.fieldValidator.ErrorImagePadding = -18;
            this.fieldValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.fieldValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.fieldValidator.NotificationSettings.Caption = "Validering";
            this.fieldValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("fieldValidator.NotificationSettings.Image")));
            this.fieldValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.OnValidating;
            // 
            // EditLibraryDocumentUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.libraryTabs);
            this.Controls.Add(this.panelTop);
            this.Name = "EditLibraryDocumentUC";
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtArchive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedDocument)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocumentFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocumentUrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAddToExperienceArchive)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridDisciplines)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcDisciplines)).EndInit();
            this.proPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.srchDiscipline)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridLoan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcLoans)).EndInit();
            this.panelLoadTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.srchEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDocumentType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboDocumentTypes)).EndInit();
            this.panelTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.srchOwner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDescription)).EndInit();
            this.grpDescription.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIssue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPublisher)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAuthor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRegisteredDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.libraryTabs)).EndInit();
            this.libraryTabs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fieldValidator)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
