/*
 * Phone variant of McNavigationButton that keeps the same three-sprite layout but swaps both back
 * sprites for their _phone resources.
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
		public class McNavigationButtonPh : McNavigationButton
		{
			/// <summary>
			/// base(...) goes to McNavigationButton's resource constructor, so the parent's own
			/// default resource is not loaded for this class.
			/// </summary>
			public McNavigationButtonPh()
				: base(
					CommonBundle.mcNavigationButtonPh)
			{ }
			public McNavigationButtonPh(MovieClipResource res)
				: base(res)
			{ }
			public McNavigationButtonPh(DisplayContainer parent)
				: this()
			{
				this.parent = parent;
			}
			/// <summary>
			/// Replaces the whole child array rather than adjusting the parent's.
			/// </summary>
			protected override DisplayObject[] constructInstances()
			{
				return new DisplayObject[]{
					new Sprite(
						CommonBundle.button_back_up_phone
					), 
					new Sprite(
						CommonBundle.icon_home
					), 
					new Sprite(
						CommonBundle.button_back_dn_phone
					)
				};
			}
		}
    }
