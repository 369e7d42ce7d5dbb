using System;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Financial
{
    /// <summary>
    /// Contract for the interest calculator; only the unsaved-change flag is exposed.
    /// </summary>
    public interface IInterestCalculatorController : IDisposable
    {
        #region Properties

        /// <summary>
        ///     Get/Set the value "HasValueChanged" (if data has been changed)
        /// </summary>
        bool HasValueChanged { get; }
        #endregion
    }
}
