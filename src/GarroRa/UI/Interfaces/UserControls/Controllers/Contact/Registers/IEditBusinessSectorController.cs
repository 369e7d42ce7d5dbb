/*
 * Declares an edit contract for BusinessSectorBE with a working copy, a read-only change flag,
 * save and delete actions, and separate actions that enable or disable the element.
 */
using System;
using Zentezo.Server.Communication.Data.Contracts.Contact;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers
{
    public interface IEditBusinessSectorController : IDisposable
    {
        BusinessSectorBE CurrentElementCopy { get; set; }
        Boolean HasValueChanged { get; }

        void SaveClicked();
        void DeleteClicked();
        void EnableElementClicked();
        void DisableElementClicked();
    }
}
