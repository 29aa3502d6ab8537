/*
 * Drives a box carried by pirate balloons that falls down the field while the player cuts their
 * ropes. execute or executeTutorial take the pooled obstacle, set the balloon count and launch it.
 * onInitialize places it above a column, attaches balloons sharing its position and starts a
 * per-frame fall, where each cut frees one balloon and speeds the fall. Outside WAITING_FIRE, all
 * remaining balloons are released at once. Near the bottom, a ropeless box explodes; otherwise the
 * balloons are released, content balloons spawn in nearby columns, and the obstacle removes itself
 * after a sound delay.
 */
using System;
using System.Collections.Generic;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Engine.Core;
using ActionLib.Engine.Data;
using ActionLib.Engine.Renderers;
using ActionLib.Engine.Resources;
using ActionLib.Motion;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input.Touch;
using BralaRix.Bundles;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Balloons;
using BralaRix.Location.Components;
using BralaRix.Location.Field;

namespace BralaRix.Location.Obstacles.PirateBox
{
    public class PirateBoxObstacle : LocController, ISliceable
    {
        /// <summary>
        /// Part sprites handed to the particle burst in doExplode.
        /// </summary>
        private static readonly SpriteResource[] EXPLODE_SET =
        {
            CommonBundle.box_part_1,
            CommonBundle.box_part_2,
            CommonBundle.box_part_1
        };

        /// <summary>
        /// Rotation values are radians, as they feed Math.Sin; ANGLE_STEP spaces neighbouring
        /// balloons in the fan.
        /// </summary>
        private const float
            TUTOR_Y_POS = 450f,
            ROTATION_FLUCTUATION_SPEED = .09f,
            POSITION_FLUCTUATION_SPEED = .09f,
            START_VELOCITY = 3.5f,
            MAX_FALL_VELOCITY = 10f,
            ANGLE_STEP = .7f;

        private const int
            MAX_BALLOONS = 3;

        /// <summary>
        /// These are tutorial hooks that are cleared on dispose. onTutorialPosReached fires once
        /// when the box reaches its rest height, and onRopeSliced fires after each cut.
        /// </summary>
        public Action
            onTutorialPosReached,
            onRopeSliced;

        /// <summary>
        /// Set by the static launchers before launchObstacle, it drives the balloon count, the
        /// speed gained per release and the content count.
        /// </summary>
        public int pirateBalloonsCount;

        public bool
            tutorialMode;

        private readonly MovieClipRenderer
            _box;

        /// <summary>
        /// Shared as the pin of every attached balloon and as the box's render position, so moving
        /// it moves them all.
        /// </summary>
        private readonly Position 
            _position = new Position(0, 0);

        private readonly List<PirateBalloon>
            _usedBalloons = new List<PirateBalloon>(MAX_BALLOONS);

        /// <summary>
        /// _velocity is the fall step per frame, and each released balloon adds
        /// _velocityPerBalloon. With 3 balloons, releasing all of them adds 10 in total.
        /// </summary>
        private float
            _velocity,
            _rotationFluctuation,
            _positionFluctuation,
            _velocityPerBalloon;

        /// <summary>
        /// Cuts are accepted only when this is 0 or below; a cut sets it to 15, so the next cut
        /// waits 15 frames.
        /// </summary>
        private int
            _sliceTimer;

        private bool
            _sliceEnabled;

        protected readonly FrameProcessor
            moveDownFrame;

        protected readonly DelayProcessor
            finishSoundDelay;

        public PirateBoxObstacle()
        {
            moveDownFrame = new FrameProcessor(onMoveDownFrame);

            // Runs once its delay elapses after completeMovement adds it: plays the exit sound,
            // then removes the obstacle.
            finishSoundDelay = new DelayProcessor(700f, () =>
            {
                SoundHelper.playPersistent(SoundEffects2.pirate_balloons_out, false);

                removeSelf();
            });

            // The box renderer is built once and reused across pooled launches.
            _box = new MovieClipRenderer(CommonBundle.pirate_box);
            _box.renderPosition = _position;
            _box.layer = loc.weaponLayer;
            _box.childIndex = 0;
        }

