using BralaRix.UserInterface.Controls;

namespace BralaRix
{
	/// <summary>
	/// Screen layout sizes shared by the menu screens.
	/// </summary>
	public static class AppConstants
	{
		/// <summary>Top band of a screen: the caption panel (icon and title) and the fog below it.</summary>
		public const int SCREEN_CAPTION_HEIGHT = 30 + TopFog.FOG_HEIGHT;

		/// <summary>Bottom band of a screen: the navigation panel's buttons.</summary>
		public static int MENU_HEIGHT
		{
			// Read on every access, so it follows the panel's current offset. The cast drops any
			// fraction, so 47.8 gives 47.
			get { return (int)ScreenNavigationPanel.offset.Y; }
		}
	}
}
