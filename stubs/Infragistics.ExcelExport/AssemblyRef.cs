/// <summary>
/// Holds string constants naming the export library's resource base, assembly, product and
/// design-time assembly.
/// </summary>
internal class AssemblyRef
{
    public const string BaseResourceName = "Infragistics.Win.UltraWinGrid.ExcelExport.strings";
    #region Generated AssemblyInfo Constants
    internal const string AssemblyPrefix = "Infragistics4";
    internal const string DesignAssemblyPrefix = "Infragistics4";
    public const string Design = "Infragistics4.Win.v20.1.Design, Version=20.1.20201.104, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb";
    internal const string AssemblyName = "Infragistics4.Win.UltraWinGrid.ExcelExport.v20.1";
    internal const string AssemblyProduct = "Infragistics4.Win.UltraWinGrid.ExcelExport";
    internal const string AssemblyDescriptionBase = "Infragistics UltraWinGrid Excel Export class library";
    internal const string Configuration = "Release";
    internal const string ProductTitleSuffix = "";
    #endregion Generated AssemblyInfo Constants
}
