/*
 * Cycles a balloon's color each time any balloon is detached, with a superEffect clip covering the
 * change. On the field, the balloon is locked while the clip plays from its first frame to the
 * "action" frame. The type then changes, the lock is released and the clip plays on. Off the
 * field, the clip jumps straight to "action" and the type changes at once. The next color is the
 * one after the current type in availableColors.
 */
using System;
using ActionLib.Common.Utils;
using ActionLib.Display.Utils;
using ActionLib.Engine.Renderers;
using BralaRix.Bundles;
using BralaRix.Location.Abstracts;

namespace BralaRix.Location.Balloons.Modifiers
{
	public class SequenceModifier : BalloonModifier
	{
		private static readonly TimeSpan SOUND_MIN_INTERVAL = TimeSpan.FromMilliseconds (300);
		/// <summary>
		/// Static, so every sequence balloon shares one throttle: any sound within 300 ms of the
		/// last one is skipped. Many balloons cycling on one detach therefore play the sound once.
		/// </summary>
		private static DateTime _lastSoundTime = DateTime.MinValue;

		private readonly Action<BalloonEntity> _onBalloonDetached;
		private readonly Action<DisplayObjectRenderer> _onAnimationMiddle;

		public SequenceModifier ()
		{
			_onBalloonDetached = onBalloonDetached;
			_onAnimationMiddle = onAnimationMiddle;
		}

		protected override void onInitialize ()
		{
			balloon.superEffect.resource = CommonBundle.sequence_color;
			LocController.loc.balloonDetachedEvent.addListener (_onBalloonDetached);
		}

		private void onBalloonDetached (BalloonEntity sender)
		{
			if (balloon.isLocked)
			{
				return;
			}

			if (balloon.atField)
			{
				changeColor ();
			}
			else
			{
				changeColorNow ();
			}
		}

		private void changeColorNow ()
		{
			playSoundEffect ();

			var frameActionIndex = balloon.superEffect.clip.getFrameNum ("action");
			balloon.superEffect.currentFrame = frameActionIndex;
			balloon.changeType (getNextType ());

			AnimationUtil.playToEnd (balloon.superEffect);
		}

		private void changeColor ()
		{
			var frameActionIndex = balloon.superEffect.clip.getFrameNum ("action");
			balloon.lockState (this);
			AnimationUtil.playTo (AnimationUtil.gotoFirstFrame (balloon.superEffect.onPlayComplete (_onAnimationMiddle)), frameActionIndex);
		}

		private void onAnimationMiddle (DisplayObjectRenderer sender)
		{
			playSoundEffect ();

			balloon.unlockState (this);
			balloon.changeType (getNextType ());

			// Clearing the callback stops the play to the end from calling onAnimationMiddle
			// again.
			AnimationUtil.playToEnd (balloon.superEffect.onPlayComplete (null));
		}

		private BalloonType getNextType ()
		{
			if (ListUtil.isEmpty (LocController.loc.availableColors))
			{
				return balloon.type;
			}

			var index = LocController.loc.availableColors.IndexOf (balloon.type);
			return ListUtil.nextItem (LocController.loc.availableColors, index);
		}

		private void playSoundEffect ()
		{
			var now = DateTime.UtcNow;

			if (now - _lastSoundTime <= SOUND_MIN_INTERVAL)
			{
				return;
			}

			_lastSoundTime = now;
			SoundHelper.playLong (SoundEffects.balloon_color_change);
		}

		protected override void onDispose ()
		{
			LocController.loc.balloonDetachedEvent.removeListener (_onBalloonDetached);
			base.onDispose ();
		}

	}
}
