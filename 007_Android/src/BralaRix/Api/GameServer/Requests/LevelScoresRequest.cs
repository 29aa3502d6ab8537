/*
 * Asks for the given users' progress on one level; scores starts as an empty array and is replaced
 * by the result array on success.
 */
using BralaRix.Api.GameServer.Data;

namespace BralaRix.Api.GameServer.Requests
{
    public class LevelScoresRequest : GameServerRequest
    {
        public ScoreTO[] scores = new ScoreTO[0];


        public LevelScoresRequest(int levelNum, string[] userIds)
        {
            param["level_num"] = levelNum;
            param["user_ids"]  = userIds;
            post("get_level_progress");
        }


        protected override void onResult()
        {
            scores = result.ToObject<ScoreTO[]>();
        }
    }
}
