/*
 * Posts read_messages and turns the result array into messages, logging how many arrived; messages
 * stays an empty list until a successful reply.
 */
using System.Collections.Generic;
using ActionLib.Common.Logging;
using BralaRix.Api.GameServer.Data;

namespace BralaRix.Api.GameServer.Requests
{
    public class GetMessagesRequest : GameServerRequest
    {
        public List<MessageTO> messages = new List<MessageTO>();
        private static readonly Logger _logger = Logger.create<GetMessagesRequest>();

        public GetMessagesRequest()
        {
            post("read_messages");
        }

        protected override void onResult()
        {
            messages = result.ToObject<List<MessageTO>>();
            _logger.infoFormat("messages: {0}", messages.Count);
        }
    }
}
