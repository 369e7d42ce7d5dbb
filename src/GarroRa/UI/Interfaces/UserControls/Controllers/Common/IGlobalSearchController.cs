/*
 * Declares a disposable controller whose one action searches by free text.
 */
using System;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Common
{
    public interface IGlobalSearchController : IDisposable
    {
        void Search(string text);
    }
}
