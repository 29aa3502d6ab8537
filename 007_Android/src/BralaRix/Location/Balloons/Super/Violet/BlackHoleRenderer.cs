/*
 * Draws the black hole: a particle emitter and two stacked sprites of one texture that spin at
 * different rates. Each initialize sets the container scale to 0 and alpha to 0.8, then show grows
 * it to 1.5. hide stops the emitter and shrinks the container back to 0. The owner sets position
 * before adding the renderer.
 */
using System;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Engine.Renderers;
using ActionLib.Motion;
using BralaRix.Bundles;
using BralaRix.Location.Components;

namespace BralaRix.Location.Balloons.Super.Violet
{
	public class BlackHoleRenderer : DisplayContainerRenderer
	{
		private readonly ParticleRenderer _particleRenderer;

		private readonly DisplayObject[] _holes;

		public BlackHoleRenderer(DisplayContainer layer)
		{
			this.layer = layer;

			_particleRenderer = new ParticleRenderer(LocParticles.black_hole_p, layer);
			_holes = new DisplayObject[]
			{
				new Sprite(CommonBundle.match_v_hole),
				new Sprite(CommonBundle.match_v_hole) {alpha = 0.8f}
			};

			foreach (DisplayObject hole in _holes)
			{
				// Both hole sprites are added once in the constructor and stay in the container
				// across reuses.
				container.addChild(hole);
			}
		}

		//--------------------------------------
		//  INIT METHODS
		//--------------------------------------

		protected override void onInitialize()
		{
			base.onInitialize();

			// The emitter is offset by the renderer's position so particles come from the hole's
			// centre.
			_particleRenderer.positionOffset = position;
			// Scale is reset on every initialize so a reused renderer starts collapsed before show
			// grows it again.
			container.scaleXY = 0;
			container.alpha = 0.8f;

			show();
			addComponent(_particleRenderer);

			_holes[0].rotation = 0;
			// The second sprite gets a random start angle so the two layers do not line up.
			_holes[1].rotation = RandomUtil.randomFloat(0, Math.PI);
		}

		public override void update()
		{
			// The second layer turns three times as fast as the first, which makes the overlap
			// shift every frame.
			_holes[0].rotation += 0.1f;
			_holes[1].rotation += 0.3f;
		}

		//--------------------------------------
		//  PUBLIC METHODS
		//--------------------------------------

		public void show()
		{
			TweenUtil
				.tween(engine, displayObject)
				.duration(300)
				.add<DisplayObject>(DisplayObject.SCALE_XY, 1.5f)
				.easing(Easing.Back.easeInOut);
		}

		public void hide()
		{
			_particleRenderer.stopEmitter();
			TweenUtil
				.tween(engine, container)
				.duration(300)
				.add<DisplayObject>(DisplayObject.SCALE_XY, 0)
				.easing(Easing.Back.easeIn);
		}
	}
}
