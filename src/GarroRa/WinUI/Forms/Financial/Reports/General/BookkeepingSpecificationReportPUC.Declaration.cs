#region Using Directives

using GarroRa.UI.Interfaces.UserControls.Base;
using GarroRa.WinUI.Exceptions;
using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.Reports.Financial.General;
using GarroRa.WinUI.Reports.Utilities;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

#endregion

namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    public partial class BookkeepingSpecificationReportPUC : BaseReportPUC, IReportParameterControl
    {
    }
}
