/*
 * Builds a counter from an animated icon clip, a static sprite and two number labels, using the
 * mcPuzleCounter resource by default. The icon and both labels are kept in fields; the
 * icon_free_mode sprite exists only in the returned array.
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

	public class McPuzleCounter : AppControl
	{
		public MovieClip mcIcon;
		public TextLabel txtLabel1;
		public TextLabel txtLabel2;
		

		public McPuzleCounter()
			: base( CommonBundle.mcPuzleCounter ){}
		
		public McPuzleCounter( MovieClipResource res )
			: base( res ){}

		public McPuzleCounter( DisplayContainer parent )
			: this() { this.parent = parent;  }

		protected override DisplayObject[] constructInstances()
		{
			DisplayObject[] _ = new DisplayObject[ 4 ];

			// mcIcon is a MovieClip rather than a Sprite, built from counter_moves_anim.
			_[ 0 ] = 	mcIcon = new MovieClip(
				  CommonBundle.counter_moves_anim
			) { name = "mcIcon" };
			_[ 1 ] = 	new Sprite(  CommonBundle.icon_free_mode) ;
			// Both labels share the font, size 36, centred alignment and a 52 by 40 box, and both
			// start at "25". They differ only in colour: this one is light blue (68, 203, 254)
			// with a darker blue shadow, and txtLabel2 is red-orange (255, 65, 18) with a red
			// shadow.
			_[ 2 ] = 	txtLabel1 = new TextLabel( "VAG Rounded LT CYR Black", 36 )
			{
				name = "txtLabel1",
				text = "25",
				textColor = new Color( 68, 203, 254, 255),
				hAlignment = HAlign.Center,
				vAlignment = VAlign.Top,
				size = new Vector2(  52, 40 ),
				shadowColor = new Color( 0, 108, 203, 255),
				shadowOffset = new Vector2(  1, 1)
			};
			_[ 3 ] = 	txtLabel2 = new TextLabel( "VAG Rounded LT CYR Black", 36 )
			{
				name = "txtLabel2",
				text = "25",
				textColor = new Color( 255, 65, 18, 255),
				hAlignment = HAlign.Center,
				vAlignment = VAlign.Top,
				size = new Vector2(  52, 40 ),
				shadowColor = new Color( 204, 0, 0, 255),
				shadowOffset = new Vector2(  1, 1)
			};

			return _;
		}
	}
}
