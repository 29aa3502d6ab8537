/*
 * Builds a row that shows a coin amount: a 202 by 42 panel background, glow and candy sprites, a
 * mark clip and a number label. The background, the mark and the label are fields; the two
 * decoration sprites can be reached only through the returned array.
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

	public class McResultCoins : AppControl
	{
		public Slice3HPanel mcBack;
		public MovieClip mcMark;
		public TextLabel txtLabel;
		

		public McResultCoins()
			: base( CommonBundle.mcResultCoins ){}
		
		public McResultCoins( MovieClipResource res )
			: base( res ){}

		public McResultCoins( DisplayContainer parent )
			: this() { this.parent = parent;  }

		protected override DisplayObject[] constructInstances()
		{
			DisplayObject[] _ = new DisplayObject[ 5 ];

			_[ 0 ] = 	mcBack = new Slice3HPanel(  CommonBundle.result_task_panel) { name = "mcBack", size = new Vector2(  202, 42 ) };
			_[ 1 ] = 	new Sprite(  CommonBundle.coins_glow) ;
			_[ 2 ] = 	new Sprite(  CommonBundle.candy_icon) ;
			// The mark is created from the mcMarkFail clip resource.
			_[ 3 ] = 	mcMark = new MovieClip(
				  CommonBundle.mcMarkFail
			) { name = "mcMark" };
			// The label starts at "100" in blue (56, 175, 255), centred in a 108 by 38 box, with
			// no shadow.
			_[ 4 ] = 	txtLabel = new TextLabel( "VAG Rounded LT CYR Black", 34 )
			{
				name = "txtLabel",
				text = "100",
				textColor = new Color( 56, 175, 255, 255),
				hAlignment = HAlign.Center,
				vAlignment = VAlign.Top,
				size = new Vector2(  108, 38 )
			};

			return _;
		}
	}
}
