namespace GarroRa.WinUI.ExceptionUtility.Dialogs
{
    /// <summary>
    /// Named scenario ids for <see cref="TFSScenarioAttribute"/>; the number is the ticket's.
    /// </summary>
    public static class ScenarioId
    {
        public const int Ticket_CF_23843 = 23843;
    }
}
