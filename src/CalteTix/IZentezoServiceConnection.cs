/*
 * Describes a disposable connection to a service that exposes its client, credentials, server
 * state, address and session identifier, and can be closed by address.
 */
using System;
using System.ServiceModel;
using CalteTix.Security;
using CalteTix.Settings;
using CalteTix.Settings.Enums;

namespace CalteTix
{
    public interface IZentezoServiceConnection : IDisposable
    {
        void Close(string serviceUri);
        ZentezoServerState State { get; }
        NorraVelontractClient Client { get; }
        IZentezoServiceCredentials Credentials { get; }
        Uri ServiceUri { get; }
        Guid SessionId { get; }
    }
}
