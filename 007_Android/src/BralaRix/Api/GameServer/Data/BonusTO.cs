/*
 * Server bonus record; GetConfigCommand passes it to the backend when it is present.
 */
namespace BralaRix.Api.GameServer.Data
{
	public class BonusTO
	{
		public const string TYPE_COINS = "COINS";
		
		public string id;
		
		public string type;
		
		public int count;
	}
}
