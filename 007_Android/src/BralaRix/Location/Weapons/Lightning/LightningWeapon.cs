/*
 * Runs a timed lightning strike on one column of the balloon field. onInitialize picks the column
 * and starts a chain of delays and tweens. First the character rises at that column. Then
 * showLightning swaps it to its animated sprite, strikes each balloon in the column that passes
 * prepareToAffect, and draws beams from the top of the screen down to it. After completeDelay the
 * beams stop and the character sinks, and after removeDelay the field is paused and the weapon
 * removes itself. Each step is started only at the end of the one before it, and pointsDelay adds
 * the strike's score separately.
 */
using System;
using System.Linq;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Engine.Core;
using ActionLib.Engine.Data;
using ActionLib.Engine.Renderers;
using ActionLib.Motion;
using ActionLib.Motion.Easing;
using Microsoft.Xna.Framework;
using BralaRix.Bundles;
using BralaRix.Effects.Lightening;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Actions;
using BralaRix.Location.Balloons;
using ActionLib.Common.Utils;


namespace BralaRix.Location.Weapons.Lightning
{
    public class LightningWeapon : LocController
    {
        //--------------------------------------
        //  VARIABLES
        //--------------------------------------

        private readonly MultiLightningEffect _lightning;
        /// <summary>
        /// Character shown while rising and sinking. It is hidden while _char2 plays its animation
        /// during the strike.
        /// </summary>
        private readonly MovieClipRenderer _char1;
        private readonly SpriteRenderer _char2;
        /// <summary>
        /// Fixed in onInitialize and used for both the rise position and the strike, so the beam
        /// always lands on the same column the character rose in.
        /// </summary>
        private int _affectedColumn;
        /// <summary>
        /// Filled in by affectBalloons and read later by the pointsDelay lambda. The borrowed
        /// balloon list is returned before the delay fires, so the lambda relies on these copies.
        /// </summary>
        private int _points;
        private Vector2 _pointsPos;
        /// <summary>
        /// Stored once, so every rise tween gets the same delegate rather than a new one converted
        /// from the method group.
        /// </summary>
        private readonly Action _showLightningMethod;

        //--------------------------------------
        //  PROTECTED VARIABLES
        //--------------------------------------

        protected readonly DelayProcessor showCharDelay;
        protected readonly DelayProcessor completeDelay;
        protected readonly DelayProcessor removeDelay;
        protected readonly DelayProcessor pointsDelay;


        //--------------------------------------
        //  CONSTRUCTOR
        //--------------------------------------

        public LightningWeapon()
        {
            //create visual
            //lightning char
            _char1 = new MovieClipRenderer();
            _char1.resource = Common2Bundle.w_lightning_char;
            _char1.layer = loc.superEffectsLayer;
            _char1.childIndex = 0;
            _char1.visible = false;

            _char2 = new SpriteRenderer();
            _char2.resource = Common2Bundle.w_lightning_char_anim;
            _char2.ticksPerFrame = 3;
            _char2.layer = loc.superEffectsLayer;
            _char2.childIndex = 0;
            _char2.visible = false;

            //lightnings
            _lightning = new MultiLightningEffect(beamFactory, loc.superEffectsLayer, 75);
            _lightning.startPos = new Position(0,0);
            _lightning.endPos = new Position(0,0);
            _lightning.onBeamAdded = blinkLayers;

            _showLightningMethod = showLightning;

            //create behavior
            showCharDelay = new DelayProcessor(200, onShowCharDelay);
            completeDelay = new DelayProcessor(400, onCompleteDelay);
            removeDelay = new DelayProcessor(1000, removeWeapon);
            pointsDelay = new DelayProcessor(1000, () => loc.addPoints(_pointsPos, _points));
        }


        //--------------------------------------
        //  PUBLIC METHODS
        //--------------------------------------

        public static void launch()
        {
            loc.launchWeapon(loc.actorsPool.lightningWeapon);
        }

        //--------------------------------------
        //  PRIVATE METHODS
        //--------------------------------------

        private LightningFrame beamFactory()
        {
            return new LightningFrame(CommonBundle.light_trunk,
                                        CommonBundle.light_trunk_glow,
                                        CommonBundle.light_branch,
                                        CommonBundle.light_branch_glow,
                                        5)
                        {
                            trunkDeviation       = 0.08f,
                            branchMaxGen         = 2,
                            branchMaxDepth       = 2,
                            branchDeviation      = 0.16f,
                            branchFactor         = 0.6f,
                            branchAngle          = 0.6f,
                            branchScale          = 0.8f,
                            animPeriod           = 20,
                            animTransform        = 0.05f,
                            animateTrunk         = false
                        };
        }

        protected override void onInitialize()
        {
            //set affected column
            _affectedColumn = getAffectedColumn();

            loc.setNoCharsPeriod(2000);
            loc.fadeActivities.add(this);

            //add visual
            addComponent(_char1);
            addComponent(_char2);

            //run behavior
            addProcessor(showCharDelay);
        }

