/*
 * Plays a hint clip again and again at a position given by positionFunc, for as long as
 * conditionFunc returns true. The first play comes half a second after start and then every 3
 * seconds. The clip detaches itself when a play finishes. When the condition fails, the component
 * removes itself and onDispose detaches the clip. Both functions must be set before the first
 * frame.
 */
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Engine.Resources;
using Microsoft.Xna.Framework;
using BralaRix.Location.Abstracts;
using System;

namespace BralaRix.Location.Tutorials.Components
{
    public class TutorHintRenderer : LocStateComponent
    {
        public Func<Vector2> positionFunc;
        public Func<bool> conditionFunc;

        private readonly MovieClip _clip;

        public TutorHintRenderer(MovieClipResource resource)
        {
            _clip = new MovieClip(resource);
            _clip.useParentColor = false;
            _clip.playCompleteEvent += DisplayActions.detach;
        }

        protected override void onDispose()
        {
            _clip.detachFromContainer();
        }

        protected override void onEnterFrame()
        {
            // The condition is checked every frame before the state machine runs.
            if (conditionFunc())
                base.onEnterFrame();
            else
                removeSelf();
        }

        protected override State onUpdate()
        {
            switch (state)
            {
                case 0:
                    return State.change(SECOND / 2, 1);
                case 1:
                    playClip();
                    // The state stays at 1, so the clip plays again every 3000 ms.
                    return State.delay(3000);
            }

            return State.repeat;
        }

        private void playClip()
        {
            // A play still on screen is not restarted.
            if (_clip.isOnStage) return;

            // The position is read only when a play begins; the clip does not follow the target
            // while it plays.
            _clip.position = positionFunc();

            _clip.parent = loc.screen;

            _clip.playFromBeginToEnd();
        }
    }
}
