/*
 * Turns an edit or search user control into the matching form contract, IBaseEditForm or
 * IBaseSearchForm.
 */
using GarroRa.UI.Interfaces.Forms.Base;
using GarroRa.UI.Interfaces.UserControls.Base;

namespace GarroRa.UI.Interfaces.UI.System
{
    public interface IFormCreator
    {
        IBaseEditForm CreateEdit(IEditBaseUserControl userControl);
        IBaseSearchForm CreateSearch(ISearchBaseUserControl userControl);
    }
}
