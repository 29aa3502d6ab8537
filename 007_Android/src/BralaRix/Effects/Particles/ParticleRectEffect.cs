/*
 * Fills a rectangular area with particles from the common particle bundle. Spawn points are
 * scattered around the origin by 80% of the area, and the particle cap grows with area and
 * density.
 */
using ActionLib.Display;
using ActionLib.Engine.Particles;
using Microsoft.Xna.Framework;

namespace BralaRix.Effects.Particles
{
	public class ParticleRectEffect
	{
		private readonly ParticlesEmitter _emitter;

		#region Constructor

		public ParticleRectEffect(Vector2 area, DisplayContainer layer, int density = 2)
		{
			_emitter = ParticlesEmitter.create(Bundles.CommonParticles.common_particles);

			_emitter.config.sourcePositionVariance = 0.8f * area;
			_emitter.config.sourcePosition = new Vector2(0f, 0f);
			// For an area of 400×200 at density 2, the cap is 0.0015 × 80000 × 2 = 240.
			_emitter.config.maxParticles = (int)(0.0015f * area.X * area.Y * density);

			layer.addChild(_emitter);
		}

		public ParticlesEmitter emitter { get { return _emitter;} }
		#endregion
	}
}
