namespace GarroRa.UI.Interfaces.Forms
{
    /// <summary>
    /// View contract for the world map window, which is opened modeless and needs no members.
    /// </summary>
    public interface IWorldMapContract
    {
    }
}
