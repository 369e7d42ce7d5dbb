// Stand-in for the Infragistics control library, written from this program's calls.
namespace Infragistics.Win.Layout
{
    /// <summary>Where a flow layout puts its items along an axis; values are the ones this program uses.</summary>
    public enum DefaultableFlowLayoutAlignment
    {
        Near,
        Center
    }
}
