/*
 * Static classes of balancing numbers: daily bonus, cloud gate prices, map coin levels, lives,
 * gifts, puzzle, messages and general gameplay. Values declared const are fixed, while plain
 * static fields can be reassigned at runtime. Positions are given as Level pairs built with new,
 * so they must be static readonly rather than const.
 */
using BralaRix.Data;

namespace BralaRix
{
    static class DailyBonusConfig
    {
        /// <summary>
        /// 90 minutes is one and a half hours.
        /// </summary>
        public const int WAITING_TIME_MINUTES = 90;
        public const int ATTEMPT_COUNT = 2;
        
        public const int SKIP_PRICE_BASE = 150;
        public const int SKIP_PRICE_INCREMENT = 0;
        
        /// <summary>
        /// C# const only holds primitives, strings or null, so Level instances need static
        /// readonly.
        /// </summary>
        public static readonly Level MIN_LEVEL = new Level(0, 9);
        /// <summary>
        /// Four entries, as many as there are COIN_n_ITEMS constants below.
        /// </summary>
        public static readonly int[] COINS_AMOUNT = new int[] { 10, 50, 100, 250 };

        /// <summary>
        /// The four coin counts add up to 16 + 2 + 1 + 1 = 20; with 3 life items and 1 weapon item
        /// that makes 24 items in all.
        /// </summary>
        public const int COIN_1_ITEMS = 16; //accumulated items
        public const int COIN_2_ITEMS = 2;
        public const int COIN_3_ITEMS = 1;
        public const int COIN_4_ITEMS = 1;

        public const int LIFE_ITEMS = 3;

        public const int WEAPON_ITEMS = 1;
    }

    static class CloudGateConfig
    {
        /// <summary>
        /// From PRICE_MIN 100 up to PRICE_MAX 1500 in steps of 100 gives 15 price values. PRICE_MAX
        /// is not const, so it can change at runtime.
        /// </summary>
        public const int PRICE_STEP = 100;
        public const int PRICE_MIN = 100;
        public static int PRICE_MAX = 1500;
    }

    static class MapConfig
    {
        public static int OPEN_CLOUDS_COUNT = 7;

        public const int LEVEL_COINS_DISTANCE = 3;
        /// <summary>
        /// Sixteen levels, two for each first value from 0 to 7.
        /// </summary>
        public static readonly Level[] LEVEL_COINS_LEVELS = new Level[]
            {
                new Level(0, 9),
                new Level(0, 18),
                new Level(1, 7),
                new Level(1, 19),
                new Level(2, 8),
                new Level(2, 18),
                new Level(3, 6),
                new Level(3, 16),
                new Level(4, 9),
                new Level(4, 15),
                new Level(5, 5),
                new Level(5, 19),
                new Level(6, 9),
                new Level(6, 16),
                new Level(7, 8),
                new Level(7, 18),
            };
    }

    static class LivesConfig
    {
        public const int MAX_COUNT = 5;
        public static int PACK_PRICE = 1100;
        public static int RESTORE_MINUTES = 30;
    }

    static class GiftConfig
    {
        /// <summary>
        /// This is a separate field from GamePlayConfig.STARTUP_COINS, which holds 100, so callers
        /// must name the class.
        /// </summary>
        public static readonly int STARTUP_COINS = 5;
        public static readonly Level STARTUP_MAX_LEVEL = new Level(0, 8);

        public static int GIFT_COINS = 500;
        public static readonly Level GIFT_LEVEL = new Level(0, 19);
    }

    static class PuzzleConfig
    {
        public const int BONUS_CHAR_POINTS = 50;
        public static int BUY_CHAR_PRICE = 1100;
        public static int BUY_CHAR_COUNT = 20;
    }

    static class MessagesConfig
    {
        /// <summary>
        /// TimeSpan cannot be const, so it is static readonly.
        /// </summary>
        public static readonly System.TimeSpan MESSAGE_LIFE_TIME = System.TimeSpan.FromDays(30);
    }

    static class GamePlayConfig
    {
        public const int BALLOON_POINTS = 5;
        public const int FREE_CHAR_POINTS = 300;
        public const int STARTUP_COINS = 100;
        public const float MUSIC_VOLUME = 0.3f;
        public const int RATE_INTERVAL_DAYS = 5;

        public static readonly Level SHOP_FIRST_LEVEL = new Level(0, 5);
        /// <summary>
        /// Sixteen levels, two for each first value from 0 to 7, as in
        /// MapConfig.LEVEL_COINS_LEVELS.
        /// </summary>
        public static readonly Level[] RATE_LEVELS = new Level[]
        {
            new Level(0, 10),
            new Level(0, 20),
            new Level(1, 5),
            new Level(1, 20),
            new Level(2, 9),
            new Level(2, 18),
            new Level(3, 7),
            new Level(3, 17),
            new Level(4, 10),
            new Level(4, 16),
            new Level(5, 6),
            new Level(5, 20),
            new Level(6, 10),
            new Level(6, 17),
            new Level(7, 4),
            new Level(7, 13),
        };


        public static int SCREEN_TITLE_LOGO = 0;

        // Overides Remote Boot config:
        public static bool TESTING_SANDBOX = false;
        public static bool CUSTOM_FIRST_TUTORIAL = false;
    }
}
