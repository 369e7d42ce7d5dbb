/*
 * Defines the view for editing one TextsBE record, including whether the toolbar delete button is
 * shown.
 */
using GarroRa.UI.Interfaces.UserControls.Controllers.Common;
using Zentezo.Server.Communication.Data.Contracts.Common;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Common
{
    public interface IEditTextsContract
    {
        IEditTextsController Controller { get; set; }

        bool ShowToolbarButtonDelete { get; set; }

        void ShowView();

        void SetDatasource(TextsBE be);
    }
}
