// Stand-in for the Infragistics control library, written from this program's calls:
// the grid's display texts, which the program replaces by name. They are reached as
// Infragistics.Win.UltraWinGrid.Resources.Customizer; Resources is a namespace here, not a class,
// so files that import Infragistics.Win.UltraWinGrid see no second "Resources" type beside the
// program's own.
namespace Infragistics.Win.UltraWinGrid.Resources
{
    public static class Customizer
    {
        private static readonly Infragistics.Shared.ResourceCustomizer Strings = new Infragistics.Shared.ResourceCustomizer();

        public static void SetCustomizedString(string name, string customizedString)
        {
            Strings.SetCustomizedString(name, customizedString);
        }

        internal static string GetCustomizedString(string name)
        {
            return Strings.GetCustomizedString(name);
        }
    }
}
