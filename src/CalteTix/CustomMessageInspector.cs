/*
 * Stamps every outgoing request with an X-GARROVEL-SessionId HTTP header that holds the session
 * Guid, by reusing or creating the HTTP request property on the WCF message before it is sent.
 */
using System;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;

namespace CalteTix
{
   public class CustomMessageInspector : IClientMessageInspector
   {
      private Guid _sessionId;
      public CustomMessageInspector(Guid sessionId)
      {
         _sessionId = sessionId;
      }
      public void AfterReceiveReply(ref Message reply, object correlationState)
      {
      }
      public object BeforeSendRequest(ref Message request, System.ServiceModel.IClientChannel channel)
      {
         object httpRequestMessageObject;
         // Reusing an existing property keeps any headers already set on it, and a non-empty
         // session header that is already present is left untouched.
         if (request.Properties.TryGetValue(HttpRequestMessageProperty.Name, out httpRequestMessageObject))
         {
            System.ServiceModel.Channels.HttpRequestMessageProperty httpRequestMessage = httpRequestMessageObject as System.ServiceModel.Channels.HttpRequestMessageProperty;
            if (String.IsNullOrEmpty(httpRequestMessage.Headers["X-GARROVEL-SessionId"]))
            {
               httpRequestMessage.Headers.Add("X-GARROVEL-SessionId", _sessionId.ToString());
            }
         }
         else
         {
            // No property exists yet, so one is created to carry the header.
            System.ServiceModel.Channels.HttpRequestMessageProperty httpRequestMessageProperty = new HttpRequestMessageProperty();
            httpRequestMessageProperty.Headers.Add("X-GARROVEL-SessionId", _sessionId.ToString());
            request.Properties.Add(HttpRequestMessageProperty.Name, httpRequestMessageProperty);
         }

         // No correlation state is needed, so AfterReceiveReply gets null and does nothing with
         // it.
         return null;
      }
   }
}
