/*
 * Rocket weapon: a character bounces up, and each time its launch animation reaches the "fire"
 * frame it releases the next of ten pre-built RocketUnits from the clip's rocket position and
 * angle. It replays the animation until every rocket is out, then drops the character and checks
 * each frame until all rockets are disposed before pausing the field and removing itself. Each
 * RocketUnit accelerates along its heading and claims a targetable balloon by setting its
 * targetSource. It flies straight until it is more than three row spacings away, then steers
 * toward it and explodes on contact. A claim is released after 2000 or when the balloon becomes
 * locked, disposed or untargeted, and the rocket then looks again.
 */
using System;
using System.Collections.Generic;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Engine.Core;
using ActionLib.Engine.Data;
using ActionLib.Engine.Renderers;
using ActionLib.Motion;
using Microsoft.Xna.Framework;
using BralaRix.Bundles;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Balloons;
using BralaRix.Location.Components;
using BralaRix.Location.Field;

namespace BralaRix.Location.Weapons.Rocket
{
    public class RocketUnit : LocController
    {
        /// <summary>
        /// Shared with the body and trail renderers, so changing these moves and turns both.
        /// </summary>
        public Position position = new Position(0, 0);
        public Rotation rotation = new Rotation();
        
        protected FrameProcessor updateFrame;
        protected DelayProcessor resetTargetDelay;
        #region private members

        private const float MAX_SPEED = 8.0f;
        private const float ROTATION_STEP = ((float)Math.PI / 180 * 9.0f);

        private ParticleRenderer _trail;
        private SpriteRenderer _body;
        private BalloonEntity _target;
        private bool _followTarget;
        private float _speed;

		private List<BalloonEntity> _buffer = new List<BalloonEntity> (loc.field.colsCount);
        #endregion

        public RocketUnit()
        {
			_body = new SpriteRenderer (CommonBundle.w_rocket, loc.weaponLayer);
			_body.renderPosition = position;
			_body.renderRotation = rotation;
			
			_trail = new ParticleRenderer (LocParticles.plane, loc.weaponLayer);
            _trail.position = position;
            _trail.rotation = rotation;
            // Places the trail emitter behind and slightly below the nose, in body-size units.
            _trail.positionOffset = V (-.6f * _body.width, -.12f * _body.height);
			
			createProcessors();
        }

        private void createProcessors()
        {
            updateFrame = new FrameProcessor(onUpdateFrame);
            resetTargetDelay = new DelayProcessor(2000, resetTarget);
        }

        protected override void onInitialize()
        {
            addComponent(_body);
            addComponent(_trail);
            addProcessor(updateFrame);

            _followTarget = false;
            // Launch speed is 40% of maximum, 3.2; adding 8/30 a frame brings it to 8 in about 18
            // frames.
            _speed = 0.4f * MAX_SPEED;
            // Forces one render update so the body shows at the launch transform before the first
            // frame tick.
            _body.update();
            
            AnimationUtil.play(_body);
        }

        /// <summary>
        /// Drops the balloon reference so a disposed rocket does not hold on to it.
        /// </summary>
        protected override void onDispose()
        {
            _target = null;
            
            base.onDispose();
        }

        private void onUpdateFrame()
        {
			// A rocket with no target is removed once it leaves the screen; one with a target
			// keeps flying even off-screen.
			if (_target == null) 
			{
				if( loc.isOutOfScreen (position) )
				{
					removeSelf();
					return;
				}
			}
			else 
			{
				// Drops the claim once the balloon can no longer be hit, so a new one is chosen in
				// the same frame below.
				if (_target.isLocked || _target.isDisposed || !_target.isTargeted) 
				{
					resetTarget ();
				}
			}

			if (_target == null ) 
			{
				tryFindTarget ();
			}

			if (_target != null ) 
			{
				// Steering starts only after checkDistanceToFollow has seen the rocket far enough
				// away, so a fresh rocket keeps its launch arc instead of turning at once.
				if( _followTarget == true )
				{
					adjustRotation ();
				}
				else
				{
					checkDistanceToFollow();
				}
			}
            
            position .x += _speed*Math.Cos (rotation.angle);
            position .y += _speed*Math.Sin (rotation.angle);

            if (_speed < MAX_SPEED)
            {
                _speed += MAX_SPEED / 30;
            }
			
            // Checked after moving, so a hit uses this frame's position.
            if (_target != null)
            {
                checkTargetHitting();
            }
		}

