/*
 * A small cloud sprite with a random scale from 0.3 to 1 that moves right by 10 per frame. It
 * wraps from past the right edge back to just off the left edge. After hide(), it shrinks by 0.01
 * per frame and removes itself once its scale falls below 0.1 or it passes the right edge.
 */
using ActionLib;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Engine.Renderers;
using BralaRix.Location.Abstracts;

namespace BralaRix.Location.LevelCompletion
{
	public class SmallCloud : SpriteRenderer
	{
		private float _startX;
		private float _endX;
		private bool _isHiding;
		private float _speed;

		public SmallCloud()
		    :base(Bundles.CommonBundle.cloud_small)
		{

		}

		protected override void onInitialize()
		{
			scaleXY = RandomUtil.randomFloat(0.3, 1);
			_speed = 10f;
			// Starting at -width puts the cloud fully off screen when it re-enters.
			_startX = -width;
			_endX = LocContext.locWidth;
		}

		public override void update()
		{
			x += _speed;

			if (_isHiding)
			{
				scaleXY -= 0.01f;
			}

			if (scaleXY < 0.1)
			{
				removeSelf();
				return;
			}

			if (x > _endX)
			{
				if (!_isHiding)
				{
					x = _startX;
				}
				else
				{
					removeSelf();
				}
			}
		}

		public void hide()
		{
			_isHiding = true;
		}
	}
}
