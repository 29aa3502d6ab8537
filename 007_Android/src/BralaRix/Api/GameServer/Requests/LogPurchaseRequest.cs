/*
 * Posts a purchase record to log_purchase; user_id is sent as an empty string when no user is
 * logged in, and no result is read.
 */
namespace BralaRix.Api.GameServer.Requests
{
    public class LogPurchaseRequest : GameServerRequest
    {
        public LogPurchaseRequest(string market, string itemName, string appGuid, string transId)
        {
            param["market"]     = market;
            param["item_name"]  = itemName;
            param["user_id"]    = GameServerApi.userId ?? "";
            param["app_guid"]   = appGuid;
            param["trans_id"]   = transId;

            post("log_purchase");
        }
    }
}
