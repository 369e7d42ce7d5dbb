using System;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case.Document;
using GarroRa.UI.Interfaces.Controllers.UserControls.Case.Document;
using GarroRa.WinUI.Factories;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using CalteTix.DataIdentificators;
using Infragistics.Win.UltraWinGrid;
using RalriTia.Enums;
using RalriTia.WinForm.Forms;

namespace GarroRa.WinUI.UserControls.Case.Document
{
  /// <summary>
  /// Dialog for searching documents in a case.
  /// </summary>
  public partial class DialogSearchDocument : ProDialog, IDialogSearchDocumentContract
  {
    /// <summary>
    /// Gets or sets the controller.
    /// </summary>
    public IDialogSearchDocumentController Controller { get; set; }

    /// <summary>
    /// Gets or sets the start of the date interval.
    /// </summary>
    public DateTime DateFrom
    {
      get { return dateFrom.DateTime; }
      set { dateFrom.DateTime = value; }
    }

    /// <summary>
    /// Gets or sets the end of the date interval.
    /// </summary>
    public DateTime DateTo
    {
      get { return dateTo.DateTime; }
      set { dateTo.DateTime = value; }
    }

    /// <summary>
    /// Gets a value indicating whether the title is searched.
    /// </summary>
    public bool SearchTitle
    {
      get { return chkTitle.Checked; }
    }

    /// <summary>
    /// Gets a value indicating whether the description is searched.
    /// </summary>
    public bool SearchDescription
    {
      get { return chkDescription.Checked; }
    }

    /// <summary>
    /// Gets a value indicating whether the content is searched.
    /// </summary>
    public bool SearchContent
    {
      get { return chkContent.Checked; }
    }

    /// <summary>
    /// Gets a value indicating whether the file name is searched.
    /// </summary>
    public bool SearchFileName
    {
      get { return chkFileName.Checked; }
    }

    /// <summary>
    /// Gets a value indicating whether outgoing invoices are included.
    /// </summary>
    public bool OutgoingInvoice
    {
      get { return chkOutgoingInvoice.Checked; }
    }

    /// <summary>
    /// Gets or sets a value indicating whether incoming e-mails are included.
    /// </summary>
    public bool EmailInn
    {
      get { return chkInnEmail.Checked; }
      set { chkInnEmail.Checked = value; }
    }

    /// <summary>
    /// Gets or sets a value indicating whether outgoing e-mails are included.
    /// </summary>
    public bool EmailOut
    {
      get { return chkOutEmail.Checked; }
      set { chkOutEmail.Checked = value; }
    }

    /// <summary>
    /// Gets the selected author id.
    /// </summary>
    public Guid? AuthorId
    {
      get { return srchAuthor.Id; }
    }

    /// <summary>
    /// Gets the first search word.
    /// </summary>
    public string SearchWord1
    {
      get { return txtWord1.Text; }
    }

    /// <summary>
    /// Gets the second search word.
    /// </summary>
    public string SearchWord2
    {
      get { return txtWord2.Text; }
    }

    /// <summary>
    /// Gets the third search word.
    /// </summary>
    public string SearchWord3
    {
      get { return txtWord3.Text; }
    }

    /// <summary>
    /// Gets the selected search operator.
    /// </summary>
    public bool SearchOperator
    {
      // Takes the DataValue of the checked radio item; the designer items carry true and false.
      // Throws if no item is checked, and Reset always sets index 0.
      get { return (bool)radioOperator.CheckedItem.DataValue; }
    }

    /// <summary>
    /// Gets the text the file must not contain.
    /// </summary>
    public string FileMustNotContain
    {
      get { return txtFileMustNotContain.Text; }
    }

