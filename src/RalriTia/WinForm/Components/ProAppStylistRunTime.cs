using System.ComponentModel;
using Infragistics.Win.AppStyling.Runtime;

namespace RalriTia.WinForm.Components
{
    /// <summary>
    /// Run-time application styling component of a form.
    /// </summary>
    public class ProAppStylistRunTime : AppStylistRuntime
    {
        public ProAppStylistRunTime()
        {
        }

        public ProAppStylistRunTime(IContainer container)
            : this()
        {
            container.Add(this);
        }
    }
}
