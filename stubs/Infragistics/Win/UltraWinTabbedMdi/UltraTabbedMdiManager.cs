// Stand-in for the Infragistics control library, written from this program's calls:
// the tabbed MDI manager of an MDI parent form; its settings are kept as given.
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabs;

namespace Infragistics.Win.UltraWinTabbedMdi
{
    public class UltraTabbedMdiManager : Component
    {
        public UltraTabbedMdiManager()
        {
        }

        public UltraTabbedMdiManager(IContainer container) : this()
        {
            container.Add(this);
        }

        public Appearance Appearance { get; set; } = new Appearance();
        public bool Enabled { get; set; } = true;
        public Form MdiParent { get; set; }
        public TabGroupSettings TabGroupSettings { get; } = new TabGroupSettings();
        public MdiTabNavigationMode TabNavigationMode { get; set; }
        public MdiTabSettings TabSettings { get; } = new MdiTabSettings();
        public ViewStyle ViewStyle { get; set; }
    }

    public class TabGroupSettings
    {
        public TabCloseButtonLocation CloseButtonLocation { get; set; }
        public TabStyle TabStyle { get; set; }
    }

    public class MdiTabSettings
    {
        public DefaultableBoolean AllowClose { get; set; }
        public DefaultableBoolean DisplayFormIcon { get; set; }
    }
}
