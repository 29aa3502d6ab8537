/*
 * Debug-only cheat panel: initialize builds a single instance only when the app is in debug mode,
 * and the constructor registers the buttons and a stage press handler. Each button action is
 * wrapped so that pressing it first turns analytics off and may show a red warning label, then
 * runs the cheat. The "tap:" buttons store a static balloon handler that onStagePress applies to
 * the balloon under the cursor during normal play. The loc and app properties read the current
 * singletons on each access, so cheats act on whichever level is live.
 */
using ActionLib.Display;
using BralaRix.Api.GameServer.Data;
using BralaRix.Data;
using BralaRix.Location;
using BralaRix.Location.Balloons;
using BralaRix.Location.Balloons.Modifiers;
using BralaRix.Location.Balloons.Super;
using BralaRix.Location.Obstacles;
using ActionLib.Common.Utils;
using ActionLib.Platforms;
using ActionLib.Projects.Debug;
using ActionLib.UserInterface;
using ActionLib.UserInterface.Controls;
using BralaRix.Integrations.Zalrizo;
using BralaRix.Integrations.Dravevia;
using BralaRix.Services.Localization;
using BralaRix.UserInterface.Dialogs;
using BralaRix.UserInterface.Facebook;
using BralaRix.UserInterface.GameComplete;
using BralaRix.UserInterface.LevelMap;
using Microsoft.Xna.Framework;
using System;
using System.Collections.Generic;
using ActionLib.Services.FB;


namespace BralaRix.AppDebug
{

	public class AppCheats : CheatsController
	{
		
		/// <summary>
		/// Handler chosen by the "tap:" buttons and run by onStagePress; "tap: off" sets it to
		/// null, which makes onStagePress ignore presses.
		/// </summary>
		public static Action<BalloonEntity> balloonPressAction;
		public static Action langChandedEvent;
		public static bool setLevelAsCurrent;
		
		
		TextLabel _mark;
		
		
		private AppCheats()
		{
			Stage.input.pressEvent += onStagePress;
			refreshMark();
			addButton("coins +1000", () => addCoins(1000));
			addButton("discount", toggleDiscount, false);
			addButton("lang: " + app.localization.currentLang, changeLang, false);
			addButton("replay level", replayLevel);
			addButton("add row", addRow);
			addButton("obstacle", createObstacle);
			addButton("tap: match", () => balloonPressAction = matchBalloon);
			addButton("tap: remove", () => balloonPressAction = removeBalloon);
			addButton("tap: super", () => balloonPressAction = toggleSuper);
			addButton("tap: super multi", () => balloonPressAction = toggleSuperMulti);
			addButton("tap: off", () => balloonPressAction = null);
			addButton("map: set level", () => setLevelAsCurrent = !setLevelAsCurrent);
			addButton("modification mark", toggleModificationMark, false);
			addButton("log", () => new LogDialog().show());
			addButton("reset game", resetGameState);
		}
		
		
		public static void initialize()
		{
			if (app.isDebugMode) new AppCheats();
		}
		
		
		void refreshMark()
		{
			// The label is created at most once, and only in ad-hoc or production builds after
			// analytics have been turned off.
			if (app.analytics.enabled || _mark != null || !app.isAdHocOrProduction) return;
			
			_mark = new TextLabel(Stage.root, 12);
			_mark.autoSize = true;
			_mark.textColor = Color.Red;
			_mark.backColor = new Color(0f, 0f, 0f, 0.6f);
			_mark.text = "Events are disabled!";
		}
		
		
		protected override DebugButton addButton(string labelText, Action cheatAction, bool closeOnClick=true)
		{
			// A null action becomes an empty delegate, so the base class always gets something
			// callable. For a real action, analytics is turned off before the cheat runs, so using
			// any cheat stops analytics.
			Action wrapperAction = cheatAction;
			if (cheatAction != null)
				wrapperAction = () =>
				{
					app.analytics.enabled = false;
					refreshMark();
					cheatAction();
				};
			else wrapperAction = delegate {};
			return base.addButton(labelText, wrapperAction, closeOnClick);
		}
		
		
		void changeLang()
		{
			app.localization.setNextLang(delegate {});
			// This relabels the pressed button with the newly selected language. The button was
			// added with closeOnClick false, so the panel stays open and the language can be
			// cycled repeatedly.
			if (currentButton != null) currentButton.text = "lang: "+app.localization.currentLang;
		}
		
		
		public static bool showModificationMark = true;
		

