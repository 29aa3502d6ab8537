/*
 * Delegate that casts its argument to DisplayObjectRenderer and sets visible to false.
 */
using System;
using ActionLib.Engine.Renderers;

namespace ActionLib.Engine.Actions
{
	public static class RenderActions
	{
		public static readonly Action<object> hide = hideRenderer;
		
		private static void hideRenderer(object it)
		{
		    ((DisplayObjectRenderer)it).visible = false;
		}
	}
}
