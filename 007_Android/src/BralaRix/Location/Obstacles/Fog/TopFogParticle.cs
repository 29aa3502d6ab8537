/*
 * Draws one top fog puff that fades in to the endAlpha set by its owner, then circles its start
 * position on an ellipse half as tall as it is wide. Scale, radius and angular speed are
 * randomized on each initialization. The phase is in radians and grows without wrapping, with a
 * random sign choosing the direction of travel. deactivate cancels any running tween, fades out
 * and removes the sprite.
 */
using System;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Engine.Renderers;
using ActionLib.Engine.Resources;
using ActionLib.Motion;
using Microsoft.Xna.Framework;
using BralaRix.Abstracts;
using BralaRix.Location.Field;

namespace BralaRix.Location.Obstacles.Fog {
	public class TopFogParticle : SpriteRenderer {
		private static readonly float MIN_RADIUS = 0.2f * BalloonsField.V_DISTANCE;
		private static readonly float MAX_RADIUS = 0.6f * BalloonsField.V_DISTANCE;

		private const float MIN_SPEED = 0.005f;
		private const float MAX_SPEED = 0.020f;
		
		public float endAlpha;

		private float _phase;
		private float _phaseSpeed;

		private float _radius;

		private Vector2 _position;

		public TopFogParticle(SpriteResource resource) : base(resource) {
		}

		protected override void onInitialize() {
			displayObject.alpha = 0;
			// Pad devices get a scale between 3 and 8, others between 2.5 and 6.5.
			displayObject.scaleXY = AppContext.isPad? RandomUtil.randomFloat(3f, 8f) : RandomUtil.randomFloat(2.5f, 6.5f);
			_radius = RandomUtil.randomFloat(MIN_RADIUS, MAX_RADIUS);
			// Example: a speed of 0.01 takes about 628 updates for one full circle, 2π / 0.01.
			_phaseSpeed = RandomUtil.randomSign() * RandomUtil.randomFloat(MIN_SPEED, MAX_SPEED);
			TweenUtil.tween(engine, displayObject)
				.duration(RandomUtil.randomInt(0, 3000))
				.tween(1000)
				.add(DisplayObject.ALPHA, endAlpha);

			_position = displayObject.position;
			_phase = RandomUtil.randomFloat();
		}

		public override void update() {
			_phase += _phaseSpeed;
			x = (float) (_position.X + _radius * Math.Cos(_phase));
			// The 0.5 factor halves the vertical swing, turning the circle into a flat ellipse.
			y = (float) (_position.Y + _radius * Math.Sin(_phase)*0.5);
		}

		public void deactivate() {
			TweenUtil.removeTweensOf(engine, displayObject);
			TweenUtil.tween(engine, displayObject)
				.duration(RandomUtil.randomInt(0, 1000))
				.tween(2000)
				.add(DisplayObject.ALPHA, 0).onComplete(removeSelf);
		}

	}
}
