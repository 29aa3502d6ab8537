/*
 * Builds a small price display on top of PricePanel from the mcPricePanelSmall resource: a price
 * label and a coin sprite, both exposed as fields.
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

	public class McPricePanelSmall : PricePanel
	{
		public TextLabel txtPrice;
		public Sprite mcCoin;
		

		public McPricePanelSmall()
			: base( CommonBundle.mcPricePanelSmall ){}
		
		public McPricePanelSmall( MovieClipResource res )
			: base( res ){}

		public McPricePanelSmall( DisplayContainer parent )
			: this() { this.parent = parent;  }

		protected override DisplayObject[] constructInstances()
		{
			DisplayObject[] _ = new DisplayObject[ 2 ];

			// The label starts with the text "200" in white, aligned left and top in a 57 by 30
			// box, with a blue shadow offset by (1, 1); the txtPrice field lets other code replace
			// that text.
			_[ 0 ] = 	txtPrice = new TextLabel( "VAG Rounded LT CYR Black", 26 )
			{
				name = "txtPrice",
				text = "200",
				textColor = new Color( 255, 255, 255, 255),
				hAlignment = HAlign.Left,
				vAlignment = VAlign.Top,
				size = new Vector2(  57, 30 ),
				shadowColor = new Color( 0, 109, 187, 255),
				shadowOffset = new Vector2(  1, 1)
			};
			// The field is named mcCoin, but it is built from the candy_icon resource.
			_[ 1 ] = 	mcCoin = new Sprite(  CommonBundle.candy_icon) { name = "mcCoin" };

			return _;
		}
	}
}