        private void onShowCharDelay()
        {
            Vector2 pos = V(loc.field.getX(_affectedColumn), LocConstants.weaponPosY);
            _char1.visible = true;
            _char1.position = pos;

            // The character rises by three quarters of its own height. For example, a height of
            // 120 ends 90 above weaponPosY.
            Vector2 finishPos = pos - Vy(_char1.height * 0.75f);

            // This is an elastic rise over 1000 ms. showLightning is only called from onComplete,
            // so the strike waits for the rise to finish.
            TweenUtil.tween(engine, _char1.displayObject)
                .duration(1000)
                .easing(Elastic.easeOutWith(0.05, 0.6))
                .add(DisplayObject.POSITION, finishPos)
                .tween(200)
                .onComplete(_showLightningMethod);
        }

        private void showLightning()
        {
            SoundHelper.playPersistent(SoundEffects.weapon_lightning);
            affectChar();
            affectBalloons();
            loc.shakeActivities.add(this);

            // The beam runs straight down from y 0 to a point 10% of the character's height below
            // its position. For example, a character at (300, 500) with height 120 gives a beam
            // from (300, 0) to (300, 512).
            _lightning.endPos.x = _char1.position.X;
            _lightning.endPos.y = _char1.position.Y + _char1.height * 0.1f;

            _lightning.startPos.x = _char1.position.X;
            _lightning.startPos.y = 0;

            // The effect is added only after both endpoints are set.
            addComponent(_lightning);

            //run step 3
            addProcessor(completeDelay);
        }

        private void onCompleteDelay()
        {
            _lightning.stop();
            loc.shakeActivities.remove(this);

            hideChar();

            //run step 4
            addProcessor(removeDelay);
        }

        private void affectBalloons()
        {
            var affectedBalloons = loc.getBalloonsBuffer();
            var fieldIterator = loc.field.getColIterator(_affectedColumn);

            // Matches are collected first, so every balloon in the column goes through
            // prepareToAffect before any of them has its protections removed or its state
            // activated.
            while (fieldIterator.MoveNext())
            {
                var balloon = fieldIterator.Current;
                if (BalloonActions.prepareToAffect(balloon))
                {
                    affectedBalloons.Add(balloon);
                }
            }
            
            foreach (BalloonEntity balloon in affectedBalloons)
            {
                balloon.canUnprotectNeighbour = true;
                balloon.removeAllProtections();
                balloon.lightningAffectedState.activate();
            }

            // With no struck balloons, no points are scheduled. Three balloons worth 10, 20 and 10
            // give 40 points at their mass center.
            if (affectedBalloons.Count > 0)
            {
                _pointsPos = BalloonActions.getMassCenter(affectedBalloons);
                _points = affectedBalloons.Sum(it => it.points);
                addProcessor(pointsDelay);
            }

            loc.putBalloonBuffer(affectedBalloons);
        }

        private void affectChar()
        {
            _char1.visible = false;
            _char2.visible = true;
            _char2.position = _char1.position;

            AnimationUtil.play(_char2);
        }

        private void hideChar()
        {
            _char2.visible = false;
            _char1.visible = true;

            // The character sinks to 50 below weaponPosY, whatever height the rise reached.
            Vector2 tFinish = V(_char1.position.X, LocConstants.weaponPosY + 50);
            TweenUtil.tween(engine, _char1.displayObject).duration(300).easing(Back.easeIn).add(DisplayObject.POSITION, tFinish);
        }

        //--------------------------------------
        //  VISUAL METHODS
        //--------------------------------------

        private void blinkLayers()
        {
            // Runs for every new beam. Each fadable layer snaps to brightness 1, then dims to 0.7
            // over 100 ms, so repeated beams give repeated flashes.
            foreach (DisplayContainer cont in loc.fadableLayers)
            {
                cont.brightness = 1;
                TweenUtil.tween(engine, cont).duration(100).add(DisplayObject.BRIGHTNESS, 0.7f);
            }
        }

        private int getAffectedColumn()
        {
            var affectedBalloons = loc.getBalloonsBuffer();
            // Scans rows from maxRow down to row 1 and stops at the first row that holds any
            // non-air balloon. The list is cleared for each row, so it ends up holding only that
            // row's balloons.
            for (int i = loc.field.maxRow; i > 0; i--)
            {
                affectedBalloons.Clear();
                var rowIterator = loc.field.getRowIterator(i);
                while (rowIterator.MoveNext())
                {
                    var balloon = rowIterator.Current;
                    if (balloon.type != BalloonType.BALLOON_AIR)
                    {
                        affectedBalloons.Add(balloon);
                    }
                }

                if (affectedBalloons.Count > 0) break;
            }

            // Takes the column of a random balloon from that row. If the scanned rows held only
            // air, it uses the middle column instead; for example, 9 columns gives column 4.
            int column = affectedBalloons.Count > 0 ? ListUtil.getRandomItem(affectedBalloons).column : loc.field.colsCount / 2;
            loc.putBalloonBuffer(affectedBalloons);

            return column;
        }

        private void removeWeapon()
        {
            loc.pauseFieldAfterWeapon();
            removeSelf();
        }
    }
}
