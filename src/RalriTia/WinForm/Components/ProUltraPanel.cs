using System.ComponentModel;
using Infragistics.Win.Misc;

namespace RalriTia.WinForm.Components
{
    /// <summary>
    /// Panel with app styling; its children go into ClientArea.
    /// </summary>
    public class ProUltraPanel : UltraPanel
    {
        public ProUltraPanel()
        {
        }

        public ProUltraPanel(IContainer container)
            : this()
        {
            container.Add(this);
        }
    }
}
