/*
 * Top-of-screen fog band: a sprite spanning the app width and the band height, with a FogContainer
 * starting just below it.
 */
using ActionLib.Display;
using BralaRix.Abstracts;

namespace BralaRix.UserInterface.Controls
{
	public class TopFog : DisplayContainer
	{
		public const int FOG_HEIGHT = 74;

		private readonly float _height;

		public TopFog(DisplayContainer parent, int customHeight = -1) : base(parent)
		{
			// A zero or negative customHeight selects FOG_HEIGHT, so -1 gives a 74 px band.
			_height = customHeight <= 0 ? FOG_HEIGHT : customHeight;
			construct();
		}

		public void construct()
		{
			var gradient = new Sprite(this);
			gradient.width = AppContext.appWidth;
			gradient.height = _height;

			var fog = new FogContainer(this, 20);
			fog.y = _height;
			fog.width = AppContext.appWidth;
		}
	}
}
