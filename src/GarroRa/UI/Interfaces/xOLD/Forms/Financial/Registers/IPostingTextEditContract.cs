/*
 * Contract for a posting-text edit view that receives its controller and element, then is shown.
 */
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers;
using Zentezo.Server.Communication.Data.Contracts.Common;

namespace GarroRa.UI.Interfaces.xOLD.Forms.Financial.Registers
{
    public interface IPostingTextEditContract
    {
        IEditPostingTextController Controller { get; set; }
        bool ShowDeleteToolButton { get; set; }
        /// <summary>
        /// Supplies the posting text the view presents for editing.
        /// </summary>
        void SetCurrentElementDatasource(PostingTextBE datasource);
        void ShowView();
    }
}
