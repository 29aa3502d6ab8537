/*
 * Draws a fading ribbon through recently added positions, which are kept in a fixed-size ring of
 * TrailPoint records. Callers feed positions through addPoint. While the sprite is on stage, each
 * frame's update ages the points from the newest toward the tail and moves the tail up to the
 * first expired one. draw then stretches a slice of the resource's first frame across each pair of
 * neighbouring points. After deactivate, the trail keeps fading and detaches itself from its
 * container once it is empty.
 */
using System;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Engine.Resources;
using Microsoft.Xna.Framework;

namespace BralaRix.Location.Components
{
	/// <summary>
	/// One trail vertex. time starts at 1 for a fresh point and falls by the trail speed each
	/// frame, so the point counts as alive while time stays above zero.
	/// </summary>
	public struct TrailPoint
	{
		public Vector2 position;
		public float time;

		public TrailPoint(Vector2 position)
		{
			this.position = position;
			this.time = 1f;
		}

		public bool isAlive()
		{
			return time > 0f;
		}

		public void addTime(float timeSpeed)
		{
			time -= timeSpeed;
		}
	}

	public class TrailSprite : DisplayObject
	{
		public static readonly int DEF_MIN_DISTANCE = 5;

		public bool paused = false;

		private float _overlapMult = 0.5f;
		/// <summary>
		/// Ring buffer of points: _head is the newest index and _tail the oldest, both -1 when
		/// empty. A single point has _head equal to _tail and draws nothing.
		/// </summary>
		private TrailPoint[] _points;
		private int _head;
		private int _tail;
		private bool _isActive;

		private float _trailSpeed;
		private float _minDistance;
		private float _minDistanceSq;

		private SpriteResource _resource;

		//========================================================================================================
		//	CONSTRUCTORS
		//========================================================================================================

		public TrailSprite(SpriteResource resource, int maxPoints = 50, float trailSpeed = 0.1f)
		{
			_resource = resource;
			_trailSpeed = trailSpeed;
			_points = new TrailPoint[maxPoints];
			// Set through the property so the squared distance is cached as well.
			minDistance = DEF_MIN_DISTANCE;
			setEmpty();

			addedToStageEvent += onAddedToStage;
			removedFromStageEvent += onRemovedFromStage;
		}

		//========================================================================================================
		private void onAddedToStage(DisplayObject obj)
		{
			_isActive = true;
			Stage.enterFrameEvent += update;
		}

		private void onRemovedFromStage(DisplayObject obj)
		{
			Stage.enterFrameEvent -= update;
			setEmpty();
		}

		//========================================================================================================
		private void update()
		{
			if (paused) return;
			// A deactivated trail holding just one point can never draw a segment, so it is
			// cleared here to let the detach below happen.
			if (!_isActive && _head == _tail) setEmpty();
			if (!isEmpty()) updatePoints();
			if (!_isActive && isEmpty()) detachFromContainer();
		}

		public void deactivate()
		{
			_isActive = false;
		}

		/// <summary>
		/// Walks from the newest point back toward the tail, lowering each point's time. The first
		/// expired point becomes the new tail, which ends the walk and drops every older point. The
		/// tail point itself is not aged but still ends the last drawn segment.
		/// </summary>
		private void updatePoints()
		{
			// update alive flags
			int tmp = _head;
			while (tmp != _tail)
			{
				_points[tmp].addTime(_trailSpeed);
				if (!_points[tmp].isAlive())
				{
					_tail = tmp;
				}
				else
				{
					tmp = moveBackward(tmp);
				}
			}

			// if no active points, clear
			if (_head != -1 && !_points[_head].isAlive()) setEmpty();
		}

		//========================================================================================================
		public void addPoint(Vector2 point)
		{
			if (isEmpty())
			{
				addPointInternal(point);
			}
			else
			{
				Vector2 lastPoint = _points[_head].position;
				var distSq = Vector2.DistanceSquared(lastPoint, point);
				// The test is made on squared distances against the cached _minDistanceSq, so no
				// square root is taken. A point closer than minDistance to the newest point is
				// ignored.
				if (distSq >= _minDistanceSq)
				{
					addPointInternal(point);
				}
			}
		}

