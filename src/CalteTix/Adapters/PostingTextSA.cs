using Zentezo.Server.Communication.Data.Contracts.Common;
using CalteTix.Adapters.Base;
using System.Collections.Generic;

namespace CalteTix.Adapters
{
    /// <summary>
    /// The PostingTextSA provides methods for retrieving, adding, modifying and
    /// searching of posting text.
    /// </summary>
    public class PostingTextSA : ServiceAdapterBase<PostingTextSA, PostingTextBE>
    {
        /// <summary>
        /// Constructor that establishes a connection to server.
        /// </summary>
        /// <param name="serviceConnection">Instance of CalteTix.IZentezoServiceConnection</param>
        public PostingTextSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        /// <summary>
        /// Instance a new posting text object.
        /// </summary>
        /// <returns>
        /// <see cref="PostingTextBE"/>
        /// </returns>
        public PostingTextBE New()
        {
            // Built locally; IsNew is true so the server treats the first save as an insert.
            return new PostingTextBE() { IsNew = true, IsDeleted = false };
        }

        /// <summary>
        /// Gets all posting texts.
        /// </summary>
        /// <returns>
        /// List of <see cref="PostingTextBE"/>
        /// </returns>
        public List<PostingTextBE> GetAll()
        {
            return _contract.GetPostingTexts();
        }

        /// <summary>
        /// Finds a list of posting texts filtered by a search text.
        /// </summary>
        /// <param name="searchText">Filter that will be applied.</param>
        /// <returns>
        /// List of <see cref="PostingTextBE"/>
        /// </returns>
        public List<PostingTextBE> Find(string searchText)
        {
            return _contract.FindPostingTexts(searchText);
        }

        /// <summary>
        /// Saves a list of posting texts.
        /// </summary>
        /// <param name="list">List of <see cref="PostingTextBE"/></param>
        /// <returns>
        /// Saved list of posting texts <see cref="PostingTextBE"/>
        /// </returns>
        public List<PostingTextBE> SaveList(List<PostingTextBE> list)
        {
            // Posting text saves raise no change notification, whether saved singly or as a list.
            return _contract.SavePostingTexts(list);
        }

        /// <summary>
        /// Saves a list of posting texts.
        /// </summary>
        /// <param name="list">Posting texts to be saved.</param>
        /// <returns>
        /// Saved list of posting texts <see cref="PostingTextBE"/>
        /// </returns>
        public List<PostingTextBE> SaveList(params PostingTextBE[] list)
        {
            // The params array is copied into a new list; passing a null array itself throws
            // ArgumentNullException.
            return SaveList(new List<PostingTextBE>(list));
        }

        /// <summary>
        /// Saves a posting text.
        /// </summary>
        /// <param name="entity">Posting text to be added or modified.</param>
        /// <returns>Saved posting text, or null if nothing was returned.</returns>
        public PostingTextBE Save(PostingTextBE entity)
        {
            // A single entity goes through the params overload as a one-element list, so it shares
            // the list save path.
            var list = SaveList(entity);
            // Only the first returned item is used, and an empty result gives null. Count is read
            // without a null check on the list.
            if (list.Count > 0) return list[0];
            return null;
        }
    }
}
