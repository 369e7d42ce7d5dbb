using System;

namespace GarroRa.WinUI.ExceptionUtility.Dialogs
{
    /// <summary>
    /// Marks a screen with the id of the test scenario (ticket) it belongs to, so a bug report or
    /// suggestion sent from that screen can be filed under the scenario.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false, AllowMultiple = false)]
    public sealed class TFSScenarioAttribute : Attribute
    {
        public TFSScenarioAttribute(int scenarioId)
        {
            ScenarioId = scenarioId;
        }

        public int ScenarioId { get; private set; }
    }
}
