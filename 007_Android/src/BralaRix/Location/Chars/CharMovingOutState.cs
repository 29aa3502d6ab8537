/*
 * Takes over once a character has lost or detached its balloons. It stops the character and plays
 * the jump clip once. On completion the character dances if the level is completed or failed, and
 * otherwise runs off. Control then goes through the LocStateComponent state machine via
 * changeState and onUpdate. Running moves by speed each update until isOutOfScreen, then the
 * location removes the character. Dancing continues until the game state becomes INACTIVE, then
 * switches to running.
 */
using Microsoft.Xna.Framework;
using System;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Common.Utils;
using Microsoft.Xna.Framework.Input.Touch;
using ActionLib.Engine.Renderers;
using ActionLib.Engine.Resources;
using ActionLib.Engine.Components;

namespace BralaRix.Location.Chars
{
    public class CharMovingOutState : BralaRix.Location.Abstracts.LocStateComponent
    {
        /// <summary>
        /// Codes passed to changeState; any other state makes onUpdate return idle.
        /// </summary>
        private const int RUNNING = 1;
        private const int DANCING = 2;
        
        private const float RUN_OUT_SPEED = 12;

        private CharEntity _char;
        private int _direction;
        private Action<DisplayObjectRenderer> _jumpCompleteAction;
        protected readonly ActionLib.Engine.Core.FrameProcessor enterFrame;

        public CharMovingOutState()
        {
            this._jumpCompleteAction = new Action<DisplayObjectRenderer>(this.onJumpComplete);
            enterFrame = new ActionLib.Engine.Core.FrameProcessor(onEnterFrame);
        }

        override protected void onInitialize()
        {
            base.onInitialize();
            // The state stays idle during the jump, so onUpdate does nothing until onJumpComplete
            // runs.
            changeState(Abstracts.State.idle);
            
            _char = (CharEntity)parent;
            _char.body.randomAnimationsEnabled = false;
            _char.body.resource = _char.type.jumpingResource;
            AnimationUtil.playToEnd(_char.body.onPlayComplete(_jumpCompleteAction));
			    
            // +1 when the character is in the right half, so it runs off through the nearer edge;
            // e.g. locWidth 800 and x 500 give +1.
            _direction = _char.position.x > 0.5 * BralaRix.Location.Abstracts.LocContext.locWidth ? 1 : -1;
            // Zero speed also keeps isOutOfScreen false until running starts.
            _char.speed = 0;
        }

        override protected Abstracts.State onUpdate()
        {
            switch(state)
            {
                case RUNNING:
                    if(_char.isOutOfScreen)
                    {
                        loc.removeChar(_char);
                    }
                    else
                    {
                        _char.position.x += _char.speed;
                    }
                    // Running returns repeat even on the update that removes the character.
                    return Abstracts.State.repeat;

                case DANCING:
                    if(loc.gameState == GameState.INACTIVE)
                    {
                        applyRunning();
                    }
                    return Abstracts.State.repeat;

                default:
                    return Abstracts.State.idle;
            }
        }

        public void removeChar()
        {
            _char.removeSelf();
            // Returns the character to the location's pool after detaching it from its parent.
            loc.actorsPool.chars.putObject(_char);
        }

        private void onJumpComplete(DisplayObjectRenderer obj)
        {
            if(loc.gameState == GameState.COMPLETED)
            {
                // A 20% chance picks the first winning clip, otherwise the second.
                var res = ActionLib.Common.Utils.RandomUtil.randomFloat() < 0.2f ? _char.type.winningResource1 : _char.type.winningResource2;
                applyDancing(res);
            }
            else if (loc.gameState == GameState.FAILED)
            {
                applyDancing(_char.type.failingResource);
            }
            else
            {
                applyRunning();
            }
        }

        private void applyRunning()
        {
            _char.body.resource = _char.type.runningResource;
            // A scaleX of -1 mirrors the clip for leftward runs.
            _char.body.scaleX = _direction;
            _char.body.ticksPerFrame = 1;
            AnimationUtil.play(_char.body);
            _char.speed = _direction * RUN_OUT_SPEED;
            changeState(RUNNING);
        }

        public void applyDancing(MovieClipResource model)
        {
            _char.speed = 0;
            _char.body.resource = model;
            // Two ticks per frame plays the dance at half rate, and a random start frame keeps
            // several dancers out of step.
            _char.body.ticksPerFrame = 2;
            AnimationUtil.play(AnimationUtil.gotoRandomFrame(_char.body));
            changeState(DANCING);
        }
    }
}
