// Stand-in for the Infragistics control library, written from this program's calls:
// the enums of Infragistics.Documents.Excel with the values this program uses.

namespace Infragistics.Documents.Excel
{
    public enum ExcelDefaultableBoolean
    {
        Default,
        True
    }

    /// <summary>Set only by copying from another cell in this program.</summary>
    public enum HorizontalCellAlignment
    {
        Default
    }

    /// <summary>Set only by copying from another cell in this program.</summary>
    public enum VerticalCellAlignment
    {
        Default
    }

    public enum ScalingType
    {
        FitToSpecifiedNumberOfPages
    }

    public enum WorkbookFormat
    {
        Excel2007,
        Excel2007MacroEnabled
    }

    public enum WorksheetColumnWidthUnit
    {
        Character,
        Pixel
    }
}
