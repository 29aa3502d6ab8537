/*
 * Builds the in-level control bar as a tree of display objects. The parameterless constructor
 * hands the base class the mcLocControls resource, and constructInstances creates eight children.
 * It keeps the button, the two icon sprites and the nested sections in public fields, so changes
 * made through a field act on the same object that sits in the array.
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

	public class McLocControls : AppControl
	{
		public SpriteButton btnPause;
		public McPuzleCounter mcPuzzlePanel;
		public Sprite mcPause;
		public Sprite mcResume;
		public McTaskSection mcTask1;
		public McTaskSection mcTask2;
		public McScoreSection mcScore;
		

		public McLocControls()
			: base( CommonBundle.mcLocControls ){}
		
		public McLocControls( MovieClipResource res )
			: base( res ){}

		/// <summary>
		/// parent is set after this() returns, which means after the base constructor has finished.
		/// </summary>
		public McLocControls( DisplayContainer parent )
			: this() { this.parent = parent;  }

		protected override DisplayObject[] constructInstances()
		{
			// Slot 0 is an unnamed background sprite that can be reached only through the array;
			// slots 1 to 7 are each also held in a field.
			DisplayObject[] _ = new DisplayObject[ 8 ];

			_[ 0 ] = 	new Sprite(  CommonBundle.top_panel_e1) ;
			_[ 1 ] = 	btnPause = new SpriteButton(
				  CommonBundle.btn_pause
			) { name = "btnPause", size = new Vector2(  57, 50) };
			_[ 2 ] = 	mcPuzzlePanel = new McPuzleCounter( ) { name = "mcPuzzlePanel" };
			_[ 3 ] = 	mcPause = new Sprite(  CommonBundle.pause_icon) { name = "mcPause" };
			_[ 4 ] = 	mcResume = new Sprite(  CommonBundle.resume_icon) { name = "mcResume" };
			_[ 5 ] = 	mcTask1 = new McTaskSection( ) { name = "mcTask1" };
			_[ 6 ] = 	mcTask2 = new McTaskSection( ) { name = "mcTask2" };
			_[ 7 ] = 	mcScore = new McScoreSection( ) { name = "mcScore" };

			return _;
		}
	}
}
