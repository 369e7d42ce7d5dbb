/*
 * Declares an edit contract for DistributionTypeBE: a settable working copy, a read-only change
 * flag, and save and delete actions.
 */
using System;
using Zentezo.Server.Communication.Data.Contracts.Contact;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers
{
    public interface IEditDistributionTypeController : IDisposable
    {
        DistributionTypeBE CurrentElementCopy { get; set; }
        Boolean HasValueChanged { get; }

        void SaveClicked();
        void DeleteClicked();
    }
}
