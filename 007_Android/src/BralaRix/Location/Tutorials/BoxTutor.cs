/*
 * Runs the pirate box tutorial. On start it sets a custom character speed and stops new objects
 * from being created. After one second it starts the tutorial obstacle, and when that obstacle
 * reaches its tutorial position it shows text and a slice hint. The first sliced rope undoes the
 * fade, text, speed and creation changes and removes the component.
 */
using ActionLib.Display;
using ActionLib.Display.Utils;
using Microsoft.Xna.Framework;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Chars;
using BralaRix.Location.Obstacles.PirateBox;
using BralaRix.Location.Tutorials.Components;
using System;

namespace BralaRix.Location.Tutorials
{
    public class BoxTutor : LocStateComponent
    {
        private readonly TutorHelper _tutor = new TutorHelper();

        public BoxTutor()
        {
        }

        protected override void onInitialize()
        {
            base.onInitialize();
            _tutor.setCustomCharSpeed();
            _tutor.disableObjectsCreation();
        }

        protected override State onUpdate()
        {
            switch (state)
            {
                case 0:
                    // State 0 waits one second and then moves to state 1.
                    return State.change(SECOND, 1);
                case 1:
                    createAction();
                    break;
            }

            // State 1 falls through here after it registers the callbacks; the rest of the
            // tutorial runs through the obstacle's callbacks.
            return State.dispose;
        }

        private void createAction()
        {
            _tutor.fade();

            var obstacle = PirateBoxObstacle.executeTutorial();

            // Both are lambdas, so the hint position is worked out from the obstacle's current
            // position each time it is read.
            Func<Vector2> hintPosition = () => obstacle.position - Vy(30);
            // The hint keeps showing only while the box still has ropes.
            Func<bool> hintCondition = () => obstacle.hasRopes;

            obstacle.onTutorialPosReached = () =>
                {
                    _tutor.showText(str.tutor_box);
                    _tutor.showSliceHint(hintPosition, hintCondition);
                };

            obstacle.onRopeSliced = finishTutorial;
        }

        private void finishTutorial()
        {
            _tutor.unfade();
            _tutor.hideText();

            _tutor.restoreCharSpeed();
            _tutor.restoreObjectsCreation();

            removeSelf();
        }
    }
}
