/*
 * Sends a purchase and its validation data to validate_purchase; user_id falls back to an empty
 * string when logged out, and the outcome shows only as success or errorEvent.
 */
namespace BralaRix.Api.GameServer.Requests
{
    public class PurchaseValidationRequest : GameServerRequest
    {
        public PurchaseValidationRequest(string market, string itemName, string appGuid, string transId, string validationData)
        {
            param["market"]          = market;
            param["item_name"]       = itemName;
            param["user_id"]         = GameServerApi.userId ?? "";
            param["app_guid"]        = appGuid;
            param["trans_id"]        = transId;
            param["validation_data"] = validationData;

            post("validate_purchase");
        }
    }
}
