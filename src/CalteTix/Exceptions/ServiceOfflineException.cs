/*
 * Serializable exception whose parameterless form falls back to a fixed default message; the other
 * constructors pass a message, an inner exception or serialized state straight to Exception.
 */
using System;
using System.Runtime.Serialization;

namespace CalteTix.Exceptions
{
    [Serializable]
    public class ServiceOfflineException : Exception
    {
        private const string DEFAULTERRORMSG = "Zentezo er offline, kall mot serveren er ikke tilgjengelig.";

        public ServiceOfflineException() : this(DEFAULTERRORMSG) { }

        public ServiceOfflineException(string message) : base(message) { }

        public ServiceOfflineException(string message, Exception inner) : base(message, inner) { }

        /// <summary>
        /// Deserialization constructor that lets the Serializable exception be rebuilt from stored
        /// data.
        /// </summary>
        protected ServiceOfflineException(
       System.Runtime.Serialization.SerializationInfo info,
       System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        { }
    }

}
