/*
 * Contract for an item with a read-only Text and a settable Checked flag.
 */
using RalriTia.WinForm.Forms;

namespace RalriTia.WinForm.Components
{
    public interface IProSplitDropDownButtonItem
    {
        string Text { get; }

        bool Checked { get; set; }
    }
}
