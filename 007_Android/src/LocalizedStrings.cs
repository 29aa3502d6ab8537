/*
 * Typed wrapper over a message bundle. Each named property returns the bundle entry whose key
 * matches the property name exactly. Nothing is cached: every property read performs a fresh
 * lookup in the wrapped bundle. Keys without a dedicated property can be read through the string
 * indexer, and `hasMessage` reports whether a key exists.
 */
using System;

public class LocalizedStrings
{
	/// <summary>
	/// Set only in the constructor and readonly afterwards; every property and the indexer read
	/// through it.
	/// </summary>
	public readonly ActionLib.Common.Data.MessageBundle bundle;

	/// <summary>
	/// Stores the bundle reference as given, with no check for null.
	/// </summary>
	public LocalizedStrings (ActionLib.Common.Data.MessageBundle bundle)
	{
		this.bundle = bundle;
	}

	/// <summary>
	/// From here on, each property name is also its lookup key. Renaming a property without
	/// changing the string literal, or the reverse, breaks the link between the two.
	/// </summary>
	public string additionalChars{ get { return bundle["additionalChars"]; }}
	
	/// <summary>
	/// This group holds general labels: the level label, bonus coins and three button captions.
	/// </summary>
	public string bonusCoins{ get{ return bundle["bonusCoins"]; } }
	public string level{ get{ return bundle["level"]; } }
	public string letsGoBtn{ get{ return bundle["letsGoBtn"]; } }
	public string notNowBtn{ get{ return bundle["notNowBtn"]; } }
	public string shareBtn{ get{ return bundle["shareBtn"]; } }
	
	/// <summary>
	/// Weapon shop status texts, plus labels for free mode, objective, coming soon and the result
	/// score.
	/// </summary>
	public string buyWeaponButton{ get{ return bundle["buyWeaponButton"]; } }
	public string weaponIsLocked{ get{ return bundle["weaponIsLocked"]; } }
	public string weaponAlreadyBought{ get{ return bundle["weaponAlreadyBought"]; } }
	public string freeModeTitle{ get{ return bundle["freeModeTitle"]; } }
	public string objective{ get{ return bundle["objective"]; } }
	public string comingSoon{ get{ return bundle["comingSoon"]; } }
	public string resultScore{ get{ return bundle["resultScore"]; } }
	
	/// <summary>
	/// Two alternative tip keys, the second distinguished only by the `Alt` suffix.
	/// </summary>
	public string shopTip{ get{ return bundle["shopTip"]; } }
	public string shopTipAlt{ get{ return bundle["shopTipAlt"]; } }
	
	/// <summary>
	/// A shop hint plus prompts for getting coins and lives.
	/// </summary>
	public string shopHintText{ get{ return bundle["shopHintText"]; } }
	public string getCoins{ get{ return bundle["getCoins"]; } }
	public string getLives{ get{ return bundle["getLives"]; } }
	
	/// <summary>
	/// Timer and loading labels.
	/// </summary>
	public string livesTimer{ get{ return bundle["livesTimer"]; } }
	public string loadingText{ get{ return bundle["loadingText"]; } }
	
	/// <summary>
	/// A confirmation prompt and four generic answers; `yes` and `no` are plain words that other
	/// dialogs can reuse.
	/// </summary>
	public string puzzleContinueTitle{ get{ return bundle["puzzleContinueTitle"]; } }
	public string puzzleCancel{ get{ return bundle["puzzleCancel"]; } }
	public string yes{ get{ return bundle["yes"]; } }
	public string no{ get{ return bundle["no"]; } }
	
	/// <summary>
	/// A single description for the no-coins case.
	/// </summary>
	public string noCoinsDescr{ get{ return bundle["noCoinsDescr"]; } }
	
	/// <summary>
	/// Three separate titles for the quit-app, quit-game and restart-game prompts.
	/// </summary>
	public string appQuitTitle{ get{ return bundle["appQuitTitle"]; } }
	public string gameQuitTitle{ get{ return bundle["gameQuitTitle"]; } }
	public string gameRestartTitle{ get{ return bundle["gameRestartTitle"]; } }
	
