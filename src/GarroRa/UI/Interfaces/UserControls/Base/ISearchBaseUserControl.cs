/*
 * Adds search actions to the base user control. SearchResult and SearchGridComponent are typed as
 * object, so callers must cast them. ExecuteSearch and ExecuteTrySingleSearch take the search
 * text, and InitializeDefaultValues receives the search form.
 */
using System;
using GarroRa.UI.Interfaces.Forms.Base;

namespace GarroRa.UI.Interfaces.UserControls.Base
{
    public interface ISearchBaseUserControl : IBaseUserControl, IDisposable
    {
        object SearchResult { get; }
        object SearchGridComponent { get; }
        string StatusbarText { get; }

        void New();
        void NewCopy();
        void NewPerson();
        void NewCompany();
        void NewCase();
        void DeleteSelected();
        void OpenSelected();
        void OpenCase();
        void Print();
        void Export();
        void RefreshData();

        void InitializeDefaultValues(IBaseSearchForm baseForm);
        void ExecuteSearch(String searchText);
        void ExecuteTrySingleSearch(String searchText);
    }
}
