/*
 * A pooled character that carries a row of balloons on ropes. initialize sets the type and default
 * flags, adds the renderer and enters the respawn state. reset clears balloons, renderer, state,
 * tweens and subscribers so the instance can be reused. The character's behaviour lives in one
 * state holder that switches between the respawn, dragging and moving-out components. startDrag
 * enters dragging, cancelDrag returns to respawn, and stopDrag either detaches the balloons, which
 * leads to moving-out, or clears the state. Losing the last balloon also leads to moving-out.
 * Touches are handled only in respawn.
 */
using System;
using System.Collections.Generic;
using ActionLib.Engine.Core;
using ActionLib.Engine.Data;
using ActionLib.Motion;
using ActionLib.Engine.Geom;
using ActionLib.Engine.Renderers;
using Microsoft.Xna.Framework;
using BralaRix.Location.Balloons;
using ActionLib.Motion.Properties;
using ActionLib.Display;
using ActionLib.Engine.Resources;
using Microsoft.Xna.Framework.Input.Touch;
using ActionLib.Common.Utils;
using BralaRix.Location.Abstracts;
using ActionLib.Display.Utils;
using BralaRix.Location.Actions;

namespace BralaRix.Location.Chars
{
    public class CharEntity : Entity
    {
        /// <summary>
        /// Stop-position, detach and destroy subscribers are dropped after their first dispatch;
        /// drag subscribers persist until reset.
        /// </summary>
        public event Action<CharEntity> onStopPositionReached;
        public event Action<CharEntity> onBalloonDetached;
        public event Action<CharEntity> onBalloonDestroyed;
        public event Action<CharEntity> onDragStarted;
        public event Action<CharEntity> onDragCompleted;

        public CharType type { get; private set; }
        public CharRenderer body { get; private set; }
        public Position position = new Position(0, 0);
        public Rotation rotation = new Rotation();

        public Segment ropeSegment;
        public Vector2 ropeOffset;

        /// <summary>
        /// Index order is left to right: calcBalloonPos puts index 0 leftmost, and detachBalloons
        /// numbers columns from balloons[0].
        /// </summary>
        public readonly List<BalloonEntity> balloons = new List<BalloonEntity>(INITIAL_BALLOONS);
        public float speed;
        public float? stopPosition;
        public bool sliceEnabled;
        public bool tapBalloonEnabled;
        public bool dragEnabled;
        public bool detachOnDragComplete;

        /// <summary>
        /// Assigning value switches which state component is active; null leaves the character
        /// without one.
        /// </summary>
        private readonly ElementHolder<Component> _state;
        /// <summary>
        /// The state objects are created once per entity and reused across pool cycles, so fields
        /// such as endPosX carry over unless overwritten.
        /// </summary>
        private readonly CharDraggingState _draggingState = new CharDraggingState();
        private CharRespawnState _respawnState = new CharRespawnState();
        private CharMovingOutState _movingOutState = new CharMovingOutState();

        private const int INITIAL_BALLOONS = 4;

        public CharEntity()
        {
            CharRenderer body = new CharRenderer();
            body.renderPosition = this.position;
            body.renderRotation = this.rotation;
            this.body = body;

            _state = new ElementHolder<Component>(this);
        }

        #region public methods

        public void initialize(CharType type)
        {
            // Defaults after the reset: tapping and dragging allowed, slicing off, and balloons
            // detach when a drag completes.
            this.resetComponentState();
            
            this.type = type;
            this.body.layer = GameLocation.instance.charsLayer;
            this.stopPosition = null;
            this.sliceEnabled = false;
            this.tapBalloonEnabled = true;
            this.dragEnabled = true;
            this.detachOnDragComplete = true;
            
            addComponent(this.body);
            _state.value = _respawnState;
        }

        public void reset()
        {
            this.type = null;
           
            // Only the list is cleared here; the balloons themselves are not removed from the
            // location.
            this.balloons.Clear();
            
            this.body.clear();
            
            this._state.clear();

            this.position.reset();
            // Removing tweens keeps a tween left over from a previous use from moving the reused
            // instance.
            ActionLib.Motion.TweenUtil.removeAllTweens(this.position);

            this.rotation.reset();
            ActionLib.Motion.TweenUtil.removeAllTweens(this.rotation);

            // Clearing the events keeps the next use of this pooled instance from inheriting
            // handlers.
            this.onStopPositionReached = null;
            this.onBalloonDetached = null;
            this.onBalloonDestroyed = null;
            this.onDragStarted = null;
            this.onDragCompleted = null;
        }

