using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;

namespace GarroRa.WinUI.Reports.Utilities
{
    /// <summary>
    /// Renders a report on the report server without showing it: to the printer, to PDF bytes or
    /// to CSV bytes. The first four arguments of each method reach the report server, the next two
    /// are the credentials handed on to the report's data sources.
    /// </summary>
    class ReportPrinter : ReportRenderer
    {
        private ReportPrinter(string reportServiceUri, string reportServiceDomain, string reportServiceUserName, string reportServicePassword)
            : base(reportServiceUri, reportServiceDomain, reportServiceUserName, reportServicePassword)
        {
        }

        /// <summary>
        /// Prints every page of the report on the printer the settings name, with no dialog.
        /// </summary>
        public static void PrintSilently(string reportServiceUri, string reportServiceDomain, string reportServiceUserName, string reportServicePassword,
                                         string datasourceUsername, string datasourcePassword, IZentezoReport report, PrinterSettings settings)
        {
            List<byte[]> pages = RenderPages("EMF", reportServiceUri, reportServiceDomain, reportServiceUserName, reportServicePassword,
                                             datasourceUsername, datasourcePassword, report, settings);

            int pageIndex = 0;
            using (PrintDocument document = new PrintDocument())
            {
                document.DocumentName = report.ReportName;
                document.PrinterSettings = settings;
                document.DefaultPageSettings = settings.DefaultPageSettings;
                document.PrintPage += (sender, e) =>
                {
                    using (MemoryStream stream = new MemoryStream(pages[pageIndex]))
                    using (Image page = Image.FromStream(stream))
                    {
                        e.Graphics.DrawImage(page, e.PageBounds);
                    }
                    pageIndex++;
                    e.HasMorePages = pageIndex < pages.Count;
                };
                document.Print();
            }
        }

        /// <summary>
        /// Renders the report page by page as pictures of the given format (EMF, PNG, ...).
        /// </summary>
        public static List<byte[]> RenderPages(string imageFormat, string reportServiceUri, string reportServiceDomain, string reportServiceUserName, string reportServicePassword,
                                               string datasourceUsername, string datasourcePassword, IZentezoReport report, PrinterSettings settings)
        {
            List<byte[]> pages = new List<byte[]>();
            using (ReportPrinter printer = new ReportPrinter(reportServiceUri, reportServiceDomain, reportServiceUserName, reportServicePassword))
            {
                printer.InitReport(report, datasourceUsername, datasourcePassword);

                // The image renderer returns the first page; each further page is its own stream.
                string deviceInfo = GetDeviceInfo(imageFormat, settings);
                string[] streamIds;
                pages.Add(printer.Render("IMAGE", deviceInfo, out streamIds));
                if (streamIds != null)
                {
                    foreach (string streamId in streamIds)
                        pages.Add(printer.RenderAdditionalPage("IMAGE", deviceInfo, streamId));
                }
            }
            return pages;
        }

        /// <summary>
        /// Returns the whole report as a PDF document.
        /// </summary>
        public static byte[] GeneratePDFSilently(string reportServiceUri, string reportServiceDomain, string reportServiceUserName, string reportServicePassword,
                                                 string datasourceUsername, string datasourcePassword, IZentezoReport report, PrinterSettings settings)
        {
            return RenderWhole("PDF", GetDeviceInfo(null, settings), reportServiceUri, reportServiceDomain, reportServiceUserName, reportServicePassword,
                               datasourceUsername, datasourcePassword, report);
        }

        /// <summary>
        /// Returns the report's data as CSV text bytes.
        /// </summary>
        public static byte[] GenerateCSVSilently(string reportServiceUri, string reportServiceDomain, string reportServiceUserName, string reportServicePassword,
                                                 string datasourceUsername, string datasourcePassword, IZentezoReport report, PrinterSettings settings)
        {
            return RenderWhole("CSV", null, reportServiceUri, reportServiceDomain, reportServiceUserName, reportServicePassword,
                               datasourceUsername, datasourcePassword, report);
        }

        private static byte[] RenderWhole(string format, string deviceInfo, string reportServiceUri, string reportServiceDomain, string reportServiceUserName,
                                          string reportServicePassword, string datasourceUsername, string datasourcePassword, IZentezoReport report)
        {
            using (ReportPrinter printer = new ReportPrinter(reportServiceUri, reportServiceDomain, reportServiceUserName, reportServicePassword))
            {
                printer.InitReport(report, datasourceUsername, datasourcePassword);
                string[] streamIds;
                return printer.Render(format, deviceInfo, out streamIds);
            }
        }

        /// <summary>
        /// Device info with the page margins of the settings (hundredths of an inch) in inches.
        /// </summary>
        private static string GetDeviceInfo(string outputFormat, PrinterSettings settings)
        {
            Margins margins = settings.DefaultPageSettings.Margins;
            return string.Format(CultureInfo.InvariantCulture,
                                 "<DeviceInfo>{0}<MarginTop>{1}in</MarginTop><MarginLeft>{2}in</MarginLeft><MarginRight>{3}in</MarginRight><MarginBottom>{4}in</MarginBottom></DeviceInfo>",
                                 outputFormat == null ? string.Empty : "<OutputFormat>" + outputFormat + "</OutputFormat>",
                                 margins.Top / 100.0, margins.Left / 100.0, margins.Right / 100.0, margins.Bottom / 100.0);
        }
    }
}
