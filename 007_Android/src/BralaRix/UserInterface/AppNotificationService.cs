/*
 * Shows one text notification at a time as a panel that slides down from above the top edge,
 * stays, then slides back up. Any press on the stage hides it early. Showing new text hides the
 * current panel first, and asking again for the text already shown does nothing.
 */
using BralaRix.Services;
using BralaRix.UserInterface.Controls;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Motion;

namespace BralaRix.UserInterface
{
	public class AppNotificationService: AppServiceBase
	{
		private const int TWEEN_DURATION = 400;
		private const int PAUSE_DURATION = 3000;
		private NotificationPanel _content;
		public AppNotificationService()
		{
		}

		protected override void onInitialize()
		{
			Stage.input.pressEvent += hideContent;
		}

		public void showNotification(string text)
		{
			if (_content != null && _content.text == text)
			{
				return;
			}
			hideContent();
			_content = new NotificationPanel(text);
			showContent();
		}

		private void showContent()
		{
			UIHelper.placeAtCenter(_content);
			_content.y = -_content.height;
			_content.parent = Stage.root;
			// Sequence: slide to y 0 over 400 ms, wait 3000 ms, slide back up over 400 ms, then
			// call hideContent, about 3.8 s in all.
			TweenUtil.tweenSelf(_content, TWEEN_DURATION, DisplayObject.Y, 0)
				.tween(PAUSE_DURATION)
				.tween(TWEEN_DURATION, DisplayObject.Y, -_content.height)
				.onComplete(hideContent);
		}

		private void hideContent()
		{
			if (_content == null)
			{
				return;
			}
			// Removing the running sequence stops its onComplete from firing later. The panel then
			// slides out and is detached. Clearing _content lets a new notification start at once,
			// while the old panel is still leaving.
			TweenUtil.removeSelfTweens(_content);
			TweenUtil.tweenSelf(_content, TWEEN_DURATION, DisplayObject.Y, -_content.height)
				.onComplete(DisplayActions.detach);
			_content = null;
		}
	}

}
