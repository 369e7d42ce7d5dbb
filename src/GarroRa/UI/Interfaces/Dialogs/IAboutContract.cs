namespace GarroRa.UI.Interfaces.Dialogs
{
    /// <summary>
    /// View contract for the about dialog. The dialog only shows version information, so callers
    /// use no members of it.
    /// </summary>
    public interface IAboutContract
    {
    }
}
