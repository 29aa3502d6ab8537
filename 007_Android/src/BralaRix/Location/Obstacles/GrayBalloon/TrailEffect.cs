/*
 * Moves a trail sprite in a straight line from start to end on the weapon layer, then detaches it
 * and removes itself. The sprite is turned to face back along its path.
 */
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Motion;
using Microsoft.Xna.Framework;
using BralaRix.Bundles;
using BralaRix.Location.Abstracts;

namespace BralaRix.Location.Obstacles.GrayBalloon {
	public class TrailEffect : LocController {

		private const float SPEED = 10;

		private readonly Vector2 _startPosition;
		private readonly Vector2 _endPosition;

		private Sprite _trail;

		private System.Action _onMoveCompleteMethod;

		public TrailEffect(Vector2 startPosition, Vector2 endPosition) {
			_startPosition = startPosition;
			_endPosition = endPosition;
			_onMoveCompleteMethod = onMoveComplete;
		}

		protected override void onInitialize() {
			base.onInitialize();
			_trail = new Sprite(CommonBundle.w_meteorite_trail);
			_trail.scaleXY = 0.8f;
			_trail.setAnchorAtCenter();
			_trail.position = _startPosition;
			// Adding π points the sprite opposite to the direction of travel.
			_trail.rotation = (float) GeomUtil.getAngle(_startPosition, _endPosition) + (float) System.Math.PI;
			loc.weaponLayer.addChildAt(_trail, 0);

			// The travel time is distance divided by 10 per frame, converted to engine time.
			// Example: a 500 path takes 50 frames.
			int time = MathUtil.roundToInt(Vector2.Distance(_startPosition, _endPosition) / SPEED);
			int duration = MathUtil.roundToInt(Stage.framesToTime(time));
			TweenUtil.tween(engine, _trail, duration).add(DisplayObject.POSITION, _endPosition).onComplete(_onMoveCompleteMethod);
		}

		private void onMoveComplete() {
			_trail.detachFromContainer();
			removeSelf();
		}

	}
}
