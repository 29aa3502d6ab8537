/*
 * One level result for a user: the level number, points and stars.
 */
namespace BralaRix.Api.GameServer.Data
{
	public class ScoreTO
	{
		
		public string user_id;
		
		public int level_num;
		
		public int points;
		
		public int stars;
		
	}
}
