/*
 * Ties a pooled particle emitter to a display layer and keeps it aligned each frame with an
 * optional position and rotation plus offsets. The emitter is created only when the component is
 * initialized with a layer. The component removes itself once the emitter leaves the stage, and on
 * dispose it lets an active emitter finish before it goes back to the pool.
 */
using ActionLib.Engine.Core;
using ActionLib.Engine.Resources;
using ActionLib.Engine.Particles;
using ActionLib.Display;
using ActionLib.Engine.Data;
using Microsoft.Xna.Framework;


namespace BralaRix.Location.Components
{
	public class ParticleRenderer : Component
	{
		public Vector2 positionOffset = Vector2.Zero;
		public Position position;
		public Rotation rotation;
		public float rotationOffset;
		public DisplayContainer layer;

		private readonly ParticleResource _resource;
		private ParticlesEmitter _emitter;

		protected readonly FrameProcessor enterFrame;

		public ParticleRenderer(ParticleResource resource, DisplayContainer layer = null)
		{
			_resource = resource;
			this.layer = layer;

			enterFrame = new FrameProcessor(onEnterFrame);
		}

		protected override void onInitialize()
		{
			// Without a layer neither an emitter nor a frame processor is created, so emitter
			// stays null.
			if (layer == null) return;
			_emitter = ParticlesEmitter.create(_resource);
			// Automatic pooling is turned off so this component decides when the emitter returns
			// to the pool.
			_emitter.autoPutToPool = false;
            _emitter.parent = layer;
			addProcessor(enterFrame);
			updateEmitterPosition();
		}

		protected override void onDispose()
		{
			base.onDispose();
			if (_emitter == null) return;
			// An active emitter is stopped and left to return to the pool by itself; an idle one
			// goes back at once.
			if (_emitter.isActive)
			{
				_emitter.autoPutToPool = true;
				_emitter.stop();
			}
			else
			{
				_emitter.putToPool();
			}
			_emitter = null;
		}

		private void onEnterFrame()
		{
			if (_emitter.isOnStage)
			{
				updateEmitterPosition();
			}
			else
			{
				removeSelf();
			}
		}

		private void updateEmitterPosition()
		{
			float angle = rotation == null ? 0 : (float)rotation.angle;
			// The offset is rotated by the owner's angle; an offset of (10, 0) at an angle of π/2
			// becomes (0, 10).
			Vector2 positionOffsetInLocal = Vector2.Transform(positionOffset, Matrix.CreateRotationZ(angle));
			// With no position, the rotated offset is used as an absolute position.
			_emitter.position = position == null ? positionOffsetInLocal : ((Vector2) position) + positionOffsetInLocal;
			_emitter.rotation = angle + rotationOffset;
		}

		public void stopEmitter()
		{
			if (_emitter != null)
			{
				_emitter.stop();
			}
		}

		public ParticlesEmitter emitter { get { return _emitter; } }
	}
}