    /// <summary>
    /// Gets or sets the show limit.
    /// </summary>
    public string ShowLimit
    {
      get { return txtShowLimit.Text; }
      set { txtShowLimit.Text = value; }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DialogSearchDocument"/> class.
    /// </summary>
    public DialogSearchDocument()
    {
      InitializeComponent();
      txtFileMustNotContain.InfoField = CaseResource.txtFileMustNotContain_InfoField;
      radioOperator.InfoField = CaseResource.radioOperator_InfoField;
      // The three word fields and the exclude field share one InfoField resource, and the three
      // word labels share one tooltip.
      txtWord3.InfoField = CaseResource.txtFileMustNotContain_InfoField;
      lblMustNotContain.ToolTipText = CaseResource.lblMustNotContain_ToolTipText;
      lblWord3.ToolTipText = CaseResource.lblWord1_ToolTipText;
      txtWord2.InfoField = CaseResource.txtFileMustNotContain_InfoField;
      txtWord1.InfoField = CaseResource.txtFileMustNotContain_InfoField;
      lblWord2.ToolTipText = CaseResource.lblWord1_ToolTipText;
      lblWord1.ToolTipText = CaseResource.lblWord1_ToolTipText;
    }

    /// <summary>
    /// Sets the data sources.
    /// </summary>
    /// <param name="documentTypesCollection">The document types collection.</param>
    public void SetDataSources(List<DocumentTypeBE> documentTypesCollection)
    {
      // Starts an empty selection before the grid is rebound. Controller must be assigned before
      // this call, or it throws.
      Controller.SelectedDocumentTypes = new List<Guid>();
      bsrcDocumentTypes.DataSource = documentTypesCollection;
      bsrcDocumentTypes.ResetBindings(false);
      srchAuthor.DisplayValue = "DisplayMember";
    }

    /// <summary>
    /// Handles the CheckedChanged event of the chkDocuments control.
    /// </summary>
    private void chkDocuments_CheckedChanged(object sender, EventArgs e)
    {
      // The group is enabled for the duration of the loop, likely so that activating rows and
      // cells inside it takes effect. It is then set back to follow chkDocuments.
      grpDocuments.Enabled = true;
      foreach (UltraGridRow row in gridDocTypes.Rows)
      {
        var documentType = row.ListObject as DocumentTypeBE;
        if (documentType == null)
          continue;

        // E-mail, note and both outgoing-invoice types have their own checkboxes, so the documents
        // checkbox leaves those rows as they are.
        bool isSpecialType = documentType.Id == DataIdentificator.DocumentType.Epost
          || documentType.Id == DataIdentificator.DocumentType.Notat
          || documentType.Id == DataIdentificator.DocumentType.UtgaaendeFaktura
          || documentType.Id == DataIdentificator.DocumentType.UtgaaendeFakturaSystemgeneret;
        if (!isSpecialType)
        {
          // Activation must come before the value is written so that gridDocTypes_AfterCellUpdate
          // records this row's type.
          row.Activate();
          row.Cells["chkSelect"].Activate();
          row.Cells["chkSelect"].Value = chkDocuments.Checked;
        }
      }
      grpDocuments.Enabled = chkDocuments.Checked;
    }

    /// <summary>
    /// Handles the CheckedChanged event of the chkInnEmail control.
    /// </summary>
    private void chkInnEmail_CheckedChanged(object sender, EventArgs e)
    {
      grpDocuments.Enabled = true;
      foreach (UltraGridRow row in gridDocTypes.Rows)
      {
        var documentType = row.ListObject as DocumentTypeBE;
        if (documentType != null && documentType.Id == DataIdentificator.DocumentType.Epost)
        {
          row.Activate();
          row.Cells["chkSelect"].Activate();
          // One grid row covers both e-mail directions, so it stays selected while either incoming
          // or outgoing is checked. Unchecking only one direction keeps it selected.
          row.Cells["chkSelect"].Value = chkInnEmail.Checked || chkOutEmail.Checked;
        }
      }
      grpDocuments.Enabled = chkDocuments.Checked;
    }

    /// <summary>
    /// Handles the CheckedChanged event of the chkOutEmail control.
    /// </summary>
    private void chkOutEmail_CheckedChanged(object sender, EventArgs e)
    {
      grpDocuments.Enabled = true;
      foreach (UltraGridRow row in gridDocTypes.Rows)
      {
        var documentType = row.ListObject as DocumentTypeBE;
        if (documentType != null && documentType.Id == DataIdentificator.DocumentType.Epost)
        {
          row.Activate();
          row.Cells["chkSelect"].Activate();
          // Uses the same combined rule as chkInnEmail_CheckedChanged, so both handlers agree
          // whichever box was toggled last.
          row.Cells["chkSelect"].Value = chkInnEmail.Checked || chkOutEmail.Checked;
        }
      }
      grpDocuments.Enabled = chkDocuments.Checked;
    }

    /// <summary>
    /// Handles the CheckedChanged event of the chkNotes control.
    /// </summary>
    private void chkNotes_CheckedChanged(object sender, EventArgs e)
    {
      grpDocuments.Enabled = true;
      foreach (UltraGridRow row in gridDocTypes.Rows)
      {
        var documentType = row.ListObject as DocumentTypeBE;
        if (documentType != null && documentType.Id == DataIdentificator.DocumentType.Notat)
        {
          row.Activate();
          row.Cells["chkSelect"].Activate();
          row.Cells["chkSelect"].Value = chkNotes.Checked;
        }
      }
      grpDocuments.Enabled = chkDocuments.Checked;
    }

    /// <summary>
    /// Handles the AfterCellUpdate event of the gridDocTypes control.
    /// </summary>
    private void gridDocTypes_AfterCellUpdate(object sender, CellEventArgs e)
    {
      var activeCell = gridDocTypes.ActiveCell;
      var activeRow = gridDocTypes.ActiveRow;
      // Reads the grid's active cell, not e.Cell, which is why every loop that writes chkSelect
      // activates the row and cell first. Without that activation this handler would see the wrong
      // cell and the selected-type list would drift.
      if (activeCell == null || activeRow == null || activeCell.Column.Key != "chkSelect")
        return;

      var documentType = activeRow.ListObject as DocumentTypeBE;
      if (documentType == null)
        return;

      // Fires for every edited cell, including the programmatic writes in the checkbox handlers,
      // so SelectedDocumentTypes tracks each chkSelect change. A type set to true twice is kept
      // only once, so a single Remove takes it out.
      if ((bool)activeCell.Value)
      {
        if (!Controller.SelectedDocumentTypes.Contains(documentType.Id))
          Controller.SelectedDocumentTypes.Add(documentType.Id);
      }
      else
        Controller.SelectedDocumentTypes.Remove(documentType.Id);
    }

    /// <summary>
    /// Handles the CheckedChanged event of the btnSelectAllTypes control.
    /// </summary>
    private void btnSelectAllTypes_CheckedChanged(object sender, EventArgs e)
    {
      SelectAllDocumentTypes(btnSelectAllTypes.Checked);
    }

    /// <summary>
    /// Sets the selection state of all document types.
    /// </summary>
    /// <param name="enableState">The selection state.</param>
    private void SelectAllDocumentTypes(bool enableState)
    {
      foreach (UltraGridRow row in gridDocTypes.Rows)
      {
        row.Activate();
        row.Cells["chkSelect"].Activate();
        row.Cells["chkSelect"].Value = enableState;
      }
    }

    /// <summary>
    /// Handles the Click event of the btnReset control.
    /// </summary>
    private void btnReset_Click(object sender, EventArgs e)
    {
      Reset();
    }

    /// <summary>
    /// Resets the search criteria.
    /// </summary>
    public void Reset()
    {
      // Checkbox assignments here fire their CheckedChanged handlers, which rewrite grid rows. The
      // explicit assignment of SelectedDocumentTypes after them replaces whatever those handlers
      // accumulated.
      if (Controller.EmailSearch)
      {
        chkDocuments.Checked = false;
        chkOutgoingInvoice.Checked = false;
        chkTitle.Checked = true;
        chkDescription.Checked = true;
        chkContent.Checked = true;
        chkFileName.Checked = true;
        btnSelectAllTypes.Checked = false;
        // Clears every row, including e-mail. Setting chkInnEmail and chkOutEmail to true
        // afterwards re-selects the e-mail row through their handlers.
        SelectAllDocumentTypes(false);
        dateFrom.Value = DateTime.Now.AddMonths(-1);
        // An empty value leaves the upper bound open.
        dateTo.Value = "";
        chkInnEmail.Checked = true;
        chkOutEmail.Checked = true;
        chkNotes.Checked = false;
        // Replaces the list so that only the e-mail type is selected. Any entries added by the
        // handlers fired above are discarded.
        Controller.SelectedDocumentTypes = new List<Guid> { DataIdentificator.DocumentType.Epost };
        srchAuthor.Id = Controller.CurrentUserContactId;
      }
      else
      {
        chkDocuments.Checked = true;
        chkOutgoingInvoice.Checked = true;
        chkTitle.Checked = true;
        chkDescription.Checked = true;
        chkContent.Checked = true;
        chkFileName.Checked = true;
        btnSelectAllTypes.Checked = true;
        // Selects every row first. The branches below then uncheck the e-mail, note and invoice
        // rows through their own checkboxes or loops.
        SelectAllDocumentTypes(true);

        // For the "SZ" type the dates are fixed and the criteria groups are disabled, so the user
        // can change only the author and the dates.
        if (Controller.Type.Equals("SZ"))
        {
          dateFrom.DateTime = new DateTime(2018, 1, 1);
          dateTo.DateTime = DateTime.Today;
          chkNotes.Checked = false;
          // Setting it to true just above and then to false here fires the handler twice and
          // leaves the invoice rows unchecked.
          chkOutgoingInvoice.Checked = false;
          grpDocuments.Enabled = false;
          grpSearchFields.Enabled = false;
          grpSearchInfo.Enabled = false;
          grpShow.Enabled = false;
        }
        else if (!Controller.IndexId.HasValue)
        {
          dateFrom.DateTime = new DateTime(DateTime.Today.Year, 1, 1);
          dateTo.DateTime = DateTime.Today;
          chkInnEmail.Checked = false;
          chkOutEmail.Checked = false;
          chkNotes.Checked = false;
          chkOutgoingInvoice.Checked = false;
          chkOutgoingInvoice.Enabled = true;
          // The e-mail and note rows are also cleared directly, because the checkbox handlers fire
          // only when the state actually changes.
          foreach (UltraGridRow row in gridDocTypes.Rows)
          {
            var documentType = row.ListObject as DocumentTypeBE;
            if (documentType == null)
              continue;

            if (documentType.Id == DataIdentificator.DocumentType.Epost || documentType.Id == DataIdentificator.DocumentType.Notat)
            {
              row.Activate();
              row.Cells["chkSelect"].Activate();
              row.Cells["chkSelect"].Value = false;
            }
          }
        }
        else
        {
          // An empty start and end give an unbounded date range when an index is set.
          dateFrom.Value = "";
          dateTo.Value = "";
          chkInnEmail.Checked = true;
          chkOutEmail.Checked = true;
          chkNotes.Checked = true;
        }
        srchAuthor.SelectedItem = null;
      }

      // Everything from here on runs in every branch, so search words, the exclude text, the
      // operator and the show limit always reset the same way.
      txtWord1.Text = string.Empty;
      txtWord2.Text = string.Empty;
      txtWord3.Text = string.Empty;
      txtFileMustNotContain.Text = string.Empty;
      radioOperator.CheckedIndex = 0;
      // The limit is fixed at 10000 and hidden. Only the label shows it to the user.
      txtShowLimit.Text = "10000";
      txtShowLimit.ReadOnly = true;
      txtShowLimit.Visible = false;
      lblShowLimit.Text = "Max 10.000 dokumenter vises";
      lblShowLimit.Width = 210;
    }

    /// <summary>
    /// Shows the search dialog.
    /// </summary>
    /// <returns>The user response.</returns>
    public UserResponse ShowSearchDialog()
    {
      // Blocks until a button hides the dialog, then maps the DialogResult to a UserResponse.
      return ZentezoDialogFactory.ConvertDialogResultToUserResponse(ShowDialog());
    }

    /// <summary>
    /// Handles the Click event of the btnCancel control.
    /// </summary>
    private void btnCancel_Click(object sender, EventArgs e)
    {
      // Hides the dialog; ShowDialog returns Cancel through the button's DialogResult.
      Hide();
    }

    /// <summary>
    /// Handles the Click event of the btnSearch control.
    /// </summary>
    private void btnSearch_Click(object sender, EventArgs e)
    {
      // Hide rather than Close keeps the dialog and its inputs for reuse. The result comes from
      // the button's DialogResult.
      Hide();
    }

    /// <summary>
    /// Closes the view.
    /// </summary>
    public void CloseView()
    {
      Close();
    }

    /// <summary>
    /// Handles the CheckedChanged event of the chkOutgoingInvoice control.
    /// </summary>
    private void chkOutgoingInvoice_CheckedChanged(object sender, EventArgs e)
    {
      grpDocuments.Enabled = true;
      foreach (UltraGridRow row in gridDocTypes.Rows)
      {
        var documentType = row.ListObject as DocumentTypeBE;
        if (documentType == null)
          continue;

        // Both outgoing-invoice types follow the single invoice checkbox together.
        if (documentType.Id == DataIdentificator.DocumentType.UtgaaendeFaktura || documentType.Id == DataIdentificator.DocumentType.UtgaaendeFakturaSystemgeneret)
        {
          row.Activate();
          row.Cells["chkSelect"].Activate();
          row.Cells["chkSelect"].Value = chkOutgoingInvoice.Checked;
        }
      }
      grpDocuments.Enabled = chkDocuments.Checked;
    }
  }
}
