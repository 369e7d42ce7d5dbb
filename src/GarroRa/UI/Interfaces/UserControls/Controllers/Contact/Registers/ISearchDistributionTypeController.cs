/*
 * Declares a search contract for DistributionTypeBE with a selected row and only new and open
 * actions.
 */
using System;
using Zentezo.Server.Communication.Data.Contracts.Contact;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers
{
    public interface ISearchDistributionTypeController : IDisposable
    {
        DistributionTypeBE SelectedRow { get; set; }

        void NewClicked();
        void OpenClicked();
    }
}
