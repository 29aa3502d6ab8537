/*
 * Posts one message of a given message type and item type from the named sender to every recipient
 * id; the reply's result is not read.
 */
namespace BralaRix.Api.GameServer.Requests
{
    public class SendMessageRequest : GameServerRequest
    {
        public SendMessageRequest(string[] recipientIds, string messageType, string itemType, string senderName)
        {
            param["recipient_ids"] = recipientIds;
            param["sender_name"]   = senderName;
            param["message_type"]  = messageType;
            param["item_type"]     = itemType;
            post("send_message");
        }
    }
}
