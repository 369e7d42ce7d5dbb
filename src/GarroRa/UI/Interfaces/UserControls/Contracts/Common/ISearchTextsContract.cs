/*
 * Declares a text search view: it holds a controller, exposes the entered search text, and can be
 * shown, filled with TextsBE results, closed or run modally.
 */
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Common;
using Zentezo.Server.Communication.Data.Contracts.Common;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Common
{
    /// <summary>
    /// Search view for texts, usable as a dialog.
    /// </summary>
    public interface ISearchTextsContract
    {
        ISearchTextsController Controller { get; set; }

        string SearchText { get; }

        void ShowView();

        void SetDatasource(List<TextsBE> list);

        void CloseView();

        /// <summary>
        /// Returns the WinForms DialogResult so callers can branch on how the modal form was
        /// closed.
        /// </summary>
        System.Windows.Forms.DialogResult ShowFormAsDialog();
    }
}
