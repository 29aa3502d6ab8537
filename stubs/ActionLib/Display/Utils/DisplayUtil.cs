// Stand-in for the ActionLib engine (headless): display list helpers (child order, fading in and out, fitting).
using ActionLib.Motion;
using Microsoft.Xna.Framework;

namespace ActionLib.Display.Utils
{
	public static class DisplayUtil
	{
		public static DisplayObject getTopChild(DisplayContainer container)
		{
			return container.getTopChild();
		}

		public static T getTopChild<T>(DisplayContainer container) where T : DisplayObject
		{
			return container.getTopChild<T>();
		}

		public static void bringToTop(DisplayObject target)
		{
			if (target != null)
			{
				target.bringToTop();
			}
		}

		public static void sendToBack(DisplayObject target)
		{
			if (target != null)
			{
				target.sendToBack();
			}
		}

		public static void fitToBounds(DisplayObject target, Rectangle bounds)
		{
			target.fitToBounds(bounds);
		}

		public static void playAllChildren(MovieClip clip, bool recursive)
		{
			clip.playAllChildren(recursive);
		}

		public static Tweener showWithAlpha(DisplayObject target, int duration = 300, int delay = 0)
		{
			return target.showWithAlpha(duration, delay);
		}

		public static Tweener hideWithAlpha(DisplayObject target, int duration = 300, int delay = 0)
		{
			return target.hideWithAlpha(duration, delay);
		}

		public static Tweener removeWithAlpha(DisplayObject target, int duration = 300, int delay = 0)
		{
			return target.removeWithAlpha(duration, delay);
		}
	}
}
