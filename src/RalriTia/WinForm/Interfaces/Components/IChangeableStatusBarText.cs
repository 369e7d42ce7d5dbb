/*
 * Contract for a component whose status bar text can be read and replaced.
 */
namespace RalriTia.WinForm.Interfaces.Components
{
    public interface IChangeableStatusBarText
    {
        string StatusbarText { set; get; }
    }
}
