/*
 * One notification method, CallbackPerformed, which has no arguments and no result.
 */
namespace GarroRa.UI.Interfaces.UI.Base
{
    public interface IProCallback
    {
        void CallbackPerformed();
    }
}
