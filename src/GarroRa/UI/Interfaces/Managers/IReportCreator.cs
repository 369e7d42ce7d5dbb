/*
 * Groups report output into four creators: preview, print, PDF and CVS.
 */
using GarroRa.UI.Interfaces.Creators;

namespace GarroRa.UI.Interfaces.Managers
{
    public interface IReportCreator
    {
        IReportPreviewCreator Preview { get; }
        IReportPrintCreator Print { get; }
        IReportPdfCreator Pdf { get; }
        IReportCvsCreator Cvs { get; }
    }
}
