/*
 * Carries a token, URL, user id, session id and debug flag as one settable object.
 */
namespace GarroRa.UI.Interfaces.UserControls.Contracts.Common
{
    public class WebAppUCCookie
    {
        public string token { get; set; }
        public string url { get; set; }
        public string userId { get; set; }
        public string sessionId { get; set; }
        public bool debug { get; set; }
    }
}
