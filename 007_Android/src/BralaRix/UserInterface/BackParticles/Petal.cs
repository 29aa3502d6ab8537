/*
 * A petal that falls straight down from a random point along the top edge, swaying sideways,
 * spinning and pulsing its horizontal scale. Its scale is redrawn on every restart and also sets
 * its fall speed, so bigger petals fall faster. The sway and spin rates are drawn once per
 * instance in the constructor.
 */
using ActionLib.Engine.Resources;
using ActionLib.Common.Utils;
using BralaRix.Bundles;
using System;
using Microsoft.Xna.Framework;

namespace BralaRix.UserInterface.BackParticles
{
	public class Petal : BackParticleBase
	{
		private const float SPEED = 1.8f;
		private const float MAX_ROTATION_SPEED = 0.03f;
		private const float MIN_ROTATION_SPEED = 0.01f;
		private const float MAX_DA = 0.01f;
		private const float MIN_DA = 0.005f;
		/// <summary>
		/// Sideways step added to x each frame.
		/// </summary>
		private const float Y_CIRCLE_SPEED = 0.9f;
		private float _moveAngle;
		private float _moveAngleSpeed;
		private float _rotationSpeed;
		private float _scaleSpeed;
		private float _startScale;

		public Petal(SpriteResource resource, float scaleMultiplier) : base(resource)
		{
			this.scaleMultiplier = scaleMultiplier;
			scaleXY *= this.scaleMultiplier;
			// These rates are kept across restarts. The restart call below replaces the scale set
			// just above.
			_moveAngle = RandomUtil.randomFloat(0, Math.PI);
			_moveAngleSpeed = RandomUtil.randomFloat(MIN_DA, MAX_DA);
			_rotationSpeed = RandomUtil.randomFloat(MIN_ROTATION_SPEED, MAX_ROTATION_SPEED);
			restart();
			randomizePosition();
		}

		public static BackParticleBase create()
		{
			SpriteResource petalRes = CommonBundle.back_petal;
			float scaleMultiplier = RandomUtil.randomFloat(0.8f, 1.5f);
			return new Petal(petalRes, scaleMultiplier);
		}


		protected override void update()
		{
			base.update();
			// The cosine of a slowly rising angle swings x back and forth. With steps of 0.005 to
			// 0.01 rad, one full cycle takes about 630 to 1260 frames.
			x += (float)(Y_CIRCLE_SPEED * Math.Cos(_moveAngle));
			_moveAngle += _moveAngleSpeed;
			rotation += _rotationSpeed;
			scaleX += _scaleSpeed;
			// Reverses the pulse so scaleX stays between zero and _startScale.
			if (scaleX + _scaleSpeed <= 0 || scaleX + _scaleSpeed >= _startScale)
			{
				_scaleSpeed *= -1;
			}
		}

		protected override void restart()
		{
			// Spawns over the left 70% of the bounds width, at startY.
			x = RandomUtil.randomFloat(0, screenBounds.Width * 0.7);
			y = startY;
			scaleMultiplier = RandomUtil.randomFloat(0.8f, 1.5f);
			// The pulse starts by shrinking, at 0.01 to 0.09 per frame.
			_scaleSpeed = -RandomUtil.randomFloat(0.01f, 0.09f);
			scaleXY = scaleMultiplier;
			_startScale = scaleMultiplier;
			speed = new Vector2(0, SPEED);
			// Fall speed is 1.44 to 2.7 per frame for scale 0.8 to 1.5.
			speed *= scaleMultiplier;
		}
	}
}
