/*
 * Declares a search contract for TextsBE that keeps the active row and offers open, new and search
 * actions.
 */
using Zentezo.Server.Communication.Data.Contracts.Common;
using System;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Common
{
    public interface ISearchTextsController: IDisposable
    {
        TextsBE ActiveRow { get; set; }
        void OpenClicked();
        void NewClicked();
        void SearchClicked();
    }
}
