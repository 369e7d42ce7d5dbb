using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers;
using Zentezo.Server.Communication.Data.Contracts.Common;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Registers
{
    /// <summary>
    /// Contract for editing an invoice title.
    /// </summary>
    public interface IEditInvoiceTitleContract
    {
        /// <summary>
        /// The controller of the contract
        /// </summary>
        IEditInvoiceTitleController Controller { get; set; }

        /// <summary>
        /// Gets or sets the visible state of the delete button in the messagebar
        /// </summary>
        bool ShowToolbarButtonDelete { get; set; }

        /// <summary>
        /// Opens the Form
        /// </summary>
        void ShowView();

        /// <summary>
        /// Sets the new data source for the form
        /// </summary>
        /// <param name="be">the new datasource for the form</param>
        void SetDatasource(InvoiceTitleBE be);
    }
}
