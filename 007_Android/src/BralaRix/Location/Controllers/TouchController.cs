/*
 * Routes touch input on the location. On touch begin, characters are offered the touch from the
 * end of the list until one handles it, and free balloons get the position too. Each frame, every
 * touch not dragging a character goes to every slicer. If trails are enabled, each such touch also
 * gets a pooled trail sprite that records its path and spawns a particle effect on long moves
 * inside the leaves band. Trails whose touch id has no state left are deactivated at the end of
 * the frame, and sprites go back to the pool when they leave the stage.
 */
namespace BralaRix.Location.Controllers
{
    using System.Collections.Generic;

    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Input.Touch;

    using ActionLib.Display;
    using ActionLib.Common.Utils;

    using BralaRix.Data;
    using BralaRix.Location.Chars;
    using BralaRix.Location.Abstracts;
    using BralaRix.Location.Components;
    using BralaRix.Bundles;

	using System;

	public class TouchController : LocStateComponent
	{
        //----------------------------------
        //  Members
        //----------------------------------

        private readonly ObjectPool<TrailSprite> _trailPool;
        /// <summary>
        /// Built once and reused; it reads the _currentTouch field by ref, so each slicer sees the
        /// touch being processed without a new closure per frame.
        /// </summary>
        private readonly Action<ISliceable> _handleSlicerDelegate;
        /// <summary>
        /// Squared so it compares directly with DistanceSquared; e.g. a width of 480 gives 48
        /// units, stored as 2304.
        /// </summary>
        private readonly float _particleDistanceSq;
        private readonly Dictionary<int, TrailSprite> _trails = new Dictionary<int, TrailSprite>();
        /// <summary>
        /// Scratch list so trails are removed only after the dictionary enumeration ends.
        /// </summary>
        private readonly List<int> _inactiveTrails = new List<int>(8);

        private TouchLocation _currentTouch;
        private bool _trailEnabled;

        //***
        //      Constructor
        //***

        public TouchController()
        {
            _trailPool = new ObjectPool<TrailSprite>(createShootSprite);
            _trailPool.precacheObjects(8);
            _particleDistanceSq = MathUtil.square(0.1f * LocController.locWidth);

            _handleSlicerDelegate = it =>
            {
                it.handleSlice(ref _currentTouch);
            };
        }

        //***
        //      onInitialize()
        //***

        protected override void onInitialize()
        {
            base.onInitialize();

            // Trails are on from whichever of the two tutorial levels comes first.
            _trailEnabled = loc.level >= Tutorial.SLICE.level || loc.level >= Tutorial.BOX.level;

            Stage.input.touchBeginEvent += onPress;
        }

        //***
        //      onDispose()
        //***

        protected override void onDispose()
        {
            // Matches the subscription in onInitialize so a disposed controller gets no more
            // touch-begin events.
            Stage.input.touchBeginEvent -= onPress;
        }

        //***
        //      onEnterFrame()
        //***

        protected override void onEnterFrame()
        {
            bool touchEnabled = isTouchEnabled();
            foreach (TouchLocation currentTouch in Stage.input.touchStates)
            {
                // Copied into the field because _handleSlicerDelegate reads it.
                _currentTouch = currentTouch;
                bool isCharDragging = loc.charDraggingTouches.Contains(currentTouch.Id);
                if (_trailEnabled)
                {
                    handleTrails(ref _currentTouch, touchEnabled, isCharDragging);
                }

                if (touchEnabled && !isCharDragging)
                {
                    loc.slicers.forEach(_handleSlicerDelegate);
                }
            }

            deactivateInactiveTrails();
        }

        //***
        //      handleTrails()
        //***