        /// <summary>
        /// The tutorial launch uses one balloon in the centre column and holds off slicing until
        /// the box reaches its rest height.
        /// </summary>
        public static PirateBoxObstacle executeTutorial()
        {
            PirateBoxObstacle obstacle = loc.actorsPool.pirateBoxObstacle;

            obstacle.pirateBalloonsCount = 1;
            obstacle.tutorialMode = true;

            loc.launchObstacle(obstacle);

            return obstacle;
        }

        public static void execute(int pirateBalloonsCount)
        {
            PirateBoxObstacle obstacle = loc.actorsPool.pirateBoxObstacle;

            // Counts above MAX_BALLOONS are clamped to 3; smaller counts pass through unchanged.
            obstacle.pirateBalloonsCount = Math.Min(pirateBalloonsCount, MAX_BALLOONS);

            loc.launchObstacle(obstacle);
        }

        protected override void onInitialize()
        {
           // Outside the tutorial, the column is random and bounded by 1 and colsCount - 2, away
           // from the outermost columns.
           int lineIndex = tutorialMode ? loc.field.centerCol : RandomUtil.randomInt(1, loc.field.colsCount - 2);

            _sliceEnabled = !tutorialMode;
            _sliceTimer = -1;

            _position.x = loc.field.getX(lineIndex);
            // Starts at y -150 so the box enters from above.
            _position.y = -150;

            _velocity = START_VELOCITY;
            // With 3 balloons, each release adds 10/3 ≈ 3.33; with 1 balloon, it adds 10.
            _velocityPerBalloon = MAX_FALL_VELOCITY/pirateBalloonsCount;

            _rotationFluctuation = 0;
            _positionFluctuation = 0;

            _box.rotation = 0;
            // The box stays hidden until the first frame step has positioned it.
            _box.visible = false;
            _box.useParentColor = !tutorialMode;

            addComponent(_box);

            // Clearing first drops any balloon references left from a previous pooled launch.
            _usedBalloons.Clear();
            attachPirateBalloons();
            refreshBalloonsAngle();

            // Registering in slicers is what routes touches to handleSlice.
            loc.slicers.add(this);
            loc.activities.add(this);
            loc.fieldActivities.add(this);

            addProcessor(moveDownFrame);
        }

        protected override void onDispose()
        {
            onTutorialPosReached = null;
            onRopeSliced = null;
        }

        private void onMoveDownFrame()
        {
            float newVelocity = _velocity;

            // In the tutorial, while a rope holds, the box falls at full speed until y 425 and
            // then eases toward TUTOR_Y_POS. At y 440 the step is 0.1 × 10 = 1, and it shrinks as
            // the box nears 450.
            if(tutorialMode && hasRopes)
            {
                if(_position.y < 425)
                {
                    newVelocity = _velocity;
                }
                else
                {
                    newVelocity = (float) (.1 * (TUTOR_Y_POS - _position.y));

                    // Enables cutting and fires the notification only on the first frame at or
                    // past 425.
                    if(!_sliceEnabled)
                    {
                        _sliceEnabled = true;
                        EventUtil.dispatch(onTutorialPosReached);
                    }
                }
            }

            // This ratio damps sway and tilt as the tutorial box slows, with a floor of 0.1; a
            // step of 1 against a speed of 3.5 gives about 0.29.
            double velocityRate = Math.Max(newVelocity/_velocity, .1);

            _position.y += newVelocity;

            _position.x += .8 * velocityRate * Math.Sin(_positionFluctuation);

            _box.visible = true;
            _box.rotation += (float) (.01 * velocityRate * Math.Sin(_rotationFluctuation));

            _positionFluctuation += POSITION_FLUCTUATION_SPEED;
            _rotationFluctuation += ROTATION_FLUCTUATION_SPEED;

            // The timer keeps counting below zero when no cut is pending, which still passes the >
            // 0 check.
            _sliceTimer--;

            // Any state other than WAITING_FIRE releases every balloon at once. With 3 balloons,
            // the speed jumps from 3.5 to 13.5, and the ropeless box later explodes.
            if(hasRopes && loc.gameState != GameState.WAITING_FIRE)
            {
                _velocity += _velocityPerBalloon * _usedBalloons.Count;
                freePirateBalloons();
            }

            // The fall ends once the box is within 150 of the location's bottom edge.
            if(_position.y > locHeight - 150)
            {
                completeMovement();
            }
        }

