/*
 * A dandelion seed that drifts diagonally toward larger x and y from the top or left edge. Its
 * random scale also drives its speed and alpha, so smaller seeds are slower and fainter.
 */
using ActionLib.Engine.Resources;
using ActionLib.Common.Utils;
using BralaRix.Bundles;
using System;
using Microsoft.Xna.Framework;

namespace BralaRix.UserInterface.BackParticles
{
	public class Dandelion: BackParticleBase
	{
		private const float SPEED = 1.5f;
		private const double ANGLE = Math.PI * 0.25;
		private const double ANGLE_VARIANCE = Math.PI * 0.1;
		public Dandelion(SpriteResource resource, float scaleMultiplier) : base(resource)
		{
			this.scaleMultiplier = scaleMultiplier;
			scaleXY *= this.scaleMultiplier;
			// With scale 0.5 to 0.8, alpha spans 0.775 to 0.94.
			alpha = 0.5f + 0.55f * scaleMultiplier;
			restart();
			randomizePosition();
		}

		public static BackParticleBase create()
		{
			float scaleMultiplier = RandomUtil.randomFloat(0.5f, 0.8f);
			SpriteResource res = RandomUtil.randomBool() ? CommonBundle.back_dandelion_1 : CommonBundle.back_dandelion_2;
			return new Dandelion(res, scaleMultiplier);
		}

		protected override void restart()
		{
			// Respawns either on the left edge within the top half of the bounds or on the top
			// edge within the left half.
			position = RandomUtil.randomBool() ? 
				new Vector2(startX, RandomUtil.randomFloat(0, screenBounds.Height * 0.5)) : 
				new Vector2(RandomUtil.randomFloat(0, screenBounds.Width * 0.5), startY);
			double angle = ANGLE + RandomUtil.randomFloat(-ANGLE_VARIANCE, ANGLE_VARIANCE);
			// The angle is taken from the y axis. At pi/4 both components are about 1.06 before
			// scaling, and after the 0.8 × scale factor about 0.42 for scale 0.5.
			speed = new Vector2((float)(SPEED * Math.Sin(angle)), (float)(SPEED * Math.Cos(angle)));
			speed *= scaleMultiplier * 0.8f;
		}
	}
}
