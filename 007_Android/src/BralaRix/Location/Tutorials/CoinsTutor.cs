/*
 * Runs the coins tutorial. It targets a balloon whose coin modifier is initialized and cancels
 * with no changes if there is none. Once the location is active, it spawns a character in that
 * balloon's column with a drag hint. Each coin explosion raised by coinsCreatedEvent is paused and
 * kept. One second after the first explosion, a tap panel appears at the first coin. When the
 * panel closes, coins resume, the listener is removed, speed and object creation are restored, and
 * the component removes itself.
 */
using ActionLib.Motion;
using Microsoft.Xna.Framework;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Balloons;
using BralaRix.Location.Chars;
using BralaRix.Location.Components;
using BralaRix.Location.Tutorials.Components;
using System;
using System.Collections.Generic;

namespace BralaRix.Location.Tutorials
{
    public class CoinsTutor : LocStateComponent
    {
        #region[states]

        /// <summary>
        /// Captured in onInitialize; createAction1 uses the column and type.
        /// </summary>
        private BalloonEntity _targetBalloon;
        private BalloonType _balloonType;

        /// <summary>
        /// State values for onUpdate; 0 is the starting state, and 99 and 100 are the two exit
        /// states.
        /// </summary>
        private const int ACTION_1 = 1;
        private const int WAIT_COINS = 2;
        private const int ACTION_2 = 3;
        private const int WAIT_TAP = 4;

        private const int COMPLETED = 99;
        private const int CANCELED = 100;

        #endregion

        private readonly TutorHelper _tutor = new TutorHelper();
        private readonly List<ParticlesExplode> _coinExplodes = new List<ParticlesExplode>();

        public CoinsTutor()
        {
        }

        protected override void onInitialize()
        {
            base.onInitialize();

            _targetBalloon = _tutor.findTargetBalloon(b => b.coinsModifier.isInitialized);
            if (_targetBalloon == null)
            {
                // Cancelling here happens before speed or creation are changed, so the CANCELED
                // state only needs removeSelf.
                changeState(CANCELED);
                return;
            }

            _balloonType = _targetBalloon.type;

            _tutor.setCustomCharSpeed();
            _tutor.disableObjectsCreation();
        }

        protected override State onUpdate()
        {
            switch (state)
            {
                case 0:
                    // Nothing starts until the location is active.
                    return loc.isActive ? State.change(ACTION_1) : State.repeat;
                case ACTION_1:
                    createAction1();
                    return State.change(WAIT_COINS);
                case WAIT_COINS:
                    // The first stored explosion starts a one-second wait before the tap panel.
                    return _coinExplodes.Count > 0 ? State.change(SECOND, ACTION_2) : State.repeat;
                case ACTION_2:
                    createAction2();
                    return State.change(WAIT_TAP);
                case WAIT_TAP:
                    // Closing the panel is what completes the tutorial.
                    return _tutor.panelExists ? State.repeat : State.change(COMPLETED);
                case COMPLETED:
                    finishTutorial();
                    return State.dispose;
                case CANCELED:
                    removeSelf();
                    return State.dispose;
                default:
                    return State.idle;
            }
        }

        //======================================================================================================
        #region[Action 1]
        //======================================================================================================

        private void createAction1()
        {
            var charEntity = _tutor.createCharForHint(_balloonType, _targetBalloon.column);
            // Once the character stops, it becomes draggable and the text, drag hint, highlighted
            // matches and fade appear.
            charEntity.onStopPositionReached += it =>
                {
                    charEntity.dragEnabled = true;
                    _tutor.showText(str.tutor_coins_1);
                    _tutor.showDragHint(charEntity, _targetBalloon.column);
                    _tutor.highlightMatchedBalloons(_targetBalloon);
                    _tutor.fade();
                };
            // Text and fade go away as soon as the balloon is detached.
            charEntity.onBalloonDetached += it =>
                {
                    _tutor.hideText();
                    _tutor.unfade();
                };

            // Stays subscribed until finishTutorial, so every explosion up to then is paused.
            loc.coinsCreatedEvent.addListener(onCoinsCreated);
        }

        private void onCoinsCreated(ParticlesExplode explode)
        {
            pauseCoins(explode);
        }

        #endregion

        //======================================================================================================
        #region[Action 2]
        //======================================================================================================

        private void createAction2()
        {
            // WAIT_COINS only moves on when the list has an explosion, so index 0 exists.
            var tapPos = _coinExplodes[0].particles[0].position;

            _tutor.fade();
            _tutor.showPanel(str.tutor_coins_2, tapPos + Vy(20), 0);
        }

        #endregion

        //======================================================================================================

        private void finishTutorial()
        {
            // The listener is removed before resuming, so no new explosion is paused after
            // resumeCoins runs.
            loc.coinsCreatedEvent.removeListener(onCoinsCreated);

            resumeCoins();

            _tutor.unfade();

            _tutor.restoreCharSpeed();
            _tutor.restoreObjectsCreation();

            removeSelf();
        }

        //======================================================================================================
        #region[utilities]
        //======================================================================================================

        private void pauseCoins(ParticlesExplode explode)
        {
            _coinExplodes.Add(explode);

            // Only the first paused explosion applies the fade.
            if (_coinExplodes.Count == 1) _tutor.fade();

            // Each particle stops using its parent's color while paused; resumeCoins turns it back
            // on.
            foreach (var p in explode.particles)
                p.sprite.useParentColor = false;

            // Particles keep moving for 500 ms, then their speed multiplier drops to 0 over 500
            // ms.
            TweenUtil.tween(engine, explode, 500)
                     .tween(500, ParticlesExplode.SPEED_MULT, 0);
        }

        private void resumeCoins()
        {
            foreach (var p in _coinExplodes)
            {
                // Brings the speed multiplier back to 1 over 500 ms for every stored explosion.
                TweenUtil.tween(engine, p, 500, ParticlesExplode.SPEED_MULT, 1);

                foreach (var pr in p.particles)
                    pr.sprite.useParentColor = true;
            }

            _coinExplodes.Clear();
        }

        #endregion
    }
}