        public void attachPirateBalloons()
        {
            // Each balloon is added to the engine directly, not as a component of this obstacle,
            // so it outlives the box when freed.
            for(int i = 0; i < pirateBalloonsCount; i++)
            {
                PirateBalloon pirateBalloon = PirateBalloon.pool.getObject();

                pirateBalloon.useParentColor = !tutorialMode;
                pirateBalloon.layer = loc.weaponLayer;
                pirateBalloon.childIndex = 0;
                pirateBalloon.pinPosition = _position;

                _usedBalloons.Add(pirateBalloon);
                engine.addComponent(pirateBalloon);
            }
        }

        private void refreshBalloonsAngle()
        {
            int sectorsCount = _usedBalloons.Count;
            // Centres the fan on zero: 3 balloons get -0.7, 0 and 0.7 radians, and 2 get -0.35 and
            // 0.35.
            float angle = -(sectorsCount - 1)/2f*ANGLE_STEP;

            foreach(PirateBalloon balloon in _usedBalloons)
            {
                TweenUtil.tween(engine, balloon.sprite, 500, DisplayObject.ROTATION, angle);
                angle += ANGLE_STEP;
            }
        }

        private void completeMovement()
        {
            // The box sprite goes in both branches, but in the rope branch the obstacle lives on
            // until finishSoundDelay removes it.
            _box.removeSelf();

            removeProcessor(moveDownFrame);

            if(!hasRopes)
            {
                doExplode();
                removeSelf();
            }
            else
            {
                freePirateBalloons();
                addContentBalloons();
                addProcessor(finishSoundDelay);
            }
        }

        private void freePirateBalloons()
        {
            foreach(PirateBalloon balloon in _usedBalloons) balloon.freeBalloon();

            // Clearing after the loop makes hasRopes false.
            _usedBalloons.Clear();
        }

        private void addContentBalloons()
        {
            PirateContentType contentType = loc.pirateContentPool.acquireObject();
            int index = loc.field.getCol(_position.x);
            int count = getContentCount(contentType);

            // Columns alternate outward from the box column: for five balloons the offsets are 0,
            // 1, -1, 2, -2.
            for(int i = 0, colOffset = 0; i < count; i++)
            {
                float balloonPosX = loc.field.getX(index + colOffset);

                addBalloon(contentType, balloonPosX);

                if (colOffset <= 0) colOffset = -colOffset + 1;
                else colOffset = -colOffset;
            }
        }

        private void addBalloon(PirateContentType contentType, float posX)
        {
            BalloonType balloonType = ArrayUtil.getRandomItem(contentType.availableBalloons);
            BalloonEntity balloon = loc.actorsPool.balloons.getObject();

            balloon.initialize(balloonType);
            balloon.body.resource = balloonType.body;
            balloon.content.layer = loc.middleLayer;
            balloon.position.x = posX;
            // The balloon starts V_DISTANCE beyond the weapon row before its box mover activates.
            balloon.position.y = LocConstants.weaponPosY + BalloonsField.V_DISTANCE;
            balloon.boxBalloonMover.activate();
            // The modifier runs after initialize and the resource assignment, so it acts on the
            // fully set-up balloon.
            if(contentType.modifier != null) contentType.modifier.perform(balloon);

            loc.addBalloon(balloon);
        }