	/// <summary>
	/// The four parts of the rate prompt: caption, description and two answers.
	/// </summary>
	public string rateAlertCaption{ get{ return bundle["rateAlertCaption"]; } }
	public string rateAlertDescript{ get{ return bundle["rateAlertDescript"]; } }
	public string rateAlertYes{ get{ return bundle["rateAlertYes"]; } }
	public string rateAlertNo{ get{ return bundle["rateAlertNo"]; } }

	/// <summary>
	/// Two texts keyed by a true or false outcome.
	/// </summary>
	public string inAppTrue{ get{ return bundle["inAppTrue"]; } }
	public string inAppFalse{ get{ return bundle["inAppFalse"]; } }
	
	/// <summary>
	/// Six pack labels split into two runs of three: `coinsPack1` to `coinsPack3` here and
	/// `coinsPack4` to `coinsPack6` below.
	/// </summary>
	public string coinsPack1{ get{ return bundle["coinsPack1"]; } }
	public string coinsPack2{ get{ return bundle["coinsPack2"]; } }
	public string coinsPack3{ get{ return bundle["coinsPack3"]; } }
	
	/// <summary>
	/// Second run of three pack labels, continuing the numbering from 4 to 6.
	/// </summary>
	public string coinsPack4{ get{ return bundle["coinsPack4"]; } }
	public string coinsPack5{ get{ return bundle["coinsPack5"]; } }
	public string coinsPack6{ get{ return bundle["coinsPack6"]; } }
	
	/// <summary>
	/// Outcome texts for the level and the task.
	/// </summary>
	public string levelFail{ get{ return bundle["levelFail"]; } }
	public string taskComplete{ get{ return bundle["taskComplete"]; } }
	public string taskFail{ get{ return bundle["taskFail"]; } }
	
	/// <summary>
	/// Life-request dialog texts: a title, body text and button.
	/// </summary>
	public string buyHeartsDescription{ get{ return bundle["buyHeartsDescription"]; } }
	public string requestLifeDlgTitle{ get{ return bundle["requestLifeDlgTitle"]; } }
	public string requestLifeDlgText{ get{ return bundle["requestLifeDlgText"]; } }
	public string requestLifeButton{ get{ return bundle["requestLifeButton"]; } }
	
	/// <summary>
	/// Same title, text and button triple as the life request, for keys.
	/// </summary>
	public string requestKeyDlgTitle{ get{ return bundle["requestKeyDlgTitle"]; } }
	public string requestKeyDlgText{ get{ return bundle["requestKeyDlgText"]; } }
	public string requestKeyButton{ get{ return bundle["requestKeyButton"]; } }
	
	/// <summary>
	/// Response dialog texts for lives, with a title and text but no button key.
	/// </summary>
	public string responseLifeDlgTitle{ get{ return bundle["responseLifeDlgTitle"]; } }
	public string responseLifeDlgText{ get{ return bundle["responseLifeDlgText"]; } }
	
	/// <summary>
	/// Key response texts, paired like the life response above.
	/// </summary>
	public string responseKeyDlgTitle{ get{ return bundle["responseKeyDlgTitle"]; } }
	public string responseKeyDlgText{ get{ return bundle["responseKeyDlgText"]; } }
	
	/// <summary>
	/// A button for buying lives and a login button caption.
	/// </summary>
	public string buyLivesButton{ get{ return bundle["buyLivesButton"]; } }
	public string facebookLoginBtnText { get{ return bundle["facebookLoginBtnText"]; } }
	
	/// <summary>
	/// Caption and description for the life-bought notice.
	/// </summary>
	public string lifeBoughtCaption{ get{ return bundle["lifeBoughtCaption"]; } }
	public string lifeBoughtDescription{ get{ return bundle["lifeBoughtDescription"]; } }

	/// <summary>
	/// Caption and description for the gift dialog.
	/// </summary>
	public string giftDialogCaption{ get{ return bundle["giftDialogCaption"]; } }
	public string giftDialogDescription{ get{ return bundle["giftDialogDescription"]; } }
	
	/// <summary>
	/// Sync choice dialog: title, description and one button for each side, local and cloud.
	/// </summary>
	public string syncDlgTitle{ get{ return bundle["syncDlgTitle"]; } }
	public string syncDlgDescr{ get{ return bundle["syncDlgDescr"]; } }
	public string syncDlgBtnLocal{ get{ return bundle["syncDlgBtnLocal"]; } }
	public string syncDlgBtnCloud{ get{ return bundle["syncDlgBtnCloud"]; } }

