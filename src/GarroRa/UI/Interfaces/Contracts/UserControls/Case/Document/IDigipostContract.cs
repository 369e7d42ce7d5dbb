/*
 * Declares a view for sending documents through Digipost. A caller loads one DigipostBE and lists
 * of documents, contact recipients and generic sender entries through the SetDatasource group. The
 * view can be shown modeless or modal, hidden, or closed. It shows messages with the platform's
 * button choices and the library's icon type.
 */
using GarroRa.UI.Interfaces.Controllers.UserControls.Case.Document;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using RalriTia.WinForm.Forms;
using System.Collections.Generic;
using System.Windows.Forms;

namespace GarroRa.UI.Interfaces.Contracts.UserControls.Case.Document
{
    public interface IDigipostContract
    {
        IDigipostController Controller { get; set; }

        void CloseUI();
        void Close();
        void HideUI();
        void ShowView();
        void ShowViewModale();

        #region SetDatasource
        void SetDatasourceDigipost(DigipostBE digipost);
        void SetDatasourceDocuments(List<DocumentBE> documents);
        void SetDatasourceContacts(List<ContactLimitedBE> contacts);
        void SetDatasourceSenders(List<GenericBE> digipostSenders);
        #endregion

        /// <summary>
        /// Returns nothing, so the user's button choice is not reported back through this call.
        /// </summary>
        void ShowMessage(string title, string message, MessageBoxButtons messageBoxButtons, ProMessageBoxIcon proMessageBoxIcon, MessageBoxDefaultButton messageBoxDefaultButton);

        /// <summary>
        /// Write-only: text can be set but not read back.
        /// </summary>
        string Message { set; }
    }
}
