/*
 * Adds idle variation to a movie clip renderer. While enabled with a non-empty clip list, it
 * counts passes through the last frame. After a loop count drawn by randomInt(2, 10), it plays one
 * random clip to its end. It then restores the resource captured at initialization and starts a
 * new count.
 */
using Microsoft.Xna.Framework;
using System;
using ActionLib.Engine.Renderers;
using ActionLib.Display;
using ActionLib.Engine.Resources;
using ActionLib.Common.Utils;
using ActionLib.Engine.Core;
using ActionLib.Display.Utils;

namespace BralaRix.Location.Chars
{
	public class CharRenderer : MovieClipRenderer
	{
		public MovieClipResource[] randomAnimations;
		public bool randomAnimationsEnabled;

		private readonly FrameProcessor _enterFrameProcessor;

		private Action<DisplayObjectRenderer> _randomPlayCompleteHandler;
		private int _animLoopCount;
		private int _animLoopCounter;
		private MovieClipResource _defaultResource;

		public CharRenderer()
		{
			this.randomAnimationsEnabled = false;

			_enterFrameProcessor = new FrameProcessor(onEnterFrame);
			_randomPlayCompleteHandler = new Action<DisplayObjectRenderer>(onRandomPlayComplete);
		}

		override protected void onInitialize()
		{
			base.onInitialize();
			this.addProcessor(this._enterFrameProcessor);

			initAnimationLoop();
			// Whatever resource is assigned when onInitialize runs becomes the one restored after
			// each random clip.
			_defaultResource = this.resource;
		}

		private void initAnimationLoop()
		{
			_animLoopCount = RandomUtil.randomInt(2, 10);
			_animLoopCounter = 0;
		}

		override protected void onDispose()
		{
			base.onDispose();

			// Disposal clears the clip list and flag, so a reused renderer must have them set
			// again.
			this.randomAnimations = null;
			this.randomAnimationsEnabled = false;
		}

		private void onEnterFrame()
		{
			// An empty list disables variation even when the flag is on.
			if(!randomAnimationsEnabled || randomAnimations.Length == 0)
			{
				return;
			}

			if (this.currentFrame == this.totalFrames - 1)
			{
				// The counter is reset only through initAnimationLoop, which runs after a random
				// clip completes.
				if (++_animLoopCounter == _animLoopCount)
				{
					setNextRandomAnim();
				}
			}
		}

		private void setNextRandomAnim()
		{
			this.resource = randomAnimations.getRandomItem();

			AnimationUtil.playToEnd(this);
			this.onPlayComplete(_randomPlayCompleteHandler);
		}

		private void onRandomPlayComplete(DisplayObjectRenderer obj)
		{
			initAnimationLoop();

			resource = _defaultResource;
			AnimationUtil.play(this);
		}
	}
}
