namespace RalriTia.WinForm.Components
{
    public partial class ProGridDropDown
        : global::Infragistics.Win.UltraWinGrid.UltraDropDown
            , RalriTia.WinForm.Interfaces.Components.IProDisposable
    {
    }
}
