/*
 * Runs a state loop that keeps at most one character on each side of the location. When a side's
 * character has lost its balloon, the side is freed, a move is counted and the remaining count
 * drops. A continue dialog opens when no characters remain and the field is empty. doBonusAction
 * switches to a bonus state that spends the remaining characters one per 50 ms tick with a sound,
 * then awards points for them. A listener on the remaining count starts or stops the weapon bar
 * animation.
 */
namespace BralaRix.Location.Controllers
{
    using System.Collections.Generic;

    using Microsoft.Xna.Framework;

    using ActionLib.Display;
    using ActionLib.Engine.Core;

    using BralaRix.Bundles;
    using BralaRix.Location.Chars;
    using BralaRix.Location.Abstracts;
    using BralaRix.Location.Components;
    using BralaRix.UserInterface;
    using BralaRix.UserInterface.Dialogs;
    public class PuzzleCharController : LocStateComponent
    {
        //----------------------------------
        //  Constants
        //----------------------------------

        private const int SIDE_DISTANCE = 75;
        private const int WARNING_CHARS_COUNT = 3;

        //----------------------------------
        //  Members
        //----------------------------------

        private readonly Dictionary<LocSide, CharEntity> _usedChars = new Dictionary<LocSide, CharEntity>(2);

        /// <summary>
        /// Fixed in doBonusAction from the count at that moment, so the decrements made in the
        /// BONUS state do not shrink the award.
        /// </summary>
        private int _bonusPoints;

		private const int DEFAUT = 0;
        private const int BONUS = 1;

		//***
		//      Constructor
		//***

		public PuzzleCharController()
        {
        }

        //***
        //      onInitialize()
        //***

        protected override void onInitialize()
        {
            base.onInitialize();
            LocController.loc.charsLeftChangeEvent.addListener(onCharLeftChange);
        }

        //***
        //      onUpdate()
        //***

        protected override State onUpdate()
        {
            switch (state)
            {
                case DEFAUT:
                    // Failure is tested first and keeps the loop repeating while it holds. The
                    // dialog is created on each pass in which the screen is active.
                    if (isFailed())
                    {
                        if (LocController.loc.screen.isActive)
                        {
                            new ContinueDialog().show();
                        }
                        return State.repeat;
                    }

                    if (!LocController.loc.isActive)
                    {
                        return State.delay(100);
                    }

                    if (LocController.loc.isCompleted)
                    {
                        return State.idle;
                    }

                    // A created character returns early with a longer delay, so each pass creates
                    // at most one, and releases are only checked once no creation happened.
                    if (tryCreateChar())
                    {
                        return State.delay(300);
                    }

                    tryReleaseChar(LocSide.LEFT);
                    tryReleaseChar(LocSide.RIGHT);
                    return State.delay(100);

                case BONUS:
                    // Counts the remaining characters down one per tick and awards points on the
                    // tick that reaches zero; the following tick disposes the controller. If the
                    // count is already zero on entry, it disposes without awarding.
                    if (LocController.loc.charsLeft == 0)
                    {
                        return State.dispose;
                    }

                    LocController.loc.charsLeft--;
                    SoundHelper.playShort(SoundEffects.bonus_counter);

                    if (LocController.loc.charsLeft == 0)
                    {
                        yeldBonusPoints();
                    }
                    return State.delay(50);
            }
            return State.repeat;
        }

        //***
        //      tryCreateChar()
        //***

        private bool tryCreateChar()
        {
            if (!LocController.loc.charCreationEnabled)
            {
                return false;
            }
            
            // Characters already on the field are subtracted, e.g. charsLeft 1 with one side in
            // use gives 0, so no second one is made.
            if (LocController.loc.charsLeft - _usedChars.Count <= 0)
            {
                return false;
            }
            if (!_usedChars.ContainsKey(LocSide.LEFT))
            {
                createChar(LocSide.LEFT);
                return true;
            }
            if (!_usedChars.ContainsKey(LocSide.RIGHT))
            {
                createChar(LocSide.RIGHT);
                return true;
            }
            return false;
        }

        //***
        //      tryReleaseChar()
        //***

        private void tryReleaseChar(LocSide side)
        {
            if (!_usedChars.ContainsKey(side))
            {
                return;
            }
            // A side is only freed once its character has no balloon. The remaining count drops
            // here, on release, not when the character is created.
            if (_usedChars[side].hasBalloon)
            {
                return;
            }
            _usedChars.Remove(side);

            LocController.loc.screen.controls.blinkPuzzleIcon();

            LocController.loc.movesUsed++;

            LocController.loc.charsLeft--;
        }

        //***
        //      onCharLeftChange()
        //***

        private void onCharLeftChange()
        {
            // Five or fewer characters left starts the weapon bar animation; any higher count
            // stops it.
            if (LocController.loc.charsLeft <= 5)
            {
                LocController.loc.weaponBar.startAnimate();
            }
            else
            {
                LocController.loc.weaponBar.stopAnimate();
            }
        }

        //***
        //      doBonusAction()
        //***

        public void doBonusAction()
        {
            // Fifty points per remaining character, e.g. 4 left gives 200.
            _bonusPoints = LocController.loc.charsLeft * 50;
            changeState(BONUS);
        }

        //***
        //      yeldBonusPoints()
        //***

        private void yeldBonusPoints()
        {
            LocController.loc.addPoints(LocController.V(100, 130), _bonusPoints, 100);
        }

        //***
        //      createChar()
        //***

        public CharEntity createChar(LocSide side)
        {
            CharEntity result = LocController.loc.charFactory.createChar(side, null, -1);
            // LEFT stops SIDE_DISTANCE from the left edge, and every other side SIDE_DISTANCE from
            // the right edge. The float? cast gives both branches one type.
            result.stopPosition = (int)side == (int)LocSide.LEFT ? (float?)SIDE_DISTANCE : LocController.locWidth - SIDE_DISTANCE;
            // The indexer replaces any character already stored for this side.
            _usedChars[side] = result;
            return result;
        }

        //***
        //      setHighlighting()
        //***

        public void setHighlighting(bool highlight)
        {
            foreach (CharEntity it in LocController.loc.chars)
            {
                it.setHighlighting(highlight);
            }
        }

        private bool isFailed()
        {
            // True when no characters are on the field, no activities run and the objective is not
            // reached; failure also needs no characters left.
            bool fieldCrossesLine = LocController.loc.chars.count == 0 &&
                               LocController.loc.activities.isEmpty &&
                               !LocController.loc.isObjectiveReached;

            return LocController.loc.charsLeft == 0 && fieldCrossesLine;
        }
    }
}
