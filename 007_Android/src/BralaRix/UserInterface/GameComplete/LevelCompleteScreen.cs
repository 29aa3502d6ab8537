/*
 * Shows the level-won result. When the screen is added, it builds the layout from the LevelResult:
 * caption, stars, centered score, task and coin rows, optional social scores, character animation,
 * a replay button and a next button. It then runs one timed chain that reveals the stars one by
 * one, then the task marks, then the coin award. The coin counter starts at the current coin count
 * minus this level's coins and is raised only when the coin step runs. Next leads to the level
 * map, after a dialog first if the new score passed another player's.
 */
using System;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Motion;
using ActionLib.UserInterface.Controls;
using BralaRix.Abstracts;
using BralaRix.Api.GameServer.Data;
using BralaRix.Bundles;
using BralaRix.Data;
using BralaRix.UserInterface.Buttons;
using BralaRix.UserInterface.Controls;
using BralaRix.UserInterface.Facebook;
using BralaRix.UserInterface.Lives;

namespace BralaRix.UserInterface.GameComplete
{
	public class LevelCompleteScreen : AppScreen
	{
		private const int ANIMATION_Y_OFFSET = -160;

		private readonly LevelResult _levelResult;
		private int _totalCoins;

		private McWinScreen _content;
		private CoinsPanel _coinsPanel;
		private McWinAnim _mcCharsAnim;
		private ResultTaskView _taskView;
		private ResultCoinsView _coinsView;
		private Optional<SocialScorePanel> _socialScores;

		public LevelCompleteScreen(LevelResult levelResult)
		{
			_levelResult = levelResult;
			// The displayed total starts below app.stuffs.coins by the level's coins, and
			// animateCoins adds them back. For example, a balance of 120 with 20 level coins shows
			// 100 first and then 120.
			_totalCoins = app.stuffs.coins - _levelResult.coins;
		}

		protected override void onAdd()
		{
			construct();
			showAnimations();
		}

		protected override void applyMusic()
		{
			// The win theme plays once, and after a 6000 ms tween on the screen itself the music
			// switches to CommonMusic.LIST.
			app.media.music.playOnce(CommonMusic.level_win_animation_arier);
			TweenUtil.tweenSelf(this, 6000).onComplete(
				()=> app.media.music.play(CommonMusic.LIST, true, 1000, -1));
		}

		#region Construct

		private void construct()
		{
			new ScreenBackground { parent = this };
			// The panel reads _totalCoins through this lambda, so refreshValue picks up the later
			// increase in animateCoins.
			_coinsPanel = new CoinsPanel(this, ()=> _totalCoins) { fixedDuration = 1500 };
			new LivesPanel(this);
			_content = new McWinScreen(this);
			AnimationUtil.play(_content.mcConfetti);
			_content.width = AppContext.minWidth;
			UIHelper.placeAtCenter(_content);
			(_content.mcCaption).text = _levelResult.level.localizedName;

			initStar(_content.mcStar1, 1);
			initStar(_content.mcStar2, 2);
			initStar(_content.mcStar3, 3);

			// The gap is measured from the designed positions before autoSize and the new texts
			// change the widths, so the original spacing is kept.
			var gap = (_content.txtScoreValue.x - _content.txtScoreLabel.right);
			_content.txtScoreLabel.autoSize = true;
			_content.txtScoreLabel.text = str.resultScore + ":";
			_content.txtScoreValue.autoSize = true;
			_content.txtScoreValue.text = _levelResult.score.ToString();
			// Centers the label, gap and value as one group. For example, halfWidth 400, label
			// 100, gap 10 and value 50 put the label at 320 and the value at 430.
			var scoreLeftPos = _content.halfWidth - 0.5f*(_content.txtScoreLabel.width + gap + _content.txtScoreValue.width);
			_content.txtScoreLabel.x = scoreLeftPos.roundToInt();
			_content.txtScoreValue.x = (_content.txtScoreLabel.right + gap).roundToInt();

			_taskView = new ResultTaskView(_content.mcTasks, _levelResult.objectives);
			_coinsView = new ResultCoinsView(_content.mcCoins, _levelResult.coins);
			_socialScores = SocialScorePanel.tryCreate(this, _levelResult.level);

			constructChar();

			var navigationPanel = new ScreenNavigationPanel(this, true);
			navigationPanel.items = new[]
			{
                NavigationButton.create(CommonBundle.icon_replay_loc, it=> Navigation.tryPlayLevel(_levelResult.level)),
			};

		    new ButtonWithFog(this) { clickAction = onNextClick };

		}