		void toggleModificationMark()
		{
			showModificationMark = !showModificationMark;
			
			// The mark is refreshed only while a level exists; otherwise only the static flag
			// changes.
			if (loc != null) loc.screen.controls.refreshModificationMark();
		}
		
		
		public static void replayLevel()
		{
			// This rebuilds the start configuration from the last played level and the current
			// skip flags, so the replay keeps those dialog and tutorial settings.
			var config = new StartupConfig(Navigation.lastLevelPlayed, Navigation.skipLevelDialog, Navigation.skipLevelTutorial);
			Navigation.playLevel(config);
		}
		
		
		void addRow()
		{
			TimedFieldController fieldController = loc.engine.getComponentByType<TimedFieldController>();
			ObjectUtil.apply<TimedFieldController>(fieldController,
				(TimedFieldController controller) => controller.forceRow());
		}
		
		
		public static void matchBalloon(BalloonEntity balloon)
		{
			if (!balloon.isLocked) balloon.doMatchingAction();
		}
		
		
		public static void removeBalloon(BalloonEntity balloon)
		{
			if (!balloon.isLocked) loc.removeBalloon(balloon: balloon);
		}
		
		
		void addCoins(int numOfCoins)
		{
			app.stuffs.setCoins(app.stuffs.coins + numOfCoins);
		}
		
		
		void toggleDiscount()
		{
			app.stuffs.isDiscount = !app.stuffs.isDiscount;
			
			refreshCheats();
		}
		
		
		void resetGameState()
		{
			ConfirmDialog dialog = new ConfirmDialog();
			dialog.title = "Are you sure?";
			dialog.confirmAction = app.persister.resetAppState;
			dialog.transition = null;
			dialog.showAtCenter();
		}
		
		
		public static void createObstacle()
		{
			loc.engine.getIterator<ObstacleController>().forEach(
				(ObstacleController it) => it.forceNextCreation());
		}
		
		
		public static void toggleSuper(BalloonEntity balloon)
		{
			// Example: a gray balloon that is not super gets the ROGER modifier. A colored,
			// non-super balloon becomes super. A balloon that is already super is matched.
			// Balloons in row 0, or that are locked or protected, are left unchanged.
			if (balloon == null || balloon.row == 0 || balloon.isLocked || balloon.isProtected) return;
			
			if (!balloon.type.isColored && balloon.type != BalloonType.BALLOON_GRAY) return;
			
			if (!balloon.isSuper && balloon.type!=BalloonType.BALLOON_GRAY) 
				SuperBalloonCreation.perform(balloon.asList());
			else if (!balloon.isSuper && balloon.type == BalloonType.BALLOON_GRAY)
				ModifierType.ROGER.perform(balloon);
			else SuperMatchAction.perform(balloon.asList());
			
		}
		
		
		public static void toggleSuperMulti(BalloonEntity balloon)
		{
			if (balloon.isLocked) return;
			
			if (!balloon.type.isColored) return;

			// The borrowed buffer is filled with the continuous group at the tapped balloon. It is
			// returned with putBalloonBuffer only after the perform call, so it must not be kept.
			List<BalloonEntity> buffer = loc.getBalloonsBuffer();
			loc.field.getContinuousAt(balloon.index, buffer);

			if (!balloon.isSuper)
				SuperBalloonCreation.perform(buffer);
			else SuperMatchAction.perform(buffer);

			loc.putBalloonBuffer(buffer);
		}
		
		
		void onStagePress()
		{
			// Presses are ignored unless a level exists, a tap cheat is selected, and the game is
			// unpaused in NORMAL state.
			if (loc==null || balloonPressAction==null || loc.engine.isPaused || loc.gameState!=GameState.NORMAL) return;
			
			Vector2 screenPoint = loc.globalToLocal(Stage.input.cursorPosition);
			BalloonEntity balloon = loc.field.getBalloonAt(screenPoint);
			
			// Only balloons on the field with row greater than 0 are passed to the handler.
			if (balloon!=null && balloon.atField && balloon.row>0) balloonPressAction(balloon);
		}
		
		static GameLocation loc
		{
			get {return GameLocation.instance;}
		}
		
		static Application app
		{
			get {return Application.instance;}
		}
	}
}
