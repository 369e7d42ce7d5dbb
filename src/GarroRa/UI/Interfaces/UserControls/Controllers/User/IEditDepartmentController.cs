using System;
using System.Windows.Forms;

using Zentezo.Server.Communication.Data.Contracts.Common;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.User
{
    /// <summary>
    /// Interface for the external part of the Controller class
    /// </summary>
    public interface IEditDepartmentController : IDisposable
    {
        /// <summary>
        /// Method for the SaveClicked event
        /// </summary>
        void SaveClicked();
        /// <summary>
        /// Method for the DeleteClicked event
        /// </summary>
        void DeleteClicked();
        /// <summary>
        /// Indicates whether the CurrentElementCopy has changed compared to the CurrentElement datasource
        /// </summary>
        bool HasValueChanged { get; }
        /// <summary>
        /// Valueproperty for the current selected element
        /// </summary>
        DepartmentBE CurrentElementCopy { get; set; }

        /// <summary>
        /// Checks if code is available
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        bool CodeAvailable(string code);
    }
}
