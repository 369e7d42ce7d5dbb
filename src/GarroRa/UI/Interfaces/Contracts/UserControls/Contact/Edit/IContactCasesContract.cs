namespace GarroRa.UI.Interfaces.Contracts.UserControls.Contact.Edit
{
    #region Using Directives

    using System.Collections.Generic;
    using System.Windows.Forms;

    using GarroRa.UI.Interfaces.Controllers.UserControls.Contact.Edit;
    using Zentezo.Server.Communication.Data.Contracts.Case;

    #endregion

    /// <summary>An SearchCase Forum contract. </summary>
    public interface IContactCasesContract
    {
        #region Properties

        #region Public

        /// <summary>
        /// Gets/sets the controller.
        /// </summary>
        /// <value>
        /// The controller.
        /// </value>
        IContactCasesController Controller { get; set; }

        /// <summary>
        /// Gets/sets if the new case button should be enabled or not
        /// </summary>
        /// <value>
        ///   <c>true</c> if [enable new case]; otherwise, <c>false</c>.
        /// </value>
        bool EnableNewCase { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [enable open case].
        /// </summary>
        /// <value>
        /// <c>true</c> if [enable open case]; otherwise, <c>false</c>.
        /// </value>
        bool EnableOpenCase { get; set; }

        #endregion

        #endregion

        #region Methods

        #region Public

        /// <summary>
        /// Hides the toolbar.
        /// </summary>
        void HideToolbar();

        /// <summary>
        /// Shows view and wait for close.
        /// </summary>
        /// <returns></returns>
        DialogResult ShowViewAndWaitForClose();

        /// <summary>
        /// Sets the view result.
        /// </summary>
        /// <param name="state">if set to <c>true</c> [state].</param>
        void SetViewResult(bool state);

        /// <summary>
        /// Closes the search.
        /// </summary>
        void CloseSearch();

        /// <summary>
        /// Sets the current element datasource.
        /// </summary>
        /// <param name="contactCases">The contact cases.</param>
        void SetCurrentElementDatasource(List<CaseLimitedBE> contactCases);

        /// <summary>
        /// Shows this instance.
        /// </summary>
        void ShowView();

        #endregion

        #endregion
    }
}