	/// <summary>
	/// Confirmation texts for the cloud choice, the local choice and the final confirmation.
	/// </summary>
	public string syncConfDlgTextCloud{ get{ return bundle["syncConfDlgTextCloud"]; } }
	public string syncConfDlgTextLocal{ get{ return bundle["syncConfDlgTextLocal"]; } }
	public string syncConfDlgTextConfirm{ get{ return bundle["syncConfDlgTextConfirm"]; } }
	
	/// <summary>
	/// Title and description for a sync failure.
	/// </summary>
	public string syncErrorTitle{ get{ return bundle["syncErrorTitle"]; } }
	public string syncErrorDescr{ get{ return bundle["syncErrorDescr"]; } }

	/// <summary>
	/// Sign-in, sign-out and dialog texts for the `gplay` entries.
	/// </summary>
	public string gplaySignIn { get{ return bundle["gplaySignIn"]; } }
	public string gplaySignOut { get{ return bundle["gplaySignOut"]; } }
	public string gplayDlgText { get{ return bundle["gplayDlgText"]; } }
	
	/// <summary>
	/// A single caption shared by the gate texts below.
	/// </summary>
	public string gateCaption{ get{ return bundle["gateCaption"]; } }
	
	/// <summary>
	/// Six gate texts indexed by two numbers, 1–3 and 1–2, giving keys `gateText_1_1` through
	/// `gateText_3_2`.
	/// </summary>
	public string gateText_1_1{ get{ return bundle["gateText_1_1"]; } }
	public string gateText_1_2{ get{ return bundle["gateText_1_2"]; } }
	public string gateText_2_1{ get{ return bundle["gateText_2_1"]; } }
	public string gateText_2_2{ get{ return bundle["gateText_2_2"]; } }
	public string gateText_3_1{ get{ return bundle["gateText_3_1"]; } }
	public string gateText_3_2{ get{ return bundle["gateText_3_2"]; } }
	
	/// <summary>
	/// Gate timer, unlock label and unlock animation texts, plus a quest result caption.
	/// </summary>
	public string gateTimerLabel{ get{ return bundle["gateTimerLabel"]; } }
	public string gateUnlockLabel{ get{ return bundle["gateUnlockLabel"]; } }
	public string gateUnlockAnim{ get{ return bundle["gateUnlockAnim"]; } }
	public string questResultCaption{ get{ return bundle["questResultCaption"]; } }
	
	/// <summary>
	/// Options screen entries: a title, about, sign-in and sign-out, language, credits, share,
	/// like, rate and legal buttons, and the about text.
	/// </summary>
	public string optTitle{ get{ return bundle["optTitle"]; } }
	public string optBtnAbout{ get{ return bundle["optBtnAbout"]; } }
	public string optBtnGameCenter{ get{ return bundle["optBtnGameCenter"]; } }
	public string optBtnSignIn{ get{ return bundle["optBtnSignIn"]; } }
	public string optBtnSignOut{ get{ return bundle["optBtnSignOut"]; } }
	public string optBtnLang{ get{ return bundle["optBtnLang"]; } }
	public string optBtnCredits{ get{ return bundle["optBtnCredits"]; } }
	public string optShareText{ get{ return bundle["optShareText"]; } }
	public string optShareTextFb{ get{ return bundle["optShareTextFb"]; } }
	public string optBtnLike{ get{ return bundle["optBtnLike"]; } }
	public string optBtnRate{ get{ return bundle["optBtnRate"]; } }
	public string optBtnLicense{ get{ return bundle["optBtnLicense"]; } }
	public string optBtnPrivacy{ get{ return bundle["optBtnPrivacy"]; } }
	public string optBtnTerms{ get{ return bundle["optBtnTerms"]; } }
	public string optAboutText{ get{ return bundle["optAboutText"]; } }
	
	/// <summary>
	/// Message list dialog title and the text shown when there are no messages.
	/// </summary>
	public string msgDialogTitle{ get{ return bundle["msgDialogTitle"]; } }
	public string msgNoMessages{ get{ return bundle["msgNoMessages"]; } }
	
