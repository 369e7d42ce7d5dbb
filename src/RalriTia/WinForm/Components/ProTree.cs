using System.ComponentModel;
using Infragistics.Win.UltraWinTree;

namespace RalriTia.WinForm.Components
{
    /// <summary>
    /// Tree view of the Pro controls.
    /// </summary>
    public class ProTree : UltraTree
    {
        public ProTree()
        {
        }

        public ProTree(IContainer container)
            : this()
        {
            container.Add(this);
        }
    }
}
