/*
 * Builds the host forms for user controls: edit and register controls both get an edit form, and
 * search controls get a search form, optionally owned by a given window.
 */
using GarroRa.UI.Interfaces.Forms.Base;
using GarroRa.UI.Interfaces.UI.Base;
using GarroRa.UI.Interfaces.UserControls.Base;
using System.Windows.Forms;

namespace GarroRa.UI.Interfaces
{
    public interface IFormFactory
    {
        IBaseEditForm CreateBaseEditForm(IEditBaseUserControl userControl);

	    IBaseEditForm CreateBaseRegisterForm(IRegisterUserControl userControl);

	    IBaseVoucherForm CreateVoucherEditForm();

		IBaseSearchForm CreateBaseSearchForm(ISearchBaseUserControl userControl);

		IBaseSearchForm CreateBaseSearchForm(IWin32Window owner, ISearchBaseUserControl userControl);
    }
}
