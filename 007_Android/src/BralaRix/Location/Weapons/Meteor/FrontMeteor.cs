/*
 * Flies one meteor from beyond the upper right corner, down and left across the balloon field,
 * moved frame by frame. Each frame maps the meteor's position to a field cell, bursts the balloon
 * there if prepareToAffect allows it, and pushes the surrounding balloons away with spring
 * impulses. It also adds a trail point and lets gravity bend the path downward. Each burst adds 25
 * points, shown once on the first frame whose field index has a negative j. The trail's pause flag
 * follows the engine's pause and resume events from initialization until disposal.
 */
using System;
using ActionLib.Display;
using ActionLib.Engine.Core;
using ActionLib.Engine.Data;
using ActionLib.Engine.Renderers;
using Microsoft.Xna.Framework;
using BralaRix.Bundles;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Actions;
using BralaRix.Location.Balloons;
using BralaRix.Location.Components;
using BralaRix.Location.Field;

namespace BralaRix.Location.Weapons.Meteor
{
    public class FrontMeteor : LocController
    {
        //--------------------------------------
        //  CONSTANTS
        //--------------------------------------
        
        private const int POINTS_FOR_BALLOON = 25;
        /// <summary>
        /// Added to the vertical velocity every frame.
        /// </summary>
        private const float G = 0.1f;


        //--------------------------------------
        //  VARIABLES
        //--------------------------------------

        private float _layerChangeY;
        private bool _pointsWasShowed;
        private int _pointsCollected;
        private Vector2 _velocity;
	
		private SpriteRenderer _body;
        private TrailSprite _trail;

        //--------------------------------------
        //  PROTECTED VARIABLES
        //--------------------------------------

        protected readonly DelayProcessor startupDelay;
        protected readonly FrameProcessor enterFrame;

        //--------------------------------------
        //  PRIVATE VARIABLES
        //--------------------------------------

	        private Action<Engine> _pauseEngineAction;
        private Action<Engine> _resumeEngineAction;

        //--------------------------------------
        //  CONSTRUCTOR
        //--------------------------------------

        public FrontMeteor() : base()
        {
            startupDelay = new DelayProcessor(600, onStartupDelay);
            enterFrame = new FrameProcessor(onEnterFrame);

            //calc change layer height
            _layerChangeY = loc.field.getY(loc.field.rowsCount - 2);

            _body = new SpriteRenderer(CommonBundle.w_meteorite, loc.weaponLayer);
            _body.rotation = MathHelper.Pi / 4f;

            _trail = new TrailSprite(CommonBundle.w_meteorite_trail, 60, 0.06f);
            _trail.overlapMult = 0;

            _pauseEngineAction = onEnginePaused;
            _resumeEngineAction = onEngineResume;
        }

        //--------------------------------------
        //  PUBLIC METHODS
        //--------------------------------------

        protected override void onInitialize()
        {
            // Per-flight state is reset here rather than in the constructor, so each
            // initialization starts with the same velocity and a score of zero.
            _pointsWasShowed = false;
            _pointsCollected = 0;
            _velocity = new Vector2(-10, 5);

            addProcessor(startupDelay);

            // Subscribed here and removed in onDispose using the same stored delegates.
            engine.pauseEvent += _pauseEngineAction;
            engine.resumeEvent += _resumeEngineAction;
        }

        protected override void onDispose()
        {
            base.onDispose();

            engine.pauseEvent -= _pauseEngineAction;
            engine.resumeEvent -= _resumeEngineAction;
        }

        //--------------------------------------
        //  PRIVATE METHODS
        //--------------------------------------

        private void onEnginePaused(Engine sender)
        {
            _trail.paused = true;
        }

        private void onEngineResume(Engine sender)
        {
            _trail.paused = false;
        }

        private void onStartupDelay()
        {
            SoundHelper.playPersistent(SoundEffects2.weapon_meteorite);
            // Starts two horizontal cell spacings right of the screen and one vertical spacing
            // above it.
            _body.position = LocController.V(LocController.locWidth + 2 * BalloonsField.H_DISTANCE, -BalloonsField.V_DISTANCE);
            
            LocController.loc.backLayer1.addChild(_trail);
            addComponent(_body);

            addProcessor(enterFrame);
        }


        private void onEnterFrame()
        {
            Vector2 position = _body.position;
            if (position.Y > _layerChangeY && _body.layer != LocController.loc.backLayer1)
            {
                _body.layer = LocController.loc.backLayer1;
            }

            MatrixIndex fieldIndex = LocController.loc.field.getIndex(position);
            // Hit tests and neighbour pushes use the position from before this frame's move.
            if (fieldIndex.j >= 0)
            {
                checkTargetHitting(fieldIndex);
                addForceAtIndex(fieldIndex);
            }
            else if (!_pointsWasShowed)
            {
                _pointsWasShowed = true;
                showPoints();
            }

            // Velocity is applied after the hit tests, and gravity after the move. Starting from
            // (-10, 5), the vertical speed after 10 frames is 6 while the horizontal speed stays
            // -10.
            _trail.addPoint(position);
            _body.position = position + _velocity;
            _velocity.Y += G;
            // The exit test uses the position from the start of the frame, so the body has already
            // moved one more step by the time it is removed.
            if (position.Y > LocController.locHeight || position.X < - BalloonsField.H_DISTANCE)
            {
                _trail.deactivate();
                removeSelf();
            }
        }


        private void checkTargetHitting(MatrixIndex fieldIndex)
        {
            BalloonEntity targetBalloon = LocController.loc.field.getBalloonAt(fieldIndex);
            // A balloon rejected by prepareToAffect gives no burst, no sound and no points.
            if (!BalloonActions.prepareToAffect(targetBalloon))
            {
                return;
            }
            
            LocController.loc.showParticleEffect(LocParticles.balloon_fire, targetBalloon.position, LocController.loc.backLayer1);
            targetBalloon.removeAllProtections();
            targetBalloon.content.visible = false;
            targetBalloon.delayedRemover.activate(800);

            targetBalloon.doMatchingResult();
            SoundHelper.playShortRandom(SoundEffects.balloon_burst);
            // For example, four burst balloons give 100 points.
            _pointsCollected += POINTS_FOR_BALLOON;
        }

        private void addForceAtIndex(MatrixIndex index)
        {
            // Each neighbour with an initialized fieldMover gets an impulse of length 8 pointing
            // from the meteor toward it, so nearby balloons are pushed outward.
            foreach (MatrixIndex arI in BalloonsField.aroundIndexes)
            {
                BalloonEntity neighbour = loc.field.getNeighbour(index, arI);
                if (neighbour == null || !neighbour.fieldMover.isInitialized) continue;

                Vector2 vector = neighbour.position - _body.position;
                vector = Vector2.Normalize(vector) * 8;
                neighbour.springMover.activate(vector);
            }
        }

        private void showPoints()
        {
			// Points appear at the horizontal center, 30% of the way down the screen.
			Vector2 position = new Vector2(LocController.locWidth * 0.5f, LocController.locHeight * 0.3f);
            LocController.loc.addPoints(position, _pointsCollected);
        }
    }
}
