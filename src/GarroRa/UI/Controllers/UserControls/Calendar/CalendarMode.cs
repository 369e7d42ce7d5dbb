namespace GarroRa.UI.Controllers.UserControls.Calendar
{
    /// <summary>
    /// When the calendar list is opened: Normal from the menu, Startup after login and Closeup when
    /// the program closes.
    /// </summary>
    public enum CalendarMode
    {
        Normal,
        Startup,
        Closeup
    }
}
