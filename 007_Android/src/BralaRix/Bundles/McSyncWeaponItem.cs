/*
 * Builds one weapon slot: an info_icon_bg background sprite with an icon sprite on top, the icon
 * kept in mcIcon.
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

	public class McSyncWeaponItem : MovieClip
	{
		public Sprite mcIcon;
		

		/// <summary>
		/// McSyncWeapons creates its items through this constructor, so each item uses
		/// mcSyncWeaponItem.
		/// </summary>
		public McSyncWeaponItem()
			: base( CommonBundle.mcSyncWeaponItem ){}
		
		public McSyncWeaponItem( MovieClipResource res )
			: base( res ){}

		public McSyncWeaponItem( DisplayContainer parent )
			: this() { this.parent = parent;  }

		protected override DisplayObject[] constructInstances()
		{
			DisplayObject[] _ = new DisplayObject[ 2 ];

			_[ 0 ] = 	new Sprite(  CommonBundle.info_icon_bg) ;
			// The icon uses the w_bought_icons resource, the same one McWeaponButton1 and
			// McWeaponButton2 use for their mcIcon.
			_[ 1 ] = 	mcIcon = new Sprite(
				  CommonBundle.w_bought_icons
			) {name="mcIcon"};

			return _;
		}
	}
}
