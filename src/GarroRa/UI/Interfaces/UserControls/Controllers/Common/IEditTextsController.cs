/*
 * Declares an edit contract for TextsBE with a settable working copy, save and delete actions, and
 * a change flag that callers can read but not set.
 */
using Zentezo.Server.Communication.Data.Contracts.Common;
using System;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Common
{
    public interface IEditTextsController : IDisposable
    {
        TextsBE CurrentElementCopy { get; set; }
        

        Boolean HasValueChanged
        {
            get;
        }
        void SaveClicked();
        void DeleteClicked();

    }
}
