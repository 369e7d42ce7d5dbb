/*
 * Edit view contract for a posting text. It raises SaveClicked and DeleteClicked, typed on the
 * view itself, and holds the PostingTextBE being edited together with a copy of it. The delete
 * tool button can be shown or hidden, and Create returns a new view.
 */
using GarroRa.UI.Interfaces.UI.Base;
using GarroRa.UI.Interfaces.UI.Events;
using Zentezo.Server.Communication.Data.Contracts.Common;

namespace GarroRa.UI.Interfaces.Financial.Registers
{
    public interface IPostingTextEdit : IEditPFBase
    {
        event CEventHandler<IPostingTextEdit> SaveClicked;
        event CEventHandler<IPostingTextEdit> DeleteClicked;

        bool ShowDeleteToolButton { get; set; }
        PostingTextBE CurrentElement { get; set; }
        PostingTextBE CurrentElementCopy { get; set; }
        void SetCurrentElementDatasource(PostingTextBE datasource);
        IPostingTextEdit Create();
    }
}
