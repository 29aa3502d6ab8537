/*
 * Server message about lives or keys. Serialization is opt-in, so only the four marked fields are
 * read or written. Validity depends on the message's age and the quest state, the localized text
 * is chosen by item and message type, and equality uses the sender and both types but ignores
 * createdAt, so equal messages also hash alike.
 */
using System;
using Newtonsoft.Json;
using BralaRix.Abstracts;

namespace BralaRix.Api.GameServer.Data
{
	[JsonObject(MemberSerialization.OptIn)]
	public class MessageTO
	{
		[JsonProperty]
		public string sender_id;
		[JsonProperty]
		public string message_type;
		[JsonProperty]
		public string item_type;
		
		[JsonProperty]
		public DateTime createdAt;
		
		public bool isOld
		{
			get { return DateTime.UtcNow - createdAt > MessagesConfig.MESSAGE_LIFE_TIME; }
		}

		public bool isRequest
		{
			get { return message_type == "REQUEST"; }
		}

		public bool isResponse
		{
			get { return message_type == "RESPONSE"; }
		}

		public bool isValid()
		{
			if (isOld)
			{
				return false;
			}
			
			// A key response is valid only while a quest is in progress.
			if (isResponse && item_type == "KEY" && !AppContext.app.progress.isQuestNow)
			{
				return false;
			}
			
			return true;
		}
		
		public string getLocalizedText()
		{
			var str = AppContext.str;
			
			if (item_type == "LIFE" && message_type == "REQUEST")
			{
				return str.msgLifeRequest;
			}
			if (item_type == "LIFE" && message_type == "RESPONSE")
			{
				return str.msgLifeResponse;
			}
			if (item_type == "KEY" && message_type == "REQUEST")
			{
				return str.msgKeyRequest;
			}
			if (item_type == "KEY" && message_type == "RESPONSE")
			{
				return str.msgKeyResponse;
			}
			
			// Any other pair of types, including null fields, gets empty text.
			return string.Empty;
		}
		
		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			if (ReferenceEquals(this, obj))
			{
				return true;
			}
			if (obj.GetType() != typeof(MessageTO))
			{
				return false;
			}
			
			var other = (MessageTO)obj;
			return sender_id == other.sender_id &&
				message_type == other.message_type &&
				item_type == other.item_type;
		}

		public static bool operator ==(MessageTO a, MessageTO b)
		{
			// Null-safe: two nulls are equal, while a null and a non-null are not.
			return ReferenceEquals(a, null) ? ReferenceEquals(b, null) : a.Equals(b);
		}

		public static bool operator !=(MessageTO a, MessageTO b)
		{
			return !(a == b);
		}

		public override int GetHashCode()
		{
			// XOR of the same three fields Equals compares, with null counted as 0.
			return (sender_id == null? 0:sender_id.GetHashCode()) ^
				(message_type == null? 0:message_type.GetHashCode()) ^
				(item_type == null? 0:item_type.GetHashCode());
		}
	}
}
