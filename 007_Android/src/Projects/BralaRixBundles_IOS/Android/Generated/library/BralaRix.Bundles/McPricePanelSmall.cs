using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Storage;
using Microsoft.Xna.Framework.Input;


using BralaRix;
using BralaRix.Abstracts;
using BralaRix.UserInterface.Controls;
using BralaRix.Screens;
using BralaRix.Screens.TopScreen;
using BralaRix.LazyScreens;
using BralaRix.VisualObjects;
using BralaRix.Levels;
using BralaRix.View;
using BralaRix.Tasks;

using ActionLib.AssetsUtility;
using ActionLib.Display;
using ActionLib.Display.DataClasses;
using ActionLib.UserInterface.Controls;
using ActionLib.Engine;
using ActionLib.Engine.Resources;
using ActionLib.Engine.Resources.Descriptors;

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
			_[ 1 ] = 	mcCoin = new Sprite(  CommonBundle.candy_icon) { name = "mcCoin" };

			return _;
		}
	}
}
