// Stand-in for the Hero Pop game server: the records it keeps, with the field names of the client's TO classes.
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace HeroPop.GameServer
{
	// ScoreTO
	internal class ScoreData
	{
		public string user_id;
		public int level_num;
		public int points;
		public int stars;
	}

	//--------------------------------------------------------------------------

	// SyncTO
	internal class SyncData
	{
		public int level_num = 1;
		public int coins;
		public Dictionary<string, int> shells = new Dictionary<string, int>();
		public List<ScoreData> scores = new List<ScoreData>();

		[JsonIgnore]
		public bool hasScores { get { return scores.Count > 0; } }

		public void fillNulls()
		{
			shells = shells ?? new Dictionary<string, int>();
			scores = scores ?? new List<ScoreData>();
			scores.RemoveAll(it => it == null);
		}
	}

	//--------------------------------------------------------------------------

	// MessageTO
	internal class MessageData
	{
		public string sender_id;
		public string message_type;
		public string item_type;
		public DateTime createdAt;
	}

	//--------------------------------------------------------------------------

	// BonusTO
	internal class BonusData
	{
		public string id;
		public string type;
		public int count;

		[JsonIgnore]
		public string userId;
	}

	//--------------------------------------------------------------------------

	internal class UserRecord
	{
		public string id;
		public string socialId;
		public string socialToken;
		public string accessToken;
		public SyncData progress = new SyncData();
		public List<MessageData> inbox = new List<MessageData>();
	}
}