	/// <summary>
	/// Four message lines: request and response, each for lives and for keys.
	/// </summary>
	public string msgLifeRequest{ get{ return bundle["msgLifeRequest"]; } }
	public string msgLifeResponse{ get{ return bundle["msgLifeResponse"]; } }
	public string msgKeyRequest{ get{ return bundle["msgKeyRequest"]; } }
	public string msgKeyResponse{ get{ return bundle["msgKeyResponse"]; } }
	
	/// <summary>
	/// Select-all and accept labels for the message list.
	/// </summary>
	public string msgSelectAll{ get{ return bundle["msgSelectAll"]; } }
	public string msgAcceptBtn{ get{ return bundle["msgAcceptBtn"]; } }

	/// <summary>
	/// Three hints: a life limit, a key limit and a key case with no timer.
	/// </summary>
	public string msgHintLifeLimit{ get{ return bundle["msgHintLifeLimit"]; } }
	public string msgHintKeyLimit{ get{ return bundle["msgHintKeyLimit"]; } }
	public string msgHintKeyNoTimer{ get{ return bundle["msgHintKeyNoTimer"]; } }

	/// <summary>
	/// Friend selection texts: none available and request sent.
	/// </summary>
	public string friendSelectNoFriends{ get{ return bundle["friendSelectNoFriends"]; } }
	public string friendRequestSent{ get{ return bundle["friendRequestSent"]; } }
	
	/// <summary>
	/// Title and button for the life gift message dialog.
	/// </summary>
	public string msgLifeGiftDlgTitle{ get{ return bundle["msgLifeGiftDlgTitle"]; } }
	public string msgLifeGiftDlgButton{ get{ return bundle["msgLifeGiftDlgButton"]; } }
	
	/// <summary>
	/// One generic connection error text.
	/// </summary>
	public string connectionError{ get{ return bundle["connectionError"]; } }
	
	/// <summary>
	/// Title and body text for a friend invite.
	/// </summary>
	public string inviteFriendTitle{ get{ return bundle["inviteFriendTitle"]; } }
	public string inviteFriendText{ get{ return bundle["inviteFriendText"]; } }
	
	/// <summary>
	/// Only variants 6 and 5 of the permission description are exposed here, listed 6 before 5. Any
	/// other number must be read through the indexer.
	/// </summary>
	public string fbPermisDialogDescr6{ get{ return bundle["fbPermisDialogDescr6"]; } }
	public string fbPermisDialogDescr5{ get{ return bundle["fbPermisDialogDescr5"]; } }

	/// <summary>
	/// Login success text; the `fb`-prefixed groups that follow pair a title with one or two
	/// description keys.
	/// </summary>
	public string fbLoginSuccessMsg{ get{ return bundle["fbLoginSuccessMsg"]; } }
	
	/// <summary>
	/// A login dialog title with two description keys, numbered 1 and 2.
	/// </summary>
	public string fbLoginDlgTitle{ get{ return bundle["fbLoginDlgTitle"]; } }
	public string fbLoginDlgDescr1{ get{ return bundle["fbLoginDlgDescr1"]; } }
	public string fbLoginDlgDescr2{ get{ return bundle["fbLoginDlgDescr2"]; } }

	/// <summary>
	/// Title and description for logging out.
	/// </summary>
	public string fbLogoutDialogTitle{ get{ return bundle["fbLogoutDialogTitle"]; } }
	public string fbLogoutDialogDescr{ get{ return bundle["fbLogoutDialogDescr"]; } }

	/// <summary>
	/// Title and description for logging in again.
	/// </summary>
	public string fbReloginDialogTitle{ get{ return bundle["fbReloginDialogTitle"]; } }
	public string fbReloginDialogDescr{ get{ return bundle["fbReloginDialogDescr"]; } }

	/// <summary>
	/// Four banner states: login, invite, connecting and error.
	/// </summary>
	public string fbBannerLogin{ get{ return bundle["fbBannerLogin"]; } }
	public string fbBannerInvite{ get{ return bundle["fbBannerInvite"]; } }
	public string fbBannerConnecting{ get{ return bundle["fbBannerConnecting"]; } }
	public string fbBannerError{ get{ return bundle["fbBannerError"]; } }
	
