/*
 * Holds per-platform settings in three AppConfig instances built once in the static constructor.
 * Each names its market, analytics keys, leaderboard id and achievement ids, plus the
 * comingSoonEnabled and useTestFacebookApp flags. Callers pick one of the static fields, and since
 * every field but name is public and writable, a change to an instance is seen by everyone using
 * it. AchievIds supplies the default ids that any config without its own set uses.
 */
using ActionLib.Services.Markets;

namespace BralaRix
{
    public class AppConfig
    {
        /// <summary>
        /// Assigned in the static constructor below, which runs before first access, so callers
        /// never see these as null.
        /// </summary>
        public static AppConfig IOS;
        public static AppConfig GOOGLE;
        public static AppConfig DESKTOP;
    

        public readonly string name;
        public IMarket market;
        /// <summary>
        /// Empty unless a config sets it, so DESKTOP keeps it empty; flurryDevKey has one shared
        /// default for all three.
        /// </summary>
        public string flurryProdKey = "";
        public string flurryDevKey  = "YOUR_FLURRY_DEV_KEY";
        public string leaderboardId;
        /// <summary>
        /// Each config gets its own AchievIds; IOS and DESKTOP keep the defaults, while GOOGLE
        /// replaces every one of them.
        /// </summary>
        public AchievIds achievIds = new AchievIds();
        /// <summary>
        /// None of the three configs sets it, so it is false for each.
        /// </summary>
        public bool useTestFacebookApp;


        /// <summary>
        /// True by default; only GOOGLE turns it off.
        /// </summary>
        public bool comingSoonEnabled = true;


        /// <summary>
        /// Private, so instances come only from the static constructor; name is fixed here and
        /// shown by ToString, e.g. "AppConfig[iOS]".
        /// </summary>
        private AppConfig(string name)
        {
            this.name = name;
        }


        public override string ToString()
        {
            return string.Format("AppConfig[{0}]", name);
        }


        /// <summary>
        /// Object initializers override declared defaults only for the fields they list; the rest
        /// keep them, e.g. DESKTOP leaves leaderboardId null.
        /// </summary>
        static AppConfig()
        {
            IOS = new AppConfig("iOS")
            {
                market = new AppleMarket("YOUR_ITUNES_APP_ID"),
                flurryProdKey = "YOUR_FLURRY_IOS_KEY",
                leaderboardId = "com.zalrizo.heropop.leaderboard1",
            };


            var google = new AppConfig("Google")
            {
                market = new GoogleMarket("YOUR_GOOGLE_PLAY_APP_ID"),
                flurryProdKey = "YOUR_FLURRY_ANDROID_KEY",
                leaderboardId = "CgkIwPj4x90QEAIQGQ",
                achievIds = new AchievIds()
                {
                    YellowJoy = "CgkIwPj4x90QEAIQAQ",
                    RedJoy = "CgkIwPj4x90QEAIQAg",
                    GreenJoy = "CgkIwPj4x90QEAIQAw",
                    PurpleJoy = "CgkIwPj4x90QEAIQBA",
                    BlueJoy = "CgkIwPj4x90QEAIQBQ",
                    PopIt = "CgkIwPj4x90QEAIQBg",
                    RocketMaster = "CgkIwPj4x90QEAIQBw",
                    LightningMaster = "CgkIwPj4x90QEAIQCA",
                    MeteoriteMaster = "CgkIwPj4x90QEAIQCQ",
                    PlaneMaster = "CgkIwPj4x90QEAIQCg",
                    RockMaster = "CgkIwPj4x90QEAIQCw",
                    NinjaMaster = "CgkIwPj4x90QEAIQDA",
                    ShamanMaster = "CgkIwPj4x90QEAIQDQ",
                    HelpfulPurchase = "CgkIwPj4x90QEAIQDg",
                    PrizeHunter = "CgkIwPj4x90QEAIQDw",
                    Success = "CgkIwPj4x90QEAIQEA",
                    LuckyDog = "CgkIwPj4x90QEAIQEQ",
                    FullPackFun = "CgkIwPj4x90QEAIQEg",
                    HelmetCollect = "CgkIwPj4x90QEAIQEw",
                    IcyCollection = "CgkIwPj4x90QEAIQFA",
                    FloweryCollect = "CgkIwPj4x90QEAIQFQ",
                    GrayCollection = "CgkIwPj4x90QEAIQFg",
                    BreathBlowing = "CgkIwPj4x90QEAIQFw",
                    ColorMadness = "CgkIwPj4x90QEAIQGA",
                },
                comingSoonEnabled = false,
            };
            GOOGLE = google;

            DESKTOP = new AppConfig("Desktop")
            {
                market = new MarketBase("NONE", "undefined"),
            };
        }

    }

    /// <summary>
    /// These field defaults are the ids IOS and DESKTOP use; GOOGLE overrides each of them in its
    /// initializer.
    /// </summary>
    public class AchievIds
    {
        public string YellowJoy = "com.zalrizo.heropop.yellowjoy";
        public string RedJoy = "com.zalrizo.heropop.redjoy";
        public string GreenJoy = "com.zalrizo.heropop.greenjoy";
        public string PurpleJoy = "com.zalrizo.heropop.purplejoy";
        public string BlueJoy = "com.zalrizo.heropop.bluejoy";
        public string PopIt = "com.zalrizo.heropop.popit";
        public string RocketMaster = "com.zalrizo.heropop.rocketmaster";
        public string LightningMaster = "com.zalrizo.heropop.lightningmaster";
        public string MeteoriteMaster = "com.zalrizo.heropop.meteoritemaster";
        public string PlaneMaster = "com.zalrizo.heropop.planemaster";
        public string RockMaster = "com.zalrizo.heropop.rockmaster";
        public string NinjaMaster = "com.zalrizo.heropop.ninjamaster";
        public string ShamanMaster = "com.zalrizo.heropop.shamanmaster";
        public string HelpfulPurchase = "com.zalrizo.heropop.helpfulpurchase";
        public string PrizeHunter = "com.zalrizo.heropop.prizehunter";
        public string Success = "com.zalrizo.heropop.success";
        public string LuckyDog = "com.zalrizo.heropop.luckydog";
        public string FullPackFun = "com.zalrizo.heropop.fullpackfun";
        public string HelmetCollect = "com.zalrizo.heropop.helmetcollection";
        public string IcyCollection = "com.zalrizo.heropop.icycollection";
        public string FloweryCollect = "com.zalrizo.heropop.flowerycollection";
        public string GrayCollection = "com.zalrizo.heropop.graycollection";
        public string BreathBlowing = "com.zalrizo.heropop.breathtakingblowingup";
        public string ColorMadness = "com.zalrizo.heropop.colormadness";
    }
}
