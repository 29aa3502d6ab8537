/*
 * A leaf that drifts diagonally like the dandelion at a higher base speed. Along the way it loops
 * around a small circle, spins, and pulses its horizontal scale. One of two leaf images is picked,
 * and only the first gets a random scale.
 */
using ActionLib.Engine.Resources;
using ActionLib.Common.Utils;
using BralaRix.Bundles;
using System;
using Microsoft.Xna.Framework;

namespace BralaRix.UserInterface.BackParticles
{
	public class Leaf : BackParticleBase
	{
		private const float SPEED = 2f;
		private const double ANGLE = Math.PI * 0.25;
		private const double ANGLE_VARIANCE = Math.PI * 0.1;
		private const float MAX_ROTATION_SPEED = 0.09f;
		private const float MIN_ROTATION_SPEED = 0.01f;
		/// <summary>
		/// Per-frame change of the loop angle, in radians.
		/// </summary>
		private const float MAX_DA = 0.19f;
		private const float MIN_DA = 0.08f;
		/// <summary>
		/// Step added to both x and y each frame along the loop, on top of the linear speed.
		/// </summary>
		private const float Y_CIRCLE_SPEED = 0.1f;
		private float _moveAngle;
		private float _moveAngleSpeed;
		private float _rotationSpeed;
		private float _scaleSpeed;
		private float _startScale;

		public Leaf(SpriteResource resource, float scaleMultiplier) : base(resource)
		{
			this.scaleMultiplier = scaleMultiplier;
			scaleXY *= scaleMultiplier;
			// Upper limit of the scaleX pulse.
			_startScale = scaleMultiplier;
			// Alpha runs from 0.75 for scale 0.5 up to 1 for scale 1.
			alpha = 0.5f + 0.5f * scaleMultiplier;
			restart();
			randomizePosition();
		}

		public static BackParticleBase create()
		{
			SpriteResource leafRes;
			float scaleMultiplier;
			if (RandomUtil.randomBool())
			{
				leafRes = CommonBundle.back_leaf_1;
				scaleMultiplier = RandomUtil.randomFloat(0.5f, 1f);
			}
			else
			{
				leafRes = CommonBundle.back_leaf_2;
				scaleMultiplier = 1f;
			}
			return new Leaf(leafRes, scaleMultiplier);
		}


		protected override void update()
		{
			base.update();
			// Adding the sine and cosine of a rising angle each frame moves the leaf around a
			// small loop.
			y += (float)(Y_CIRCLE_SPEED * Math.Sin(_moveAngle));
			x += (float)(Y_CIRCLE_SPEED * Math.Cos(_moveAngle));
			_moveAngle += _moveAngleSpeed;
			rotation += _rotationSpeed;
			scaleX += _scaleSpeed;
			// Reverses the pulse when the next step would reach zero or pass _startScale, so
			// scaleX swings between them. For example, at -0.005 per frame it shrinks toward 0 and
			// then grows back.
			if (scaleX + _scaleSpeed <= 0 || scaleX + _scaleSpeed >= _startScale)
			{
				_scaleSpeed *= -1;
			}
		}

		protected override void restart()
		{
			position = RandomUtil.randomBool() ?
				new Vector2(startX, RandomUtil.randomFloat(0, screenBounds.Height * 0.7)) :
				new Vector2(RandomUtil.randomFloat(0, screenBounds.Width * 0.7), startY);
			// Loop, spin and pulse rates are all redrawn on every respawn.
			_moveAngle = RandomUtil.randomFloat(0, Math.PI);
			_moveAngleSpeed = RandomUtil.randomFloat(MIN_DA, MAX_DA);
			_rotationSpeed = RandomUtil.randomFloat(MIN_ROTATION_SPEED, MAX_ROTATION_SPEED);
			// The pulse always starts by shrinking, by up to 0.01 per frame.
			_scaleSpeed = -RandomUtil.randomFloat(0, 0.01f);
			double angle = ANGLE + RandomUtil.randomFloat(-ANGLE_VARIANCE, ANGLE_VARIANCE);
			speed = new Vector2((float)(SPEED * Math.Sin(angle)), (float)(SPEED * Math.Cos(angle)));
			// At the mean angle a full-size leaf moves about 1.41 per axis each frame.
			speed *= scaleMultiplier;
		}
	}
}