	/// <summary>
	/// Self label, score description, and the beating dialog title and post text.
	/// </summary>
	public string fbYou{ get{ return bundle["fbYou"]; } }
	public string fbScoreDescript{ get{ return bundle["fbScoreDescript"]; } }
	public string fbBeatingDlgTitle{ get{ return bundle["fbBeatingDlgTitle"]; } }
	public string fbBeatingPostText{ get{ return bundle["fbBeatingPostText"]; } }
	
	/// <summary>
	/// Tutorial texts. The `tutor_super_1_` family has one key per color (red, green, yellow,
	/// violet, blue), while `tutor_super_2` has no color suffix.
	/// </summary>
	public string tutor_first{ get{ return bundle["tutor_first"]; } }
	public string tutor_task_1{ get{ return bundle["tutor_task_1"]; } }
	public string tutor_task_2{ get{ return bundle["tutor_task_2"]; } }
	public string tutor_puzzle{ get{ return bundle["tutor_puzzle"]; } }
	public string tutor_tap{ get{ return bundle["tutor_tap"]; } }
	public string tutor_super_task{ get{ return bundle["tutor_super_task"]; } }
	public string tutor_super_1_red{ get{ return bundle["tutor_super_1_red"]; } }
	public string tutor_super_1_green{ get{ return bundle["tutor_super_1_green"]; } }
	public string tutor_super_1_yellow{ get{ return bundle["tutor_super_1_yellow"]; } }
	public string tutor_super_1_violet{ get{ return bundle["tutor_super_1_violet"]; } }
	public string tutor_super_1_blue{ get{ return bundle["tutor_super_1_blue"]; } }
	public string tutor_super_2{ get{ return bundle["tutor_super_2"]; } }
	public string tutor_weapon_1{ get{ return bundle["tutor_weapon_1"]; } }
	public string tutor_weapon_2{ get{ return bundle["tutor_weapon_2"]; } }
	public string tutor_freeMode{ get{ return bundle["tutor_freeMode"]; } }
	public string tutor_slice{ get{ return bundle["tutor_slice"]; } }
	public string tutor_box{ get{ return bundle["tutor_box"]; } }
	public string tutor_coins_1{ get{ return bundle["tutor_coins_1"]; } }
	public string tutor_coins_2{ get{ return bundle["tutor_coins_2"]; } }
	
	/// <summary>
	/// Seven weapon entries, each exposed as a name key and a matching key with an `Info` suffix.
	/// </summary>
	public string w_rocket{ get{ return bundle["w_rocket"]; } }
	public string w_rocketInfo{ get{ return bundle["w_rocketInfo"]; } }
	public string w_plane{ get{ return bundle["w_plane"]; } }
	public string w_planeInfo{ get{ return bundle["w_planeInfo"]; } }
	public string w_lightning{ get{ return bundle["w_lightning"]; } }
	public string w_lightningInfo{ get{ return bundle["w_lightningInfo"]; } }
	public string w_ninja{ get{ return bundle["w_ninja"]; } }
	public string w_ninjaInfo{ get{ return bundle["w_ninjaInfo"]; } }
	public string w_meteorite{ get{ return bundle["w_meteorite"]; } }
	public string w_meteoriteInfo{ get{ return bundle["w_meteoriteInfo"]; } }
	public string w_shaman{ get{ return bundle["w_shaman"]; } }
	public string w_shamanInfo{ get{ return bundle["w_shamanInfo"]; } }
	public string w_rock{ get{ return bundle["w_rock"]; } }
	public string w_rockInfo{ get{ return bundle["w_rockInfo"]; } }
	