        public void addBalloon(BalloonEntity balloon)
        {
            this.balloons.Add(balloon);
            balloon.rope.layer = this.body.layer;
            balloon.rope.height = type.threadLength;
            balloon.rope.height = type.threadLength;
            balloon.addComponent(balloon.rope);
            // The rope takes the character's layer and the thread length, and goes behind the
            // balloon's other components.
            balloon.rope.sendToBack();
        }

        public void detachBalloons()
        {
            // Requires at least one balloon. Balloon i gets column leftCol + i, so leftCol 2 with
            // three balloons gives columns 2, 3 and 4.
            int leftCol = LocContext.loc.field.getCol(balloons[0].position.x);

            // Iterating backwards keeps RemoveAt from shifting balloons not yet visited.
            for (int i = balloons.Count - 1; i >= 0; i--)
            {
                var b = balloons[i];
                b.column = leftCol + i;
                BralaRix.Bundles.SoundHelper.playShort(BralaRix.Bundles.SoundEffects2.rope_cut, false);
                // The balloon is given an upward speed, handed to its free mover, and cut loose
                // from its rope before the location is notified.
                b.speed.Y = -1;
                b.freeBalloonMover.activate();
                balloons.RemoveAt(i);
                b.rope.removeSelf();
                LocContext.loc.balloonDetachedEvent.dispatch(b);
            }
            EventUtil.dispatch(onBalloonDetached, this);
            onBalloonDetached = null;

            // After a detach the character always moves out, whatever state it was in.
            _state.value = _movingOutState;
        }

        public void destroyBalloons(bool dispatchEvent = true)
        {
            for (int i = balloons.Count - 1; i >= 0; i--)
            {
                destroyBalloon(i, dispatchEvent);
            }
        }

        public void destroyBalloon(BalloonEntity balloon)
        {
            // The balloon must belong to this character; IndexOf gives -1 otherwise and the
            // indexer throws.
            destroyBalloon(balloons.IndexOf(balloon), true);
        }

        /// <summary>
        /// Plays effects at the balloon, removes it from the location and the list, and reports it
        /// as skipped. It then fires onBalloonDestroyed once. With dispatchEvent false the
        /// subscriber is still dropped without being called.
        /// </summary>
        public void destroyBalloon(int balloonNum, bool dispatchEvent = true)
        {
            BalloonEntity balloon = balloons[balloonNum];

            BralaRix.Bundles.SoundHelper.playShort(BralaRix.Bundles.SoundEffects.dynamic_balloon_burst, false);

            LocContext.loc.showBitmapEffect(Bundles.CommonBundle.balloon_air, (Vector2)balloon.position);
            LocContext.loc.showParticleEffect(balloon.type.particleEffect, (Vector2)balloon.position);
            LocContext.loc.removeBalloon(balloon);

            balloons.RemoveAt(balloonNum);

            LocContext.loc.balloonSkipedEvent.dispatch(balloon);

            if (onBalloonDestroyed != null)
            {
                if(dispatchEvent)
                {
                    onBalloonDestroyed(this);
                }
                onBalloonDestroyed = null;
            }

            if (!hasBalloon)
            {
                // Losing the last balloon sends the character off screen.
                _state.value = _movingOutState;
            }
        }

        public void reachStopPosition()
        {
            if (onStopPositionReached != null)
            {
                onStopPositionReached(this);
                onStopPositionReached = null;
            }
        }

        /// <summary>
        /// The float overload performs a scripted move to posX. Unlike the touch overload, it does
        /// not raise charStartDragEvent.
        /// </summary>
        public void startDrag(float posX)
        {
            this._draggingState.endPosX = posX;
            this._state.value = _draggingState;
            EventUtil.dispatch(this.onDragStarted, this);
        }

        public void startDrag(int touchId)
        {
            // endPosX is cleared because the reused dragging state would otherwise keep the target
            // from an earlier scripted drag.
            this._draggingState.endPosX = null;
            this._draggingState.touchId = touchId;
            this._state.value = _draggingState;
            EventUtil.dispatch(this.onDragStarted, this);

            LocContext.loc.charStartDragEvent.dispatch(this);
        }

