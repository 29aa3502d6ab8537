/*
 * Identifies a level by its cloud number and its point number within that cloud. From these it
 * derives neighbours, global and map numbering, quest status, the display name and the analytics
 * id, each found by looking up the owning entry in Cloud.entries. Only cloudNum and pointNum are
 * serialized. The JSON constructor rebuilds the private _orderNum, which alone drives equality,
 * hashing and ordering.
 */
using System;
using ActionLib.Common;
using ActionLib.Common.Utils;
using Newtonsoft.Json;
using BralaRix.Abstracts;

namespace BralaRix.Data
{
    /// <summary>
    /// Идентификатор уровня в игре - номер облака и номер уровня внутри него
    /// Базовый индекс уровня с 0
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public struct Level : IEquatable<Level>, IComparable<Level>
    {
        public static readonly Level FIRST = new Level(0, 0);
        /// <summary>
        /// Uses MapConfig.OPEN_CLOUDS_COUNT as the cloud number with point 0; fromGlobalNum returns
        /// it when no cloud holds the requested number.
        /// </summary>
        public static Level LAST
        {
            get
            {
                return new Level(MapConfig.OPEN_CLOUDS_COUNT, 0);
            }
        }

        [JsonProperty]
        public readonly int cloudNum;
        [JsonProperty]
        public readonly int pointNum;


        /// <summary>
        /// Single sort key equal to cloudNum * 1000000 + pointNum, so Level(2, 5) gives 2000005.
        /// Levels therefore order by cloud and then by point, as long as pointNum stays below
        /// 1000000. A default(Level) has 0 here and so equals FIRST.
        /// </summary>
        private readonly int _orderNum;



        [JsonConstructor]
        public Level(int cloudNum, int pointNum)
        {
            this.cloudNum = cloudNum;
            this.pointNum = pointNum;
            _orderNum = cloudNum * 1000000 + pointNum;
        }


        /// <summary>
        /// Maps a global number back to a level. Numbers below FIRST's global number clamp to
        /// FIRST. Otherwise the first cloud whose hasLevelNum accepts the number supplies the
        /// cloud, and the point is the offset from its firstLevelNum, so 25 in a cloud starting at
        /// 20 gives point 5. Numbers that no cloud holds give LAST.
        /// </summary>
        public static Level fromGlobalNum(int levelNum)
        {
            if (levelNum < FIRST.globalNum)
            {
                return FIRST;
            }
            foreach (Cloud cloud in Cloud.entries)
            {
                if (cloud.hasLevelNum(levelNum))
                {
                    return new Level(cloud.num, levelNum - cloud.firstLevelNum);
                }
            }
            return LAST;
        }

        public override string ToString()
        {
            return fileName;
        }

        public string fileName
        {
            get
            {
                return string.Format("level_{0}_{1}", cloudNum, pointNum);
            }
        }

        public Cloud cloud
        {
            get
            {
                // A cloudNum past the end of Cloud.entries falls back to the last cloud instead of
                // indexing out of range.
                return cloudNum >= Cloud.entries.Count ? ListUtil.getLastItem(Cloud.entries) : Cloud.entries[cloudNum];
            }
        }

        /// <summary>
        /// Steps to the next point, or to point 0 of the next cloud after a cloud's last point. The
        /// final point of the final cloud returns itself, so stepping never goes past the end.
        /// </summary>
        public Level next
        {
            get
            {
                if (pointNum < cloud.pointsCount - 1)
                {
                    return new Level(cloudNum, pointNum + 1);
                }
                if (cloudNum < Cloud.entries.Count - 1)
                {
                    return new Level(cloudNum + 1, 0);
                }
                return this;
            }
        }

        /// <summary>
        /// Mirrors next: FIRST returns itself, and point 0 of a later cloud moves to the last point
        /// of the previous cloud.
        /// </summary>
        public Level prev
        {
            get
            {
                if (this == FIRST)
                {
                    return this;
                }
                if (pointNum > 0)
                {
                    return new Level(cloudNum, pointNum - 1);
                }
                return new Level(cloudNum - 1, Cloud.entries[cloudNum - 1].pointsCount - 1);
            }
        }

        public bool isLastInCloud
        {
            get
            {
                return pointNum == cloud.pointsCount - 1;
            }
        }

        public bool isQuest
        {
            get
            {
                // The first questCount points of a cloud are quests.
                return pointNum < cloud.questCount;
            }
        }

        public bool hasCoins
        {
            get
            {
                return ArrayUtil.contains(MapConfig.LEVEL_COINS_LEVELS, this);
            }
        }

        public int globalNum
        {
            get
            {
                return cloud.firstLevelNum + pointNum;
            }
        }

        public int mapGlobalNum
        {
            get
            {
                return cloud.mapLevelNum + mapPointNum;
            }
        }

        /// <summary>
        /// Numbers non-quest points from 0 after the quests and maps every quest point to 0. With
        /// questCount 2, point 5 gives 3, and mapGlobalNum adds cloud.mapLevelNum to that.
        /// </summary>
        public int mapPointNum
        {
            get
            {
                int questCount = cloud.questCount;
                return pointNum < questCount ? 0 : pointNum - questCount;
            }
        }

        public string localizedName
        {
            get
            {
                return !isQuest
                    ? string.Format("{0} {1}", AppContext.str.level, mapGlobalNum)
                    : AppContext.str.questResultCaption;
            }
        }

        /// <summary>
        /// A non-quest level gives its map number padded to four digits, so 15 gives "0015". A
        /// quest gives the map number of the level just before the cloud's first level, then a
        /// one-based point, so 12 with point 0 gives "0012.1".
        /// </summary>
        public string analyticsId
        {
            get
            {
                if (isQuest)
                {
                    int first = cloud.firstLevel.prev.mapGlobalNum;
                    int second = pointNum + 1;
                    return string.Format("{0}.{1}", first.ToString("D4"), second);
                }
                return mapGlobalNum.ToString("D4");
            }
        }

        #region IEquatable implementation

        public bool Equals(Level other)
        {
            return _orderNum == other._orderNum;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj))
            {
                return false;
            }
            return obj is Level && Equals((Level) obj);
        }

        /// <summary>
        /// Returns _orderNum, so hashing agrees with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return _orderNum;
        }

        public static bool operator ==(Level a, Level b)
        {
            return a.Equals(b);
        }

        public static bool operator !=(Level a, Level b)
        {
            return !a.Equals(b);
        }

        #endregion

        #region IComparable implementation

        public int CompareTo(Level other)
        {
            return _orderNum.CompareTo(other._orderNum);
        }

        public static bool operator <(Level a, Level b)
        {
            return a.CompareTo(b) < 0;
        }

        public static bool operator >(Level a, Level b)
        {
            return a.CompareTo(b) > 0;
        }

        public static bool operator <=(Level a, Level b)
        {
            return a.CompareTo(b) <= 0;
        }

        public static bool operator >=(Level a, Level b)
        {
            return a.CompareTo(b) >= 0;
        }

        #endregion
    }
}