	/// <summary>
	/// Tip keys come in pairs: a base key and the same key with an `_a` suffix, both exposed.
	/// Adding a tip means adding both properties.
	/// </summary>
	public string helmetTip{ get{ return bundle["helmetTip"]; } }
	public string helmetTip_a{ get{ return bundle["helmetTip_a"]; } }
	public string grayBalloonTip{ get{ return bundle["grayBalloonTip"]; } }
	public string grayBalloonTip_a{ get{ return bundle["grayBalloonTip_a"]; } }
	public string superHelmetTip{ get{ return bundle["superHelmetTip"]; } }
	public string superHelmetTip_a{ get{ return bundle["superHelmetTip_a"]; } }
	public string bombTip{ get{ return bundle["bombTip"]; } }
	public string bombTip_a{ get{ return bundle["bombTip_a"]; } }
	public string colorBalloonTip{ get{ return bundle["colorBalloonTip"]; } }
	public string colorBalloonTip_a{ get{ return bundle["colorBalloonTip_a"]; } }
	public string balloon2xTip{ get{ return bundle["balloon2xTip"]; } }
	public string balloon2xTip_a{ get{ return bundle["balloon2xTip_a"]; } }
	public string balloon3xTip{ get{ return bundle["balloon3xTip"]; } }
	public string balloon3xTip_a{ get{ return bundle["balloon3xTip_a"]; } }
	public string iceTip{ get{ return bundle["iceTip"]; } }
	public string iceTip_a{ get{ return bundle["iceTip_a"]; } }
	public string flowerTip{ get{ return bundle["flowerTip"]; } }
	public string flowerTip_a{ get{ return bundle["flowerTip_a"]; } }
	public string fogTip{ get{ return bundle["fogTip"]; } }
	public string fogTip_a{ get{ return bundle["fogTip_a"]; } }
	public string smokeTip{ get{ return bundle["smokeTip"]; } }
	public string smokeTip_a{ get{ return bundle["smokeTip_a"]; } }
	public string hatTip{ get{ return bundle["hatTip"]; } }
	public string hatTip_a{ get{ return bundle["hatTip_a"]; } }
	public string boxTip{ get{ return bundle["boxTip"]; } }
	public string boxTip_a{ get{ return bundle["boxTip_a"]; } }
	public string pirateBalloonTip{ get{ return bundle["pirateBalloonTip"]; } }
	public string pirateBalloonTip_a{ get{ return bundle["pirateBalloonTip_a"]; } }
	public string clownTip{ get{ return bundle["clownTip"]; } }
	public string clownTip_a{ get{ return bundle["clownTip_a"]; } }
	public string sequenceBalloonTip{ get{ return bundle["sequenceBalloonTip"]; } }
	public string sequenceBalloonTip_a{ get{ return bundle["sequenceBalloonTip_a"]; } }
	public string gumTip{ get{ return bundle["gumTip"]; } }
	public string gumTip_a{ get{ return bundle["gumTip_a"]; } }
	public string frogTip{ get{ return bundle["frogTip"]; } }
	public string frogTip_a{ get{ return bundle["frogTip_a"]; } }
	public string doubleBalloonTip{ get{ return bundle["doubleBalloonTip"]; } }
	public string doubleBalloonTip_a{ get{ return bundle["doubleBalloonTip_a"]; } }
	
	/// <summary>
	/// Seven numbered pause tips, `pause_tip_1` to `pause_tip_7`; a caller picking one by number
	/// would need the indexer with a built key.
	/// </summary>
	public string pause_tip_1{ get{ return bundle["pause_tip_1"]; } }
	public string pause_tip_2{ get{ return bundle["pause_tip_2"]; } }
	public string pause_tip_3{ get{ return bundle["pause_tip_3"]; } }
	public string pause_tip_4{ get{ return bundle["pause_tip_4"]; } }
	public string pause_tip_5{ get{ return bundle["pause_tip_5"]; } }
	public string pause_tip_6{ get{ return bundle["pause_tip_6"]; } }
	public string pause_tip_7{ get{ return bundle["pause_tip_7"]; } }
	
	/* Achievement Tip Strings*/
	
	public string task_freedom { get { return bundle ["task_freedom"]; } }
	
	/// <summary>
	/// Match tasks, one per color; the same five colors appear in `task_super_*` below.
	/// </summary>
	public string task_match_yellow { get { return bundle ["task_match_yellow"]; } }
	public string task_match_violet { get { return bundle ["task_match_violet"]; } }
	public string task_match_green { get { return bundle ["task_match_green"]; } }
	public string task_match_red{ get{ return bundle["task_match_red"]; } }
	public string task_match_blue{ get{ return bundle["task_match_blue"]; } }
	
