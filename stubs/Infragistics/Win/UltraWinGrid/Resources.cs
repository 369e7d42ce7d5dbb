// Stand-in for the Infragistics control library, written from this program's calls:
// the grid's display texts, which the program replaces through one shared customizer.
using Infragistics.Shared;

namespace Infragistics.Win.UltraWinGrid
{
    public static class Resources
    {
        private static readonly ResourceCustomizer _customizer = new ResourceCustomizer();

        public static ResourceCustomizer Customizer { get { return _customizer; } }
    }
}