        public void cancelDrag()
        {
            // Returns to respawn without straightening or detaching balloons and without firing
            // onDragCompleted.
            this._state.value = _respawnState;
        }

        public void stopDrag()
        {
            foreach (BalloonEntity balloon in balloons)
            {
                // Balloons straighten to angle 0 over 200 time units of engine.tween.
                engine.tween(balloon.rotation, 200, Rotation.ANGLE, 0);
            }

            if(detachOnDragComplete)
            {
                detachBalloons();
            }
            else
            {
                this._state.value = null;
            }

            // Fires in both branches, after detachBalloons has already raised the detach events.
            EventUtil.dispatch(this.onDragCompleted, this);
        }

        public float getLocalTop()
        {
            var d = this.body.displayObject;
            // Top of the clip's bounds scaled by its vertical scale, in the character's local
            // space.
            return d.internalBounds.Top * d.scaleY;
        }

        public bool handleTouch(ref TouchLocation touch)
        {
            // The && short-circuits, so the respawn handler sees touches only while respawn is the
            // active state.
            return this._state.value == this._respawnState && _respawnState.handleTouch(ref touch);
        }

        public bool hasBalloon
        {
            get { return balloons.Count > 0; }
        }

        public void setHighlighting(bool highlight)
        {
            body.useParentColor = !highlight;

            foreach (BalloonEntity balloon in this.balloons)
            {
                balloon.content.useParentColor = !highlight;
            }
        }

        public void bringToTop()
        {
            // Balloons first and the body last, so the body ends up above its own balloons and
            // ropes.
            foreach (BalloonEntity balloon in this.balloons)
            {
                balloon.content.bringToTop();
                balloon.rope.bringToTop();
            }
            this.body.bringToTop();
        }
        #endregion

        #region accessors

        public bool isOutOfScreen
        {
            get
            {
                // Counts only past a 10% margin in the direction of travel; zero speed is never
                // off screen. With locWidth 800: left movers past -80, right movers past 880.
                return (this.speed < 0 && this.position.x < -0.1f * BralaRix.Location.Abstracts.LocContext.locWidth) ||
                        (this.speed > 0 && this.position.x > 1.1f * BralaRix.Location.Abstracts.LocContext.locWidth);
            }
        }

        public bool isDragging
        {
            get { return this._state.value == _draggingState; }
        }

        #endregion

        #region private && protected methods
        public Vector2 calcBalloonPos(int balloonNum)
        {
            Vector2 pos = (Vector2)this.position + ropeOffset;
            
            // Centers the row on the anchor: three balloons get offsets -1, 0 and 1, four get
            // -1.5, -0.5, 0.5 and 1.5.
            float colOffset = balloonNum - (balloons.Count * 0.5f - 0.5f);
            
            pos.X += colOffset * Bundles.CommonBundle.balloon_1.width;
            // The int cast truncates, so with four balloons only the outer two get the extra 10
            // units in Y. Every balloon is then moved by the thread length plus half a balloon
            // width toward negative Y.
            pos.Y += Math.Abs((int)colOffset) * 10 - type.threadLength - 0.5f * Bundles.CommonBundle.balloon_1.width;

            return pos;
        }

        public void updateRopePos(int balloonNum)
        {
            BalloonEntity balloon = balloons[balloonNum];
            Vector2 p1 = (Vector2)this.position + ropeOffset;

            // The angle points from the balloon center to the rope anchor. Rotating by angle - π/2
            // turns the balloon's local +Y axis toward the anchor.
            double angle = Math.Atan2(p1.Y - balloon.position.y, p1.X - balloon.position.x);

            balloon.rotation.angle = angle - Math.PI * 0.5;

            float r = 0.5f * Bundles.CommonBundle.balloon_1.height;
            SpriteRenderer rope = balloon.rope;
            // The rope starts on the balloon's edge, half a balloon height from its center, and
            // stretches to the anchor.
            rope.renderPosition.x = balloon.position.x + r * Math.Cos(angle);
            rope.renderPosition.y = balloon.position.y + r * Math.Sin(angle);
            rope.renderRotation.angle = balloon.rotation.angle;
            rope.height = (float)rope.renderPosition.distanceTo(p1);
        }
        #endregion
    }
}
