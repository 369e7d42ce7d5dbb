/*
 * Reports whether a server answers HTTP. PingServer sends one request to the configured address
 * and maps the outcome to Online or Offline, tracing each step with a timestamp. Any HTTP reply
 * counts as Online, even an error status. A connection failure, a timeout or any other
 * WebException counts as Offline, and other exception types reach the caller.
 */
using System;
using System.Diagnostics;
using System.Net;

namespace CalteTix.Ping
{
   public class HTTPServerPinger : IServerPinger
   {
      private readonly Uri _serverHttpAddress;
      /// <summary>
      /// Milliseconds, passed straight to HttpWebRequest.Timeout.
      /// </summary>
      private readonly int _timeout;

      public HTTPServerPinger(Uri ServerHttpAddress, int timeout)
      {
         _serverHttpAddress = ServerHttpAddress;
         _timeout = timeout;
      }

      public ServerState PingServer()
      {
         try
         {
            Trace.WriteLine("Ping Starting (" + DateTime.Now.ToString() + ")");

            Trace.WriteLine("Ping WebRequest.Create (" + DateTime.Now.ToString() + ")");
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(_serverHttpAddress);
            request.Timeout = _timeout;
            // No proxy is used, so only the server itself can answer.
            request.Proxy = null;

            Trace.WriteLine("Ping GetResponse (" + DateTime.Now.ToString() + ")");
            WebResponse response = request.GetResponse();

            Trace.WriteLine("Ping Close (" + DateTime.Now.ToString() + ")");
            // Closing releases the connection, and the body is never read.
            response.Close();

            Trace.WriteLine("Ping OK (" + DateTime.Now.ToString() + ")");
            return ServerState.Online;
         }
         catch (WebException ex)
         {
            if (ex.Status == WebExceptionStatus.ConnectFailure)
            {
               Trace.WriteLine("Ping ConnectFailure (" + DateTime.Now.ToString() + ")");
               return ServerState.Offline;
            }
            // An HTTP error such as 404 or 500 still proves the server is reachable, and the error
            // response is closed to free the connection.
            if (ex.Status == WebExceptionStatus.ProtocolError)
            {
               Trace.WriteLine("Ping ProtocolError (" + DateTime.Now.ToString() + ")");
               if (ex.Response != null)
               {
                  ex.Response.Close();
               }
               return ServerState.Online;
            }
            if (ex.Status == WebExceptionStatus.Timeout)
            {
               Trace.WriteLine("Ping Timeout (" + DateTime.Now.ToString() + ")");
               return ServerState.Offline;
            }

            Trace.WriteLine("Ping Exception (" + DateTime.Now.ToString() + ")");
            return ServerState.Offline;
         }
      }
   }
}
