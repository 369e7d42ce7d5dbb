// Stand-in for the Infragistics control library, written from this program's calls.
using System.ComponentModel;

namespace Infragistics.Win.AppStyling.Runtime
{
    /// <summary>Applies the loaded style to standard WinForms controls; with no style drawing here, it only takes part in initialisation.</summary>
    public class InboxControlStyler : Component, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>Lets the user restyle the running program; a plain component here.</summary>
    public class AppStylistRuntime : Component
    {
    }
}
