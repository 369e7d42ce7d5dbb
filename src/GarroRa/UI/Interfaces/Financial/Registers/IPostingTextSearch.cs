/*
 * Search view contract for posting texts: it fills its grid from a list of PostingTextBE, exposes
 * the active row, and raises open, new, refresh and object-model-changed events. Create returns a
 * new instance.
 */
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UI.Base;
using GarroRa.UI.Interfaces.UI.Events;
using Zentezo.Server.Communication.Data.Contracts.Common;

namespace GarroRa.UI.Interfaces.Financial.Registers
{
    public interface IPostingTextSearch : ISearchPFBase
    {
        event CEventHandler<IPostingTextSearch> OpenClicked;
        event CEventHandler<IPostingTextSearch> NewClicked;
        event CEventHandler<IPostingTextSearch> RefreshDataClicked;
        event CEventHandler<IPostingTextSearch> ObjectModelChanged;
        PostingTextBE ActiveRow { get; set; }
        void SetGridDatasource(List<PostingTextBE> datasource);
        void SetProperties();
        IPostingTextSearch Create();
    }
}
