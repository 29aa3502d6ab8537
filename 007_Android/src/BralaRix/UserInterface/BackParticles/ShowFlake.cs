/*
 * A flake that falls straight down from the top edge with a sideways sway and a slow spin, like
 * the petal but without the scale pulse. create picks one of two images with its own scale. Alpha
 * is set from that scale, but restart resets the scale to a random 0.5 to 1.0 on each respawn,
 * including its first call from the constructor. That reset scale also sets the fall speed.
 */
using ActionLib.Engine.Resources;
using ActionLib.Common.Utils;
using BralaRix.Bundles;
using System;
using Microsoft.Xna.Framework;

namespace BralaRix.UserInterface.BackParticles
{
	public class ShowFlake : BackParticleBase
	{
		private const float SPEED = 1f;
		private const float MAX_ROTATION_SPEED = 0.03f;
		private const float MIN_ROTATION_SPEED = 0.01f;
		private const float MAX_DA = 0.01f;
		private const float MIN_DA = 0.005f;
		/// <summary>
		/// Sideways step added to x each frame, half of the petal's.
		/// </summary>
		private const float Y_CIRCLE_SPEED = 0.45f;
		private float _moveAngle;
		private float _moveAngleSpeed;
		private float _rotationSpeed;

		public ShowFlake(SpriteResource resource, float scaleMultiplier) : base(resource)
		{
			this.scaleMultiplier = scaleMultiplier;
			scaleXY *= this.scaleMultiplier;
			// Uses the scale passed in, so alpha is 0.732 to 0.864 for scale 0.3 to 0.6, and 1.04
			// for scale 1.
			alpha = 0.6f + 0.44f * this.scaleMultiplier;
			_moveAngle = RandomUtil.randomFloat(0, Math.PI);
			_moveAngleSpeed = RandomUtil.randomFloat(MIN_DA, MAX_DA);
			_rotationSpeed = RandomUtil.randomFloat(MIN_ROTATION_SPEED, MAX_ROTATION_SPEED);
			restart();
			randomizePosition();
		}

		public static BackParticleBase create()
		{
			SpriteResource flakeRes;
			float scaleMultiplier;
			if (RandomUtil.randomBool())
			{
				flakeRes = CommonBundle.back_snowflake_1;
				scaleMultiplier = RandomUtil.randomFloat(0.3, 0.6);
			}
			else
			{
				flakeRes = CommonBundle.back_dandelion_2;
				scaleMultiplier = 1f;
			}
			return new ShowFlake(flakeRes, scaleMultiplier);
		}


		protected override void update()
		{
			base.update();
			x += (float)(Y_CIRCLE_SPEED * Math.Cos(_moveAngle));
			_moveAngle += _moveAngleSpeed;
			rotation += _rotationSpeed;
		}

		protected override void restart()
		{
			x = RandomUtil.randomFloat(0, screenBounds.Width * 0.7);
			y = startY;
			scaleMultiplier = RandomUtil.randomFloat(0.5, 1.0);
			scaleXY = scaleMultiplier;
			speed = new Vector2(0, SPEED);
			// Fall speed is 0.5 to 1 per frame.
			speed *= scaleMultiplier;
		}
	}
}
