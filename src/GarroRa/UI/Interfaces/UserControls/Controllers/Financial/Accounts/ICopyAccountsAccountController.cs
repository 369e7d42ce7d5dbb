/*
 * Declares a disposable controller with a single save action.
 */
using System;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Accounts
{
    public interface ICopyAccountsAccountController : IDisposable
    {
        void SaveClicked();
    }
}
