/*
 * Controls a character while it is dragged. On initialization it swaps in the dragging clip at its
 * middle frame and registers the touch id with the location; disposal unregisters it. Each frame
 * it either eases toward the fixed endPosX set by the entity, or follows the touch and releases
 * when dragging is disabled, the touch is gone, or it is no longer pressed or moved. Balloons
 * trail the body and their ropes are re-aimed every frame. On release, a puzzle drag ending at the
 * screen edge or outside the playfield columns is cancelled; every other release calls stopDrag.
 */
using Microsoft.Xna.Framework;
using System;
using System.Collections.Generic;
using ActionLib.Display;
using ActionLib.Common.Utils;
using Microsoft.Xna.Framework.Input.Touch;
using ActionLib.Engine.Renderers;
using ActionLib.Motion;
using ActionLib.Engine.Data;
using BralaRix.Location.Field;

namespace BralaRix.Location.Chars
{
    public class CharDraggingState : BralaRix.Location.Abstracts.LocStateComponent
    {
        public float? endPosX;
        public int touchId;

        private CharEntity _char;
        private bool _isLeftChar;

        public CharDraggingState()
        {
        }

        override protected void onInitialize()
        {
            base.onInitialize();

            _char = (CharEntity)this.parent;
            _char.body.randomAnimationsEnabled = false;
            _char.body.resource = _char.type.draggingResource;
            // The middle frame is the neutral pose; moveChar tilts the clip away from it in the
            // direction of travel.
            _char.body.currentFrame = _char.body.totalFrames / 2;
            // A character counts as left only if it has a stop position in the left half; with no
            // stop position it is treated as right.
            _isLeftChar = _char.stopPosition != null && _char.stopPosition.Value < 0.5f * BralaRix.Location.Abstracts.LocContext.locWidth;

            loc.charDraggingTouches.Add(touchId);
        }

        override protected void onDispose()
        {
            loc.charDraggingTouches.Remove(touchId);
        }

        override protected void onEnterFrame()
        {
            if(endPosX != null)
            {
                moveToEndPosPos();
            }
            else
            {
                moveToTouch();
            }
        }

        private void moveToEndPosPos()
        {
            // The scripted move ends once the body is within 2 units of endPosX and the first
            // balloon is within 2 units of its computed slot.
            double distBody = Math.Abs(_char.position.x - endPosX.Value);
            double distBalloon = Math.Abs(_char.calcBalloonPos(0).X - _char.balloons[0].position.x);

            if (distBody < 2 && distBalloon < 2)
            {
                releaseChar();
                return;
            }
            
            // 0.1 smoothing covers a tenth of the remaining gap per frame, so the approach slows
            // as it nears the target.
            moveChar(endPosX.Value, 0.1f, 1);
            moveBalloons();
            _char.bringToTop();
        }

        private void moveToTouch()
        {
            if (!_char.dragEnabled)
            {
                releaseChar();
                return;
            }

            var touchState = Stage.input.getState(touchId);
            if (touchState == null)
            {
                releaseChar();
                return;
            }

            var state = touchState.Value.State;
            if (state != TouchLocationState.Pressed && state != TouchLocationState.Moved)
            {
                releaseChar();
                return;
            }

            var stagePos = touchState.Value.Position;
            var locPos = loc.globalToLocal(stagePos);

            // Subtracting the rope offset keeps the finger on the rope anchor rather than on the
            // character's origin.
            float charX = locPos.X - _char.ropeOffset.X;

            if(needLeftSnapping(charX))
            {
                moveChar(charX - getLeftSnapX(), 0.1f, 0.1f);
            }
            else
            {
                // Free dragging follows the finger with 0.4 smoothing and full body tilt; the
                // snapping branch uses slow 0.1 smoothing and damped tilt.
                moveChar(charX, 0.4f, 1);
            }

            moveBalloons();
            _char.bringToTop();
        }

        private bool needLeftSnapping(float charX)
        {
            if (!_isLeftChar)
            {
                return false;
            }

            // Within 5 units left of the stop position, or anywhere to its right, the character
            // moves freely.
            if(_char.stopPosition != null && charX > _char.stopPosition - 5)
            {
                // char reaching stop position, so no snapping is needed
                return false;
            }

            // Snapping applies only while BalloonsField.H_DISTANCE lies to the right of the snap
            // x.
            int balloonX0 = BalloonsField.H_DISTANCE;
            float leftSnapX = getLeftSnapX();
            return balloonX0 > leftSnapX;
        }

        private float getLeftSnapX()
        {
            // The x of the column just left of firstCol, shifted by the rope offset so it compares
            // with the character x used above.
            return loc.field.getX(BralaRix.UserInterface.UIStyles.firstCol - 1) + _char.ropeOffset.X;
        }

        /// <summary>
        /// Moves posSmoothing of the gap per frame and sets the frame from the middle plus
        /// bodySmothing times the gap, bounded by 0 and total - 1 through claimInt. Example: 20
        /// frames, gap 4 and bodySmothing 1 give frame 10 + 4 = 14.
        /// </summary>
        private void moveChar(float charPos, float posSmoothing, float bodySmothing = 1)
        {
            int total = _char.body.totalFrames;
            double pos = charPos - _char.position.x;
            _char.position.x += posSmoothing * pos;
            _char.body.currentFrame = ActionLib.Common.Utils.MathUtil.claimInt(0.5 * total + bodySmothing * pos, 0, total - 1);
        }

        private void moveBalloons()
        {
            for (int i = 0; i < _char.balloons.Count; i++)
            {
                var balloon = _char.balloons[i];
                var pos = _char.calcBalloonPos(i);
                // Each balloon closes 30% of its gap per frame, so balloons lag behind the body
                // and swing into place.
                balloon.position.x += 0.3f * (pos.X - balloon.position.x);
                balloon.position.y += 0.3f * (pos.Y - balloon.position.y);
                _char.updateRopePos(i);
            }
        }

        private void releaseChar()
        {
            // Cancelling is possible only in puzzle mode; everywhere else a release completes the
            // drag.
            if(loc.isPuzzle && canCancelDrag())
            {
                _char.cancelDrag();
            }
            else
            {
                _char.stopDrag();
            }
        }

        private bool canCancelDrag()
        {
            var touch = Stage.input.getState(touchId);

            if (touch == null)
            {
                return false;
            }

            var stagePos = touch.Value.Position;
            Vector2 locPos = loc.globalToLocal(stagePos);

            if (_isLeftChar)
            {
                // Left character: cancel when the touch is within 4 units of the left edge or the
                // last balloon sits left of firstCol. The right branch mirrors this with the right
                // edge, the first balloon and lastCol.
                return locPos.X < 4 || loc.field.getCol(_char.balloons.getLastItem().position.x) < BralaRix.UserInterface.UIStyles.firstCol;
            }
            else
            {
                return locPos.X > BralaRix.Location.Abstracts.LocController.locWidth - 4 || loc.field.getCol(_char.balloons[0].position.x) > BralaRix.UserInterface.UIStyles.lastCol;
            }
        }
    }
}
