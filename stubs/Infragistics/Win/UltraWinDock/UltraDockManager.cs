// Stand-in for the Infragistics control library, written from this program's calls:
// the dock manager; this program only derives from it and adds it to a container.
using System.ComponentModel;

namespace Infragistics.Win.UltraWinDock
{
    public class UltraDockManager : Component
    {
        public UltraDockManager()
        {
        }

        public UltraDockManager(IContainer container) : this()
        {
            container.Add(this);
        }
    }
}
