using GarroRa.UI.Interfaces.UserControls.Controllers.User;
using Zentezo.Server.Communication.Data.Contracts.Common;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.User
{
    /// <summary>
    /// Contract for editing a department.
    /// </summary>
    public interface IEditDepartmentContract
    {
        IEditDepartmentController Controller { get; set; }

        /// <summary>
        /// For determination of to show or hide the Delete Button on the Messagebar  
        /// </summary>
        bool ShowDeleteToolButton { get; set; }

        /// <summary>
        /// Bind the given Business Entity to the View's DataSource.
        /// </summary>
        void SetDatasource(DepartmentBE datasource);

        /// <summary>
        /// Show the Edit-View.
        /// </summary>
        void ShowView();
    }
}
