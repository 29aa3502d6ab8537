/*
 * Builds a second weapon button face from a background clip, an add_w_icon sprite and an icon
 * sprite; the background clip and the icon are fields.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Input;


using BralaRix;
using BralaRix.Abstracts;
using BralaRix.UserInterface.Controls;

using ActionLib.Display;
using ActionLib.UserInterface.Controls;
using ActionLib.Engine;
using ActionLib.Engine.Resources;

namespace  BralaRix.Bundles
{

	public class McWeaponButton2 : MovieClip
	{
		public MovieClip mcStuffPanel;
		public Sprite mcIcon;
		

		public McWeaponButton2()
			: base( CommonBundle.mcWeaponButton2 ){}
		
		public McWeaponButton2( MovieClipResource res )
			: base( res ){}

		public McWeaponButton2( DisplayContainer parent )
			: this() { this.parent = parent;  }

		protected override DisplayObject[] constructInstances()
		{
			DisplayObject[] _ = new DisplayObject[ 3 ];

			// The background is a MovieClip built from stuff_off_bg, not a plain Sprite as in
			// McWeaponButton1, and it is exposed as mcStuffPanel.
			_[ 0 ] = 	mcStuffPanel = new MovieClip(
				  CommonBundle.stuff_off_bg
			) { name = "mcStuffPanel" };
			// The add_w_icon sprite sits between the background and the icon in the array and has
			// no field.
			_[ 1 ] = 	new Sprite(  CommonBundle.add_w_icon) ;
			_[ 2 ] = 	mcIcon = new Sprite(
				  CommonBundle.w_bought_icons
			) {name="mcIcon"};

			return _;
		}
	}
}
