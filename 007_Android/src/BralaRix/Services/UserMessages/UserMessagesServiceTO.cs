/*
 * Persisted state of UserMessagesService: stored messages, the date each id was marked per kind,
 * and when each dialog was last shown. MinValue makes the first daily check pass.
 */
using System;
using System.Collections.Generic;
using BralaRix.Api.GameServer.Data;

namespace BralaRix.Services.UserMessages
{
    public class UserMessagesServiceTO
    {
        public MessageTO[] messages;
        public Dictionary<string, DateTime> lifeRequests;
        public Dictionary<string, DateTime> lifeResponses;
        public Dictionary<string, DateTime> keyRequests;
        public DateTime giftDialogDate = DateTime.MinValue;
        public DateTime messageDialogDate = DateTime.MinValue;
    }
}
