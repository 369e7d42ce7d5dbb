namespace GarroRa.UI.Interfaces.Misc.Enums
{
    /// <summary>
    /// Toolbar docking sides; there is no Bottom or Fill member.
    /// </summary>
    public enum MenuDockStyle
    {
        Top,
        Left,
        Right,
        Bottom
    }
}
