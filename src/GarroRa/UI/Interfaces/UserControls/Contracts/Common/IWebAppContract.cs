/*
 * Defines a hosted web app view that opens a url with a cookie object and a sourceId. The Closed
 * event also carries a Guid?, and a save error carries procedure and message text. Handlers must
 * be attached before Open to hear these events.
 */
using System;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Common
{
    public delegate void WebAppUCClosed(Guid? sourceId);
    public delegate void WebAppUCSaveError(string procedure, string message);
    
    public interface IWebAppContract
    {
        bool IsSuccess { get; set; }

        string ErrorMessage { get; set; }

        int Width { get; set; }

        int Height { get; set; }

        bool Debug { get; set; }

        // Events

        event WebAppUCClosed ClosedEvent;
        event WebAppUCSaveError SaveErrorEvent;
        void Open(string url, object cookieObject, Guid? sourceId);

        
    }
}
