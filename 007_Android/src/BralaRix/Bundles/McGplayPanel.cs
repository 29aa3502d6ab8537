/*
 * Groups a login button, an icon sprite and two navigation buttons into one AppControl, with each
 * child kept in a named field. Each child is built through its own parameterless constructor, so
 * it loads its own CommonBundle layout rather than anything from this panel's resource.
 */
using ActionLib.Display;
using ActionLib.UserInterface.Controls;
using ActionLib.Engine.Resources;
using Microsoft.Xna.Framework;
using BralaRix.Abstracts;
	using ActionLib.Display;
	using ActionLib.UserInterface.Controls;
	using Microsoft.Xna.Framework;
	using BralaRix.Bundles;
	using BralaRix.Abstracts;

	namespace BralaRix.Bundles
	{
		public class McGplayPanel : AppControl
		{
			public McGoogleButton btnLogin;
			public Sprite mcIcon;
			/// <summary>
			/// btnBoard and btnAch are both McNavigationButton instances with the same default art,
			/// and only their names tell them apart.
			/// </summary>
			public McNavigationButton btnBoard;
			public McNavigationButton btnAch;
			public McGplayPanel()
				: base(
					CommonBundle.mcGplayPanel)
			{ }
			public McGplayPanel(MovieClipResource res)
				: base(res)
			{ }
			public McGplayPanel(DisplayContainer parent)
				: this()
			{
				this.parent = parent;
			}
			protected override DisplayObject[] constructInstances()
			{
				return new DisplayObject[]{
					this.btnLogin = new McGoogleButton() {
						name = "btnLogin"
					}, 
					this.mcIcon = new Sprite(
						CommonBundle.gpls_icon) {
						name = "mcIcon"
					}, 
					this.btnBoard = new McNavigationButton() {
						name = "btnBoard"
					}, 
					this.btnAch = new McNavigationButton() {
						name = "btnAch"
					}
				};
			}
		}
    }
