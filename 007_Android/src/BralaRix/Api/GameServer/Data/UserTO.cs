/*
 * Server user entry that links the server id to a social id and a level.
 */
namespace BralaRix.Api.GameServer.Data
{
	public class UserTO
	{
		public string id;
		
		public string social_id;
		
		public int level_num;
	}
}
