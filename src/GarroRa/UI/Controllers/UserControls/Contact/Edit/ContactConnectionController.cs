/*
 * Reads a contact's connections from the server into the view's tree and creates, updates or
 * deletes the contact's parent link from the parent and text the view holds.
 * UpdateConnectionClicked chooses the action from CurrentConnection and the view's parent: create
 * when no link with a parent is held, delete when the parent was cleared, and update otherwise.
 * After each change UpdateTree reloads the whole list and the delete button is set to match the
 * held link. The service adapter opened in the constructor serves every call until Dispose
 * disposes it.
 */
using GarroRa.UI.Interfaces.UserControls.Contracts.Contact.Edit;
using CalteTix.Adapters;
using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Edit;

namespace GarroRa.UI.Controllers.UserControls.Contact.Edit
{
    /// <summary>
    /// Links a contact to its parent contact and keeps the view's connection tree in step with the
    /// server. A contact has at most one parent link, so the link is kept under the contact's id.
    /// </summary>
    public class ContactConnectionController : IContactConnectionController, IDisposable
    {
        #region Fields
        private IContactConnectionContract _iContract;
        private ContactConnectionSA _saContactConnection;
        #endregion

        #region Properties
        /// <summary>
        /// The contact whose connections are shown; the server list and any new link are keyed by
        /// it.
        /// </summary>
        public Guid CurrentContactId { get; set; }
        /// <summary>
        /// The parent link this controller holds; null means none is held.
        /// </summary>
        public ContactConnectionBE CurrentConnection { get; set; }
        /// <summary>
        /// Set from the view; 0 means no contact is selected.
        /// </summary>
        public int SelectedContactNr { get; set; }
        public List<ContactConnectionBE> ContactConnectionList { get; set; }
        #endregion

        public ContactConnectionController(Guid contactId, IContactConnectionContract iContract)
        {
            _iContract = iContract;
            _iContract.Controller = this;
            _saContactConnection = new ContactConnectionSA(ServiceInfo.ActiveConnection);

            CurrentContactId = contactId;

            UpdateTree();

            if (CurrentConnection != null)
            {
                _iContract.ParentContactId = CurrentConnection.ParentContactId;
                _iContract.ConnectionText = CurrentConnection.ParentContactId == null ? string.Empty : CurrentConnection.Remarks;
                _iContract.EnableDeleteBtn = CurrentConnection.ParentContactId != null;
            }
        }

        private void UpdateTree()
        {
            // A null result from the server is taken as an empty list.
            ContactConnectionList = _saContactConnection.GetByContactId(CurrentContactId) ?? new List<ContactConnectionBE>();
            // The view's tree starts at the entry without a parent; with no links there is nothing to show.
            if (ContactConnectionList.Exists(c => c.ParentContactId == null))
                _iContract.SetDatasource(ContactConnectionList);
        }

        /// <summary>
        /// Example: a root and three linked contacts give a count of 4, so 3 is returned; an empty
        /// list or a list with only the root gives 0.
        /// </summary>
        public int NumberOfConnections
        {
            get
            {
                // The root contact is not counted as a connection.
                return ContactConnectionList == null || ContactConnectionList.Count == 0 ? 0 : ContactConnectionList.Count - 1;
            }
        }

        public void OpenSelectedContact()
        {
            // A contact number of 0 is treated as no selection.
            if (SelectedContactNr != 0)
            {
                ContactConnectionBE contactCon = GetContactConnection(SelectedContactNr);
                if (contactCon != null && contactCon.ContactId.HasValue)
                    new EditContactController(contactCon.ContactId.Value);
            }
        }

        public ContactConnectionBE GetContactConnection(int contactNr)
        {
            // Contact numbers are compared as text, so 1042 matches only an entry whose
            // ContactNumber is exactly "1042".
            string number = contactNr.ToString();
            return ContactConnectionList?.Find(item => item.ContactNumber == number);
        }

        public void UpdateConnectionClicked()
        {
            if (CurrentConnection == null || CurrentConnection.ParentContactId == null)
            {
                if (_iContract.ParentContactId != null)
                {
                    // When the server gives no new entity, a local one marked IsNew is used; the
                    // entity that Save returns is kept as the held link.
                    CurrentConnection = _saContactConnection.New() ?? new ContactConnectionBE { IsNew = true };
                    CurrentConnection.ContactId = CurrentContactId;
                    CurrentConnection.ParentContactId = _iContract.ParentContactId;
                    CurrentConnection.Remarks = _iContract.ConnectionText;
                    CurrentConnection = _saContactConnection.Save(CurrentConnection);
                }
            }
            else if (_iContract.ParentContactId == null)
            {
                DeleteClicked();
            }
            else
            {
                CurrentConnection.ContactId = CurrentContactId;
                CurrentConnection.ParentContactId = _iContract.ParentContactId;
                CurrentConnection.Remarks = _iContract.ConnectionText;
                _saContactConnection.Save(CurrentConnection);
            }

            UpdateTree();
            // Delete is offered only while a link with a parent is held.
            _iContract.EnableDeleteBtn = CurrentConnection != null && CurrentConnection.ParentContactId != null;
        }

        public void DeleteClicked()
        {
            // With no link held nothing is deleted on the server, but the view is still cleared
            // and the tree reloaded.
            if (CurrentConnection != null)
                _saContactConnection.Delete(CurrentContactId);

            CurrentConnection = null;
            _iContract.ParentContactId = null;
            _iContract.ConnectionText = string.Empty;
            _iContract.EnableDeleteBtn = false;
            UpdateTree();
        }

        #region Dispose
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (_saContactConnection != null)
            {
                _saContactConnection.Dispose();
                _saContactConnection = null;
            }

            if (_iContract != null)
            {
                // Clearing Controller unlinks the view, so it no longer calls back into this
                // object.
                if (_iContract.Controller != null)
                    _iContract.Controller = null;
                _iContract = null;
            }

            CurrentConnection = null;
            ContactConnectionList = null;
        }
        #endregion
    }
}
