/*
 * Keeps a fixed static table of named tips, each tied to one Level, and looks up the tip for a
 * given level. The constructor is private, so the table entries are the only instances. title and
 * description read text from str using the tip's name and that name with an "_a" suffix.
 */
using System.Collections.Generic;
using BralaRix.Abstracts;

namespace BralaRix.Data
{

    /***
     * Обучающие подсказки во время игры, всплывают
     *   только первый раз на определённом уровне
     *   в нестандартной ситуации
     */
    public class LocationTip:AppContext
        
    {
        /// <summary>
        /// If two entries share a Level, getFor only ever finds the one listed first.
        /// </summary>
        private static readonly List<LocationTip> _entries = new List<LocationTip>
        {
            new LocationTip("helmetTip")       { level = new Level(0, 11) },
            new LocationTip("superHelmetTip")  { level = new Level(1, 9)  },
            new LocationTip("iceTip")          { level = new Level(2, 3)  },
            new LocationTip("flowerTip")       { level = new Level(3, 3)  },
            new LocationTip("bombTip")         { level = new Level(2, 7)  },
            new LocationTip("hatTip")          { level = new Level(2, 14) },
            new LocationTip("colorBalloonTip") { level = new Level(4, 11) },
            new LocationTip("grayBalloonTip")  { level = new Level(4, 3)  },
            new LocationTip("doubleBalloonTip"){ level = new Level(6, 3)  },
            new LocationTip("fogTip")          { level = new Level(6, 13) },
            new LocationTip("smokeTip")        { level = new Level(5, 9)  },

            new LocationTip("balloon2xTip")    { level = new Level(20, 5) },
            new LocationTip("balloon3xTip")    { level = new Level(20, 6) },
            new LocationTip("boxTip")          { level = new Level(20, 8) },
            new LocationTip("pirateBalloonTip"){ level = new Level(20, 9) },
            new LocationTip("clownTip")        { level = new Level(20, 10)},

            new LocationTip("gumTip")          { level = new Level(8, 3)  },
            new LocationTip("sequenceBalloonTip") { level = new Level(7, 3) },

            new LocationTip("frogTip")         { level = new Level(100, 0)},
        };

        /// <summary>
        /// List.Find returns the first entry whose level compares equal under ==, or null when none
        /// does, so callers must handle null.
        /// </summary>
        public static LocationTip getFor(Level level){
            return _entries.Find(it=>it.level==level);
        }


        public Level level;
        public string name;


        LocationTip(string name):base(){
            this.name = name;
        }


        public string title{
            get { return str[name]; }
        }

        public string description{
            // For the iceTip entry this looks up "iceTip_a".
            get { return str[name+"_a"]; }
        }
    }

}
