/*
 * Progress snapshot exchanged with the server: level, coins, shells and per-level scores.
 */
using System.Collections.Generic;

namespace BralaRix.Api.GameServer.Data
{
	public class SyncTO
	{
		
		public int level_num;
		
		public int coins;
		
		public Dictionary<string,int> shells;
		
		public ScoreTO[] scores;
	}
}
