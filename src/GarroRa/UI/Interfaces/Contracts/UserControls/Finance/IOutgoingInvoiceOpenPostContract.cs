using System.Collections.Generic;
using RalriTia.Enums;
using GarroRa.UI.Interfaces.Controllers.UserControls.Financial;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using RalriTia.WinForm.Forms;

namespace GarroRa.UI.Interfaces.Contracts.UserControls.Finance
{
    /// <summary>
    /// Outgoing Invoice Open Post Contract
    /// </summary>
    public interface IOutgoingInvoiceOpenPostContract
    {
        /// <summary>
        /// Gets or sets the controller.
        /// </summary>
        /// <value>
        /// The controller.
        /// </value>
        IOutgoingInvoiceOpenPostController Controller { get; set; }

        /// <summary>
        /// Close Form programatically
        /// </summary>
        void Close();

        /// <summary>
        /// Replaces every row; UpdateOpenPost and RemoveOpenPost change a single row without
        /// reloading the rest.
        /// </summary>
        void SetGridDataSource(List<OutgoingInvoiceOpenPostsBE> openPostList);

        /// <summary>
        /// A plain int, so its values are only meaningful to the controller.
        /// </summary>
        int Status { get; set; }

        /// <summary>
        /// Updates the open post.
        /// </summary>
        /// <param name="outgoingInvoiceOpenPost">The outgoing invoice open post.</param>
        void UpdateOpenPost(OutgoingInvoiceOpenPostsBE outgoingInvoiceOpenPost);

        /// <summary>
        /// Removes the open post.
        /// </summary>
        /// <param name="openPostSource">The open post source.</param>
        void RemoveOpenPost(OutgoingInvoiceOpenPostsBE openPostSource);

        /// <summary>
        /// Shows the printer settings message.
        /// </summary>
        /// <returns></returns>
        UserResponse ShowPrinterSettingsMessage();

        /// <summary>
        /// Shows the printer settings missing message.
        /// </summary>
        void ShowPrinterSettingsMissingMessage();

        /// <summary>
        /// Shows the invoice successfully created information message.
        /// </summary>
        /// <param name="number">The number.</param>
        /// <param name="isPrinterOnline">if set to <c>true</c> [is printer online].</param>
        void ViewInvoiceSuccessfullyCreatedInformation(string number, bool isPrinterOnline);

        /// <summary>
        /// Shows the debt collection confirm message.
        /// </summary>
        /// <returns></returns>
        UserResponse ShowDebtCollectionConfirmMessage();

        /// <summary>
        /// Shows the debt collection provider missing message.
        /// </summary>
        void ShowDebtCollectionProviderMissingMessage();

        /// <summary>
        /// Show message
        /// </summary>
        /// <param name="caption">Title of the caption</param>
        /// <param name="message">message</param>
        void ShowMessage(string caption, string message);
    }
}
