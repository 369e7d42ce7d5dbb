using System.ComponentModel;

namespace RalriTia.WinForm.Components
{
    /// <summary>
    /// Label used as a message bar: a dialog shows it with a text and hides it when the text is
    /// cleared.
    /// </summary>
    public class ProMessageLabel : ProLabel
    {
        public ProMessageLabel()
        {
        }

        public ProMessageLabel(IContainer container)
            : base(container)
        {
        }
    }
}
