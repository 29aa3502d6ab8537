/*
 * Exposes element removal as a reusable delegate that calls removeSelf on its argument.
 */
using System;
using ActionLib.Engine.Core;

namespace ActionLib.Engine.Actions
{
	public static class ElementActions
	{
		public static readonly Action<ElementBase> remove = removeElement;
		
		private static void removeElement(ElementBase element)
		{
		    element.removeSelf();
		}
	}
}
