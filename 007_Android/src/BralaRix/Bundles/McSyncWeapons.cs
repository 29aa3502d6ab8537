/*
 * Builds a row of eight McSyncWeaponItem slots, each made with the parameterless constructor and
 * so with the mcSyncWeaponItem resource.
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

	public class McSyncWeapons : MovieClip
	{
		

		public McSyncWeapons()
			: base( CommonBundle.mcSyncWeapons ){}
		
		public McSyncWeapons( MovieClipResource res )
			: base( res ){}

		public McSyncWeapons( DisplayContainer parent )
			: this() { this.parent = parent;  }

		protected override DisplayObject[] constructInstances()
		{
			// None of the eight items is named or stored in a field, so they can be reached only
			// through the children this method returns.
			DisplayObject[] _ = new DisplayObject[ 8 ];

			// Each slot is a separate instance with its own mcIcon.
			_[ 0 ] = 	new McSyncWeaponItem() ;
			_[ 1 ] = 	new McSyncWeaponItem() ;
			_[ 2 ] = 	new McSyncWeaponItem() ;
			_[ 3 ] = 	new McSyncWeaponItem() ;
			_[ 4 ] = 	new McSyncWeaponItem() ;
			_[ 5 ] = 	new McSyncWeaponItem() ;
			_[ 6 ] = 	new McSyncWeaponItem() ;
			_[ 7 ] = 	new McSyncWeaponItem() ;

			return _;
		}
	}
}
