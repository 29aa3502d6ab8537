/*
 * Moves a character that walks sideways across the location with its balloons on ropes, until it
 * settles at a stop position or leaves the screen. On initialize it takes the parent CharEntity,
 * records its starting top, snaps the balloons into place, starts the body animation, registers
 * with the location's slicers and adds a per-frame processor. Each frame moves the character first
 * and then moves the balloons toward positions the character computes. Touches either start a
 * drag, pop all balloons by a tap, or, when slicing is enabled, detach the balloons if a stroke
 * crosses the rope segment.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BralaRix.Location.Abstracts;
using ActionLib.Engine.Resources;
using ActionLib.Engine.Renderers;
using ActionLib.Engine.Data;
using ActionLib.Engine.Core;
using Microsoft.Xna.Framework;
using ActionLib.Display.Utils;
using BralaRix.Location.Balloons;
using BralaRix.Location.Field;
using Microsoft.Xna.Framework.Input.Touch;
using ActionLib.Display;
using BralaRix.Bundles;
using BralaRix.UserInterface;
using ActionLib.Common.Utils;
using Microsoft.Xna.Framework.Graphics;
using ActionLib.Engine.Actions;


namespace BralaRix.Location.Chars
{
	public class CharRespawnState : LocController, ISliceable
	{
		private CharEntity _char;
		/// <summary>
		/// Baseline for the balloons' vertical offset, which is 85% of how far the character's top
		/// has moved since initialization.
		/// </summary>
		private float _initialCharTop;

		/// <summary>
		/// Last position of each touch id, relative to the character, so consecutive slice events
		/// form a line segment.
		/// </summary>
		private readonly Dictionary<int, Vector2> _touchPoints = new Dictionary<int, Vector2>(10);

		protected readonly FrameProcessor enterFrame;
		
		public CharRespawnState()
		{
			enterFrame = new FrameProcessor(onEnterFrame);
		}

		protected override void onInitialize()
		{
			initChar();
			_touchPoints.Clear();
			_char.body.resource = _char.type.clip;
			_char.body.randomAnimationsEnabled = _char.body.randomAnimations.Length > 0;
			_char.body.gotoRandomFrame().play();
			loc.slicers.add(this);
			addProcessor(enterFrame);
		}
		
		private void initChar()
		{
			_char = (CharEntity)parent;
			// Read before moveChar runs, so the offset is measured from the spawn position.
			_initialCharTop = _char.getLocalTop();
			moveChar();
			// Passing false snaps the balloons straight to their targets instead of easing from
			// old positions.
			moveBalloons(false);
			foreach (BalloonEntity balloon in _char.balloons)
			{
				balloon.content.update();
				balloon.rope.update();
			}
		}
		
		private void onEnterFrame()
		{
			moveChar();
			// moveChar may remove the character when it goes off screen, and then the balloons
			// must not be moved.
			if (isDisposed) return;
			// A single balloon is snapped every frame; with two or more, each one eases toward its
			// target.
			moveBalloons(_char.balloons.Count > 1);
		}
		
		private void moveBalloons(bool smooth = true)
		{
			for (int i = 0; i < _char.balloons.Count; i++)
			{
				BalloonEntity balloon = _char.balloons[i];
				Vector2 targetPosition = _char.calcBalloonPos(i);
				// For example, if the top has moved by -20 since spawn, each balloon target is
				// shifted by -17.
				float offsetY = 0.85f * (_char.getLocalTop() - _initialCharTop);
				if (smooth)
				{
					// Closes 20% of the remaining gap per frame; a gap of 10 becomes 8 after one
					// frame.
					balloon.position.x += 0.2f * (targetPosition.X - balloon.position.x);
					balloon.position.y += 0.2f * (targetPosition.Y + offsetY - balloon.position.y);
				}
				else
				{
					balloon.position.x = targetPosition.X;
					balloon.position.y = targetPosition.Y + offsetY;
				}
				_char.updateRopePos(i);
			}
		}

		private void moveChar()
		{
			double disToAllowableEdge = _char.position.x;
			// When moving right this is the distance from the left edge, and otherwise the
			// distance from the right edge.
			double disToForbiddenEdge = _char.speed > 0 ? disToAllowableEdge : locWidth - disToAllowableEdge;
			const int MAX_RANDOM_SPEED = 4;
			const int EDGE_AREA_SIZE = 50;
			// Within 50 units of that edge the speed gets a boost of up to 4 that falls to zero at
			// 50; at distance 10 the boost is 4 * (1 - 10/50) = 3.2.
			double randomSpeed = disToForbiddenEdge < EDGE_AREA_SIZE ? MAX_RANDOM_SPEED * (1 - disToForbiddenEdge / EDGE_AREA_SIZE) : 0;
			// The boost takes the sign of the speed, so speed 2 at distance 10 gives 5.2, and
			// speed 0 gets no boost.
			double actualSpeed = _char.speed + Math.Sign(_char.speed) * randomSpeed;
			if (_char.stopPosition == null)
			{
				_char.position.x += actualSpeed;
			}
			else
			{
				double disToStop = Math.Abs(_char.position.x - (float)_char.stopPosition);
				bool passedStop = (_char.speed > 0 && _char.position.x > (float)_char.stopPosition) ||
				                  (_char.speed < 0 && _char.position.x < (float)_char.stopPosition);
				// Easing starts within 10 * |speed| of the stop, so at speed 3 it begins 30 units
				// away, or at once after overshooting.
				if (disToStop < Math.Abs(_char.speed) / 0.1f || passedStop)
				{
					// Closes 10% of the remaining distance per frame, so the character slows down
					// rather than halting abruptly.
					_char.position.x += 0.1f * (_char.stopPosition.Value - _char.position.x);
					if (disToStop < 0.4 * BalloonsField.H_DISTANCE)
					{
						_char.reachStopPosition();
					}
				}
				else
				{
					_char.position.x += actualSpeed;
				}
			}

			if (_char.isOutOfScreen)
			{
				removeChar();
			}
		}

		private void removeChar()
		{
			foreach (BalloonEntity balloon in _char.balloons)
			{
				loc.removeBalloon(balloon);
			}

			_char.removeSelf();
		}
		
		/// <summary>
		/// Returns true when the touch was used. Nothing is handled while the character's x lies
		/// outside the location width.
		/// </summary>
		public bool handleTouch(ref TouchLocation touch)
		{
			if (_char.position.x < 0 || _char.position.x > locWidth)
			{
				return false;
			}
			Vector2 touchPos = touch.Position;
			Rectangle charBounds = _char.body.displayObject.getGlobalBounds();
			charBounds.X -= UIStyles.charHitAreaInc;
			charBounds.Y -= UIStyles.charHitAreaInc;
			charBounds.Width += 2 * UIStyles.charHitAreaInc;
			// The hit area is widened by the increment on both sides and raised by it at the top,
			// while the height is doubled so it reaches further down.
			charBounds.Height *= 2;
			// A drag starts only when no other touch is already dragging a character.
			if (charBounds.Contains(touchPos) && _char.dragEnabled && loc.charDraggingTouches.Count < 1)
			{
				_char.startDrag(touch.Id);
				return true;
			}
			if (_char.tapBalloonEnabled)
			{
				foreach (BalloonEntity balloon in _char.balloons)
				{
					if (!balloon.isTouched(touchPos)) continue;
					// Touching any balloon destroys all of the character's balloons.
					_char.destroyBalloons(true);
					return true;
				}
			}

			return false;
		}

		public void handleSlice(ref TouchLocation touch)
		{
			if (_char.position.x < 0 || _char.position.x > locWidth)
			{
				return;
			}
			// Without slicing, the event is handled as an ordinary touch.
			if (!_char.sliceEnabled)
			{
				handleTouch(ref touch);
				return;
			}
			Vector2 prevPos;
			bool hasTouchRecord = _touchPoints.TryGetValue(touch.Id, out prevPos);
			Vector2 touchPos = loc.globalToLocal(touch.Position);
			Vector2 relTouchPos = touchPos - (Vector2) _char.position;
			if (hasTouchRecord)
			{
				// Detaches when the segment from the previous to the current touch point crosses
				// the rope segment; the first event for an id only records its point.
				bool areLinesIntersect = GeomUtil.areLinesIntersect(_char.ropeSegment.begin, _char.ropeSegment.end, prevPos, relTouchPos);
				if (areLinesIntersect)
				{
					_char.detachBalloons();
				}
			}
			// Stored after the test so the next event for this id starts its segment here; entries
			// are cleared only in onInitialize.
			_touchPoints[touch.Id] = relTouchPos;
		}
	}
}
