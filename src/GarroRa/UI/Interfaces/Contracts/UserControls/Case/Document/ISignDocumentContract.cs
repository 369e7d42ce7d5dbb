/*
 * Declares a view for sending documents for secure signing. A caller supplies one SendSecureBE,
 * its documents and contacts, the authentication, signing and transfer types, the providers and
 * ContactLimitedBE senders. The view can be shown modeless or modal, hidden or closed.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.Controllers.UserControls.Case.Document;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using RalriTia.WinForm.Forms;

namespace GarroRa.UI.Interfaces.Contracts.UserControls.Case.Document
{
    public interface ISignDocumentContract
    {
        ISignDocumentController Controller { get; set; }

        void CloseUI();
        void Close();
        void HideUI();
        void ShowView();
        void ShowViewModale();

        #region SetDatasource
        void SetDatasourceSendSecure(SendSecureBE sendSecure);
        void SetDatasourceSendSecureDocuments(List<SendSecureDocumentBE> sendSecureDocuments);
        void SetDatasourceSendSecureContacts(List<SendSecureContactBE> sendSecureContacts);
        /// <summary>
        /// All three type lists arrive in one call, so the selectors they feed are filled together.
        /// </summary>
        void SetDatasourceTypes(List<SendSecureAuthTypeBE> sendSecureAuthTypes, List<SendSecureSignTypeBE> sendSecureSignTypes, List<SendSecureTransTypeBE> sendSecureTransTypes);
        void SetDatasourceProviders(List<SendSecureProviderBE> sendSecureProviders);
        void SetDataSourceSenders(List<ContactLimitedBE> contacts);
        #endregion

        /// <summary>
        /// Returns nothing, so the chosen button is not passed back to the caller.
        /// </summary>
        void ShowMessage(string title, string message, MessageBoxButtons messageBoxButtons, ProMessageBoxIcon proMessageBoxIcon, MessageBoxDefaultButton messageBoxDefaultButton);
    }
}
