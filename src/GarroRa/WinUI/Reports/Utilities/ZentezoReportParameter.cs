namespace GarroRa.WinUI.Reports.Utilities
{
    /// <summary>
    /// One named value handed to a report; the value is sent as text and the report definition
    /// converts it to the parameter's own type.
    /// </summary>
    public class ZentezoReportParameter
    {
        public ZentezoReportParameter(string parameterName, string parameterValue)
        {
            ParameterName = parameterName;
            ParameterValue = parameterValue;
        }

        public string ParameterName { get; set; }

        public string ParameterValue { get; set; }
    }
}
