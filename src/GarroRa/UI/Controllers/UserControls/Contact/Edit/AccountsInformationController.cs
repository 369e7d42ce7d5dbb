using System;
using System.Collections.Generic;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Interfaces.UserControls.Contracts.Contact.Edit;
using GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Edit;
using Zentezo.Server.Communication.Data.Contracts.Contact;

namespace GarroRa.UI.Controllers.UserControls.Contact.Edit
{
    /// <summary>
    /// Shows the companies (accounts) and the contact's overridden payment term in each. The view
    /// edits ContactPaymentTermCollection in place; the contact controller saves it with the contact.
    /// </summary>
    public class AccountsInformationController : IAccountsInformationController
    {
        #region Fields
        private IAccountsInformationContract _iContract;
        #endregion

        #region Properties
        public List<ContactPaymentTermBE> ContactPaymentTermCollection { get; private set; }

        public Guid ContactId { get; set; }

        public bool HasValueChanged { get; set; }
        #endregion

        public AccountsInformationController(IAccountsInformationContract iContract)
        {
            _iContract = iContract;
            _iContract.Controller = this;
            ContactPaymentTermCollection = new List<ContactPaymentTermBE>();
        }

        /// <summary>
        /// A null collection is kept as an empty list, so the view can add new terms to it.
        /// </summary>
        public void SetDataSources(List<ContactPaymentTermBE> contactPaymentTerms, Guid contactId)
        {
            ContactId = contactId;
            ContactPaymentTermCollection = contactPaymentTerms ?? new List<ContactPaymentTermBE>();
            using (AccountsSA saAccounts = new AccountsSA(ServiceInfo.ActiveConnection))
            {
                _iContract.SetDataSource(saAccounts.GetAllLimited());
            }
            // The view writes the stored terms into its grid, which marks a change: shown, they are none.
            HasValueChanged = false;
        }

        #region Dispose
        public void Dispose()
        {
            if (_iContract != null)
            {
                _iContract.Controller = null;
                _iContract = null;
            }
            ContactPaymentTermCollection = null;
        }
        #endregion
    }
}
