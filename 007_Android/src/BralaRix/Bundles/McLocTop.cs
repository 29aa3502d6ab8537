/*
 * Assembles two strip layouts from three sprite pieces, loc_top_e4, e5 and e6, with no named
 * children or fields. McLocTop fills twelve slots. McLocTopPh passes its own mcLocTopPh resource
 * through the inherited resource constructor and overrides constructInstances without calling the
 * base version, so an instance of it gets only its own ten sprites.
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

	public class McLocTop : MovieClip
	{
		

		public McLocTop()
			: base( CommonBundle.mcLocTop ){}
		
		public McLocTop( MovieClipResource res )
			: base( res ){}

		public McLocTop( DisplayContainer parent )
			: this() { this.parent = parent;  }

		/// <summary>
		/// The pieces run e5, e6, e4, e5, e6, e6, e6, e4, e5, e6, e6, e4. Each entry is a separate
		/// Sprite even where the same resource repeats.
		/// </summary>
		protected override DisplayObject[] constructInstances()
		{
			DisplayObject[] _ = new DisplayObject[ 12 ];

			_[ 0 ] = 	new Sprite(  CommonBundle.loc_top_e5) ;
			_[ 1 ] = 	new Sprite(  CommonBundle.loc_top_e6) ;
			_[ 2 ] = 	new Sprite(  CommonBundle.loc_top_e4) ;
			_[ 3 ] = 	new Sprite(  CommonBundle.loc_top_e5) ;
			_[ 4 ] = 	new Sprite(  CommonBundle.loc_top_e6) ;
			_[ 5 ] = 	new Sprite(  CommonBundle.loc_top_e6) ;
			_[ 6 ] = 	new Sprite(  CommonBundle.loc_top_e6) ;
			_[ 7 ] = 	new Sprite(  CommonBundle.loc_top_e4) ;
			_[ 8 ] = 	new Sprite(  CommonBundle.loc_top_e5) ;
			_[ 9 ] = 	new Sprite(  CommonBundle.loc_top_e6) ;
			_[ 10 ] = 	new Sprite(  CommonBundle.loc_top_e6) ;
			_[ 11 ] = 	new Sprite(  CommonBundle.loc_top_e4) ;

			return _;
		}
	}
}


namespace  BralaRix.Bundles
{

	public class McLocTopPh : McLocTop
	{
		

		public McLocTopPh()
			: base( CommonBundle.mcLocTopPh ){}
		
		public McLocTopPh( MovieClipResource res )
			: base( res ){}

		public McLocTopPh( DisplayContainer parent )
			: this() { this.parent = parent;  }

		/// <summary>
		/// Here the order is e6, e4, e5 three times over and then one more e6, ten sprites in all.
		/// </summary>
		protected override DisplayObject[] constructInstances()
		{
			DisplayObject[] _ = new DisplayObject[ 10 ];

			_[ 0 ] = 	new Sprite(  CommonBundle.loc_top_e6) ;
			_[ 1 ] = 	new Sprite(  CommonBundle.loc_top_e4) ;
			_[ 2 ] = 	new Sprite(  CommonBundle.loc_top_e5) ;
			_[ 3 ] = 	new Sprite(  CommonBundle.loc_top_e6) ;
			_[ 4 ] = 	new Sprite(  CommonBundle.loc_top_e4) ;
			_[ 5 ] = 	new Sprite(  CommonBundle.loc_top_e5) ;
			_[ 6 ] = 	new Sprite(  CommonBundle.loc_top_e6) ;
			_[ 7 ] = 	new Sprite(  CommonBundle.loc_top_e4) ;
			_[ 8 ] = 	new Sprite(  CommonBundle.loc_top_e5) ;
			_[ 9 ] = 	new Sprite(  CommonBundle.loc_top_e6) ;

			return _;
		}
	}
}
