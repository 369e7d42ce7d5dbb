using System;
using System.Collections.Generic;
using CalteTix.Adapters.Base;
using Zentezo.Server.Communication.Data.Contracts.Common;

namespace CalteTix.Adapters
{
    /// <summary>
    /// Adapter for stored texts; saves and deletes notify change listeners.
    /// </summary>
    public class TextsSA : ServiceAdapterBase<TextsSA, TextsBE>
    {
        public TextsSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        /// <summary>
        /// Gets a text using text id.
        /// </summary>
        /// <param name="id">The id of the text to get.</param>
        /// <returns></returns>
        public TextsBE Get(Guid id)
        {
            return _contract.GetText(id);
        }

        /// <summary>
        /// Gets texts filterd by text type
        /// </summary>
        /// <param name="textType">The type of text to get.</param>
        /// <returns></returns>
        public List<TextsBE> GetTexts(Guid textType)
        {
            return _contract.GetTexts(textType);
        }

        /// <summary>
        /// Finds texts by search text and text type
        /// </summary>
        /// <param name="searchText">The text to search for.</param>
        /// <param name="textTypeId">The type of text to find.</param>
        /// <returns></returns>
        public List<TextsBE> FindTexts(string searchText, Guid textTypeId)
        {
            // The contract takes the type id before the search text.
            return _contract.FindTexts(textTypeId, searchText);
        }

        /// <summary>
        /// Saves the text.
        /// </summary>
        /// <param name="text">The text.</param>
        /// <returns></returns>
        public TextsBE Save(TextsBE text)
        {
            // Unlike the category adapters, the saved text is returned as the server sends it,
            // with no read-back.
            TextsBE resp = _contract.SaveText(text);

            // IsNew is read from the argument, so a text made by New is reported as created.
            NotifyChange(text.IsNew ? CalteTix.Adapters.DataChangeListner.ServiceDataChangeType.Create : CalteTix.Adapters.DataChangeListner.ServiceDataChangeType.Update, this, resp);

            return resp;
        }

        public void Delete(Guid id)
        {
            _contract.DeleteText(id);
            NotifyDelete(this, id);
        }

        public TextsBE New()
        {
            // Built locally with no server call; IsNew is set so the first Save counts as a
            // create.
            return new TextsBE
            {
                IsNew = true,
                IsDeleted = false
            };
        }
    }
}
