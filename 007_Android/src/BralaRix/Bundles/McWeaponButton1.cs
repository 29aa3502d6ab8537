/*
 * Builds a weapon button face from a stuff_bought background sprite and an icon sprite kept in
 * mcIcon.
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

	public class McWeaponButton1 : MovieClip
	{
		public Sprite mcIcon;
		

		public McWeaponButton1()
			: base( CommonBundle.mcWeaponButton1 ){}
		
		public McWeaponButton1( MovieClipResource res )
			: base( res ){}

		public McWeaponButton1( DisplayContainer parent )
			: this() { this.parent = parent;  }

		protected override DisplayObject[] constructInstances()
		{
			DisplayObject[] _ = new DisplayObject[ 2 ];

			// The background comes first in the array and the icon second; the background has no
			// field.
			_[ 0 ] = 	new Sprite(  CommonBundle.stuff_bought) ;
			// mcIcon shares the w_bought_icons resource with McWeaponButton2 and McSyncWeaponItem.
			_[ 1 ] = 	mcIcon = new Sprite(
				  CommonBundle.w_bought_icons
			) {name="mcIcon"};

			return _;
		}
	}
}
