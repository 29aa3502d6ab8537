/*
 * Cycles localized tips inside a pause panel. When the panel is added to the stage, the tip clip
 * jumps to a random frame. Each round then steps one frame forward, loads the matching tip string
 * and fades the text in. It plays that frame's animation to its end, and on completion the text
 * fades out over 100 ms and the next round starts. The rounds chain from one completion to the
 * next without an end condition.
 */
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Motion;
using BralaRix.Abstracts;
using BralaRix.Bundles;
using AnimationUtil = ActionLib.Display.Utils.AnimationUtil;

namespace BralaRix.UserInterface.Controls
{
	internal partial class PauseTipPanel : AppControl
	{
		private const int PAUSE_DURATION = 2000;

		private readonly McPauseTipsPanel _content;

		public PauseTipPanel()
		{
			width = 610;
			_content = UIHelper.choose<McPauseTipsPanel, McPauseTipsPanelPh>(this);
			addedToStageEvent += onAddToStage;
		}

		private void onAddToStage(DisplayObject obj)
		{
			AnimationUtil.gotoRandomFrame(_content.mcTips);
			showNextTip();
		}

		private void showNextTip()
		{
			AnimationUtil.stepForward(_content.mcTips);
			// The key is one past the current frame, so currentFrame 2 reads "pause_tip_3".
			string key = "pause_tip_" + (_content.mcTips.currentFrame + 1);
			_content.txtDescription.text = str[key];

			DisplayUtil.showWithAlpha(_content.txtDescription);

			// The animation is the first child of the tip clip after stepping forward, so it
			// belongs to the frame just shown.
			var anim = getCurrentAnimation();
			anim.onPlayComplete(onTipComplete);
			anim.setLabelAction("stop", holdCurrentAnimation);
			AnimationUtil.playToEnd(anim);
		}

		private void onTipComplete(DisplayObject obj)
		{
			// showNextTip only runs once the fade-out finishes, so the old text never changes
			// while it is still visible.
			TweenUtil.tweenSelf(_content.txtDescription, 100, DisplayObject.ALPHA, 0).onComplete(showNextTip);
		}

		public MovieClip getCurrentAnimation()
		{
			return _content.mcTips.getChildAt(0) as MovieClip;
		}

		public void show(int delay = 0)
		{
			TweenUtil.removeAllTweens(this);
			DisplayUtil.showWithAlpha(this, 300, delay);
		}

		public void hide()
		{
			TweenUtil.removeAllTweens(this);
			DisplayUtil.removeWithAlpha(this, 300);
		}
	}
}
