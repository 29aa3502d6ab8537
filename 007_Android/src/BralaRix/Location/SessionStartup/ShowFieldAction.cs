/*
 * Plays the opening animation of a level, then hands control to the normal field. When the ship
 * animation is skipped, or the field's top row is already above 0, the field is shown at once.
 * Otherwise every balloon is built into a private container that starts 450 units low, while a
 * ship drops and swings into place at row 0. Balloons fade in row by row, and after a pause the
 * container scrolls up by the rows that start out of view. finish returns the balloons to the
 * pool, shows the real field and removes the component.
 */
using System.Collections.Generic;
using System.Linq;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Engine.Renderers;
using ActionLib.Engine.Resources;
using ActionLib.Motion;
using ActionLib.Motion.Easing;
using Microsoft.Xna.Framework;
using BralaRix.Bundles;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Actions;
using BralaRix.Location.Balloons;
using BralaRix.Location.Field;

namespace BralaRix.Location.SessionStartup
{
    public class ShowFieldAction : LocStateComponent
    {
        /// <summary>
        /// Used twice: the ship starts at -startY and the container at +startY.
        /// </summary>
        private const int startY = 450;

        //============================
        //         VARIABLES          
        //============================

        private readonly DisplayContainer _content = new DisplayContainer();
        /// <summary>
        /// The ship sits inside _content, so it moves with the container during the scroll.
        /// </summary>
        private readonly MovieClipRenderer _ship = new MovieClipRenderer(IntroBundle.ship_loc);

        private List<BalloonEntity> _balloons;

        /// <summary>
        /// One more than the highest balloon row; with _startupRows it gives the number of rows
        /// that start out of view.
        /// </summary>
        private int _totalRows;
        private int _startupRows;

        public static void execute()
        {
            // Adds a new instance to the location engine; onInitialize then picks the skip path or
            // the animated path.
            LocController.loc.engine.addComponent(new ShowFieldAction());
        }

        //==========================================
        //          SYSTEM METHODS
        //==========================================

        protected override void onInitialize()
        {
            base.onInitialize();
            LocActions.showLocControls();

            if (Navigation.skipShipAnimation || LocController.loc.field.topRowNum > 0)
            {
                LocActions.showField(true);
                ShowTaskAction.execute();
                // The zero-length tween delays removeSelf to a tween callback instead of calling
                // it inside onInitialize.
                TweenUtil.tween(LocController.loc.engine, _content, 0)
                         .onComplete(removeSelf);
            }
            else
            {
                constructShip();
                constructBalloons();
                animate();
            }
        }

        //==========================================
        //           DISPLAY METHODS                
        //==========================================

        private void animate()
        {
            //ELEVATOR

            var invisibleRows = _totalRows - _startupRows;
            // For example, 12 total rows and 8 startup rows leave 4 hidden rows, so the container
            // ends at -4 * V_DISTANCE.
            var vDiff = -invisibleRows * BalloonsField.V_DISTANCE;

            _ship.y = -startY;
            _ship.rotation = 0.15f;

            // The ship falls to the y of row 0 over 1000 ms while its 0.15 tilt settles to 0 over
            // 2000 ms.
            TweenUtil.tween(LocController.loc.engine, _ship.clip, 1000, DisplayObject.Y, LocController.loc.field.getY(0), Back.easeOut);
            TweenUtil.tween(LocController.loc.engine, _ship.clip, 2000, DisplayObject.ROTATION, 0, Elastic.easeOut);

            //BALLOONS

            foreach (var b in _balloons)
            {
                // Rows appear in order: row 0 starts fading in at 250 ms and row 5 at 600 ms, each
                // over 400 ms.
                var myDelay = 250 + b.row * 70;
                b.showWithTween(400, myDelay);
            }

            //FIELD

            _content.parent = LocController.loc.middleLayer;
            _content.y = startY;

            // Scroll time is 800 ms per hidden row, passed to claimInt with bounds 2000 and 4000;
            // for example 4 hidden rows give 3200.
            var duration = MathUtil.claimInt(invisibleRows * 800, 2000, 4000);

            // The first 2000 ms tween has no target property and acts as a pause before the scroll
            // starts.
            TweenUtil.tween(LocController.loc.engine, _content, 2000)
                     .tween(duration, DisplayObject.Y, vDiff, Back.easeInOut)
                     .onComplete(finish);
        }

        //=========
        // UPDATES
        //=========

        protected override State onUpdate()
        {
            // The component stays alive until finish calls removeSelf.
            return State.repeat;
        }

        //=========
        // METHODS
        //=========

        private void constructBalloons()
        {
            //GET ALL BALLOONS

            _balloons = LocController.loc.balloonFactory.createAllBalloons();

            // Max throws if the factory returns no balloons.
            _totalRows = _balloons.Max(b => b.row) + 1;

            //FITER VISIBLE (OPTIONAL)

            _startupRows = LocController.loc.levelConfig.getCorrectedStartRows();

            var invisibleRows = _totalRows - _startupRows;

            var currentField = LocController.loc.field;

            // The phase difference between row 0 and the first hidden row, both at column 0, is
            // passed to every balloon's fieldMover.
            var previousPhase = currentField.getPhase(0, 0);
            var currentPhase = currentField.getPhase(invisibleRows, 0);

            var phaseDiff = previousPhase - currentPhase;

            foreach (var b in _balloons)
            {
                // Each balloon stays locked to this component until finish unlocks it before
                // pooling.
                b.lockState(this);

                //content
                b.content.layer = _content;

                //position
                b.fieldPosition.x = currentField.getX(b.column);
                b.fieldPosition.y = currentField.getY(b.row);

                //state
                b.fieldMover.activate(phaseDiff);

                //display
                b.content.visible = false;

                //add     
                addComponent(b);
            }
        }

        private void constructShip()
        {
            _ship.layer = _content;
            _ship.x = 0.5f * LocController.locWidth;
            _ship.scaleXY = 0.82f;

            _ship.play();

            addComponent(_ship);
        }

        private void finish()
        {
            // Each balloon is unlocked and marked correctly removed before it is removed and put
            // back in the pool, and then the list is cleared.
            foreach (var b in _balloons)
            {
                b.unlockState(this);
                b.correctlyRemoved = true;
                b.removeSelf();
                LocController.loc.actorsPool.balloons.putObject(b);
            }
            _balloons.Clear();

            LocActions.showField(false);
            ShowTaskAction.execute();

            // Every field row from row 0 gets base alpha 1 for the false flag and 0.25 for the
            // true flag.
            var rows = LocController.loc.field.getRowIterator(0);
            while (rows.MoveNext())
            {
                rows.Current.setBaseAlpha(1, false);
                rows.Current.setBaseAlpha(0.25f, true);
            }

            removeSelf();
        }
    }
}
