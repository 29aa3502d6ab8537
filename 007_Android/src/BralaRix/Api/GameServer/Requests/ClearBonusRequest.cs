/*
 * Posts clear_bonus with the given bonus id; no result is read.
 */
namespace BralaRix.Api.GameServer.Requests
{
    public class ClearBonusRequest : GameServerRequest
    {
        public ClearBonusRequest(string bonusId)
        {
            param["bonus_id"] = bonusId;
            post("clear_bonus");
        }
    }
}
