/*
 * Controller contract for a production report control, with an update-click handler and disposal.
 */
using System;

namespace GarroRa.UI.Interfaces.Controllers.UserControls.Financial.Reports
{
    public interface IProductionReportController : IDisposable
    {
        void UpdateClicked();
    }
}
