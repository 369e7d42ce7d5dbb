/*
 * Declares a controller over a list of ContactConnectionBE for one contact id. It tracks the
 * current connection, a selected int contact number and a read-only connection count, with update,
 * delete and open actions.
 */
using Zentezo.Server.Communication.Data.Contracts.Contact;
using System;
using System.Collections.Generic;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Edit
{
    public interface IContactConnectionController : IDisposable
    {
        List<ContactConnectionBE> ContactConnectionList { get; set; }
        Guid CurrentContactId { get; set; }
        
        ContactConnectionBE CurrentConnection { get; set; }
        int SelectedContactNr { get; set; }
        int NumberOfConnections { get; }

        void UpdateConnectionClicked();
        void DeleteClicked();
        void OpenSelectedContact();
        /// <summary>
        /// Takes an int contact number, the same type that SelectedContactNr holds.
        /// </summary>
        ContactConnectionBE GetContactConnection(int contactNr);
    }
}
