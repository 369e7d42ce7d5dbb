/*
 * Declares an edit contract for CountryBE with save and delete actions, a read-only change flag,
 * and a check for whether a country code string is already in use.
 */
using System;
using Zentezo.Server.Communication.Data.Contracts.Contact;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers
{
    public interface IEditCountryController : IDisposable
    {
        CountryBE CurrentElementCopy { get; set; }
        Boolean HasValueChanged { get;  }

        void SaveClicked();
        void DeleteClicked();
        bool IsCountryCodeInUse(string code);
    }
}
