/*
 * Builds a fixed, ordered chain of map clouds when the type initializes and numbers their levels
 * cumulatively. Each block in the static constructor creates one cloud. The private constructor
 * appends that cloud to a shared list and derives its index and starting level numbers from the
 * cloud before it, so the order of the blocks fixes all numbering. The level properties and
 * hasLevelNum then read those derived values.
 */
using System.Collections.Generic;
using BralaRix.Bundles;
using ActionLib.Engine.Resources;

namespace BralaRix.Data
{
	public class Cloud {

		/// <summary>
		/// Static field initializers run before the static constructor body, so this list exists
		/// when the first cloud registers itself; the public wrapper rejects changes from callers.
		/// </summary>
		private static readonly List<Cloud> _entries = new List<Cloud>();
		public static readonly IList<Cloud> entries =
			new System.Collections.ObjectModel.ReadOnlyCollection<Cloud>(_entries);
		static Cloud() {
			//cloud 1
			new Cloud {
				season = Season.SUMMER,
				locBundle = new Bg1(),
				locResource = Bg1.back1,
				mapResource = LevelMapBundle.cloud_1,
				pointSkin = LevelMapBundle.wp_btn_1,
				pointsCount = 20,
				questCount = 0
			};
			//cloud 2
			new Cloud {
				season = Season.AUTUMN,
				locBundle = new Bg2(),
				locResource = Bg2.back2,
				mapResource = LevelMapBundle.cloud_2,
				pointSkin = LevelMapBundle.wp_btn_2,
				pointsCount = 20 + 3,
				questDelays = new int[]{ 60, 60, 60 }
			};
			//cloud 3
			new Cloud {
				season = Season.WINTER,
				locBundle = new Bg3(),
				locResource = Bg3.back3,
				mapResource = LevelMapBundle.cloud_3,
				pointSkin = LevelMapBundle.wp_btn_3,
				pointsCount = 20 - 1,
				questDelays = new int[]{ 360, 360, 360 }
			};
			//cloud 4
			new Cloud {
				season = Season.SPRING,
				locBundle = new Bg4(),
				locResource = Bg4.back4,
				mapResource = LevelMapBundle.cloud_4,
				pointSkin = LevelMapBundle.wp_btn_4,
				pointsCount = 20 - 1,
			};
			//cloud 5
			new Cloud {
				season = Season.SUMMER,
				locBundle = new Bg5(),
				locResource = Bg5.back5,
				mapResource = LevelMapBundle.cloud_5,
				pointSkin = LevelMapBundle.wp_btn_1,
				pointsCount = 20 - 1,
			};
			//cloud 6
			new Cloud {
				season = Season.AUTUMN,
				locBundle = new Bg6(),
				locResource = Bg6.back6,
				mapResource = LevelMapBundle.cloud_6,
				pointSkin = LevelMapBundle.wp_btn_2,
				pointsCount = 20 + 3
			};
			//cloud 7
			new Cloud {
				season = Season.WINTER,
				locBundle = new Bg7(),
				locResource = Bg7.back7,
				mapResource = LevelMapBundle.cloud_7,
				pointSkin = LevelMapBundle.wp_btn_3,
				pointsCount = 20 - 1,
			};
			//cloud 8
			new Cloud {
				season = Season.SPRING,
				locBundle = new Bg8(),
				locResource = Bg8.back8,
				mapResource = LevelMapBundle.cloud_8,
				pointSkin = LevelMapBundle.wp_btn_4,
				pointsCount = 20 - 1,
			};
			//cloud 9
			new Cloud {
				season = Season.SPRING,
				locBundle = new Bg9(),
				locResource = Bg9.back9,
				mapResource = LevelMapBundle.cloud_9,
				pointSkin = LevelMapBundle.wp_btn_4,
				pointsCount = 20 + 3,
			};
		}

		public readonly int num;
		public readonly int firstLevelNum;
		public readonly int mapLevelNum;
		public Season season;
		public MovieClipResource mapResource;
		public MovieClipResource locResource;
		public ActionLib.Engine.Resources.ContentBundle locBundle;
		public int pointsCount { get; private set; }
		public int questCount = 3;
		public int[] questDelays = new int[]{ 1440, 1440, 1440 };
		public MovieClipResource pointSkin { get; private set; }

		public bool isComingSoon {
			// num is zero-based, so this is true for the cloud whose index equals the open-cloud
			// count, the first one past the open range.
			get { return num == MapConfig.OPEN_CLOUDS_COUNT; }
		}

		public int lastLevelNum {
			get { return firstLevelNum + pointsCount - 1; }
		}

		public Level firstLevel {
			get { return new Level(num, 0); }
		}

		public Level lastLevel {
			get { return new Level(num, pointsCount - 1); }
		}

		public Level lastQuest {
			get { return new Level(num, questCount - 1); }
		}

		/// <summary>
		/// An object initializer runs after this body, so only the previous cloud's settings are
		/// read here. Example: cloud 0 has 20 points and 0 quests, giving firstLevelNum 1 and
		/// mapLevelNum 1. Cloud 1 then gets firstLevelNum 21 and mapLevelNum 1 + 20 - 0 = 21. With
		/// 23 points and the default 3 quests, cloud 2 gets firstLevelNum 44 and mapLevelNum 21 +
		/// 23 - 3 = 41.
		/// </summary>
		private Cloud() {
			num = _entries.Count;
			if(num == 0) {
				firstLevelNum = 1;
				mapLevelNum = 1;
			}
			else {
				var prev = _entries[num - 1]; 
				firstLevelNum = prev.lastLevelNum + 1;
				mapLevelNum = prev.mapLevelNum + prev.pointsCount - prev.questCount;
			}
			_entries.Add(this);
		}

		public bool hasLevelNum(int levelNum) {
			// Half-open range: cloud 1 above covers levels 21 through 43, so level 44 belongs to
			// the next cloud.
			return ((this.firstLevelNum <= levelNum) && (levelNum < (this.firstLevelNum + this.pointsCount)));
		}

		public override string ToString() {
			return string.Format("Cloud({0})", num);
		}

	}

}