		/// <summary>
		/// Switches to steering once the rocket is more than three vertical balloon spacings from
		/// its target.
		/// </summary>
		private void checkDistanceToFollow()
		{
			var distance = position.distanceTo (_target.position);

            if (distance > 3*BalloonsField.V_DISTANCE)
            {
                _followTarget = true;
            }
		}

		/// <summary>
		/// The processor is removed before exploding so no further frame runs on a rocket that is
		/// removing itself.
		/// </summary>
		private void checkTargetHitting()
		{
			var distance = position .distanceTo (_target.position);

			if (System.Math.Abs (distance) < 8)
			{
				removeProcessor (updateFrame);

				doExplode();
			}
		}

		/// <summary>
		/// Turns toward the target by a bounded step: ROTATION_STEP is 9° (about 0.157 rad). A 0.1
		/// rad error gives 0.08; a 1 rad error gives min(0.12, 0.157) = 0.12. The step is then
		/// scaled by speed/MAX_SPEED, so at launch speed it is only 40% of that.
		/// </summary>
		private void adjustRotation()
		{
			var vectorToTarget = position.vectorTo (_target.position);
			var angleDestination = Math.Atan2(vectorToTarget.Y, vectorToTarget.X);
            var angleDiff = MathUtil.angleDiff(rotation.angle, angleDestination);
            var angleToAdd = (Math.Abs(angleDiff) < ROTATION_STEP) ? 0.8*angleDiff : Math.Min(.12*angleDiff, ROTATION_STEP);

			rotation.angle += angleToAdd*(_speed/MAX_SPEED);
		}

		private void tryFindTarget()
		{
			getAvailableBalloonsToBuffer ();

			if( _buffer.Count == 0 ) // no available balloons to target
			{
				return;
			}

			// Starts from a random candidate, then replaces it with any candidate of strictly
			// higher destroyPriority. With priorities [1, 3, 3] and a random start at the first,
			// the result is the second; a random start at the third keeps the third.
			_target = _buffer.getRandomItem();

            foreach( var it in _buffer )
			{
                if( it.destroyPriority > _target.destroyPriority )
				{
					_target = it;
				}
			}

            // Marks the balloon as claimed by this rocket; resetTarget clears the mark.
            _target.targetSource.value = this;

			_followTarget = false; 
			// Limits how long one claim lasts, so a rocket that has not hit in time picks again.
			addProcessor (resetTargetDelay);
		}

		/// <summary>
		/// Scans rows from maxRow down to 1 and keeps only the candidates from the first row that
		/// has any.
		/// </summary>
		void getAvailableBalloonsToBuffer()
		{
            _buffer.Clear();
			
			var maxRow = loc.field.maxRow;
			
			for (var r = maxRow; r > 0; r--)
			{
				var it = loc.field.getRowIterator(r);
				
				while (it.MoveNext())
				{
					var balloon = it.Current;

					// balloon is available
                    if (Balloons.BalloonActions.canBeTargeted(balloon))
					{
						_buffer.Add(balloon);
					}
				}
				
				// no need to check other rows if balloon was already found
				if (_buffer.Count > 0)
				{
					break;
				}
			}
		}

        private void resetTarget()
        {
            if (_target != null)
            {
                _target.targetSource.clear();
                _target = null;
            }
        }

		/// <summary>
		/// A protected balloon only loses protection, a super balloon runs its super action, and
		/// any other is matched and removed from the field.
		/// </summary>
		void doExplode()
		{
			_target.targetSource.clear();
			
			if( _target.isProtected )
			{
				_target.affectProtection();
			}
            else if (_target.isSuper)
            {
                _target.doSuperMatchingAction();
            }
            else
            {
                _target.doMatchingResult();
                loc.matchAndRemove(_target);
			}
			
			loc.showMovieClipEffect (LocBundle.rocket_eff, (Vector2) position, null);
						
			Bundles.SoundHelper.playShort (Bundles.SoundEffects.weapon_rocket_explode, false);
			
			removeSelf();
		}
    }

	/// <summary>
	/// Sequences the character animation and the rocket launches.
	/// </summary>
	public class RocketWeapon : LocController
	{
		private const int ROCKET_COUNT = 10;
		private const string FIRE_LABEL = "fire";

		private readonly MovieClipRenderer _charRenderer;
		private readonly McRocketChar _charClip;
        private readonly List<RocketUnit> _rockets = new List<RocketUnit>(ROCKET_COUNT);
		
		protected readonly DelayProcessor showCharDelay;
		protected readonly FrameProcessor onWaitForFinishFrame;

