/*
 * Generic factory whose Create returns a C, with C left unconstrained.
 */
namespace GarroRa.UI.Interfaces.UI.System
{
    public interface IControlCreator<C>
    {
        C Create();
    }
}
