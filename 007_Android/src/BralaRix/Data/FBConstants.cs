/*
 * Holds the game's Facebook settings: share texts and links, requested permissions, and the ids
 * for app, life, key, game and individual levels. Each id property calls choose, which reads
 * AppContext.appConfig on every access, so changing useTestFacebookApp changes their results
 * without reinitializing anything. getLevelId maps a level's mapGlobalNum to an id string through
 * a table filled once in the static constructor. The class only returns strings.
 */
using System;
using System.Collections.Generic;
using ActionLib.Common.Utils;
using BralaRix.Abstracts;

namespace BralaRix.Data
{
	/// <summary>
	/// Everything is static, so the level table is built by the static constructor just before the
	/// first use of any non-const member; reading a const alone does not trigger it.
	/// </summary>
	public static class FBConstants {

		/// <summary>
		/// Const values are copied into calling code at compile time, so callers in other
		/// assemblies see a change only after they are rebuilt.
		/// </summary>
		public const string APP_TITLE = "Hero Pop";
		public const string APP_CENTER_URL = "https://www.facebook.com/appcenter/heropop";
		public const string APP_PAGE_URL = "https://www.facebook.com/heropopgame";
		public const string APP_PAGE_NATIVE_URL = "fb://profile/352199238279921";
		public const string APP_ICON_URL = "https://assets.example/images/160_160.png";
		public const string APP_DESCRIPTION = "Pirates have trapped your friends inside balloons! Save the day by launching your own balloons to match the colors.";
		public const string MOBILE_LINK = "https://fb.me/878373092184308";

		/// <summary>
		/// Keys are mapGlobalNum values, and the table's numbered comments run one ahead of them,
		/// with //1 on key 0. string.Empty is passed as the fallback argument for levels that have
		/// no entry.
		/// </summary>
		public static string getLevelId(Level level) {
			return _levels.getValueSafe(level.mapGlobalNum, string.Empty);
		}

		/// <summary>
		/// Unlike the other id properties, the test branch here is string.Empty, so callers get an
		/// empty game id while useTestFacebookApp is set.
		/// </summary>
		public static string gameId {
			get { return choose(PROD_GAME, string.Empty); }
		}

		/// <summary>
		/// Evaluated on each read; see choose for the rule that picks production or test.
		/// </summary>
		public static string appId {
			get { return choose(PROD_APP_ID, TEST_APP_ID); }
		}

		/// <summary>
		/// Same selection as appId, using the life pair of constants.
		/// </summary>
		public static string lifeId {
			get { return choose(PROD_LIFE, TEST_LIFE); }
		}

		/// <summary>
		/// Same selection as appId, using the key pair of constants.
		/// </summary>
		public static string keyId {
			get { return choose(PROD_KEY, TEST_KEY); }
		}

		public static readonly string[] PERMISSIONS = new string[]{ "user_friends", "publish_actions" };

		/// <summary>
		/// Production ids; choose returns these when useTestFacebookApp is false.
		/// </summary>
		const string PROD_APP_ID = "YOUR_FACEBOOK_APP_ID";
		const string PROD_LIFE = "673743766073600";
		const string PROD_KEY = "889224627757430";
		const string PROD_GAME = "541320052637113";

		/// <summary>
		/// Test ids; choose returns these when useTestFacebookApp is true.
		/// </summary>
		const string TEST_APP_ID = "YOUR_TEST_FACEBOOK_APP_ID";
		const string TEST_LIFE = "1498669390382871";
		const string TEST_KEY = "1531898143694204";
		const string TEST_GAME = "";

		/// <summary>
		/// Argument order is production first, test second, and swapping them in a caller silently
		/// inverts the environments. The flag is read on every call rather than cached, so the
		/// result always follows the current AppContext.appConfig.
		/// </summary>
		static string choose(string prodId, string testId) {
			return AppContext.appConfig.useTestFacebookApp ? testId : prodId;
		}


		/// <summary>
		/// The field initializer runs first, and the static constructor then assigns a fresh
		/// dictionary before filling it; readonly permits that reassignment only inside the static
		/// constructor.
		/// </summary>
		static readonly Dictionary<int, string> _levels = new Dictionary<int, string>();

