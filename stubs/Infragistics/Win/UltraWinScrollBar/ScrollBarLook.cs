// Stand-in for the Infragistics control library, written from this program's calls.
namespace Infragistics.Win.UltraWinScrollBar
{
    public enum ScrollBarViewStyle
    {
        Office2007,
        Office2010
    }

    /// <summary>How a control's scroll bars look.</summary>
    public class ScrollBarLook
    {
        public ScrollBarViewStyle ViewStyle { get; set; }
    }
}
