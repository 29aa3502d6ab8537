/*
 * Defines an icon button from button_back_up, icon_home and button_back_dn sprites, listed in that
 * order. McNavigationButtonPh subclasses it with phone art.
 */
using ActionLib.Display;
using ActionLib.UserInterface.Controls;
using ActionLib.Engine.Resources;
using Microsoft.Xna.Framework;
	using ActionLib.Display;
	using ActionLib.UserInterface.Controls;
	using Microsoft.Xna.Framework;
	using BralaRix.Bundles;

	namespace BralaRix.Bundles
	{
		public class McNavigationButton : IconButton
		{
			/// <summary>
			/// The default layout comes from CommonBundle.mcNavigationButton, while subclasses go
			/// through the resource constructor instead.
			/// </summary>
			public McNavigationButton()
				: base(
					CommonBundle.mcNavigationButton)
			{ }
			public McNavigationButton(MovieClipResource res)
				: base(res)
			{ }
			public McNavigationButton(DisplayContainer parent)
				: this()
			{
				this.parent = parent;
			}
			protected override DisplayObject[] constructInstances()
			{
				return new DisplayObject[]{
					new Sprite(
						CommonBundle.button_back_up
					), 
					new Sprite(
						CommonBundle.icon_home
					), 
					new Sprite(
						CommonBundle.button_back_dn
					)
				};
			}
		}
    }
