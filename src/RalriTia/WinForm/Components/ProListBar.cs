namespace RalriTia.WinForm.Components
{
    /// <summary>
    /// Stellt eine RalriTia-ListBar dar.
    /// </summary>
    public partial class ProListBar
        : global::Infragistics.Win.UltraWinListBar.UltraListBar
            , RalriTia.WinForm.Interfaces.Components.IProDisposable
    {
    }
}
