using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.User;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using CalteTix.Adapters.Base;
using CalteTix.Adapters.DataChangeListner;
using CalteTix.DataIdentificators;
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace CalteTix.Adapters
{   
    /// <summary>
    /// The UserSA provides methods for retrieving, adding, modifying and
    /// searching of users.
    /// </summary>
    public class UserSA : ServiceAdapterBase<UserSA, UserBE>
    {
        /// <summary>
        /// Constructor that establishes a connection to server.
        /// </summary>
        /// <param name="serviceConnection">Instance of CalteTix.IZentezoServiceConnection</param>
        public UserSA(IZentezoServiceConnection serviceConnection)
        {
            // These four assignments are independent, so their order has no effect.
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _contract = serviceConnection.Client;
            _sessionId = serviceConnection.SessionId;
        }

        /// <summary>
        /// Instance a new user object.
        /// </summary>
        /// <returns>
        /// <see cref="UserBE"/>
        /// </returns>
        public UserBE New()
        {
            // The server builds the user; the line below needs its UserContact to be non-null.
            var result = _contract.NewUserBE();
            // Whatever sector the server set is overwritten with
            // DataIdentificator.ContactSector.Medarbeider.
            result.UserContact.ContactSectorId = DataIdentificator.ContactSector.Medarbeider;
            return result;
        }

        /// <summary>
        /// Gets a user.
        /// </summary>
        /// <param name="id">Gets user with specified id.<see cref="Guid"/></param>
        /// <returns>
        /// <see cref="UserBE"/>
        /// </returns>
        public UserBE Get(Guid id)
        {
            return _contract.GetUser(id);
        }

        /// <summary>
        /// Saves a user.
        /// </summary>
        /// <param name="be">
        /// User to be added or modified.
        /// <see cref="UserBE"/>
        /// </param>
        /// <returns>
        /// Saved user <see cref="UserBE"/>
        /// </returns>
        public UserBE Save(UserBE be)
        {
            var savedItem= _contract.SaveUser(be);

            // Added or Changed follows IsNew on the user passed in, as it was before saving.
            NotifyChange(be.IsNew ? ServiceDataChangeType.Create : ServiceDataChangeType.Update, this, savedItem);

            return savedItem;
        }

        /// <summary>
        /// Notify to listeners that a password of a user has been changed
        /// </summary>
        /// <param name="id">Id of user has been changed</param>
        public void PasswordChanged(Guid id)
        {
            // Sends Custom rather than Changed, with a bare UserBE that carries only the Id.
            // Listeners must not read any other field of it.
            this.NotifyChange(DataChangeListner.ServiceDataChangeType.Custom, this, new UserBE() { Id = id});
        }

        #region FindLimited
        /// <summary>
        /// Validates user's credentials.
        /// </summary>
        /// <returns>
        /// User id <see cref="Guid"/>
        /// </returns>
        public Guid ValidateLogin()
        {
            // Returns the user id the server validates for this connection's credentials.
            return _contract.ValidateLogin();
        }

        /// <summary>
        /// Checks if the user has any account(accounts) assigned.
        /// </summary>
        /// <param name="userId">User Id <see cref="Guid"/></param>
        /// <returns>
        /// <see cref="bool"/>
        /// </returns>
        public bool UserHasAccountsAssigned(Guid userId)
        {
            // Only the server decides the answer; nothing is checked locally.
            return _contract.UserHasAccountsAssigned(userId);
        }

        /// <summary>
        /// Gets a report server information.
        /// </summary>
        /// <returns>
        /// <see cref="ReportServiceBE"/>
        /// </returns>
        public ReportServiceBE GetReportServerInformation()
        {
            return _contract.GetReportServerInformation();
        }

        /// <summary>
        /// Gets user limited.
        /// </summary>
        /// <param name="userId">User Id <see cref="Guid"/></param>
        /// <returns>
        /// <see cref="UserLimitedBE"/>
        /// </returns>
        public UserLimitedBE GetLimitedById(Guid userId)
        {
            // Returns the limited form of the user, not the full UserBE.
            return _contract.GetUserLimitedById(userId);
        }

        /// <summary>
        /// Finds a list of user limited filtered by a search text.
        /// </summary>
        /// <param name="searchText">Filter that will be applied.</param>
        /// <param name="includeFormerEmployees">Include former employees <see cref="bool"/>.</param>
        /// <returns>
        /// List of <see cref="UserLimitedBE"/>
        /// </returns>
        public List<UserLimitedBE> FindLimited(string searchText, bool includeFormerEmployees = false)
        {
            // includeFormerEmployees is passed through; the search itself runs on the server.
            return _contract.FindUsersLimited(searchText, includeFormerEmployees);
        }

        /// <summary>
        /// Gets user limited.
        /// </summary>
        /// <param name="initials">Gets user limited with specified initials.</param>
        /// <returns>
        /// <see cref="UserLimitedBE"/>
        /// </returns>
        public UserLimitedBE GetLimitedByInitials(string initials)
        {
            // Whatever the server returns for unknown initials is passed straight back.
            return _contract.GetUserByInitials(initials);
        }

        /// <summary>
        /// Gets user limited.
        /// </summary>
        /// <param name="contactNr">Gets user limited with specified contact number.</param>
        /// <returns>
        /// <see cref="UserLimitedBE"/>
        /// </returns>
        public UserLimitedBE GetLimitedByContactNr(int contactNr)
        {
            // Looks up by contact number, not by user id.
            return _contract.GetUserByContactNr(contactNr);
        }

        /// <summary>
        /// Gets user limited.
        /// </summary>
        /// <param name="username">Gets user limited with specified username.</param>
        /// <returns>
        /// <see cref="UserLimitedBE"/>
        /// </returns>
        public UserLimitedBE GetLimitedByUsername(string username)
        {
            return _contract.GetUserByUsername(username);
        }
        #endregion


        /// <summary>
        /// Gets current user Id.
        /// </summary>
        /// <returns>
        /// Current user Id <see cref="Guid"/>
        /// </returns>
        public Guid GetCurrentUserId()
        {
            // Same server call as ValidateLogin, so both always return the same id for a
            // connection.
            return _contract.ValidateLogin();
        }

        /// <summary>
        /// Gets all case number types.
        /// </summary>
        /// <returns>
        /// List of<see cref="CaseNumberTypeBE"/>
        /// </returns>
        public List<CaseNumberTypeBE> GetCaseNumberTypes()
        {
            return _contract.GetCaseNumberTypes();
        }

        /// <summary>
        /// Gets all user list.
        /// </summary>
        /// <returns>
        /// List of<see cref="UserBE"/>
        /// </returns>
        public List<UserBE> GetUsersAll()
        {
            // Returns full UserBE objects for all users in one call.
            return _contract.GetUsersAll();
        }


        /// <summary>
        /// Gets the User Token
        /// </summary>
        /// <returns>
        /// Token
        /// </returns>
        public string GetToken()
        {
            return _contract.GetToken();
        } 
    }
}
