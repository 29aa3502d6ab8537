using ActionLib.Display;
using ActionLib.Engine.Resources;
using Microsoft.Xna.Framework;
using BralaRix.Abstracts;

namespace BralaRix.UserInterface.Screens {
	public class PreloaderScreen : AppScreen {

		//All sprites need to define its bundles manually, the reason of this is that sprites are loaded with an addBunde operation,
		//if bundles are not defined the manager it will remove the spite from memory. 
		public static readonly SpriteResource cyvotix_logo = new SpriteResource("logo/cyvotix_logo");

		public PreloaderScreen() {
			bundles = new[] { new ResourceBundle("preloader").addResource(cyvotix_logo) };
			fillColor = new Color(255, 255, 255);
		}

		protected override void onAdd() {
			//Creating display object for logo
			var logo = new Sprite(cyvotix_logo);
			//Positioning logo in the center
			logo.position = 0.5f*(size - logo.size);
			addChild(logo);
		}
	}
}
