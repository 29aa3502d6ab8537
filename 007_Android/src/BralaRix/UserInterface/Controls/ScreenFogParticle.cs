/*
 * Sprite that circles an ellipse around initialPosition, with radii taken from fluctuationRange.
 * Its phase advances every frame from a random start in a random direction.
 */
using ActionLib.Display;
using ActionLib.Engine.Resources;
using Microsoft.Xna.Framework;
using System;
using ActionLib.Common.Utils;

namespace BralaRix.UserInterface.Controls
{
	public class ScreenFogParticle : Sprite
	{
		public Vector2 fluctuationRange;
		public Vector2 initialPosition;

		private float _phase = RandomUtil.randomFloat(0, Math.PI);
		private float _phaseSpeed = 0.002f;

		public ScreenFogParticle(SpriteResource resource) : base(resource)
		{
			_phase = RandomUtil.randomFloat();
			if (RandomUtil.randomBool())
				_phaseSpeed = -_phaseSpeed;

			enterFrameEvent += update;
			update();
		}

		private void update()
		{
			_phase += _phaseSpeed;
			// Phase wraps only above 1; with negative speed it drifts below 0, which is harmless
			// since cos and sin repeat every whole turn.
			if (_phase > 1)
				_phase--;

			// At phase 0.25 the sprite sits at initialPosition.Y plus range Y; a speed of 0.002
			// per frame takes 500 frames per loop.
			x = (float)(initialPosition.X + fluctuationRange.X*Math.Cos(Math.PI*2*_phase));
			y = (float)(initialPosition.Y + fluctuationRange.Y*Math.Sin(Math.PI*2*_phase));
		}
	}
}