		private void constructChar()
		{
			// One of two animation clip types is picked for this screen, and the two do not share
			// all children.
			_mcCharsAnim = UIHelper.choose<McWinAnim, McWinAnimPh>(this);
			_mcCharsAnim.y = ANIMATION_Y_OFFSET + AppContext.appHeight;
			_mcCharsAnim.x = halfWidth;

			AnimationUtil.play(_mcCharsAnim.char_1);
			AnimationUtil.play(_mcCharsAnim.char_2);

			// char_3 exists in only one of the clip types, and it starts at frame 30 so it is out
			// of step with the other characters.
			if(_mcCharsAnim.char_3 != null)
			{
				_mcCharsAnim.char_3.currentFrame = 30;
				AnimationUtil.play(_mcCharsAnim.char_3);
			}
		}

		#endregion
		#region Animations

		private void showAnimations()
		{
			// Each objective gets 500 ms, which matches the delay passed to animateMark, so the
			// coin step starts once the last mark has begun.
			var tasksShowDuration = 500 * _levelResult.objectives.Length;
			// The chain runs star 1 at 250 ms, star 2 at 500 ms, star 3 at 750 ms, the task marks
			// at 1250 ms, and the coins tasksShowDuration later. With two objectives, the coins
			// come at 2250 ms.
			TweenUtil.tweenSelf(this, 250)
					 .onComplete(()=> showStar(_content.mcStar1, SoundEffects.level_complete_1_star))
					 .tween(250)
					 .onComplete(()=> showStar(_content.mcStar2, SoundEffects.level_complete_2_star))
					 .tween(250).onComplete(()=> showStar(_content.mcStar3, SoundEffects.level_complete_3_star))
					 .tween(500).onComplete(()=> _taskView.animateMark(500))
					 .tween(tasksShowDuration).onComplete(animateCoins);
		}

		private void initStar(MovieClip star, int starNum)
		{
			// Stars numbered above starsCount sit on frame 1 and earned stars on frame 0. The
			// nested star is parked on frame 1 until showStar plays it to its end, and showStar
			// runs for all three stars.
			star.currentFrame = _levelResult.starsCount < starNum ? 1 : 0;
			getNestedStar(star).currentFrame = 1;
		}

		private void showStar(MovieClip star, ActionLib.Engine.Resources.SoundResource sound)
		{
			SoundHelper.playUi(sound);
			AnimationUtil.playToEnd(getNestedStar(star));
		}

		private MovieClip getNestedStar(MovieClip star)
		{
			return star.getTopChild<MovieClip>();
		}

		private void animateCoins()
		{
			// With no coins nothing happens here; ResultCoinsView has already hidden the coin row.
			if(_levelResult.coins == 0) return;
			SoundHelper.playShort(SoundEffects.coin_result_screen);
			_coinsView.animateSuccess();
			_totalCoins += _levelResult.coins;
			_coinsPanel.refreshValue();
		}

		#endregion
		#region Navigation

		private void onNextClick()
		{
			var beatedUser = getBeatedUser();
			if(beatedUser != null)
			{
				SocialBeatingDialog dialog = new SocialBeatingDialog(beatedUser, _levelResult);
				// Navigation to the map waits until the dialog is removed.
				dialog.removedEvent += (it)=> Navigation.gotoLevelMap();
				dialog.showAtCenter();
			}
			else
			{
				Navigation.gotoLevelMap();
			}
			
		}

		/// <summary>
		/// Looks for a player whose score was passed this time: the previous score was at or below
		/// theirs and the new score is strictly above it. The current user's own entry is skipped,
		/// and the first match in data order is returned. For example, previous 900, theirs 1000
		/// and new 1200 returns that player, while a previous score of 1100 does not.
		/// </summary>
		private AppUser getBeatedUser()
		{
			if(_socialScores.isEmpty)
				return null;
			foreach (ScoreTO score in _socialScores.value.data)
			{
				if(score.user_id == app.social.user.userId)
					continue;
				if(_levelResult.prevScore.points <= score.points && _levelResult.score > score.points)
					return (AppUser) app.social.getUserById(score.user_id);
			}
			return null;
		}

		protected override void onBackButton()
		{
            Navigation.gotoLevelMap();
		}

		#endregion
		public LevelResult levelResult
		{
			get { return _levelResult; }
		}
	}
}
