/*
 * Builds a caption on top of TextPanel from the mcResultCaption resource: a panel background sized
 * 372 by 102 and a level-number label, both reachable through fields.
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

	public class McResultCaption : TextPanel
	{
		public Slice3HPanel mcPanel;
		public TextLabel txtLevelNum;
		

		public McResultCaption()
			: base( CommonBundle.mcResultCaption ){}
		
		public McResultCaption( MovieClipResource res )
			: base( res ){}

		public McResultCaption( DisplayContainer parent )
			: this() { this.parent = parent;  }

		protected override DisplayObject[] constructInstances()
		{
			DisplayObject[] _ = new DisplayObject[ 2 ];

			_[ 0 ] = 	mcPanel = new Slice3HPanel(  CommonBundle.caption_panel) { name = "mcPanel", size = new Vector2(  372, 102 ) };
			// The label's 234 by 35 box is narrower than the 372-wide panel. It starts with the
			// text "Level 21" in white, centred, and no shadow is set on it.
			_[ 1 ] = 	txtLevelNum = new TextLabel( "VAG Rounded LT CYR Black", 31 )
			{
				name = "txtLevelNum",
				text = "Level 21",
				textColor = new Color( 255, 255, 255, 255),
				hAlignment = HAlign.Center,
				vAlignment = VAlign.Top,
				size = new Vector2(  234, 35 )
			};

			return _;
		}
	}
}
