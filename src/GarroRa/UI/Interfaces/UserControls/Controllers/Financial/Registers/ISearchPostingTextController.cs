/*
 * Declares a search contract for PostingTextBE that holds the active row and offers open, new and
 * search actions.
 */
using System;
using Zentezo.Server.Communication.Data.Contracts.Common;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers
{
    public interface ISearchPostingTextController : IDisposable
    { 
        void OpenClicked();
        void NewClicked();
        PostingTextBE ActiveRow { get; set; }
        void SearchClicked();
    }
}
