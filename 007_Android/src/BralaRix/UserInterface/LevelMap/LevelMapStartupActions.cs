using System;
using System.Collections.Generic;
using ActionLib.Display;
using ActionLib.Platforms;
using ActionLib.UserInterface.Controls;
using BralaRix.Abstracts;
using BralaRix.Integrations.Zalrizo;
using BralaRix.UserInterface.Lives;

namespace BralaRix.UserInterface.LevelMap
{
	/// <summary>
	/// Runs the level map's startup steps one at a time, in the order they are queued: gifts,
	/// messages, lives, login, rating, and push registration. Each step either shows a dialog and
	/// moves to the next step when that dialog is removed from the stage, or moves on at once. When
	/// the queue is empty, completion is raised through `Stage.addEvent`. `isNewLevelReached` must
	/// be set before `execute`, because the login step reads it.
	/// </summary>
	public class LevelMapStartupActions : AsyncAppCommand
	{
		public bool isNewLevelReached;
		private readonly Queue<Action> _actions = new Queue<Action> ();
		
		public LevelMapStartupActions ()
		{
			_actions.Enqueue(showGifts);
			_actions.Enqueue(showMessages);
			_actions.Enqueue(showLives);
			_actions.Enqueue(showFaceBookLogin);
			_actions.Enqueue(showRate);
			_actions.Enqueue(showRemotePush);
		}
		
		protected override void onExecute ()
		{
			nextAction();
		}
		
		private void nextAction ()
		{
			if (_actions.Count > 0) {
				_actions.Dequeue().Invoke();
			} else {
				// Completion is posted as a stage event rather than raised inside the current
				// step.
				Stage.addEvent(delegate { complete(); });	
			}
		}
		
		private void waitForDialog (WindowBase dialog)
		{
			// The chain continues only through this handler, so a dialog that never leaves the
			// stage stops the remaining steps.
			dialog.removedFromStageEvent += delegate {nextAction();};
		}
		
		private void showGifts ()
		{
			var friends = app.social.getFriendsForGifts();
			if (friends.Length > 0 && app.userMessages.giftDialogEnabled) {
				waitForDialog(app.userMessages.showGiftDialog(friends));
			} else {
				nextAction();
			}
		}
		
		private void showMessages ()
		{
			if (app.userMessages.needShowMessages()) {
				waitForDialog(app.userMessages.showMessages());
			} else {
				nextAction();
			}
		}
		
		private void showLives ()
		{
			if (app.lives.count == 0 && GetLivesDialog.showFlag && !app.progress.isQuestNow) {
				// `showFlag` is cleared before the dialog is shown, so this step will not show it
				// again while the flag stays false.
				GetLivesDialog.showFlag = false;
				waitForDialog(new GetLivesDialog().showAtCenter());
			} else {
				nextAction();
			}
		}
		
		private void showFaceBookLogin ()
		{
			if (needShowFacebookLogin()) {
				waitForDialog(app.social.showLoginDialog("AutoShownDialog"));
			} else {
				nextAction();
			}
		}
		
		bool needShowFacebookLogin ()
		{
			// The login dialog is shown only when a new level was just reached and it is map level
			// 6.
			return app.social.userCanPerformLogin && isNewLevelReached && app.progress.reachedLevel.mapGlobalNum == 6;
		}
		
		private void showRate ()
		{
			if (app.appRating.needShowDialog()) {
				waitForDialog(app.appRating.showDialog());
			} else {
				nextAction();
			}
		}
		
		private void showRemotePush ()
		{
			// Push registration does not wait for any result before moving on.
			if (needRegisterForNotifications()) {
				AppPlatform.instance.registerForRemoteNotifications();
			}

			nextAction();
		}
		
		bool needRegisterForNotifications ()
		{
			return ZalrizoAPI.ageCriteriaMet && app.progress.reachedLevel.mapGlobalNum >= 12;
		}
	}
}
