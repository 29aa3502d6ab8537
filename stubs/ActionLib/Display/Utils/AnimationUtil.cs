// Stand-in for the ActionLib engine (headless): frame playback helpers for anything frame-animable (clips, sprites, renderers).
using System;
using ActionLib.Engine.Renderers;

namespace ActionLib.Display.Utils
{
	public static class AnimationUtil
	{
		private static readonly Random _random = new Random();

		private static int lastFrame(IFrameAnimable target)
		{
			return Math.Max(0, target.totalFrames - 1);
		}

		public static T play<T>(this T target) where T : IFrameAnimable
		{
			target.animation.start(lastFrame(target), true);
			return target;
		}

		public static T playToEnd<T>(this T target) where T : IFrameAnimable
		{
			target.animation.start(lastFrame(target), false);
			return target;
		}

		public static T playTo<T>(this T target, int frame) where T : IFrameAnimable
		{
			target.animation.start(Math.Max(0, Math.Min(frame, lastFrame(target))), false);
			return target;
		}

		public static T playFromBeginToEnd<T>(this T target) where T : IFrameAnimable
		{
			target.currentFrame = 0;
			return playToEnd(target);
		}

		public static T playFromEndToBegin<T>(this T target) where T : IFrameAnimable
		{
			target.currentFrame = lastFrame(target);
			target.animation.start(0, false);
			return target;
		}

		public static T stop<T>(this T target) where T : IFrameAnimable
		{
			target.animation.isActive = false;
			return target;
		}

		public static T gotoAndStop<T>(this T target, int frame) where T : IFrameAnimable
		{
			target.animation.isActive = false;
			target.currentFrame = frame;
			return target;
		}

		public static T gotoAndPlay<T>(this T target, int frame) where T : IFrameAnimable
		{
			target.currentFrame = frame;
			return play(target);
		}

		public static T gotoFirstFrame<T>(this T target) where T : IFrameAnimable
		{
			return gotoAndStop(target, 0);
		}

		public static T gotoLastFrame<T>(this T target) where T : IFrameAnimable
		{
			return gotoAndStop(target, lastFrame(target));
		}

		public static T gotoRandomFrame<T>(this T target) where T : IFrameAnimable
		{
			target.currentFrame = _random.Next(lastFrame(target) + 1);
			return target;
		}

		public static T stepForward<T>(this T target) where T : IFrameAnimable
		{
			target.currentFrame = target.currentFrame >= lastFrame(target) ? 0 : target.currentFrame + 1;
			return target;
		}

		public static bool isLastFrame(this IFrameAnimable target)
		{
			return target.currentFrame >= lastFrame(target);
		}
	}
}
