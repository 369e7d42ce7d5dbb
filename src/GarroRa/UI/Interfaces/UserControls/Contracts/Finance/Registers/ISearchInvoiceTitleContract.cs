using System.Collections.Generic;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers;
using Zentezo.Server.Communication.Data.Contracts.Common;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Registers
{
    /// <summary>
    /// Contract for searching invoice titles, used either as a plain view or as a dialog.
    /// </summary>
    public interface ISearchInvoiceTitleContract
    {
        ISearchInvoiceTitleController Controller { get; set; }

        /// <summary>
        /// Show the Search-View
        /// </summary>
        void ShowView();

        /// <summary>
        /// Bind the given Business Entity to the View's DataSource.
        /// </summary>
        void SetDatasource(List<InvoiceTitleBE> list);

        /// <summary>
        /// Close the Search-View
        /// </summary>
        void CloseView();

        /// <summary>
        /// Show the form as dialog view
        /// </summary>
        /// <returns></returns>
        DialogResult ShowFormAsDialog();
    }
}