		private void addPointInternal(Vector2 point)
		{
			// The first point lands at index 0 (moving forward from -1) and the tail is set there
			// too. When the buffer is full, the head wraps onto the tail, so the tail steps
			// forward and the oldest point is overwritten.
			_head = moveForward(_head);
			if (_tail == -1)
			{
				_tail = 0;
			}
			else if (_head == _tail)
			{
				_tail = moveForward(_tail);
			}
			_points[_head] = new TrailPoint(point);
			// Starts at 1 plus the trail speed, so after the next update ages it the newest point
			// sits at 1.
			_points[_head].time += _trailSpeed;
		}

		//========================================================================================================
		public override void draw()
		{
			// Needs at least two points. Segments run from the newest point backward, each joining
			// a point to the next older one, and the last segment ends at the tail.
			if (_head < 0 || _head == _tail) return;

			var iter = _head;
			while (iter != _tail)
			{
				var startPoint = _points[iter];
				iter = moveBackward(iter);
				var endPoint = _points[iter];
				drawSegment(startPoint, endPoint);
			}
		}

		/// <summary>
		/// Picks a vertical slice of the first frame by age. With a 100-pixel-wide texture and
		/// times 0.9 and 0.8, the offset is about 10 (100 × 0.1) and the slice is about 10 wide,
		/// unless that is below the 10 / textureScale minimum. The slice is stretched along X to
		/// span the two points plus an overlap that shrinks as the start point ages. It is then
		/// drawn centred on their midpoint and rotated toward the end point.
		/// </summary>
		private void drawSegment(TrailPoint start, TrailPoint end)
		{
			var frame = _resource.frames[0];
			var distance = Vector2.Distance(start.position, end.position);
			var textureBounds = frame.textureBounds;
			var minWidth = 10 / frame.textureScale;
			int width = (int)Math.Max(textureBounds.Width * (start.time - end.time), minWidth);
			int offsetX = MathUtil.claimInt(textureBounds.Width * (1f - start.time), 0, textureBounds.Width);
			var overlapDist = _overlapMult * textureBounds.Height * frame.textureScale * start.time;
			var scaleX = (distance + overlapDist) / width;
			var scale = new Vector2(scaleX, frame.textureScale);
			var textureRect = new Rectangle(textureBounds.X + offsetX, textureBounds.Y, width, textureBounds.Height);
			var drawPosition = 0.5f * (start.position + end.position);
			var drawAngle = (float)GeomUtil.getAngle(start.position, end.position);
			var drawOrigin = new Vector2(0.5f * textureRect.Width, 0.5f * textureRect.Height);
			base.draw(frame.texture, 1f, textureRect, drawPosition, drawAngle, scale, drawOrigin, compositeColor);
		}

		//========================================================================================================
		private int moveForward(int pointer)
		{
			// Index helpers that wrap around the ring in both directions.
			pointer++;
			if (pointer == _points.Length) pointer = 0;
			return pointer;
		}

		private int moveBackward(int pointer)
		{
			pointer--;
			if (pointer < 0) pointer = _points.Length - 1;
			return pointer;
		}

		private void setEmpty()
		{
			_head = -1;
			_tail = -1;
		}

		private bool isEmpty()
		{
			return _head < 0;
		}

		//========================================================================================================
		public float trailSpeed
		{
			get { return _trailSpeed; }
			set { _trailSpeed = value; }
		}

		public float minDistance
		{
			get { return _minDistance; }
			set
			{
				// Caches the square for addPoint's distance test.
				_minDistance = value;
				_minDistanceSq = _minDistance * _minDistance;
			}
		}

		public float overlapMult
		{
			get { return _overlapMult; }
			set { _overlapMult = value;  }
		}
	}
}