	/// <summary>
	/// The plain `task_super` key plus one key per color.
	/// </summary>
	public string task_super{ get{ return bundle["task_super"]; } }
	public string task_super_yellow{ get{ return bundle["task_super_yellow"]; } }
	public string task_super_violet{ get{ return bundle["task_super_violet"]; } }
	public string task_super_green{ get{ return bundle["task_super_green"]; } }
	public string task_super_red{ get{ return bundle["task_super_red"]; } }
	public string task_super_blue{ get{ return bundle["task_super_blue"]; } }
	
	/// <summary>
	/// Destroy and unprotect task texts for specific balloon kinds.
	/// </summary>
	public string task_destroy_clown{ get{ return bundle["task_destroy_clown"]; } }
	public string task_unprotect_helmet{ get{ return bundle["task_unprotect_helmet"]; } }
	public string task_unprotect_ice{ get{ return bundle["task_unprotect_ice"]; } }
	public string task_destroy_gray{ get{ return bundle["task_destroy_gray"]; } }
	public string task_unprotect_flower{ get{ return bundle["task_unprotect_flower"]; } }
	
	/// <summary>
	/// Task tip keys have the form `task_tip_&lt;a&gt;_&lt;b&gt;` and only the listed combinations
	/// are exposed; this is the only one with 0 as its first number.
	/// </summary>
	public string task_tip_0_19{ get{ return bundle["task_tip_0_19"]; } }
	
	/// <summary>
	/// The numbers are sparse, for example 1_3, 1_4, 1_5, then 1_8; combinations not listed have no
	/// property and need the indexer.
	/// </summary>
	public string task_tip_1_3{ get{ return bundle["task_tip_1_3"]; } }
	public string task_tip_1_4{ get{ return bundle["task_tip_1_4"]; } }
	public string task_tip_1_5{ get{ return bundle["task_tip_1_5"]; } }
	public string task_tip_1_8{ get{ return bundle["task_tip_1_8"]; } }
	public string task_tip_1_11{ get{ return bundle["task_tip_1_11"]; } }
	public string task_tip_1_20{ get{ return bundle["task_tip_1_20"]; } }
	public string task_tip_1_21{ get{ return bundle["task_tip_1_21"]; } }
	public string task_tip_1_22{ get{ return bundle["task_tip_1_22"]; } }
	
	/// <summary>
	/// Seven tips whose first number is 2.
	/// </summary>
	public string task_tip_2_5{ get{ return bundle["task_tip_2_5"]; } }
	public string task_tip_2_7{ get{ return bundle["task_tip_2_7"]; } }
	public string task_tip_2_9{ get{ return bundle["task_tip_2_9"]; } }
	public string task_tip_2_11{ get{ return bundle["task_tip_2_11"]; } }
	public string task_tip_2_13{ get{ return bundle["task_tip_2_13"]; } }
	public string task_tip_2_15{ get{ return bundle["task_tip_2_15"]; } }
	public string task_tip_2_16{ get{ return bundle["task_tip_2_16"]; } }
	
	/// <summary>
	/// Seven tips whose first number is 3.
	/// </summary>
	public string task_tip_3_5{ get{ return bundle["task_tip_3_5"]; } }
	public string task_tip_3_6{ get{ return bundle["task_tip_3_6"]; } }
	public string task_tip_3_11{ get{ return bundle["task_tip_3_11"]; } }
	public string task_tip_3_12{ get{ return bundle["task_tip_3_12"]; } }
	public string task_tip_3_13{ get{ return bundle["task_tip_3_13"]; } }
	public string task_tip_3_15{ get{ return bundle["task_tip_3_15"]; } }
	public string task_tip_3_16{ get{ return bundle["task_tip_3_16"]; } }

	/// <summary>
	/// A single tip whose first number is 4.
	/// </summary>
	public string task_tip_4_6{ get{ return bundle["task_tip_4_6"]; } }

	/// <summary>
	/// Tips whose first number is 5: 5_8 and 5_18.
	/// </summary>
	public string task_tip_5_8{ get{ return bundle["task_tip_5_8"]; } }
	public string task_tip_5_18{ get{ return bundle["task_tip_5_18"]; } }
	
	/// <summary>
	/// Tips whose first number is 6: 6_6 and 6_8.
	/// </summary>
	public string task_tip_6_6{ get{ return bundle["task_tip_6_6"]; } }
	public string task_tip_6_8{ get{ return bundle["task_tip_6_8"]; } }

