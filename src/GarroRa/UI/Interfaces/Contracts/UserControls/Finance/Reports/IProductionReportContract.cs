using GarroRa.UI.Interfaces.Controllers.UserControls.Financial.Reports;
using Zentezo.Server.Communication.Data.Contracts.Reports.Financial;
using System;
using System.Collections.Generic;


namespace GarroRa.UI.Interfaces.Contracts.UserControls.Finance.Reports
{
    /// <summary>
    /// Contract the production report screen implements; its controller reads the filter values
    /// from it and hands back rows for the grid.
    /// </summary>
    public interface IProductionReportContract
    {
        IProductionReportController Controller { get; set; }
        /// <summary>
        /// Replaces the grid rows with the given list of report rows.
        /// </summary>
        void SetGridDataSource(List<ProductionReportBE> productionReport);

        #region Producion report properties

        DateTime DateFrom { get; set; }
        DateTime DateTo { get; set; }

        /// <summary>
        /// IF SpecifyDepartment IS SELECTED THIS ID WILL BE PASSED TO STORED PROCEDURE.
        /// TYPE: DEPARTMENTID, OR NULL
        /// </summary>
        Guid? DepartmentId { get; set; }

        /// <summary>
        /// IF SpecifyGroup IS SELECTED THIS ID WILL BE PASSED TO STORED PROCEDURE.
        /// TYPE: USERGROUPID, OR NULL
        /// </summary>
        Guid? UserGroupId { get; set; }

        /// <summary>
        /// IF SpecifyCompleter IS SELECTED THIS ID WILL BE PASSED TO STORED PROCEDURE.
        /// TYPE: USERID, OR NULL
        /// </summary>
        Guid? CompletedBy { get; set; }
        
        /// <summary>
        /// Each Specify flag decides whether the matching nullable id above is passed on; with the
        /// flag off the id is sent as null.
        /// </summary>
        bool SpecifyOnDepartment { get; set; }
        bool SpecifyOnUserGroup { get; set; }
        bool SpecifyOnCompleter { get; set; }
        /// <summary>
        /// Period choice kept as a plain int; the contract gives no named range for it.
        /// </summary>
        int SpecifyPeriod { get; set; }
        bool IncludeJXAdjustments { get; set; }

        /// <summary>
        /// The Lock methods let the controller fix a filter choice so the user cannot change it.
        /// </summary>
        void LockSpecifyOnDepartment();
        void LockSpecifyOnUserGroup();
        void LockSpecifyOnCompleter();

        #endregion
        /// <summary>
        /// Checked before the report runs; false means the chosen filters are not accepted.
        /// </summary>
        bool ValidateChoices();
    }
}
