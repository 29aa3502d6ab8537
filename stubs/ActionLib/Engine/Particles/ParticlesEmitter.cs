// Stand-in for the ActionLib engine (headless): a particle emitter; no particles are simulated. It is active from its
// creation until stop(); one left to put itself back to the pool (autoPutToPool) stops after a second on stage.
using System.Collections.Generic;
using ActionLib.Display;
using ActionLib.Engine.Resources;
using Microsoft.Xna.Framework;

namespace ActionLib.Engine.Particles
{
	public class ParticlesEmitter : DisplayObject
	{
		private static readonly Stack<ParticlesEmitter> _pool = new Stack<ParticlesEmitter>();

		public readonly ParticleConfig config = new ParticleConfig();
		public bool autoPutToPool = true;

		private ParticleResource _resource;
		private int _frames;

		private ParticlesEmitter()
		{
			enterFrameEvent += onEnterFrame;
		}

		public static void initPool(int defaultPoolSize, int maxAllowedImages)
		{
			for (var i = _pool.Count; i < defaultPoolSize; i++)
			{
				_pool.Push(new ParticlesEmitter());
			}
		}

		public static ParticlesEmitter create(ParticleResource resource)
		{
			var emitter = _pool.Count > 0 ? _pool.Pop() : new ParticlesEmitter();
			emitter._resource = resource;
			emitter._frames = 0;
			emitter.autoPutToPool = true;
			emitter.isActive = true;
			return emitter;
		}

		public ParticleResource resource
		{
			get { return _resource; }
		}

		public bool isActive { get; private set; }

		public void stop()
		{
			isActive = false;
			if (autoPutToPool)
			{
				putToPool();
			}
		}

		public void putToPool()
		{
			isActive = false;
			detachFromContainer();
			if (!_pool.Contains(this))
			{
				resetTransform();
				_pool.Push(this);
			}
		}

		private void onEnterFrame()
		{
			if (isActive && autoPutToPool && ++_frames >= Stage.frameRate)
			{
				stop();
			}
		}
	}

	public class ParticleConfig
	{
		public Vector2 sourcePosition;
		public Vector2 sourcePositionVariance;
		public int maxParticles = 100;
	}
}
