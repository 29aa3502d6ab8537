/*
 * Posts social ids of one social type together with the installation id and reads the returned
 * users array into users, which stays null until a successful reply.
 */
using BralaRix.Api.GameServer.Data;

namespace BralaRix.Api.GameServer.Requests
{
    public class ScoreTableRequest : GameServerRequest
    {
        public UserTO[] users;

        public ScoreTableRequest(string socialType, string[] socialIds)
        {
            param["social_type"] = socialType;
            param["social_ids"]  = socialIds;
            param["inst_id"]     = GameServerApi.installation.instId;

            post("get_score_table");
        }


        protected override void onResult()
        {
            users = result["users"].ToObject<UserTO[]>();
        }
    }
}
