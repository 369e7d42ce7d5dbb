/*
 * Lets a user view, add, edit and delete notes for one contact in a grid bound to a list supplied
 * by the caller. InitializeContactNotes must run first, because it stores that list and the
 * contact id and applies read-only mode. Adding and editing share one text box and one button, and
 * the button's caption decides which happens. The grid's edit button remembers the chosen note's
 * index for the next save. Deleting only sets IsDeleted, and InitializeRow hides flagged rows and
 * hides the edit and delete buttons on notes written by other users.
 */
using GarroRa.BusinessLogic.Authentication;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using GarroRa.WinUI.UserControls.Base;
using CalteTix.Adapters;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace GarroRa.WinUI.UserControls.Contact.Edit
{
    public partial class ContactNotesUC : EditBaseUserControl
    {
        public ContactNotesUC()
        {
            InitializeComponent();
        }

        #region Declarations
        /// <summary>
        /// Index into _contactNotes of the note being edited; it is read only while btnAdd shows
        /// the Update caption.
        /// </summary>
        private int _currentNoteRowIndex;
        /// <summary>
        /// The caller's own list instance, so added and edited notes land directly in it.
        /// </summary>
        private List<ContactNotesBE> _contactNotes;
        private Guid _contactId;
        #endregion

        #region EventHandler
        public void InitializeContactNotes(List<ContactNotesBE> contactNotes, Guid contactId)
        {
            _contactNotes = contactNotes;
            _contactId = contactId;
            bsrcContactNotes.DataSource = _contactNotes;
            CheckUserRights();
        }

        /// <summary>
        /// Check user rights when Privilege Area changes on active tab
        /// </summary>
        public void CheckUserRights()
        {
            // Only the view-only right (Se) makes the controls read-only; any other right leaves
            // them editable.
            if (Access.Request(CalteTix.DataIdentificators.DataIdentificator.UserArea.Kontakter) ==
            CalteTix.DataIdentificators.DataIdentificator.UserRightType.Se)
            {
                MakeFormControlsReadOnly(Controls);
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The caption is the mode flag: the Add caption creates a note, any other caption
            // overwrites the note at _currentNoteRowIndex.
            if (btnAdd.Text == ContactResource.Add)
            {
                //create new note
                ContactNotesSA adapter = new ContactNotesSA(ServiceInfo.ActiveConnection);
                var rec = adapter.New();
                // The adapter is needed only to produce the blank record; its fields are filled in
                // below.
                adapter.Dispose();
                
                rec.ContactId = _contactId;
                rec.Date = DateTime.Now;
                rec.Note = txtNote.Text;
                rec.UserId = NorraVelontext.User.Id;
                rec.UserFullName = NorraVelontext.Contact.Name;

                _contactNotes.Add(rec);
            }
            else
            {
                _contactNotes[_currentNoteRowIndex].Note = txtNote.Text;
                _contactNotes[_currentNoteRowIndex].Date = DateTime.Now;
                btnAdd.Text = ContactResource.Add;
                btnCancelNote.Visible = false;
            }

            //update the grid
            bsrcContactNotes.DataSource = _contactNotes;
            // Passing false refreshes the values without a schema change, so new or edited rows
            // show in the grid.
            bsrcContactNotes.ResetBindings(false);
            txtNote.Text = string.Empty;
        }

        private void gridNotes_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            ContactNotesBE currentRecord = e.Cell.Row.ListObject as ContactNotesBE;
            if (currentRecord != null)
            {
                switch (e.Cell.Column.Key)
                {
                    case "btnEditNote": //edit
                        _currentNoteRowIndex = _contactNotes.IndexOf(currentRecord);
                        txtNote.Text = currentRecord.Note;

                        btnAdd.Text = ContactResource.Update;
                        btnCancelNote.Visible = true;
                        break;
                    case "btnDeleteNote": //delete
                        // The note stays in the list with only its flag set.
                        currentRecord.IsDeleted = true;
                        break;
                }
            }
        }

        private void gridNotes_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // A note whose UserId differs from the logged-in user's id loses both its edit and
            // delete buttons.
            if ((Guid)e.Row.Cells["UserId"].Value != NorraVelontext.User.Id)
            {
                e.Row.Cells["btnEditNote"].Hidden = true;
                e.Row.Cells["btnDeleteNote"].Hidden = true;
            }

            e.Row.Hidden = (bool)e.Row.Cells["IsDeleted"].Value;
        }

        private void btnCancelNote_Click(object sender, EventArgs e)
        {
            // Cancelling discards the text and returns to Add mode without changing any note.
            txtNote.Text = string.Empty;
            btnAdd.Text = ContactResource.Add;
            btnCancelNote.Visible = false;
        }
        #endregion
    }
}
