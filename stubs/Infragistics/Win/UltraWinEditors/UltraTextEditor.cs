// Stand-in for the Infragistics control library, written from this program's calls.
namespace Infragistics.Win.UltraWinEditors
{
    /// <summary>A text editor; Value is its text.</summary>
    public class UltraTextEditor : TextEditorControlBase
    {
        public UltraTextEditor()
        {
        }
    }
}
