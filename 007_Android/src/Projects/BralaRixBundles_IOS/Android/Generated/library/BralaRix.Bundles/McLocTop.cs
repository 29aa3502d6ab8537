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

	public class McLocTop : MovieClip
	{
		

		public McLocTop()
			: base( CommonBundle.mcLocTop ){}
		
		public McLocTop( MovieClipResource res )
			: base( res ){}

		public McLocTop( DisplayContainer parent )
			: this() { this.parent = parent;  }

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
