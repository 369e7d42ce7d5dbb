/*
 * Cleanup hook; the swap dialog's ProDispose disposes its parent box.
 */
namespace RalriTia.WinForm.Interfaces.Components
{
    public interface IProDisposable
    {
        void ProDispose();
    }
}
