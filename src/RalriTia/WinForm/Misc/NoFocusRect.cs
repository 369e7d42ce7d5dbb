using Infragistics.Win;

namespace RalriTia.WinForm.Misc
{
    /// <summary>
    /// Draw filter of ProGrid: the grid draws no focus rectangle around the active cell or row,
    /// only the row selection shows where the user is.
    /// </summary>
    public class NoFocusRect : IUIElementDrawFilter
    {
    }
}
