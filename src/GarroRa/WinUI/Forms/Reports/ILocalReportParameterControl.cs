using GarroRa.UI.Interfaces.UserControls.Base;
using GarroRa.WinUI.Reports.Utilities;
using Microsoft.Reporting.WinForms;
using System.Collections.Generic;

namespace GarroRa.WinUI.Forms.Reports
{

    /// <summary>
    /// Parameterkontroll for lokale rapporter
    /// </summary>
    public interface ILocalReportParameterControl : IReportParameterControl
    {
        /// <summary>
        /// Henter datakildene for rapporten
        /// </summary>
        /// <returns></returns>
        IEnumerable<ReportDataSource> GetReportDataSources();
    }

    /// <summary>
    /// Parameterkontroll for rapporter
    /// </summary>
    public interface IReportParameterControl
    {
        /// <summary>
        /// Gjeldende brukerkontroll
        /// </summary>
        IBaseUserControl CurrentUserControl { get; }

        /// <summary>
        /// Rapporten som skal vises
        /// </summary>
        IZentezoReport ReportToShow { get; }

        /// <summary>
        /// Henter rapportparametrene
        /// </summary>
        /// <returns></returns>
        List<ZentezoReportParameter> GetParameters();

        /// <summary>
        /// Visningsskjemaet for rapporten
        /// </summary>
        ReportViewForm reportViewForm { get; set; }

        /// <summary>
        /// Sjekker om kontrollen har grid
        /// </summary>
        /// <returns></returns>
        bool HasGrid();

        /// <summary>
        /// Viser grid
        /// </summary>
        void ShowGrid();

        /// <summary>
        /// Viser rapport
        /// </summary>
        void ShowReport();

        /// <summary>
        /// Viser Excel
        /// </summary>
        void ShowExcel();

        /// <summary>
        /// Skriver ut grid
        /// </summary>
        void PrintGrid();

        /// <summary>
        /// Tilbakestiller data til standardverdier
        /// </summary>
        void ResetDataToDefaultValues();
    }
}
