// Stand-in for the Infragistics control library, written from this program's calls:
// the list bar; this program only derives from it and places it.
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinListBar
{
    public class UltraListBar : Panel
    {
    }
}