        private void handleTrails(ref TouchLocation touch, bool touchEnabled, bool isCharDragging)
        {
            TrailSprite trail;
            bool hasTrail = _trails.TryGetValue(touch.Id, out trail);
            // A touch that becomes disabled or starts dragging a character loses its trail at
            // once.
            if (hasTrail && (!touchEnabled || isCharDragging))
            {
                trail.deactivate();
                _trails.Remove(touch.Id);
                return;
            }

            if (!hasTrail && touchEnabled && !isCharDragging)
            {
                // A new trail starts with only the current point; movement is recorded from the
                // next frame on.
                createTrail(touch);
                return;
            }

            // Only Moved states add points, so a touch held still adds nothing.
            if (hasTrail && touch.State == TouchLocationState.Moved)
            {
                managePoint(touch, trail);
            }
        }

        //***
        //      onPress()
        //***

        private void onPress(TouchLocation touchLocation)
        {
            if (isTouchEnabled())
            {
                handleChars(touchLocation);
                // Free balloons get the position even when a character handled the touch.
                loc.freeBalloons.handleTouch(touchLocation.Position);
            }
        }

        //***
        //      deactivateInactiveTrails()
        //***

        private void deactivateInactiveTrails()
        {
            _inactiveTrails.Clear();
            foreach (KeyValuePair<int, TrailSprite> pair in _trails)
            {
                // No state value means the touch id has ended, so its trail is collected for
                // removal.
                if (!Stage.input.getState(pair.Key).HasValue)
                {
                    _inactiveTrails.Add(pair.Key);
                }
            }
            foreach (int id in _inactiveTrails)
            {
                _trails[id].deactivate();
                _trails.Remove(id);
            }
            _inactiveTrails.Clear();
        }

        //***
        //      handleChars()
        //***

        private void handleChars(TouchLocation touch)
        {
            // Iterates from the last character back; the first whose handleTouch returns true ends
            // the search.
            for (int i = loc.chars.count - 1; i >= 0; i--)
            {
                CharEntity it = loc.chars[i];
                if (it.handleTouch(ref touch))
                {
                    return;
                }
            }
        }

        //***
        //      createTrail()
        //***

        private void createTrail(TouchLocation touch)
        {
            TrailSprite trail = _trailPool.getObject();
            trail.addPoint(LocController.loc.globalToLocal(touch.Position));
            LocController.loc.screen.addChild(trail);
            _trails[touch.Id] = trail;
        }

        //***
        //      managePoint()
        //***

        private void managePoint(TouchLocation touch, TrailSprite trail)
        {
            Vector2 global = touch.Position;
            Vector2 local = LocController.loc.globalToLocal(global);
            // Moving touches also reach free balloons, using the global position.
            loc.freeBalloons.handleTouch(global);

            TouchLocation prevTouch;
            touch.TryGetPreviousLocation(out prevTouch);
            Vector2 prevPos = LocController.loc.globalToLocal(prevTouch.Position);

            trail.addPoint(local);

            // Points outside the leaves band still extend the trail but spawn no particles.
            if (local.Y < LocConstants.leavesTop || local.Y > LocConstants.leavesBottom)
            {
                return;
            }

            float dsq = Vector2.DistanceSquared(prevPos, local);
            if (dsq > _particleDistanceSq)
            {
                // The effect is placed at the top of the leaves band at the touch's x, on the
                // weapon layer.
                loc.showParticleEffect(loc.season.particle, new Vector2(local.X, LocConstants.leavesTop), LocController.loc.weaponLayer);
            }
        }

        //***
        //      isTouchEnabled()
        //***

        public bool isTouchEnabled()
        {
            // Touch counts only while the game is active, the engine is not paused and the screen
            // is enabled.
            return LocController.loc.gameState == GameState.Active && !LocController.loc.engine.isPaused && LocController.loc.screen.enabled;
        }

        private TrailSprite createShootSprite()
        {
            var result = new TrailSprite(CommonBundle.shoot, 50, 0.1f);
            // Each sprite returns itself to the pool when it leaves the stage, not at the point
            // where a trail is deactivated.
            result.removedFromStageEvent += it =>
            {
                _trailPool.putObject((TrailSprite)it);
            };
            return result;
        }
    }

}
