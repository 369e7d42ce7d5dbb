namespace GarroRa.UI.Controllers.UserControls.Case
{
    /// <summary>
    /// When a shortlist is opened: Normal shows it, Startup only when it has rows, Close never
    /// shows it and only tells the caller whether it is empty.
    /// </summary>
    public enum ShortlistMode
    {
        Normal,
        Startup,
        Close
    }
}
