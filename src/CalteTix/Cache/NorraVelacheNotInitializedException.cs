/*
 * Exception type with only a parameterless constructor, carrying no message or inner exception.
 */
using System;
namespace CalteTix.Cache
{
    public class NorraVelacheNotInitializedException : Exception
    {
        public NorraVelacheNotInitializedException() { }

    }
}
