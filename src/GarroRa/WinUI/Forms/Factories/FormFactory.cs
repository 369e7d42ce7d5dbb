using GarroRa.UI.Interfaces.Forms.Base;
using GarroRa.UI.Interfaces.UserControls.Base;
using GarroRa.WinUI.Forms.Base;

namespace GarroRa.WinUI.Forms.Factories
{
    /// <summary>
    /// Builds the base forms that host the search and edit user controls. The form takes the
    /// control in its constructor, docks it and points the control's Form back at itself, so the
    /// caller only has to show the returned form.
    /// </summary>
    public static class FormFactory
    {
        /// <summary>
        /// Hosts a search user control in a new <see cref="SearchBaseForm"/>. The form is not shown.
        /// </summary>
        public static IBaseSearchForm CreateBaseSearchForm(ISearchBaseUserControl userControl)
        {
            return new SearchBaseForm(userControl);
        }

        /// <summary>
        /// Hosts an edit user control in a new <see cref="EditBaseForm"/>. The form is not shown.
        /// </summary>
        public static IBaseEditForm CreateBaseEditForm(IEditBaseUserControl userControl)
        {
            return new EditBaseForm(userControl);
        }
    }
}
