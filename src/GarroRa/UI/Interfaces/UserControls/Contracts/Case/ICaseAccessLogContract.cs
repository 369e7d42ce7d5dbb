/*
 * Declares the view for a case access log. The controller sets or reads the user, the to-date and
 * the all-active-cases filter, and binds the log entries. The view can be shown normally or as a
 * dialog, and its grid sort state can be read and restored as a string.
 */
using System;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case;
using Zentezo.Server.Communication.Data.Contracts.Case;
using RalriTia.Enums;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Case
{
    public interface ICaseAccessLogContract
    {
        ICaseAccessLogController Controller { get; set; }
        Guid? UserId { get; set; }
        DateTime GetToDate { get; set; }
        Boolean AllActiveCases { get; set; }
        void ShowView();
        /// <summary>
        /// The optional allActiveCases defaults to null, so callers can leave it out.
        /// </summary>
        void SetDataSource(List<CaseAccessLogExtendedBE> list, Boolean? allActiveCases = null);
        UserResponse ShowAsDialog();
        /// <summary>
        /// GetSortInfo and SetSortInfo pass the sort state as a string, so it can be saved and put
        /// back later.
        /// </summary>
        string GetSortInfo();
        void SetSortInfo(string sortInfo);
    }
}
