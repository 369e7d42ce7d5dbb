namespace GarroRa.UI.Interfaces.Misc.Enums
{
    public enum SpesificationTypes
    {
        Yes,
        No,
        /// <summary>
        /// The explicit 2 equals the implicit next value after Yes=0 and No=1.
        /// </summary>
        Special = 2
    }
}
