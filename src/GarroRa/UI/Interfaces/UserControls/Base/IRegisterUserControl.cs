using System;

namespace GarroRa.UI.Interfaces.UserControls.Base
{
    /// <summary>
    /// A register screen is an edit control hosted in the edit form, so it shares the edit contract.
    /// </summary>
    public interface IRegisterUserControl : IEditBaseUserControl, IDisposable
    {
    }
}
