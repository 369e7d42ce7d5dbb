namespace GarroRa.WinUI.Reports.ReportExecutionWS
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public delegate void LoadReportCompletedEventHandler(object sender, LoadReportCompletedEventArgs e);
}
