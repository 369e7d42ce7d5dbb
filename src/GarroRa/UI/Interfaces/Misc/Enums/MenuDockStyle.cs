namespace GarroRa.UI.Interfaces.Misc.Enums
{
    /// <summary>
    /// Toolbar docking sides.
    /// </summary>
    public enum MenuDockStyle
    {
        Top,
        Left,
        Right,
        Bottom
    }
}
