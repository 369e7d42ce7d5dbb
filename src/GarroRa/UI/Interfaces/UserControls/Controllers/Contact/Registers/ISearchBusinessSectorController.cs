/*
 * Declares a disposable search contract for BusinessSectorBE that holds the selected row and
 * offers open, new and search actions.
 */
using System;
using Zentezo.Server.Communication.Data.Contracts.Contact;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers
{
    public interface ISearchBusinessSectorController  : IDisposable
    {

        void OpenClicked();
        BusinessSectorBE SelectedRow { get; set; }
        void NewClicked();
        void SearchClicked();
    }
}