        private int getContentCount(PirateContentType contentType)
        {
            // Roger content yields a single balloon; otherwise 1, 2 or more carriers give 3, 4 or
            // 5 balloons.
            if(contentType == PirateContentType.PB_ROJER) return 1;

            if(pirateBalloonsCount == 1) return 3;
            if(pirateBalloonsCount == 2) return 4;

            return 5;
        }

        private void doExplode()
        {
            SoundHelper.playLong(SoundEffects.bomb, false);

            MovieClipRenderer explodeFx = loc.showMovieClipEffect(CommonBundle.balloon_bomb_dis_anim, _position, loc.middleLayer);
            explodeFx.displayObject.scaleXY = 2;

            loc.shakeActivities.add(this);

            ParticlesExplode particles = ParticlesExplode.create(EXPLODE_SET, loc.weaponLayer);
            particles.position = _position;
            particles.positionVariance = .6f*V(BalloonsField.H_DISTANCE, BalloonsField.V_DISTANCE);
            // Particles fly upward (-π/2) with a spread of π/10.
            particles.direction = (float) (-Math.PI/2);
            particles.directionVariance = (float) (Math.PI/10);
            particles.endColor = new Color(1, 1, 1, .5f);
            particles.minSpeed = 10f;
            particles.maxSpeed = 15f;

            loc.engine.addComponent(particles);
        }

        //[SLICER]-------------------------------------------------
        public void handleSlice(ref TouchLocation touch)
        {
            // Touches are ignored until slicing is enabled, which in the tutorial means reaching
            // the rest height, and during the 15-frame cooldown.
            if(!_sliceEnabled || _sliceTimer > 0) return;

		    foreach(PirateBalloon balloon in _usedBalloons)
			{
				// The break is required because a cut removes the balloon from _usedBalloons, and
				// continuing the foreach would then throw.
				if(sliceBalloon(touch, balloon)) break;
			}
        }

		private bool sliceBalloon(TouchLocation touch, PirateBalloon balloon)
		{
			Vector2 beginTouchPosition;
			var touchWasDefined = balloon.touchPoints.TryGetValue(touch.Id, out beginTouchPosition);

			Vector2 touchPosition = loc.globalToLocal(touch.Position);
			// Converts the touch to balloon-local coordinates, the space threadSegment is stored
			// in.
			Vector2 localTouchPosition = touchPosition - balloon.displayObject.position;

			if (touchWasDefined)
			{
				// A cut means the swipe from the last recorded point to the current point crosses
				// the thread, extended 80 beyond its end.
				var isSlice = GeomUtil.areLinesIntersect(
				    balloon.threadSegment.begin, projectPoint(balloon.threadSegment.begin, balloon.threadSegment.end, 80f),
				    beginTouchPosition, localTouchPosition);

			    if (isSlice)
			    {
			        SoundHelper.playShort(SoundEffects2.rope_cut, false);
                    balloon.freeBalloon();
                    _velocity += _velocityPerBalloon;
                    _sliceTimer = 15;
			        _usedBalloons.Remove(balloon);
			        refreshBalloonsAngle();
				    EventUtil.dispatch(onRopeSliced);

			        return true;
			    }
			}

			// Records the point for this touch's next move; it is reached only when no cut
			// happened.
			balloon.touchPoints[touch.Id] = localTouchPosition;

			return false;
		}

        /// <summary>
        /// Returns guide moved projectDistance further along the line from startPoint to guide. For
        /// (0,-20), (0,75) and 80, the direction is (0,1) and the result is (0,155).
        /// </summary>
        private Vector2 projectPoint(Vector2 startPoint, Vector2 guide, float projectDistance)
        {
            Vector2 vektor = Vector2.Subtract(guide, startPoint);

            Vector2 direction = new Vector2(vektor.X, vektor.Y);
            direction.Normalize();
            direction = Vector2.Multiply(direction, projectDistance);

            Vector2 result = Vector2.Add(guide, direction);
            return result;
        }

        public Position position
        {
            get
            {
                return _position;
            }
        }

        public bool hasRopes
        {
            get
            {
                // True while any balloon is still attached.
                return _usedBalloons.Count > 0;
            }
        }
    }
}
