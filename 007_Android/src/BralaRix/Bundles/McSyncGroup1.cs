/*
 * Builds a tip panel that holds a level label, a price panel and a row of weapons, in two height
 * variants. McSyncGroup2 passes mcSyncGroup2 through the inherited resource constructor and
 * rebuilds the same four children, changing only the background height from 205 to 132. Both
 * classes write to the same inherited fields, so code that uses txtLevel, mcPrice or mcWeapons
 * works on either variant.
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

	public class McSyncGroup1 : AppControl
	{
		public TextLabel txtLevel;
		public McPricePanel mcPrice;
		public McSyncWeapons mcWeapons;
		

		public McSyncGroup1()
			: base( CommonBundle.mcSyncGroup1 ){}
		
		public McSyncGroup1( MovieClipResource res )
			: base( res ){}

		public McSyncGroup1( DisplayContainer parent )
			: this() { this.parent = parent;  }

		protected override DisplayObject[] constructInstances()
		{
			DisplayObject[] _ = new DisplayObject[ 4 ];

			// The background panel is unnamed and has no field; its size is the only thing that
			// tells the two variants apart.
			_[ 0 ] = 	new Slice9Panel(  CommonBundle.task_tip_panel
				) { size = new Vector2(  444, 205 ) } ;
			// The label is right-aligned in a 193 by 30 box and starts with the text "[f] Level
			// 99". Unlike the labels elsewhere in these bundles, it has autoScaleToFit set.
			_[ 1 ] = 	txtLevel = new TextLabel( "VAG Rounded LT CYR Black", 26 )
			{
				name = "txtLevel",
				text = "[f] Level 99",
				textColor = new Color( 0, 109, 187, 255),
				hAlignment = HAlign.Right,
				vAlignment = VAlign.Top,
				autoScaleToFit = true,
				size = new Vector2(  193, 30 )
			};
			_[ 2 ] = 	mcPrice = new McPricePanel( ) { name = "mcPrice" };
			_[ 3 ] = 	mcWeapons = new McSyncWeapons( ) { name = "mcWeapons" };

			return _;
		}
	}
}


namespace  BralaRix.Bundles
{

	public class McSyncGroup2 : McSyncGroup1
	{
		

		public McSyncGroup2()
			: base( CommonBundle.mcSyncGroup2 ){}
		
		public McSyncGroup2( MovieClipResource res )
			: base( res ){}

		public McSyncGroup2( DisplayContainer parent )
			: this() { this.parent = parent;  }

		protected override DisplayObject[] constructInstances()
		{
			// Because base.constructInstances is not called, neither the 205-high panel nor a
			// second set of children is created.
			DisplayObject[] _ = new DisplayObject[ 4 ];

			_[ 0 ] = 	new Slice9Panel(  CommonBundle.task_tip_panel
				) { size = new Vector2(  444, 132 ) } ;
			_[ 1 ] = 	txtLevel = new TextLabel( "VAG Rounded LT CYR Black", 26 )
			{
				name = "txtLevel",
				text = "[f] Level 99",
				textColor = new Color( 0, 109, 187, 255),
				hAlignment = HAlign.Right,
				vAlignment = VAlign.Top,
				autoScaleToFit = true,
				size = new Vector2(  193, 30 )
			};
			_[ 2 ] = 	mcPrice = new McPricePanel( ) { name = "mcPrice" };
			_[ 3 ] = 	mcWeapons = new McSyncWeapons( ) { name = "mcWeapons" };

			return _;
		}
	}
}
