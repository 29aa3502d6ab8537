/*
 * Builds a weapon launcher from a holder sprite, two weapon buttons, a count badge and a count
 * label, each kept in a public field. The two buttons are nested controls whose own
 * constructInstances build their children.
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

	public class McWeaponLauncher : MovieClip
	{
		public Sprite mcHolder;
		public McWeaponButton1 mcButton1;
		public Sprite mcCount;
		public TextLabel txtCount;
		public McWeaponButton2 mcButton2;
		

		public McWeaponLauncher()
			: base( CommonBundle.mcWeaponLauncher ){}
		
		public McWeaponLauncher( MovieClipResource res )
			: base( res ){}

		public McWeaponLauncher( DisplayContainer parent )
			: this() { this.parent = parent;  }

		protected override DisplayObject[] constructInstances()
		{
			DisplayObject[] _ = new DisplayObject[ 5 ];

			_[ 0 ] = 	mcHolder = new Sprite(
				  CommonBundle.w_holder
			) { name = "mcHolder" };
			_[ 1 ] = 	mcButton1 = new McWeaponButton1( ) { name = "mcButton1" };
			_[ 2 ] = 	mcCount = new Sprite(
				  CommonBundle.count_mark
			) { name = "mcCount" };
			// The count label starts at "1" in white, centred in a 27 by 20 box. Its black shadow
			// has alpha 127, about half opacity, and it is the only partly transparent shadow in
			// these bundles.
			_[ 3 ] = 	txtCount = new TextLabel( "VAG Rounded LT CYR Black", 16 )
			{
				name = "txtCount",
				text = "1",
				textColor = new Color( 255, 255, 255, 255),
				hAlignment = HAlign.Center,
				vAlignment = VAlign.Top,
				size = new Vector2(  27, 20 ),
				shadowColor = new Color( 0, 0, 0, 127),
				shadowOffset = new Vector2(  1, 1)
			};
			_[ 4 ] = 	mcButton2 = new McWeaponButton2( ) { name = "mcButton2" };

			return _;
		}
	}
}
