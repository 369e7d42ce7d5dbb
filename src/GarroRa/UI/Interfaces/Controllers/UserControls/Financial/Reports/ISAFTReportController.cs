/*
 * Controller contract for the SAFT report: it gets and stores a default path, proposes a file name
 * per version, and generates the report for a year and period range into a path.
 */
using System;

namespace GarroRa.UI.Interfaces.Controllers.UserControls.Financial.Reports
{
    public interface ISAFTReportController : IDisposable
    {
        string GetDefaultPath();
        string GetDefaultFileName(string version);
        void SetDefaultPath(string path);
        void GenerateReport(int yearFrom, int yearTo, int periodFrom, int periodTo, string path, string version);
    }
}
