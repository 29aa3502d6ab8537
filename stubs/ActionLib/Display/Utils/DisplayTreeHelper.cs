// Stand-in for the ActionLib engine (headless): display tree look-ups.
namespace ActionLib.Display.Utils
{
	public static class DisplayTreeHelper
	{
		public static T findParent<T>(DisplayObject item) where T : DisplayObject
		{
			for (var parent = item != null ? item.parent : null; parent != null; parent = parent.parent)
			{
				if (parent is T result)
				{
					return result;
				}
			}
			return null;
		}
	}
}
