/*
 * Message-less exception; as an InvalidOperationException subclass, it is also caught by handlers
 * for that type.
 */
using System;
namespace CalteTix.Context.Exceptions
{
    public class ContextNotLoadedException : InvalidOperationException
    {
        public ContextNotLoadedException() { }
    }
}
