/*
 * A pause menu that slides down from above the screen, with home, restart, resume and music and
 * sound mute controls. The constructor sizes it to its children and parks it one height above its
 * place. show and hide tween its y and fade or unfade the location. Resume is only forwarded
 * through resumeClickEvent. Home and restart ask for confirmation when the location handles lives,
 * then reset the session backup and navigate.
 */
using System;
using ActionLib.Common.Events;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Engine.Resources;
using ActionLib.Motion;
using ActionLib.UserInterface.Controls;
using BralaRix.Bundles;
using BralaRix.Data;
using BralaRix.Location;
using BralaRix.Location.Abstracts;
using BralaRix.Services;
using BralaRix.UserInterface.Buttons;
using BralaRix.UserInterface.Dialogs;
using BralaRix.Abstracts;

namespace BralaRix.UserInterface.Controls
{
	public class PausePanel : AppControl
	{
		private const int TWEEN_DURATION = 300;
		
		private McPausePanel _content;

		public PausePanel()
		{
			construct();

			size = GeomUtil.sizeVector(_content.getChildrenBounds());
			// disabledAlpha of 1 keeps the panel fully opaque while it is disabled and sliding out
			// during hide.
			disabledAlpha = 1;
			y -= height;
		}

		#region Events

		public event Action resumeClickEvent;
		
		#endregion

		#region Construct view
		
		private void construct()
		{
			_content = UIHelper.choose<McPausePanel, McPausePanelPh>(this);
			_content.mcBack.topPartHeight = 0;

			_content.mcBack.validateControl();

			_content.btnHome.iconResource = CommonBundle.icon_home;
			_content.btnHome.clickAction = (it) => onBackPress();

			_content.btnRestart.iconResource = CommonBundle.icon_replay_loc;
			_content.btnRestart.clickAction = (it) => onRestartPress();

			_content.btnResume.clickAction = (it) => onPlayPress();
			_content.btnResume.clickSound = SoundEffects.button;
			
            // Both mute toggles reuse the home button's resource and read and write the media mute
            // flags through their delegates; their positions come from named points in the panel
            // resource.
            MuteButton chkMusic = new MuteButton(_content.btnHome.resource, CommonBundle.icon_music,
                    () => {return app.media.musicMuted;},
                (v) => { app.media.musicMuted =v; });
            chkMusic.parent = this;
            chkMusic.position  = _content.resource.points["p_mute_music"];

            MuteButton chkSound = new MuteButton(_content.btnHome.resource, CommonBundle.icon_sound,
                    () => { return app.media.effectsMuted;},
                (v) => { app.media.effectsMuted = v; });
            chkSound.parent = this;
            chkSound.position  = _content.resource.points["p_mute_sound"];
		}
		
		private void onPlayPress()
		{
			EventUtil.dispatch(resumeClickEvent);
		}

		private void onBackPress()
		{
			if (loc.isLifeHandled)
			{
				showConfirmation(exitGame, str.gameQuitTitle);
			}
			else
			{
				exitGame();
			}
		}

		private void onRestartPress()
		{
			if (loc.isLifeHandled)
			{
                showConfirmation(replayLevel, str.gameRestartTitle);
			}
			else
			{
				replayLevel();
			}
		}

		private void showConfirmation(Action action, string titleText)
		{
			var dialog = new LevelQuitDialog(titleText);
			dialog.confirmAction = action;
			dialog.showAtCenter();
		}

		private void exitGame()
		{
			app.sessionBackup.reset();
			Navigation.gotoLevelMap(true);
		}

		private void replayLevel()
		{
			app.sessionBackup.reset();
			Level level = loc.level;

			// A level is replayed only if lives remain; otherwise the player goes to the level
			// map.
			if (app.lives.count > 0)
			{
				Navigation.tryPlayLevel(level);
			}
			else
			{
				Navigation.gotoLevelMap(false);
			}
		}

		#endregion

		#region Hide, Show
		
		public void show()
		{
			GameLocation.instance.fadeContent();
			enabled = true;
			// Stopping running tweens cancels a hide in progress, so its onComplete can't detach
			// the panel once it is shown again.
			TweenUtil.removeSelfTweens(this);
			TweenUtil.tweenSelf(this, TWEEN_DURATION, Y, 0);
			app.adService.checkTriggerPoint(AdTriggerPoints.LEVEL_QUIT);
		}

		public void hide()
		{
			enabled = false;
			GameLocation.instance.unfadeContent();
			// The panel slides up by its own height and is detached once the tween ends.
			TweenUtil.tweenSelf(this, TWEEN_DURATION, Y, -height).onComplete(detachDisplayObject);
		}

		private void detachDisplayObject()
		{
			DisplayActions.detach(this);
		}

		#endregion

		public GameLocation loc
		{
			get {return LocContext.loc;}
		}
	}
}
