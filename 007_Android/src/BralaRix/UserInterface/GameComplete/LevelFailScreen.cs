/*
 * Shows the level-lost result. It builds the fail layout with caption, fail text, task and coin
 * rows, optional social scores and character animation, then reveals the task marks one by one and
 * finally the failed coin mark. The home button and the back button go to the level map, and the
 * main button replays the level. Unlike the win screen it keeps no coin total, and the coins panel
 * is created without a value source.
 */
using ActionLib.Display.Utils;
using ActionLib.Motion;
using ActionLib.UserInterface.Controls;
using BralaRix.Abstracts;
using BralaRix.Bundles;
using BralaRix.Data;
using BralaRix.UserInterface.Buttons;
using BralaRix.UserInterface.Controls;
using BralaRix.UserInterface.Facebook;
using BralaRix.UserInterface.Lives;

namespace BralaRix.UserInterface.GameComplete
{
	public class LevelFailScreen : AppScreen
	{
		private const int ANIMATION_Y_OFFSET = -160;

		private readonly LevelResult _levelResult;

		private McFailScreen _content;
		private McFailAnim _mcCharsAnim;
		private ResultTaskView _taskView;
		private ResultCoinsView _coinsView;

		public LevelFailScreen(LevelResult levelResult)
		{
			_levelResult = levelResult;
		}

		protected override void onAdd()
		{
			construct();
			showAnimations();
		}

		protected override void applyMusic()
		{
			app.media.music.playOnce(CommonMusic.level_lost_animation_arier);
			// The lost theme plays once, and after 8000 ms the music switches to CommonMusic.LIST.
			TweenUtil.tweenSelf(this, 8000).onComplete(
				()=> app.media.music.play(CommonMusic.LIST, true, 1000, -1));
		}

		#region Construct

		private void construct()
		{
			new ScreenBackground { parent = this };
			new CoinsPanel(this);
			new LivesPanel(this);
			_content = new McFailScreen(this);
			_content.width = AppContext.minWidth;
			UIHelper.placeAtCenter(_content);
			_content.mcCaption.text = _levelResult.level.localizedName;
            _content.txtFailText.text = str.levelFail;

			_taskView = new ResultTaskView(_content.mcTasks, _levelResult.objectives);
			_coinsView = new ResultCoinsView(_content.mcCoins, _levelResult.coins);
			// The social panel is only displayed here, so its result is not kept.
			SocialScorePanel.tryCreate(this, _levelResult.level);
			
			constructChars();

			var navigation = new ScreenNavigationPanel(this, true);
			navigation.items = new[] { NavigationButton.create(CommonBundle.icon_home, it=> Navigation.gotoLevelMap()) };
            new ButtonWithFog(this)
            {
                iconResource = Common2Bundle.icon_replay,
                clickAction = ()=> Navigation.tryPlayLevel(_levelResult.level)
            };
		}

		private void constructChars()
		{
			_mcCharsAnim = UIHelper.choose<McFailAnim, McFailAnimPh>(this);
			_mcCharsAnim.y = ANIMATION_Y_OFFSET + AppContext.appHeight;
			_mcCharsAnim.x = halfWidth;
			_mcCharsAnim.txtHeartCount.ignoreCustomFont = true;

			AnimationUtil.play(_mcCharsAnim.char_1);
			// char_2 exists in only one of the clip types, and it starts at frame 50.
			if(_mcCharsAnim.char_2 != null)
			{
				_mcCharsAnim.char_2.currentFrame = 50;
				AnimationUtil.play(_mcCharsAnim.char_2);
			}
		}

		#endregion
		#region Animations

		private void showAnimations()
		{
			// Marks are 500 ms apart, matching the delay given to animateMark. With two
			// objectives, the marks start at 500 and 1000 ms and the coin fail mark at 1500 ms.
			var tasksShowDuration = 500 * _levelResult.objectives.Length;
			TweenUtil.tweenSelf(this, 500)
					 .onComplete(()=> _taskView.animateMark(500))
					 .tween(tasksShowDuration).onComplete(_coinsView.animateFail);
		}

		#endregion
		#region Navigation

		protected override void onBackButton()
		{
            Navigation.gotoLevelMap();
		}

		#endregion
	}
}
