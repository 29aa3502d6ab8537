/*
 * Creates McNavigationButton instances, with UIHelper.choose selecting between McNavigationButton
 * and McNavigationButtonPh, and gives the back-button asset height for pad or phone styling.
 */
using System;
using ActionLib.Engine.Resources;
using ActionLib.UserInterface.Controls;
using BralaRix.Bundles;
using BralaRix.UserInterface;

namespace BralaRix.UserInterface.Controls
{
	internal static class NavigationButton
	{
		public static McNavigationButton create(SpriteResource iconRes, Action<ButtonBase> clickAction = null)
		{
			McNavigationButton button = UIHelper.choose<McNavigationButton, McNavigationButtonPh>();
			button.iconResource = iconRes;
			button.clickAction = clickAction;

			return button;
		}

		public static float buttonSize 
		{
			get 
			{ 
				return UIStyles.isPad ? CommonBundle.button_back_up.height : CommonBundle.button_back_up_phone.height;
			}
		}
	}
}
