namespace GarroRa.UI.Controllers.Factories
{
    using GarroRa.UI.Interfaces.Managers;
    using GarroRa.UI.Controllers.Toolbar;
    using GarroRa.UI.Interfaces.Dialogs;
    using GarroRa.UI.Interfaces.UserControls;
    using GarroRa.UI.Controllers.UserControls.Account;
    using GarroRa.UI.Controllers.UserControls.ActionParser;
    using GarroRa.UI.Controllers.UserControls.ActionParser.Available;
    using GarroRa.UI.Controllers.UserControls.ActionParser.Parsing;
    using GarroRa.UI.Controllers.UserControls.ActionParser.Triggering;
    using GarroRa.UI.Controllers.UserControls.Boomerang;
    using GarroRa.UI.Controllers.UserControls.Case;
    using GarroRa.UI.Controllers.UserControls.Case.Addressee;
    using GarroRa.UI.Controllers.UserControls.Case.Administration.Document;
    using GarroRa.UI.Controllers.UserControls.Case.CaseFlow;
    using GarroRa.UI.Controllers.UserControls.Case.Communication;
    using GarroRa.UI.Controllers.UserControls.Case.Document;
    using GarroRa.UI.Controllers.UserControls.Case.ExchangeDocAdministration;
    using GarroRa.UI.Controllers.UserControls.Case.ExchangeDocCase;
    using GarroRa.UI.Controllers.UserControls.Case.ExchangeDocDocument;
    using GarroRa.UI.Controllers.UserControls.Case.Search;
    using GarroRa.UI.Controllers.UserControls.Common;
    using GarroRa.UI.Controllers.UserControls.Common.Delivery;
    using GarroRa.UI.Controllers.UserControls.Contact;
    using GarroRa.UI.Controllers.UserControls.Financial;
    using GarroRa.UI.Controllers.UserControls.Journal;
    using GarroRa.UI.Controllers.UserControls.Message;
    using GarroRa.UI.Controllers.UserControls.User;
    using GarroRa.UI.Controllers.UserControls.Utility;
    using GarroRa.UI.Interfaces.Creators;
    using s = GarroRa.UI.Interfaces.UserControls.Controllers.Case.Search;

    /// <summary>
    /// Contains functions for creating UI controllers
    /// </summary>
    public static class Create
    {
        #region Properties
        /// <summary>
        /// Must be assigned before any controller is built. EditUserController calls
        /// Create.View.EditUser() with no null check, so reading View while it is unassigned fails
        /// there.
        /// </summary>
        public static IViewCreator View { get; set; }

        /// <summary>
        /// A settable global. It stays null until some caller assigns it, and nothing in this class
        /// guards a read before that.
        /// </summary>
        public static IWpfFormCreator WpfView { get; set; }

        /// <summary>
        /// Same rule as View: until it is assigned, reading it returns null.
        /// </summary>
        public static IReportCreator Report { get; set; }
        #endregion
    }
}
