/*
 * Draws the map's parallax background. The map image is scaled to the screen height plus 40 px and
 * centred horizontally. Ten semi-transparent cloud particles are spread down the screen. `update`
 * receives the scroll container's relative position, shifts the image vertically by up to
 * `_backScrollSize`, and moves the particles by screen-proportional amounts.
 */
using Microsoft.Xna.Framework;
using ActionLib.Common.Utils;
using ActionLib.Display;
using BralaRix.Abstracts;
using BralaRix.Bundles;

namespace BralaRix.UserInterface.LevelMap
{
	public class MapBackgroundView : AppContext
	{
		private const int PARTICLES_COUNT = 10;
		private const float PARTICLE_DISTANCE = 1.5f;
		private readonly LevelMapScreen _screen;
		private DisplayObject _background;
		private float _backScrollSize;
		private CloudParticle[] _particles;
		
		public MapBackgroundView (LevelMapScreen screen)
		{
			_screen = screen;
			construct();
		}
		
		private void construct ()
		{
			_background = new Sprite(_screen, BackRes.level_map);
			_backScrollSize = 40;
			// For example, a 600 px screen scales the image to 640 px tall. With Y at 1, y is -40,
			// so the extra 40 px is the vertical travel.
			_background.scaleXY = (_screen.height + _backScrollSize) / _background.height;
			_background.x = - (_background.width - _screen.width) / 2;
			
			_particles = new CloudParticle[PARTICLES_COUNT];
			for (int i = 0; i < _particles.Length; i++) {
				_screen.addChild(_particles[i] = new CloudParticle(i));
			}
		}
		
		public void update (Vector2 scrollPos)
		{
			_background.y = -_backScrollSize * scrollPos.Y;
			foreach (var it in _particles) {
				var h2 = _screen.height * 0.5f;
				// `distance` sets the vertical travel between 0.9 and 1.0 of half the screen
				// height. For a 600 px screen and a distance of 0.5, `y1` = 285.
				var y1 = h2 * (0.9f + 0.1f * it.distance);
				it.x = it.basePos.X - 0.1f * _screen.width * scrollPos.X;
				it.y = it.basePos.Y - y1 * scrollPos.Y;
				// A particle is hidden once it lies wholly above or below the screen.
				it.visible = it.y > -it.height && it.y < _screen.height;
			}
		}
		
		class CloudParticle : Sprite
		{
			public float distance;
			public Vector2 basePos;
			
			public CloudParticle (int index) : base(LevelMapBundle.map_cloud)
			{
				distance = RandomUtil.randomFloat();
				scaleXY = RandomUtil.randomFloat(0.3, 0.5);
				alpha = RandomUtil.randomFloat(0.3, 0.5);
				basePos.X = RandomUtil.randomFloat(- halfWidth, appWidth - halfWidth);
				// Particles are spaced 1.5/9 of the app height apart. Index 9 sits at about 1.67
				// app heights, below the first screen.
				basePos.Y = (index + 1) * appHeight * PARTICLE_DISTANCE / 9;
				position = basePos;
			}
		}
	
	}
}
