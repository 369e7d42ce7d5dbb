/*
 * Declares the case search view. The controller reads the search fields, the check boxes and the
 * selected discipline, case handler and role type, and binds the search results and the role type
 * lists. It shows the view normally or waits for it to close. Some fields, such as case number,
 * name initials, active flag and status bar text, can also be set from the controller.
 */
using System;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case;
using Zentezo.Server.Communication.Data.Contracts;
using Zentezo.Server.Communication.Data.Contracts.Common;
using RalriTia.Enums;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Case
{
    public interface ISearchCaseContract
    {
        ISearchCaseController Controller { get; set; }
        /// <summary>
        /// Nullable, so the case number field can be read or set as empty.
        /// </summary>
        Int32? CaseNumber { get; set; }
        String TitleDiscriptionText { get; }
        String ReferanceText { get; }
        String NameInitialsText { get; set; }
        bool ChkActive { get; set; }
        /// <summary>
        /// Restricted, closed and internal are read-only, unlike ChkActive, which the controller
        /// can also set.
        /// </summary>
        bool ChkRestricted { get; }
        bool ChkClosed { get; }
        bool ChkInternal { get; }
        bool SearchOperator { get; }
        String StatusbarText { get; set; }
        String SelectedDiciplineShortForm { get; }
        Guid? SelectedCaseResposibleCaseHandlerId { get; }
        Guid? SelectedRoleTypeId { get; }
        Guid? SelectedRoleTypeCategoryId { get; }
        bool EnableCaseNrField { get; set; }
        String ActiveCell { get;}
        void ShowView();
        void ShowCaseStatusRequiredMessage();
        void SetDataSource(List<CaseSearchResultBE> searchResults);
        void SetTypeDatasources(List<RoleTypeCategoryBE> roleTypeCategories, List<DisciplineBE> disciplines); 
        void FocusGrid();
        void SetViewResult(bool value);
        void CloseSearch();
        void SetRoleTypeDatasource(List<RoleTypeBE> roleTypes);
        /// <summary>
        /// Unlike ShowView, this returns a UserResponse after the view closes.
        /// </summary>
        UserResponse ShowViewAndWaitForClose();
        bool returnChkFuzzySearchState();
    }
}
