using Microsoft.Xna.Framework;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Engine.Resources;

namespace BralaRix.Effects.Lightening
{
	/// <summary>
	/// Draws one blast of lightning and animates it
	/// </summary>
	public class LightningFrame:
		DisplayObject
	{
		#region public

		/// <summary>
		/// Dispatched from onEnterFrame once the trunk sprite has reached its last frame.
		/// </summary>
		public System.Action<LightningFrame> animationCompleteHandler;
		/// <summary>
		/// While true, onEnterFrame returns at once, so neither construction nor animation
		/// advances.
		/// </summary>
		public bool paused;
		#endregion

		#region private

		//Actual parameters that affect the visual of the effect
		//lightning is built by recursively splitting source line:
		private float _trunkDeviation = 0.16f;
		private float _branchDeviation = 0.16f;
		private int _generationCount = 5;

		private int _branchMaxGen = 2;
		private int _branchMaxDepth = 2;
		private float _branchAngle = 0.6f;
		private float _branchScale = 0.8f;
		private float _branchFactor = 0.6f;

		private float _glowScale = 2f;

		// animation params
		private int _animPeriod = 100;  //period of animation, in milliseconds
		private float _animTransform = 1f;  //1=100% of frame. 0.5 = skip 50% of frames 
		#endregion

		private Vector2 _startPoint, _endPoint;
		private bool _animateTrunk;
		private readonly SpriteResource _trunkSprite;
		private readonly SpriteResource _trunkGlowSprite;
		private readonly SpriteResource _branchSprite;
		private readonly SpriteResource _branchGlowSprite;

		//Generation of the bolt operates as usual:
		private bool _isConstructed;
		private bool _isPositionChanged;
		private BoltSegment[] _prevSegments;  //array of segments of previous frame
		private BoltSegment[] _nextSegments;  //array of segments of frame to transition to
		private BoltSegment[] _segments1;  //auxiliary arrays for generation algorithm
		private BoltSegment[] _segments2;
		private BoltSegment[] _segments3;
		private BoltSegment[] _segments4;

		private bool[] _branchProbability;  //array of bools that determines whether to create branch
		private int _branchProbIndex;

		private int _segmentsCount;  //number of segments - length of the prev and the next frame segment arrays

		//animation state
		private float _animationStep;  //interpolation flag. For instance, 0.5 means interpolate the prev and the next frames half way
		private float _animationStepDiff;  //how much we increment the state per frame
		private int _trunkFrameNum;  //current trunk frame (for sprite animation)
		private int _branchFrameNum;  //current branch frame
		private int _tickCounter;  //frame skip ticker

		// we use two RNGs - one for trunk, another for branches.
		// the idea is to use same seed for trunk for different animation frames,
		// while still animating the minor details (branches).
		// that way we can get swirling and spinning animtion w/o actually moving the visual
		private StaticRandom _trunkRandom = new StaticRandom();
		private int _trunkPrevSeed;
		private int _trunkNextSeed;

		private StaticRandom _branchRandom = new StaticRandom();
		private int _branchPrevSeed;
		private int _branchNextSeed;

		private StaticRandom _angleRandom = new StaticRandom();
		private int _angleSeed;

		/// <summary>
		/// Creates one blast of lightning visual w/o animation
		/// </summary>
		/// <param name="generationCount">Segment count</param>
		public LightningFrame(SpriteResource trunk, SpriteResource trunkGlow, SpriteResource branch, SpriteResource branchGlow, int generationCount = 5)
		{
			_trunkSprite = trunk;
			_trunkGlowSprite = trunkGlow;
			_branchSprite = branch;
			_branchGlowSprite = branchGlow;

			_generationCount = generationCount;

			// Must run after _generationCount is assigned, since the array size is derived from
			// it.
			createArrays();

			// The frame only ticks while on stage: the enter-frame handler is attached on add and
			// detached on remove.
			addedToStageEvent += _ => ActionLib.Display.Stage.enterFrameEvent += onEnterFrame;
			removedFromStageEvent += _ => ActionLib.Display.Stage.enterFrameEvent -= onEnterFrame;
		}

		/// <summary>
		/// Resets animation state; the next enter-frame picks fresh seeds and rebuilds both frames.
		/// </summary>
		public void initialize()
		{
			_animationStep = 0;
			_trunkFrameNum = 0;
			_branchFrameNum = 0;
			_tickCounter = 0;

			_isConstructed = false;
		}

		#region operative methods

		#region array init

		private void createArrays()
		{
			// Capacity 2 * 2^generationCount, e.g. 5 generations give 64 slots; branches can push
			// past this, so createGeneration grows the arrays when needed.
			var maxSegmentCount = (int)(2 * System.Math.Pow(2, _generationCount));

			_segments1 = new BoltSegment[maxSegmentCount];
			_segments2 = new BoltSegment[maxSegmentCount];
			_segments3 = new BoltSegment[maxSegmentCount];
			_segments4 = new BoltSegment[maxSegmentCount];

			_branchProbability = new bool[100];
			fillBranchProbability();
		}

		private void fillBranchProbability()
		{
			for (int i = 0; i < _branchProbability.Length; i++)
			{
				_branchProbability[i] = RandomUtil.randomFloat(0, 1) < _branchFactor;
			}
		}
		#endregion

		#region generation

		private void constructPrevFrame()
		{
			// Reseeding before each build makes the frame fully reproducible from its seeds; the
			// angle seed is shared with the next frame so branch angles line up.
			_trunkRandom.seed = _trunkPrevSeed;
			_branchRandom.seed = _branchPrevSeed;
			_angleRandom.seed = _angleSeed;

			_segments1[0] = new BoltSegment(startPoint, endPoint, 0, 0);
			_segmentsCount = 1;

			// Restarting the branch table at 0 gives prev and next the same branch decisions,
			// hence the same topology and segment count, which index-wise interpolation relies on.
			_branchProbIndex = 0;

			// Generations ping-pong between the two arrays; the field is reassigned from the
			// result because the destination may have been replaced by a larger copy.
			for (int i = 0; i < _generationCount; i++)
			{
				if (i % 2 == 0)
				{
					_prevSegments = _segments2 = createGeneration(_segments1, _segments2);
				}
				else
				{
					_prevSegments = _segments1 = createGeneration(_segments2, _segments1);
				}
			}
		}

		private void constructNextFrame()
		{
			_trunkRandom.seed = _trunkNextSeed;
			_branchRandom.seed = _branchNextSeed;
			_angleRandom.seed = _angleSeed;

			_segments3[0] = new BoltSegment(startPoint, endPoint, 0, 0);
			_segmentsCount = 1;

			_branchProbIndex = 0;

			// Same scheme as constructPrevFrame on the other array pair; it leaves _segmentsCount
			// that both frames share.
			for (int i = 0; i < _generationCount; i++)
			{
				if (i % 2 == 0)
				{
					_nextSegments = _segments4 = createGeneration(_segments3, _segments4);
				}
				else
				{
					_nextSegments = _segments3 = createGeneration(_segments4, _segments3);
				}
			}
		}

		private BoltSegment[] createGeneration(BoltSegment[] sourceArray, BoltSegment[] destArray)
		{
			var destCount = 0;
			var newArray = destArray;

			for (int i = 0; i < _segmentsCount; i++)
			{
				// we need up to 3 groups: split into two and branch
				if (newArray.Length < destCount + 3)
				{
					// enlarge arrays
					newArray = enlargeArray(newArray);
				}

				// Passed by ref to avoid copying the struct.
				destCount += splitSegment(ref sourceArray[i], newArray, destCount);
			}

			_segmentsCount = destCount;

			return newArray;
		}

		private int splitSegment(ref BoltSegment source, BoltSegment[] destArray, int destCount)
		{
			var length = source.getLength();
			var direction = source.getDirection();

			// get deviation
			// if it's a branch, we use the branch deviation
			// otherwise we use trunk deviation
			var randomRatio = source.depth != 0 ? _branchRandom.nextFloat(-_branchDeviation, _branchDeviation) : _trunkRandom.nextFloat(-_trunkDeviation, _trunkDeviation);

			var deviationLength = randomRatio * length;
			// Offset runs perpendicular to the segment (direction rotated 90 degrees) and scales
			// with its length, so long segments bend more.
			var deviation = new Vector2(direction.Y, -direction.X) * deviationLength;

			// split into 2
			var midPoint = 0.5f * (source.start + source.end) + deviation;

			int destPos = destCount;

			destArray[destPos++] = new BoltSegment(source.start, midPoint, source.generation + 1, source.depth);
			destArray[destPos++] = new BoltSegment(midPoint, source.end, source.generation + 1, source.depth);

			// check branch
			if (shouldCreateBranch(source))
			{
				// compute the rotation around mid point
				var rotation = _angleRandom.nextFloat(-_branchAngle, _branchAngle);

				// adjust radius to account for difference in rotation angle
				var adjustFactor = 0.2 * _branchDeviation * rotation;
				rotation += RandomUtil.randomFloat(-adjustFactor, adjustFactor);

				// The branch is the first half rotated about the midpoint and scaled by
				// _branchScale, e.g. a 50-long half at 0.8 gives a 40-long branch.
				var branchDir = Vector2.Transform(midPoint - source.start, Matrix.CreateRotationZ(rotation));
				var branchEnd = midPoint + branchDir * _branchScale;

				// depth + 1 makes the new segment a branch, so it uses branch deviation, sprite
				// and frame counter.
				destArray[destPos++] = new BoltSegment(midPoint, branchEnd, source.generation + 1, source.depth + 1);
			}

			// Returns 2, or 3 when a branch was added.
			return destPos - destCount;
		}

		private BoltSegment[] enlargeArray(BoltSegment[] source)
		{
			// Doubling keeps growth amortised across generations.
			var length = source.Length * 2;
			var dest = new BoltSegment[length];

			copyArrays(source, dest);

			return dest;
		}

		private void copyArrays(BoltSegment[] source, BoltSegment[] dest)
		{
			var count = System.Math.Min(source.Length, dest.Length);
			for (int i = 0; i < count; i++)
			{
				dest[i] = source[i];
			}
		}

		private bool shouldCreateBranch(BoltSegment source)
		{
			if (source.depth >= _branchMaxDepth)
			{
				return false;
			}

			// branch only before main trunk reached max generation
			if (source.generation - source.depth >= _branchMaxGen)
			{
				return false;
			}

			// Advanced before reading, so slot 0 is read last; the 100 pre-rolled values repeat in
			// order.
			_branchProbIndex = nextIndex(_branchProbIndex, _branchProbability.Length);
			// create random branches
			return _branchProbability[_branchProbIndex];
		}

		private int nextIndex(int index, int max)
		{
			return index >= max - 1 ? 0 : index + 1;
		}
		#endregion

		#region interpolation operation. Here are the methods that take the prev frame and the next one
		#region randomize

		private void randomizePrevFrame()
		{
			_trunkPrevSeed = RandomUtil.randomInt(0, int.MaxValue);
			_branchPrevSeed = RandomUtil.randomInt(0, int.MaxValue);
			_angleSeed = RandomUtil.randomInt(0, int.MaxValue);
		}

		private void randomizeNextFrame()
		{
			// Without trunk animation the next frame reuses the prev trunk seed, so only the
			// branches move.
			_trunkNextSeed = !_animateTrunk ? _trunkPrevSeed : RandomUtil.randomInt(0, int.MaxValue);
			_branchNextSeed = RandomUtil.randomInt(0, int.MaxValue);
		}
		#endregion

		private void onEnterFrame()
		{
			if (paused)
			{
				return;
			}
			// Building is deferred to the first enter-frame after initialize, so start and end
			// points set before then are used.
			if (!_isConstructed)
			{
				_isConstructed = true;
				_isPositionChanged = false;

				randomizePrevFrame();
				randomizeNextFrame();
				constructPrevFrame();
				constructNextFrame();
				updateAnimationParams();
			}

			// position changed - rebuild the next frame
			if (_isPositionChanged)
			{
				_isPositionChanged = false;
				constructNextFrame();
			}


			// new branches are only drawn every K frames
			if (++_tickCounter == ticksPerFrame)
			{
				_tickCounter = 0;

				if (_trunkFrameNum < _trunkSprite.frames.Length - 1)
				{
					_trunkFrameNum++;
				}
				else
				{
					// dispatch complete
					EventUtil.dispatch(animationCompleteHandler, this);
				}

				if (_branchFrameNum < _branchSprite.frames.Length - 1)
				{
					_branchFrameNum++;
				}
			}

			// if animating
			_animationStep += _animationStepDiff;

			// Past the transition point the current interpolated shape becomes prev and a new next
			// is built; subtracting keeps the overshoot.
			if (_animationStep > _animTransform)
			{
				switchFrames();
				randomizeNextFrame();
				constructNextFrame();

				_animationStep -= _animTransform;
			}

		}

		private void switchFrames()
		{
			for (int i = 0; i < _segmentsCount; i++)
			{
				// Uses _animationStep before it is reduced, so prev becomes exactly what is on
				// screen now.
				_prevSegments[i] = getInterpolatedSegment(ref _prevSegments[i], ref _nextSegments[i]);
			}

			_trunkPrevSeed = _trunkNextSeed;
			_branchPrevSeed = _branchNextSeed;
		}

		private void updateAnimationParams()
		{
			_animationStep = 0;
			// Step per frame = animTransform / frameRate / period in seconds, e.g. 1 / 60 / 0.1 =
			// about 0.167, so one transition every 6 frames. A period of zero or less gives 0 and
			// avoids dividing by zero.
			_animationStepDiff = _animPeriod <= 0 ? 0 : _animTransform / ActionLib.Display.Stage.frameRate / (_animPeriod / 1000f);
		}
		#endregion

		#region drawing
		public override void draw()
		{
			// we draw from last to first to get that nice full over part effect
			for (int i = _segmentsCount - 1; i >= 0; i--)
			{
				drawSegment(i, _trunkGlowSprite, _branchGlowSprite, _glowScale);
			}

			for (int i = _segmentsCount - 1; i >= 0; i--)
			{
				drawSegment(i, _trunkSprite, _branchSprite, 1);
			}
		}

		private void drawSegment(int segmentNum, SpriteResource trunkSprite, SpriteResource branchSprite, float drawScale)
		{
			var segment = getInterpolatedSegment(ref _prevSegments[segmentNum], ref _nextSegments[segmentNum]);

			var length = segment.getLength();
			var angle = (float)GeomUtil.getAngle(segment.start, segment.end);

			var sprite = segment.depth != 0 ? branchSprite : trunkSprite;

			var frameNum = segment.depth != 0 ? _branchFrameNum : _trunkFrameNum;
			// Clamped because trunk and branch sprites may have different frame counts.
			var frame = sprite.frames[System.Math.Min(frameNum, sprite.frames.Length - 1)];

			var textureRect = frame.textureBounds;

			var textureAnchor = GeomUtil.toVector(frame.textureAnchor);

			// Stretches the texture width minus the anchor margin on both sides to the segment
			// length, e.g. width 64 with anchor x 8 leaves 48, so length 96 gives scale 2.
			var areaScale = new Vector2(length / (textureRect.Width - 2 * textureAnchor.X), frame.textureScale);

			draw(frame.texture, 1f, textureRect,
					segment.start, angle, areaScale * drawScale, textureAnchor, compositeColor);
		}

		private BoltSegment getInterpolatedSegment(ref BoltSegment prev, ref BoltSegment next)
		{
			// Linear blend at _animationStep; generation and depth come from prev, which has the
			// same topology as next.
			var start = prev.start + (next.start - prev.start) * _animationStep;
			var end = prev.end + (next.end - prev.end) * _animationStep;

			return new BoltSegment(start, end, prev.generation, prev.depth);
		}
		#endregion

		#endregion

		#region public
		#region settings

		public Vector2 startPoint
		{
			get
			{
				return _startPoint;
			}
			set
			{
				// Marks for rebuild only on a real change.
				if (_startPoint != value)
				{
					_startPoint = value;
					_isPositionChanged = true;
				}
			}
		}

		public Vector2 endPoint
		{
			get
			{
				return _endPoint;
			}
			set
			{
				if (_endPoint != value)
				{
					_endPoint = value;
					_isPositionChanged = true;
				}
			}
		}

		public float trunkDeviation
		{
			get
			{
				return _trunkDeviation;
			}
			set
			{
				_trunkDeviation = value.claimFloat(0, 1);
			}
		}

		public float branchAngle
		{
			get
			{
				return _branchAngle;
			}
			set
			{
				_branchAngle = value;
			}
		}

		public float branchScale
		{
			get
			{
				return _branchScale;
			}
			set
			{
				_branchScale = value;
			}
		}

		public float branchFactor
		{
			get
			{
				return _branchFactor;
			}
			set
			{

				_branchFactor = value.claimFloat(0, 1);
				// Re-rolls the branch table so the new factor takes effect on the next build.
				fillBranchProbability();
			}
		}

		public int branchMaxGen
		{
			get
			{
				return _branchMaxGen;
			}
			set
			{
				_branchMaxGen = value;
			}
		}

		public int animPeriod
		{
			get
			{
				return _animPeriod;
			}
			set
			{
				_animPeriod = value;
				// Also resets _animationStep to 0.
				updateAnimationParams();
			}
		}

		public float animTransform
		{
			get
			{
				return _animTransform;
			}
			set
			{
				_animTransform = value;
			}
		}

		public bool animateTrunk
		{
			get
			{
				return _animateTrunk;
			}
			set
			{
				_animateTrunk = value;
			}
		}
		//Deviation of the bolt's side branches, as % of the distance
		public float branchDeviation
		{
			get { return _branchDeviation; }
			set
			{
				_branchDeviation = value;
			}
		}

		//Maximal depth of the branch, how deep it'll go
		public int branchMaxDepth
		{
			get { return _branchMaxDepth; }
			set { _branchMaxDepth = value; }
		}

		public float glowScale
		{
			get
			{
				return _glowScale;
			}
			set
			{
				_glowScale = value;
			}
		}

		#endregion

		#endregion
	}
}
