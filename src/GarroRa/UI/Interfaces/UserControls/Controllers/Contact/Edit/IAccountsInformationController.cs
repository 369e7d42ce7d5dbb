using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.Contact;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Edit
{
    /// <summary>
    /// Contract for the accounting details of one contact, such as which payment term it uses.
    /// </summary>
    public interface IAccountsInformationController : IDisposable
    {
        /// <summary>
        ///     Get a list of all payment terms (so the user can select which payment term to use for this contact)
        /// </summary>
        List<ContactPaymentTermBE> ContactPaymentTermCollection { get; }

        /// <summary>
        ///     Get/Set the ContactId
        /// </summary>
        Guid ContactId { get; set; }

        /// <summary>
        ///     Get/Set the value "HasValueChanged" (if contact data has been changed)
        /// </summary>
        bool HasValueChanged { get; set; }


    }
}