	/// <summary>
	/// Tips whose first number is 7, the only group to use 0 as its second number.
	/// </summary>
	public string task_tip_7_0{ get{ return bundle["task_tip_7_0"]; } }
	public string task_tip_7_1{ get{ return bundle["task_tip_7_1"]; } }
	
	/// <summary>
	/// A stand-alone tip whose first number is 100.
	/// </summary>
	public string task_tip_100_0{ get{ return bundle["task_tip_100_0"]; } }
	
	
	/* DailyBonus String constants*/
	
	public string dailyBonusTitle{ get{ return bundle["dailyBonusTitle"]; } }
	/// <summary>
	/// Daily bonus dialog texts: ready state, mix text and button, two timers, skip, dialog title,
	/// weapon tip and a title and text pair.
	/// </summary>
	public string dailyBonusReady{ get{ return bundle["dailyBonusReady"]; } }
	public string dailyBonusMixText{ get{ return bundle["dailyBonusMixText"]; } }
	public string dailyBonusMixBtn{ get{ return bundle["dailyBonusMixBtn"]; } }
	public string dailyBonusItemTimer{ get{ return bundle["dailyBonusItemTimer"]; } }
	public string dailyBonusResetTimer{ get{ return bundle["dailyBonusResetTimer"]; } }
	public string dailyBonusSkipBtn{ get{ return bundle["dailyBonusSkipBtn"]; } }
	public string dailyBonusDlgTitle{ get{ return bundle["dailyBonusDlgTitle"]; } }
	public string dailyBonusWeaponTip{ get{ return bundle["dailyBonusWeaponTip"]; } }
	public string dailyBonusConTitle{ get{ return bundle["dailyBonusConTitle"]; } }
	public string dailyBonusConText{ get{ return bundle["dailyBonusConText"]; } }
	
	/// <summary>
	/// One reward label per reward kind: coins, life and weapon.
	/// </summary>
	public string dailyBonus_coins{ get{ return bundle["dailyBonus_coins"]; } }
	public string dailyBonus_life{ get{ return bundle["dailyBonus_life"]; } }
	public string dailyBonus_weapon{ get{ return bundle["dailyBonus_weapon"]; } }
	
	/// <summary>
	/// Banner text for the daily bonus.
	/// </summary>
	public string dailyBonusBannerText{ get{ return bundle["dailyBonusBannerText"]; } }
	
	
	/* Credits Strings*/
	
	public string creditsText{ get{ return bundle["creditsText"]; } }
	
	/* Push notifications*/
	
	public string pushDlgTitle{ get{ return bundle["pushDlgTitle"]; } }
	/// <summary>
	/// Push settings texts, reminder texts for lives and quests, and six numbered reminders,
	/// `pushRemind1` to `pushRemind6`.
	/// </summary>
	public string pushDlgDescr{ get{ return bundle["pushDlgDescr"]; } }
	public string pushItemsName{ get{ return bundle["pushItemsName"]; } }
	public string pushRemindName{ get{ return bundle["pushRemindName"]; } }
	public string pushNone{ get{ return bundle["pushNone"]; } }
	public string pushLivesRemind{ get{ return bundle["pushLivesRemind"]; } }
	public string pushQuestRemind{ get{ return bundle["pushQuestRemind"]; } }
	public string pushRemind1{ get{ return bundle["pushRemind1"]; } }
	public string pushRemind2{ get{ return bundle["pushRemind2"]; } }
	public string pushRemind3{ get{ return bundle["pushRemind3"]; } }
	public string pushRemind4{ get{ return bundle["pushRemind4"]; } }
	public string pushRemind5{ get{ return bundle["pushRemind5"]; } }
	public string pushRemind6{ get{ return bundle["pushRemind6"]; } }

	/// <summary>
	/// Generic lookup for any key, including ones with no named property; it passes the key
	/// straight to the bundle with no extra handling.
	/// </summary>
	public string this[string messageId]{ get{ return bundle[messageId]; } }
	/// <summary>
	/// Delegates to the bundle so callers can check a key before indexing, for example before
	/// building a `task_tip_` or `pause_tip_` key from numbers.
	/// </summary>
	public bool hasMessage( string messageId ){ return bundle.hasMessage(messageId); }
}
