/*
 * Schedules local reminder notifications once at initialization and again each time the app enters
 * the background. Each reset clears all scheduled notifications and then schedules new ones from
 * the two persisted switches. The reminder switch adds general reminders at 3 and 7 days, and the
 * items switch adds quest-unlock and lives notifications. When the ZalrizoAPI age criterion is not
 * met, reset neither clears nor schedules anything. test() schedules notifications a few seconds
 * out and sets a flag so the next reset returns early and leaves them in place.
 */
using System;
using ActionLib.Common.Logging;
using ActionLib.Common.Utils;
using ActionLib.Platforms;
using ActionLib.Services.LocalNotifications;
using BralaRix.Integrations.Zalrizo;

namespace BralaRix.Services
{
	public class LocalPushesService : PersistentService<LocalPushesServiceTO>
	{
		/// <summary>
		/// Notification ids passed to LocalNotificationApi, one for each kind of reminder.
		/// </summary>
		public const int REMIND_1 = 1000;
		public const int REMIND_2 = 1001;
		public const int REMIND_QUEST = 1002;
		public const int REMIND_LIVES = 1003;


		private static readonly Logger _logger = Logger.create<LocalPushesService>();


		bool _skipFlag;


		public LocalPushesService()
		{
		}


		protected override void onInitialize()
		{
			AppPlatform.enterBackgroundEvent += reset;
			reset();
		}


		public void test()
		{
			_skipFlag = true;
			LocalNotificationApi.schedule( REMIND_1, getRandomRemindItem(), DateTime.Now.AddSeconds( 5 ) );
			LocalNotificationApi.schedule( REMIND_QUEST, str.pushQuestRemind, DateTime.Now.AddSeconds( 6 ), 1 );
			LocalNotificationApi.schedule( REMIND_LIVES, str.pushLivesRemind, DateTime.Now.AddSeconds( 7 ) );
		}


		void reset()
		{
			// The flag is one-shot: it skips only the next reset and is then cleared.
			if (_skipFlag)
			{
				_skipFlag = false;
				return;
			}
			
			if (!ZalrizoAPI.ageCriteriaMet)
			{
				_logger.info( "local notification are skipped: ZalrizoAPI.ageCriteriaMet" );
				return;
			}

			LocalNotificationApi.removeAll();

			if (state.remindEnabled)
			{
				scheduleRemind();
			}

			if (state.itemsEnabled)
			{
				scheduleQuest();
				scheduleLives();
			}
		}


		void scheduleDailyBonus()
		{
		}


		void scheduleLives()
		{
			// A lives notification is scheduled only when no lives remain.
			if (app.lives.count>0)
			{
				return;
			}

			// Fires after the time to restore the full count, counted from respawnTime; for
			// example, a maximum of 5 lives at 30 minutes each gives 150 minutes. Times already
			// past are not scheduled.
			DateTime fireTime = app.lives.respawnTime.ToLocalTime() + TimeSpan.FromMinutes( LivesConfig.MAX_COUNT * LivesConfig.RESTORE_MINUTES );
			if (fireTime>DateTime.Now)
			{
				LocalNotificationApi.schedule( REMIND_LIVES, str.pushLivesRemind, fireTime );
			}
		}


		void scheduleQuest()
		{
			if (app.cloudGate.isWaitingForQuest)
			{
				// Scheduled only while the cloud gate is waiting, at its unlock time converted to
				// local time.
				LocalNotificationApi.schedule( REMIND_QUEST, str.pushQuestRemind, app.cloudGate.unlockTime.ToLocalTime(), 1 );
			}
		}


		void scheduleRemind()
		{
			LocalNotificationApi.schedule( REMIND_1, getRandomRemindItem(), DateTime.Now.AddDays( 3 ) );
			LocalNotificationApi.schedule( REMIND_2, getRandomRemindItem(), DateTime.Now.AddDays( 7 ) );
		}


		public bool itemsEnabled
		{
			get{ return state.itemsEnabled; }
			set
			{
				// Saves only on an actual change; the new value affects scheduling from the next
				// reset, not immediately.
				if (state.itemsEnabled!=value)
				{
					state.itemsEnabled = value;
					saveLater();
				}
			}
		}


		public bool remindEnabled
		{
			get{ return state.remindEnabled; }
			set
			{
				if (state.remindEnabled!=value)
				{
					state.remindEnabled = value;
					saveLater();
				}
			}
		}


		public bool anyEnabled
		{
			get { return itemsEnabled || remindEnabled; }
		}


		public void disableAll()
		{
			itemsEnabled = false;
			remindEnabled = false;
		}


		string getRandomRemindItem()
		{
			string[] remindItems = {
				str.pushRemind1,
				str.pushRemind2,
				str.pushRemind3,
				str.pushRemind4,
				str.pushRemind5,
				str.pushRemind6
			};
			return remindItems.getRandomItem();
		}
	}
	


	public class LocalPushesServiceTO
	{
		public bool itemsEnabled = true;
		public bool remindEnabled = true;
	}
}
