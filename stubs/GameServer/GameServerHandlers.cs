// Stand-in for the Hero Pop game server: one handler per /api/... request of GameServerRequest's subclasses, state in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace HeroPop.GameServer
{
	internal class GameServerHandlers
	{
		// path → HTTP method, as the request classes call get(...) / post(...)
		private static readonly Dictionary<string, string> _methods = new Dictionary<string, string>
		{
			{ "get_config", "GET" },            // ConfigRequest
			{ "installation", "POST" },         // InstallationRequest
			{ "login_fb", "POST" },             // FbLoginRequest
			{ "get_score_table", "POST" },      // ScoreTableRequest
			{ "get_level_progress", "POST" },   // LevelScoresRequest
			{ "send_message", "POST" },         // SendMessageRequest
			{ "read_messages", "POST" },        // GetMessagesRequest
			{ "submit_progress", "POST" },      // SubmitProgressRequest
			{ "sync", "POST" },                 // SyncRequest
			{ "clear_bonus", "POST" },          // ClearBonusRequest
			{ "log_purchase", "POST" },         // LogPurchaseRequest
		};

		private readonly GameServerHost _host;
		private readonly object _lock = new object();
		private readonly Dictionary<string, UserRecord> _users = new Dictionary<string, UserRecord>();
		private readonly Dictionary<string, string> _installations = new Dictionary<string, string>();
		private readonly Dictionary<string, JObject> _purchases = new Dictionary<string, JObject>();
		private readonly List<BonusData> _bonuses = new List<BonusData>();
		private int _lastId;

		public GameServerHandlers(GameServerHost host)
		{
			_host = host;
		}

		public static string methodOf(string name)
		{
			string method;
			return _methods.TryGetValue(name, out method) ? method : null;
		}

		public string grantBonus(string userId, string type, int count)
		{
			lock (_lock)
			{
				var bonus = new BonusData { id = newId("bonus"), type = type, count = count, userId = userId };
				_bonuses.Add(bonus);
				return bonus.id;
			}
		}

		public Dictionary<int, int[]> scoresOf(string socialId)
		{
			lock (_lock)
			{
				var user = _users.Values.FirstOrDefault(it => it.socialId == socialId);
				return user == null ? null : user.progress.scores.ToDictionary(it => it.level_num, it => new[] { it.points, it.stars });
			}
		}

		public Dictionary<string, string> loggedPurchases()
		{
			lock (_lock)
				return _purchases.ToDictionary(it => it.Key, it => (string)it.Value["item_name"]);
		}

		public Dictionary<string, string> installations()
		{
			lock (_lock)
				return new Dictionary<string, string>(_installations);
		}

		//--------------------------------------------------------------------------

		public JObject handle(string name, JObject param)
		{
			lock (_lock)
			{
				// __auth_id / __auth_token: sent once FbLoginRequest has set GameServerApi.userId and accessToken
				UserRecord user = null;
				var authId = (string)param["__auth_id"];
				if (authId != null)
				{
					_users.TryGetValue(authId, out user);
					if ((user == null || user.accessToken != (string)param["__auth_token"]) && name != "login_fb")
						return error("invalid auth");
				}

				switch (name)
				{
					case "get_config": return getConfig(user);
					case "installation": return installation(param);
					case "login_fb": return loginFb(param);
					case "clear_bonus": return clearBonus(user, param);
					case "log_purchase": return logPurchase(param);
				}

				if (user == null)
					return error("not logged in");

				switch (name)
				{
					case "get_score_table": return getScoreTable(param);
					case "get_level_progress": return getLevelProgress(param);
					case "send_message": return sendMessage(user, param);
					case "read_messages": return readMessages(user);
					case "submit_progress": return submitProgress(user, param);
					case "sync": return sync(user, param);
				}
				return error("unknown request");
			}
		}

		//--------------------------------------------------------------------------

		// ConfigTO: is_discount, server_time, content_url, content_date, bonus
		private JObject getConfig(UserRecord user)
		{
			var config = new JObject
			{
				["is_discount"] = _host.isDiscount,
				["server_time"] = _host.now,
			};
			var contentDate = _host.contentDate;
			if (contentDate != null)
			{
				config["content_url"] = _host.baseUrl + GameServerHost.CONTENT_PATH;
				config["content_date"] = contentDate.Value;
			}
			var bonus = _bonuses.FirstOrDefault(it => isFor(it, user));
			if (bonus != null)
				config["bonus"] = JObject.FromObject(bonus);
			return ok(config);
		}

		private JObject installation(JObject param)
		{
			var deviceToken = (string)param["device_token"];
			string instId = null;
			if (deviceToken != null)
				_installations.TryGetValue(deviceToken, out instId);
			if (instId == null)
			{
				instId = newId("inst");
				if (deviceToken != null)
					_installations[deviceToken] = instId;
			}
			return ok(new JObject { ["inst_id"] = instId });
		}

		// result: user (UserTO), access_token, cloud_save (SyncTO) when the cloud progress goes to a device that has none;
		// sync_error (SyncTO, the cloud progress) when the device's progress and the cloud's differ
		private JObject loginFb(JObject param)
		{
			var socialId = (string)param["social_id"];
			if (string.IsNullOrEmpty(socialId))
				return error("social_id is missing");

			var localSave = toSync(param["local_save"]);
			var user = _users.Values.FirstOrDefault(it => it.socialId == socialId);
			var response = new JObject();
			SyncData cloudSave = null;

			if (user == null)
			{
				user = new UserRecord { id = newId("user"), socialId = socialId, accessToken = Guid.NewGuid().ToString("N") };
				if (localSave != null)
					user.progress = localSave;
				_users[user.id] = user;
			}
			else if (localSave != null)
			{
				if (!user.progress.hasScores)
					user.progress = localSave;
				else if (!localSave.hasScores)
					cloudSave = user.progress;
				else if (!sameProgress(localSave, user.progress))
					response["sync_error"] = JObject.FromObject(user.progress);
			}
			user.socialToken = (string)param["social_token"];

			var result = new JObject
			{
				["user"] = userTO(user),
				["access_token"] = user.accessToken,
			};
			if (cloudSave != null)
				result["cloud_save"] = JObject.FromObject(cloudSave);
			response["result"] = result;
			return response;
		}

		// result: users (UserTO[]) of the given social ids that have logged in
		private JObject getScoreTable(JObject param)
		{
			var socialIds = toStrings(param["social_ids"]);
			var users = _users.Values.Where(it => socialIds.Contains(it.socialId)).Select(userTO);
			return ok(new JObject { ["users"] = new JArray(users) });
		}

		// result: ScoreTO[] of the given users on the level
		private JObject getLevelProgress(JObject param)
		{
			var levelNum = (int?)param["level_num"] ?? 0;
			var scores = new JArray();
			foreach (var userId in toStrings(param["user_ids"]))
			{
				UserRecord other;
				if (!_users.TryGetValue(userId, out other))
					continue;
				var score = other.progress.scores.FirstOrDefault(it => it.level_num == levelNum);
				if (score != null)
					scores.Add(JObject.FromObject(new ScoreData { user_id = other.id, level_num = levelNum, points = score.points, stars = score.stars }));
			}
			return ok(scores);
		}

		private JObject sendMessage(UserRecord sender, JObject param)
		{
			foreach (var recipientId in toStrings(param["recipient_ids"]))
			{
				UserRecord recipient;
				if (!_users.TryGetValue(recipientId, out recipient))
					continue;
				recipient.inbox.Add(new MessageData
				{
					sender_id = sender.id,
					message_type = (string)param["message_type"],
					item_type = (string)param["item_type"],
					createdAt = _host.now,
				});
			}
			return ok(true);
		}

		// result: MessageTO[] sent to the user since the last read
		private JObject readMessages(UserRecord user)
		{
			var messages = JArray.FromObject(user.inbox);
			user.inbox.Clear();
			return ok(messages);
		}

		// sync_data holds the scores not yet submitted: kept where better, coins and shells replaced
		private JObject submitProgress(UserRecord user, JObject param)
		{
			var data = toSync(param["sync_data"]);
			if (data == null)
				return error("sync_data is missing");

			var progress = user.progress;
			progress.level_num = Math.Max(progress.level_num, data.level_num);
			progress.coins = data.coins;
			progress.shells = data.shells;
			foreach (var score in data.scores)
			{
				var old = progress.scores.FirstOrDefault(it => it.level_num == score.level_num);
				if (old == null)
				{
					progress.scores.Add(new ScoreData { level_num = score.level_num, points = score.points, stars = score.stars });
					continue;
				}
				old.points = Math.Max(old.points, score.points);
				old.stars = Math.Max(old.stars, score.stars);
			}
			return ok(true);
		}

		// sync_data is the progress the player chose in the sync dialog: it becomes the cloud progress
		private JObject sync(UserRecord user, JObject param)
		{
			var data = toSync(param["sync_data"]);
			if (data == null)
				return error("sync_data is missing");
			user.progress = data;
			return ok(true);
		}

		private JObject clearBonus(UserRecord user, JObject param)
		{
			var bonusId = (string)param["bonus_id"];
			_bonuses.RemoveAll(it => it.id == bonusId && isFor(it, user));
			return ok(true);
		}

		private JObject logPurchase(JObject param)
		{
			var transId = (string)param["trans_id"];
			if (string.IsNullOrEmpty(transId))
				return error("trans_id is missing");
			_purchases[transId] = new JObject
			{
				["market"] = param["market"],
				["item_name"] = param["item_name"],
				["user_id"] = param["user_id"],
				["app_guid"] = param["app_guid"],
			};
			return ok(true);
		}

		//--------------------------------------------------------------------------

		private static JObject ok(JToken result)
		{
			return new JObject { ["result"] = result };
		}

		private static JObject error(string message)
		{
			return new JObject { ["error"] = message };
		}

		private string newId(string prefix)
		{
			_lastId++;
			return prefix + _lastId;
		}

		private static bool isFor(BonusData bonus, UserRecord user)
		{
			return bonus.userId == null || (user != null && bonus.userId == user.id);
		}

		// UserTO: id, social_id, level_num
		private static JObject userTO(UserRecord user)
		{
			return new JObject
			{
				["id"] = user.id,
				["social_id"] = user.socialId,
				["level_num"] = user.progress.level_num,
			};
		}

		private static SyncData toSync(JToken token)
		{
			if (token == null || token.Type != JTokenType.Object)
				return null;
			var data = token.ToObject<SyncData>();
			data.fillNulls();
			return data;
		}

		private static string[] toStrings(JToken token)
		{
			return token == null || token.Type != JTokenType.Array ? new string[0] : token.ToObject<string[]>();
		}

		private static bool sameProgress(SyncData a, SyncData b)
		{
			Func<SyncData, string> scores = it => string.Join(";", it.scores
				.OrderBy(s => s.level_num)
				.Select(s => s.level_num + ":" + s.points + ":" + s.stars));
			return a.level_num == b.level_num
				&& a.coins == b.coins
				&& a.shells.Count == b.shells.Count
				&& a.shells.All(it => b.shells.TryGetValue(it.Key, out var count) && count == it.Value)
				&& scores(a) == scores(b);
		}
	}
}
