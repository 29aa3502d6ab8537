// Stand-in for the ActionLib engine (headless): ready-made actions on display objects (for tween and play-complete handlers).
using System;

namespace ActionLib.Display.Utils
{
	public static class DisplayActions
	{
		public static readonly Action<DisplayObject> detach = it => it.detachFromContainer();
		public static readonly Action<DisplayObject> hide = it => it.visible = false;
		public static readonly Action<DisplayObject> show = it => it.visible = true;
	}
}
