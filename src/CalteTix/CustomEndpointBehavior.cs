/*
 * Attaches the session id to outgoing client calls. When WCF applies this behavior to a client
 * endpoint, ApplyClientBehavior adds a CustomMessageInspector that carries the id, and the other
 * interface members do nothing.
 */
using System;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
namespace CalteTix
{
   public class CustomEndpointBehavior : IEndpointBehavior
   {
      private Guid _sessionId;
      public CustomEndpointBehavior(Guid sessiondId)
      {
         _sessionId = sessiondId;
      }
      public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
      {
      }
      public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
      {
         // The id is fixed at construction, so every call through this endpoint sends the same
         // one.
         clientRuntime.MessageInspectors.Add(new CustomMessageInspector(_sessionId));
      }
      public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
      {
      }
      public void Validate(ServiceEndpoint endpoint)
      {
      }
   }
}
