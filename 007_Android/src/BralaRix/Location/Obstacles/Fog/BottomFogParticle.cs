/*
 * Draws one bottom fog puff that fades in from transparent and then drifts on an ellipse around
 * its start position. The ellipse spans one field column sideways and a fifth of a field row
 * vertically. The phase advances 0.002 per update and wraps at 1, so one loop takes 500 updates.
 * deactivate cancels any running tween, fades alpha to 0 and removes the sprite when that
 * finishes.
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
	public class BottomFogParticle : SpriteRenderer {
		private static readonly float H_DISTANCE = 1f * BalloonsField.H_DISTANCE;
		private static readonly float V_DISTANCE = 0.2f * BalloonsField.V_DISTANCE;

		private const float PHASE_SPEED = 0.002f;

		private float _phase;
		private Vector2 _startPos;

		public BottomFogParticle(SpriteResource resource) : base(resource) {
		}

		protected override void onInitialize() {
			displayObject.alpha = 0;
			// The scale is a fixed 5 on pad devices and 4 otherwise.
			displayObject.scale = AppContext.isPad ? new Vector2(5, 5) : new Vector2(4, 4);
			TweenUtil.tween(engine, displayObject)
				.duration(RandomUtil.randomInt(0, 3000))
				.tween(1000)
				.add(DisplayObject.ALPHA, 1);

			// The centre of the drift is read here, so the owner must set the position before
			// adding the component.
			_startPos = displayObject.position;
			_phase = RandomUtil.randomFloat();
		}

		public override void update() {
			_phase += PHASE_SPEED;
			if (_phase > 1) {
				_phase -= 1;
			}
			// Starting at a random phase keeps neighbouring puffs out of step with each other.
			x = (float) (_startPos.X + H_DISTANCE * Math.Cos(2 * Math.PI * _phase));
			y = (float) (_startPos.Y + V_DISTANCE * Math.Sin(2 * Math.PI * _phase));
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
