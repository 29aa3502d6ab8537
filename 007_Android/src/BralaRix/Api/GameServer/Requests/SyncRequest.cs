/*
 * Posts the given SyncTO as sync_data to sync, reading no result.
 */
using BralaRix.Api.GameServer.Data;

namespace BralaRix.Api.GameServer.Requests
{
    public class SyncRequest : GameServerRequest
    {
        public SyncRequest(SyncTO syncData)
        {
            param["sync_data"] = syncData;
            post("sync");
        }
    }
}
