namespace GarroRa.UI.Interfaces.Contracts.UserControls.Contact
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    using GarroRa.UI.Interfaces.Controllers.UserControls.Contact;
    using Zentezo.Server.Communication.Data.Contracts.Common;
    using Zentezo.Server.Communication.Data.Contracts.Contact;

    using RalriTia.Enums;

    #endregion

    /// <summary>An SearchContact Forum contract.</summary>
    public interface ISearchContactContract
    {
        #region Properties

        #region Public

        /// <summary>Gets and Sets Controller property</summary>
        ISearchContactController Controller { get; set; }

        /// <summary>
        /// Gets and sets the active row.
        /// </summary>
        /// <value>
        /// The active row.
        /// </value>
        ContactExtendedBE ActiveRow { get; set; }

        /// <summary>Gets or sets the user.</summary>
        /// <value>The user.</value>
        string User { get; set; }

        /// <summary>Gets or sets the key word.</summary>
        /// <value>The key word.</value>
        string KeyWord { get; set; }

        /// <summary>Gets or sets a value indicating whether [show toolbar button contact menu].</summary>
        /// <value><c>true</c> if [show toolbar button contact menu]; otherwise, <c>false</c>.</value>
        bool ShowToolbarButtonContactMenu { get; set; }

        /// <summary>
        /// Gets the search result count.
        /// </summary>
        /// <value>
        /// The search result count.
        /// </value>
        int SearchResultCount { get; }

        /// <summary>
        /// Gets or sets the user right value.
        /// </summary>
        /// <value>
        /// The user right value.
        /// </value>
        Guid? UserRightValue { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [show toolbar button print].
        /// </summary>
        /// <value>
        /// <c>true</c> if [show toolbar button print]; otherwise, <c>false</c>.
        /// </value>
        bool ShowToolbarButtonPrint { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [show toolbar button export].
        /// </summary>
        /// <value>
        /// <c>true</c> if [show toolbar button export]; otherwise, <c>false</c>.
        /// </value>
        bool ShowToolbarButtonExport { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [show toolbar button new].
        /// </summary>
        /// <value>
        /// <c>true</c> if [show toolbar button new]; otherwise, <c>false</c>.
        /// </value>
        bool ShowToolbarButtonNew { get; set; }

        /// <summary>
        /// The search fields below are only read when a search runs; most are get-only because they
        /// come from user input.
        /// </summary>
        bool EnableSearchType { get; set; }

        ContactExtendedBE SelectedContact { get; set; }

        string ContactNumber { get; set; }

        string ContactName { get; set; }

        /// <summary>
        /// Its value comes from the view, so the controller cannot set it.
        /// </summary>
        string DuplicateName { get; }

        string Address { get; }

        string Com { get; }

        string Id { get; }

        /// <summary>
        /// Reported by the view as a simple on/off choice.
        /// </summary>
        bool FuzzySearch { get; }

        string SearchType { get; set; }

        /// <summary>
        /// Nullable filters: null means the filter is not applied.
        /// </summary>
        Guid? RoleTypeCategoryId { get; }

        Guid? RoleTypeId { get; }

        Guid? BusinessSectorId { get; }

        Guid? DistributionTypeId { get; }

        Guid? DisciplineId { get; }

        string DisciplineCode { get; }

        /// <summary>
        /// The postal code range is held as strings, so any range comparison is left to the code
        /// that consumes it.
        /// </summary>
        string PostalCodeFrom { get; }

        string PostalCodeTo { get; }

        Guid? CountryId { get; }

        string Status { get; }

        /// <summary>
        /// IncludeUsers widens the search, while ActiveUsers can be set by the controller as well
        /// as read.
        /// </summary>
        bool IncludeUsers { get; }

        /// <summary>
        /// Null when the search is not tied to a case.
        /// </summary>
        Guid? CaseId { get; }

        bool ActiveUsers { get; set; }

        #endregion

        #endregion

        #region Methods

        #region Public

        void SetGridDatasource(List<ContactExtendedBE> datasource);

        void SetSortingToColumn(string column);

        void FocusGridRow();

        /// <summary>
        /// The name is kept as declared even though it is misspelled; implementers must match it
        /// exactly.
        /// </summary>
        void FoucsSearchField();

        void SetStatusBarMessage(string message, MessageIcons messageIcon);

        /// <summary>
        /// Sets the open contact properties.
        /// </summary>
        void SetOpenContactProperties();

        /// <summary>
        /// Sets the searchable properties.
        /// </summary>
        void SetSearchableProperties();

        /// <summary>
        /// Sets the user right properties.
        /// </summary>
        void SetUserRightProperties();

        /// <summary>
        /// Closes the search.
        /// </summary>
        void CloseSearch();

        UserResponse ShowConfirmDeleteMessage();

        void ShowErrorMessage(string message);

        /// <summary>
        /// Clears the data.
        /// </summary>
        void ClearData();

        /// <summary>
        /// Shows the view.
        /// </summary>
        void ShowView();

        /// <summary>
        /// Blocks until the view closes; its result follows the value passed to SetViewResult.
        /// </summary>
        DialogResult ShowViewAndWaitForClose();

        /// <summary>
        /// Call before closing so ShowViewAndWaitForClose returns the intended result.
        /// </summary>
        void SetViewResult(bool value);

        void ShowRowCount();

        void ShowNoRightsMessage();

        void SetRoleTypeCategoryDS(List<RoleTypeCategoryBE> roleTypeCategories);

        void SetRoleTypeDS(List<RoleTypeBE> roleTypes);

        void SetBusinessSectorDS(List<BusinessSectorBE> businessSectors);

        void SetDistributionTypeDS(List<DistributionTypeBE> distributionTypes);

        void SetDisciplineDS(List<DisciplineBE> disciplines);

        /// <summary>
        /// Returns every selected row, which may be more than the single ActiveRow.
        /// </summary>
        List<ContactExtendedBE> GetSelectedContacts();

        #endregion

        #endregion
    }
}
