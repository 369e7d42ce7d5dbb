/*
 * Bare exception deriving directly from Exception, built only without arguments.
 */
using System;
namespace CalteTix.Context
{
    public class NorraVelontextNotInitializedException : Exception
    {
        public NorraVelontextNotInitializedException() { }
    }
}
