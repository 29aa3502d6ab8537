// Stand-in for the ActionLib engine (headless): a particle system description with its particle sprite.
using ActionLib.Display;
using ActionLib.Engine.Particles;

namespace ActionLib.Engine.Resources
{
	public class ParticleResource : DisplayObjectResource
	{
		public readonly SpriteResource texture;

		public ParticleResource(string path, SpriteResource texture)
			: base(path)
		{
			this.texture = texture;
		}

		public override DisplayObject createDisplayObject(DisplayContainer parent = null)
		{
			var emitter = ParticlesEmitter.create(this);
			emitter.parent = parent;
			return emitter;
		}

		public override DisplayObject getFromPool()
		{
			return ParticlesEmitter.create(this);
		}
	}
}
