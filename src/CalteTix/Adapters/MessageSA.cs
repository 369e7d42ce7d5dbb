/*
 * Exposes message and message-attachment operations of the remote service through the client
 * copied from the connection. Only SaveMessage raises a change notification. It picks Create or
 * Update from the incoming entity's IsNew flag and passes along the saved entity the service
 * returned. The bulk saves, attachment saves, SendMessage and both deletes call the service and
 * notify nobody.
 */
using System;
using System.Collections.Generic;
using CalteTix.Adapters.Base;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using CalteTix.Adapters.DataChangeListner;

namespace CalteTix.Adapters
{
	public class MessageSA : ServiceAdapterBase<MessageSA, MessageBE>
	{
		public MessageSA(IZentezoServiceConnection serviceConnection)
		{
			_contract = serviceConnection.Client;
			_uri = serviceConnection.ServiceUri.ToString();
			_credentials = serviceConnection.Credentials;
			_sessionId = serviceConnection.SessionId;
		}

		public MessageBE NewMessage()
		{
			return _contract.NewMessage();
		}

		public MessageAttachmentBE NewMessageAttachment(Guid id)
		{
			return _contract.NewMessageAttachment();
		}

		public MessageBE GetMessageById(Guid id)
		{
			return _contract.GetMessageById(id);
		}

		public MessageAttachmentBE GetMessageAttachmentById(Guid id)
		{
			return _contract.GetMessageAttachmentById(id);
		}

		/// <summary>
		/// A null read flag is forwarded as null; the adapter does not turn it into true or false.
		/// </summary>
		public List<MessageBE> GetMessagesByUserId(Guid userId, bool? read)
		{
			return _contract.GetMessagesByUserId(userId, read);
		}

		public List<MessageBE> GetMessagesByCustomerId(Guid customerId)
		{
			return _contract.GetMessagesByCustomerId(customerId);
		}

		public List<MessageBE> GetMessagesBySendEmail()
		{
			return _contract.GetMessagesBySendEmail();
		}

		public List<MessageAttachmentBE> GetMessageAttachmentsByMessageId(Guid messageId)
		{
			return _contract.GetMessageAttachmentsByMessageId(messageId);
		}

		/// <summary>
		/// The notification comes only after the service call returns, so a save that throws raises
		/// nothing; listeners receive the returned object rather than the argument.
		/// </summary>
		public MessageBE SaveMessage(MessageBE be)
		{
			MessageBE result = _contract.SaveMessage(be);
			if (be.IsNew)
				NotifyChange(ServiceDataChangeType.Create, this, result);
			else
				NotifyChange(ServiceDataChangeType.Update, this, result);
			return result;
		}

		public List<MessageBE> SaveMessages(List<MessageBE> list)
		{
			return _contract.SaveMessages(list);
		}

		public MessageAttachmentBE SaveMessageAttachment(MessageAttachmentBE be)
		{
			return _contract.SaveMessageAttachment(be);
		}

		public List<MessageAttachmentBE> SaveMessageAttachments(List<MessageAttachmentBE> list)
		{
			return _contract.SaveMessageAttachments(list);
		}

		/// <summary>
		/// Hands the message and the list of user-info ids to the service in one call; no change
		/// notification follows.
		/// </summary>
		public void SendMessage(MessageBE message, List<Guid> userInfoIds)
		{
			_contract.SendMessage(message, userInfoIds);
		}

		public void DeleteMessage(Guid id)
		{
			_contract.DeleteMessage(id);
		}

		public void DeleteMessageAttachment(Guid id)
		{
			_contract.DeleteMessageAttachment(id);
		}
	}
}
