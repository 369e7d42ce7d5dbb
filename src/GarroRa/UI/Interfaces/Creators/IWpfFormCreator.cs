/*
 * Creator contract that builds the global search view and returns it as its IGlobalSearchContract.
 */
using GarroRa.UI.Interfaces.UserControls.Contracts.Common;

namespace GarroRa.UI.Interfaces.Creators
{
    public interface IWpfFormCreator
    {
        IGlobalSearchContract GlobalSearchView();
    }
}
