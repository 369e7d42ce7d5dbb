using System;

namespace GarroRa.UI.Interfaces.UI.Events
{
    /// <summary>
    /// General event handler for events raised by UI elements.
    /// </summary>
    /// <typeparam name="T">Type of the element raising the event</typeparam>
    /// <param name="element">The element raising the event</param>
    /// <param name="args">Event arguments</param>
    public delegate void CEventHandler<T>(T element, EventArgs args);
}
