/*
 * Internal contract for checking a server, reporting Online or Offline as ServerState.
 */
namespace CalteTix.Ping
{
    internal interface IServerPinger
    {
        ServerState PingServer();
    }
}
