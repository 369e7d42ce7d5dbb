/*
 * Holds settable static creators through which controllers get their views, WPF forms and reports.
 * The properties start as null, so they must be assigned before any controller uses them. For
 * example, a controller that calls Create.View.EditUser() throws a NullReferenceException if View
 * was never set.
 */
namespace GarroRa.UI.Controllers.Factories
{
    using GarroRa.UI.Interfaces.Managers;
    using GarroRa.UI.Interfaces.Dialogs;
    using GarroRa.UI.Interfaces.UserControls;
    using GarroRa.UI.Controllers.UserControls.Case;
    using GarroRa.UI.Controllers.UserControls.Case.Document;
    using GarroRa.UI.Controllers.UserControls.Contact;
    using GarroRa.UI.Interfaces.Creators;

    /// <summary>
    /// Contains functions for creating UI controllers
    /// </summary>
    public static class Create
    {
        #region Properties
        /// <summary>
        /// EditUserController gets its view contract from this creator through EditUser().
        /// </summary>
        public static IViewCreator View { get; set; }

        public static IWpfFormCreator WpfView { get; set; }

        public static IReportCreator Report { get; set; }
        #endregion
    }
}
