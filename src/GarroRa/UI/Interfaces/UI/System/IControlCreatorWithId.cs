/*
 * Like IControlCreator, but here Create takes a Guid argument.
 */
using System;

namespace GarroRa.UI.Interfaces.UI.System
{
    public interface IControlCreatorWithId<C>
    {
        C Create(Guid id);
    }
}