		/// <summary>
		/// Fills 205 entries, keys 0 through 204, with each comment showing the key plus one.
		/// Dictionary.Add throws on a repeated key, and any exception here surfaces as a
		/// TypeInitializationException on first use of FBConstants, after which the type stays
		/// unusable, so keys must remain unique when levels are added. A level whose mapGlobalNum
		/// is above 204 or negative has no entry, and getLevelId returns the fallback for it.
		/// </summary>
		static FBConstants() {
			//start
			_levels = new Dictionary<int, string>();

			//1
			_levels.Add (0, "908284239183773");
			//2
			_levels.Add (1, "416680348480751");
			//3 
			_levels.Add (2, "391260397716652");
			//4
			_levels.Add (3, "390436341081478");
			//5
			_levels.Add (4, "686786851433875");
			//6
			_levels.Add (5, "972562796105336");
			//7
			_levels.Add (6, "332057656998015");
			//8
			_levels.Add (7, "331789903678949");
			//9
			_levels.Add (8, "353525868160435");
			//10
			_levels.Add (9, "1530300973905690");
			//11
			_levels.Add (10, "871018699584830");
			//12
			_levels.Add (11, "757968297620795");
			//13
			_levels.Add (12, "850521768332750");
			//14
			_levels.Add (13, "307409812799999");
			//15
			_levels.Add (14, "746440995449893");
			//16
			_levels.Add (15, "370959496407519");
			//17
			_levels.Add (16, "1506021376344437");
			//18
			_levels.Add (17, "750697571652692");
			//19
			_levels.Add (18, "1425442267696432");
			//20
			_levels.Add (19, "403991079766521");
			//21
			_levels.Add (20, "514717422004776");
			//22
			_levels.Add (21, "877318345623802");
			//23
			_levels.Add (22, "326323480907706");
			//24
			_levels.Add (23, "1540759059495511");
			//25
			_levels.Add (24, "1530409837235029");
			//26
			_levels.Add (25, "667055533412685");
			//27
			_levels.Add (26, "1547100625535322");
			//28
			_levels.Add (27, "332130490311378");
			//29
			_levels.Add (28, "1619386481618646");
			//30
			_levels.Add (29, "212545018916201");
			//31
			_levels.Add (30, "976180649063056");
			//32
			_levels.Add (31, "343873535800705");
			//33
			_levels.Add (32, "627363130720179");
			//34
			_levels.Add (33, "1530459240566918");
			//35
			_levels.Add (34, "1562096840694703");
			//36
			_levels.Add (35, "847496371962118");
			//37
			_levels.Add (36, "674134449374853");
			//38
			_levels.Add (37, "612601768886378");
			//39
			_levels.Add (38, "580925965374052");
			//40
			_levels.Add (39, "760693640686359");
			//41
			_levels.Add (40, "691381274314582");
			//42
			_levels.Add (41, "1728827030676503");
			//43
			_levels.Add (42, "560103507454453");
			//44 
			_levels.Add (43, "1510460229233800");
			//45
			_levels.Add (44, "1587066318190743");
			//46
			_levels.Add (45, "737561696334893");
			//47
			_levels.Add (46, "1517815581821830");
			//48
			_levels.Add (47, "396017137224621");
			//49
			_levels.Add (48, "391158514384875");
			//50
			_levels.Add (49, "324950391027930");
			//51
			_levels.Add (50, "593409827427007");
			//52
			_levels.Add (51, "777515672323849");
			//53
			_levels.Add (52, "1576414105927025");
			//54
			_levels.Add (53, "346706805513695");
			//55
			_levels.Add (54, "1571491976402864");
			//56
			_levels.Add (55, "917769914923863");
			//57
			_levels.Add (56, "701113166669870");
			//58
			_levels.Add (57, "336386123212039");
			//59
			_levels.Add (58, "621482297955725");
			//60
			_levels.Add (59, "740422322710447");
			//61
			_levels.Add (60, "704689929628809");
			//62
			_levels.Add (61, "1571557303081237");
			//63
			_levels.Add (62, "832042960188790");
			//64 
			_levels.Add (63, "1529200084018178");
			//65
			_levels.Add (64, "693724170742554");
			//66
			_levels.Add (65, "373263516189956");
			//67
			_levels.Add (66, "876521685711632");
			//68
			_levels.Add (67, "318839508324961");
			//69
			_levels.Add (68, "1613017432253335");
			//70
			_levels.Add (69, "386830928154661");
			//71
			_levels.Add (70, "589772934501680");
			//72
			_levels.Add (71, "732904226804186");
			//73
			_levels.Add (72, "1509800345975109");
			//74
			_levels.Add (73, "891010754264218");
			//75
			_levels.Add (74, "1573217136228148");
			//76
			_levels.Add (75, "691087764337334");
			//77
			_levels.Add (76, "822439667819950");
			//78
			_levels.Add (77, "508312005950691");
			//79
			_levels.Add (78, "805109372887699");
			//80
			_levels.Add (79, "1525396707710926");
			//81
			_levels.Add (80, "1522498581336042");
			//82
			_levels.Add (81, "406296119522753");
			//83
			_levels.Add (82, "615001335289875");
			//84
			_levels.Add (83, "815317205191268");
			//85
			_levels.Add (84, "310083949186333");
			//86
			_levels.Add (85, "418766951619989");
			//87
			_levels.Add (86, "375208895970875");
			//88
			_levels.Add (87, "393604760795415");
			//89
			_levels.Add (88, "756517611083867");
			//90
			_levels.Add (89, "1048326798526674");
			//91
			_levels.Add (90, "626710000789596");
			//92
			_levels.Add (91, "1380237328942928");
			//93
			_levels.Add (92, "378154649030283");
			//94
			_levels.Add (93, "1556269254620224");
			//95
			_levels.Add (94, "1587830414772950");
			//96
			_levels.Add (95, "842906279109007");
			//97
			_levels.Add (96, "1521706624756704");
			//98
			_levels.Add (97, "808001415933950");
			//99
			_levels.Add (98, "359635664216104");
			//100
			_levels.Add (99, "870843999656109");
			//101
			_levels.Add (100, "647201168723010");
			//102
			_levels.Add (101, "750418728383366");
			//103
			_levels.Add (102, "1571181963100167");
			//104
			_levels.Add (103, "308059992737103");
			//105
			_levels.Add (104, "403466389830116");
			//106
			_levels.Add (105, "1411843962440787");
			//107
			_levels.Add (106, "1524424751145845");
			//108
			_levels.Add (107, "786594018075639");
			//109 
			_levels.Add (108, "1539815876268871");
			//110
			_levels.Add (109, "662216823889792");
			//111
			_levels.Add (110, "1591776051058329");
			//112
			_levels.Add (111, "1520395934903553");
			//113
			_levels.Add (112, "1535500883384473");
			//114
			_levels.Add (113, "1542656799344937");
			//115
			_levels.Add (114, "390233901139571");
			//116
			_levels.Add (115, "1530795577173088");
			//117
			_levels.Add (116, "332753053584446");
			//118
			_levels.Add (117, "371644463017945");
			//119
			_levels.Add (118, "1051787308180844");
			//120
			_levels.Add (119, "675332842583560");
			//121
			_levels.Add (120, "767810986643818");
			//122
			_levels.Add (121, "602738193204134");
			//123
			_levels.Add (122, "747846648635321");
			//124
			_levels.Add (123, "1515681245361829");
			//125 
			_levels.Add (124, "1576384615911328");
			//126
			_levels.Add (125, "906302979403974");
			//127
			_levels.Add (126, "984488651565613");
			//128
			_levels.Add (127, "1528712880747493");
			//129
			_levels.Add (128, "673342122782457");
			//130
			_levels.Add (129, "930273800317438");
			//131
			_levels.Add (130, "1577294062507813");
			//132
			_levels.Add (131, "1524526417803023");
			//133
			_levels.Add (132, "1538754159714925");
			//134
			_levels.Add (133, "903001379718957");
			//135
			_levels.Add (134, "632622590198256");
			//136
			_levels.Add (135, "547459055391484");
			//137
			_levels.Add (136, "1517608848500355");
			//138
			_levels.Add (137, "753036744782698");
			//139
			_levels.Add (138, "931319720266118");
			//140
			_levels.Add (139, "550951708374719");
			//141
			_levels.Add (140, "749854571755912");
			//142
			_levels.Add (141, "1602452563311625");
			//143 
			_levels.Add (142, "809132255832080");
			//144
			_levels.Add (143, "1469592416594808");
			//145
			_levels.Add (144, "615224741954721");
			//146
			_levels.Add (145, "359734317539937");
			//147
			_levels.Add (146, "356677454505327");
			//148
			_levels.Add (147, "877512635621832");
			//149
			_levels.Add (148, "782396075129399");
			//150
			_levels.Add (149, "1545973959022493");
			//151
			_levels.Add (150, "687920227992170");
			//152
			_levels.Add (151, "993467280668754");
			//153
			_levels.Add (152, "1526135144337433");
			//154
			_levels.Add (153, "1514777128799499");
			//155
			_levels.Add (154, "1552941511657945");
			//156
			_levels.Add (155, "473632749441819");
			//157
			_levels.Add (156, "814955208543090");
			//158 
			_levels.Add (157, "1417179428572771");
			//159
			_levels.Add (158, "242333732602238");
			//160
			_levels.Add (159, "793731784028153");
			//161
			_levels.Add (160, "496037547204766");
			//162
			_levels.Add (161, "396561407188857");
			//163
			_levels.Add (162, "1539625939610982");
			//164
			_levels.Add (163, "1511384222460232");
			//165
			_levels.Add (164, "353138381535433");
			//166
			_levels.Add (165, "1560057287569905");
			//167
			_levels.Add (166, "603190556494007");
			//168
			_levels.Add (167, "1396680187293009");
			//169
			_levels.Add (168, "362317677283341");
			//170
			_levels.Add (169, "1512518932343456");
			//171
			_levels.Add (170, "901884223176069");
			//172
			_levels.Add (171, "802948386418466");
			//173
			_levels.Add (172, "954243177920709");
			//174
			_levels.Add (173, "646883865421416");
			//175 
			_levels.Add (174, "1750649965159513");
			//176
			_levels.Add (175, "1525812784370866");
			//177
			_levels.Add (176, "1413331498958464");
			//178
			_levels.Add (177, "1524456571147386");
			//179
			_levels.Add (178, "562497183884957");
			//180
			_levels.Add (179, "1574851492759456");
			//181
			_levels.Add (180, "866787860040870");
			//182
			_levels.Add (181, "1591319174423659");
			//183
			_levels.Add (182, "1588851771337474");
			//184
			_levels.Add (183, "1519634241639670");
			//185
			_levels.Add (184, "1594193007476097");
			//186
			_levels.Add (185, "1525982324349912");
			//187
			_levels.Add (186, "377269292443224");
			//188
			_levels.Add (187, "750161561742160");
			//189
			_levels.Add (188, "357744331070176");
			//190
			_levels.Add (189, "748020185284382");
			//191
			_levels.Add (190, "1533926280198245");
			//192
			_levels.Add (191, "385262321652158");
			//193
			_levels.Add (192, "900302583355932");
			//194
			_levels.Add (193, "621667451296284");
			//195
			_levels.Add (194, "744760228940167");
			//196
			_levels.Add (195, "796387887099812");
			//197
			_levels.Add (196, "769480433134201");
			//198
			_levels.Add (197, "1545024675744921");
			//199
			_levels.Add (198, "1520809408171862");
			//200
			_levels.Add (199, "575372699263594");
			//201
			_levels.Add (200, "931238203561307");
			//202 
			_levels.Add (201, "860199514002061");
			//203
			_levels.Add (202, "577332989033598");
			//204
			_levels.Add (203, "716944348402253");
			//205
			_levels.Add (204, "619944171467415");
		}
	}

}
