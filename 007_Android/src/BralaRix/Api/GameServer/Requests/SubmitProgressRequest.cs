/*
 * Posts the given SyncTO as sync_data to submit_progress; no result is read.
 */
using BralaRix.Api.GameServer.Data;

namespace BralaRix.Api.GameServer.Requests
{
    public class SubmitProgressRequest : GameServerRequest
    {
        public SubmitProgressRequest(SyncTO data)
        {
            param["sync_data"] = data;
            post("submit_progress");
        }
    }
}