		private Action _onShowCharComplete;
		private Action<DisplayObjectRenderer> _onCharAnimationCompleteMethod;

		private float _charHeight;
		private int _launchedCount;

		public RocketWeapon()
		{
			showCharDelay = new DelayProcessor (500, onShowCharDelay);
			onWaitForFinishFrame = new FrameProcessor (onWaitForFinish);
			
			_onShowCharComplete = playLaunchingAnimation;
			// Cached delegates so the per-launch callbacks do not allocate new ones.
			_onCharAnimationCompleteMethod = (it) => onCharAnimationComplete ();

			_charClip = new McRocketChar();
			// The clip calls launchRocket every time it passes the "fire" label, once per play of
			// the animation.
			_charClip.setEachLabelAction (FIRE_LABEL, launchRocket);
			_charHeight = _charClip.height;
			
			_charRenderer = new MovieClipRenderer (_charClip);
			_charRenderer.layer = loc.weaponLayer;
			_charRenderer.childIndex = 0;
            
            for (var i = 0; i < ROCKET_COUNT; i++)
            {
                _rockets.Add(new RocketUnit());
            }
		}
		
		/// <summary>
		/// Launches the pooled instance held by the location.
		/// </summary>
		public static void launch()
		{
			loc.launchWeapon (loc.actorsPool.rocketWeapon);
		}
		
		protected override void onInitialize()
		{
			_launchedCount = 0;
			
			// quick fix for missiles launch curve
			loc.setNoCharsPeriod(4000);
			
			// The character appears 500 after start.
			addProcessor(showCharDelay);
		}
		
		private void onShowCharDelay()
		{
			addComponent (_charRenderer);
			showChar();
		}
		
		private void showChar()
		{
			// show char by bouncing
			var position = V (.5f*locWidth, LocConstants.weaponPosY);
			// Rises by 90% of the clip height with an elastic overshoot.
			var pos2 = position - Vy (.9f*_charHeight);
			
			_charClip.position = position;
			
			TweenUtil.tween (engine, _charClip)
				.duration(1000)
				.easing(Easing.Elastic.easeOutWith(.05,.6))
                .add(DisplayObject.POSITION, pos2);
			
			// A tween with no properties acts as a 400 timer that starts the launch animation
			// while the bounce is still settling.
			TweenUtil.tween (engine, _charClip)
				.duration(400)
                .onComplete(_onShowCharComplete);
		}
		
		private void playLaunchingAnimation()
		{
			AnimationUtil.playFromBeginToEnd (_charRenderer.onPlayComplete (_onCharAnimationCompleteMethod));
		}
		
		/// <summary>
		/// Replays the launch animation until the "fire" label has released every rocket.
		/// </summary>
		private void onCharAnimationComplete()
		{
			if (_launchedCount == _rockets.Count)
			{
				hideChar();
				
				addProcessor (onWaitForFinishFrame);
			}
			else
			{
				playLaunchingAnimation();
			}
		}
		
		/// <summary>
		/// Each frame it returns while any rocket is still alive; the weapon ends only when all ten
		/// are disposed.
		/// </summary>
		private void onWaitForFinish()
		{
			foreach( var it in _rockets )
			{
				if( !it.isDisposed )
				{
					return;
				}
			}

			loc.pauseFieldAfterWeapon();
			
			removeSelf();
		}
		
		private void hideChar()
		{
			// Resets the clip to frame one, then drops it by 120% of its height with a back-in
			// ease so it leaves below the start.
			AnimationUtil.gotoFirstFrame (_charClip);
			
			var pos2 = _charClip.position+Vy (1.2f*_charHeight);
			
			TweenUtil.tween (engine, _charClip)
				.tween(300)
				.easing(Easing.Back.easeIn)
				.add(DisplayObject.POSITION, pos2);
		}
		
		private void launchRocket()
		{
			// Guards against extra "fire" calls once all rockets have been used.
			if (_launchedCount >= _rockets.Count)
			{
				return;
			}

			Bundles.SoundHelper.playPersistent (Bundles.SoundEffects.weapon_rocket_lunch, false);
			
			var rocket = _rockets[_launchedCount];
			var md = _charClip.mcRocket;
			// The composite matrix is refreshed first so the rocket clip's position converts into
			// location space with the current animation frame.
			md.validateCompositeMatrix();
			rocket.position.vector = md.localToLocal (loc.content);
			// The heading combines the clip's own rotation with the renderer's rotation.
			rocket.rotation.angle = md.rotation + _charRenderer.rotation;
			addComponent (rocket);

            _launchedCount++;
		}
	}
}
