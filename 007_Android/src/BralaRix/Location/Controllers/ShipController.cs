/*
 * Shows a bobbing ship above the topmost balloon row, plus a line along that row. A state loop
 * waits until the field's top row number exceeds zero, then attaches the ship renderer and phase
 * tweener. From then on, each update recomputes position and tilt from the tweener's phase. show
 * and hide only record the wanted visibility until the ship is initialized, and attachShip applies
 * it. setCompletionState tweens the ship to a completion height, swaps its clip, plays it to the
 * end, then dispatches the stored action, which cancelCompletionState and disposal set to null.
 */
namespace BralaRix.Location.Controllers
{
	using Microsoft.Xna.Framework;

	using ActionLib.Common.Utils;
	using ActionLib.Display;
	using ActionLib.Display.Utils;
	using ActionLib.Engine.Data;
	using ActionLib.Engine.Renderers;
	using ActionLib.Engine.Resources;
	using ActionLib.Motion;
	using ActionLib.Motion.Easing;

	using BralaRix.Bundles;
	using BralaRix.Location.Field;
	using BralaRix.Location.Abstracts;
	using BralaRix.Location.Components;
	using BralaRix.UserInterface;

	public class ShipController : LocStateComponent
	{
		//----------------------------------
		//  Constants
		//----------------------------------

		private const int HIDDEN = 0;
		private const int VISIBLE = 1;

		private static readonly Vector2 SHIP_OFFSET = new Vector2(5, -20);

		public const float SHIP_SCALE = 0.82f;

		//----------------------------------
		//  Members
		//----------------------------------

		private readonly MovieClipRenderer _ship = new MovieClipRenderer(IntroBundle.ship_loc);
		private readonly Position _position = new Position(0, 0);
		private readonly Rotation _rotation = new Rotation();
        private readonly PhaseTweener _phaseTweener = new PhaseTweener(0, 3500);
		private readonly MovieClip _topLine = new MovieClip(CommonBundle.top_line);

		/// <summary>
		/// Requested visibility, kept so that a show or hide called before the ship exists takes
		/// effect in attachShip.
		/// </summary>
		private bool _isVisible;
		private System.Action _shipCompleteAction;

        //***
        //      Constructor
        //***

        public ShipController()
        {
            _ship.renderPosition = _position;
            _ship.renderRotation = _rotation;
            _ship.scaleXY = SHIP_SCALE;
        }

        //***
        //      onInitialize()
        //***

        protected override void onInitialize()
        {
            base.onInitialize();
            state = HIDDEN;
        }

        //***
        //      onUpdate()
        //***

        protected override State onUpdate()
        {
            switch (state)
            {
                case HIDDEN:
                    // The ship appears only once the top row number is above zero.
                    if (loc.field.topRowNum > 0)
                    {
                        attachShip();
                        return State.change(VISIBLE);
                    }
                    return State.repeat;

                case VISIBLE:
                    updateIdlePos();
                    return State.repeat;
            }
            return State.repeat;
        }

        //***
        //      attachShip()
        //***

        private void attachShip()
        {
            // Position is set before the renderer is added, so its first update below draws at the
            // right place.
            updateIdlePos();
            addComponent(_ship);
            addComponent(_phaseTweener);
            _ship.layer = loc.backLayer1;
            // sendToBack places the ship behind the other content on backLayer1.
            _ship.sendToBack();
            _ship.update();
            _topLine.parent = loc.backLayer1;
            if (!_isVisible)
            {
                hide(false);
            }
            else
            {
                show(false);
            }
        }

        //***
        //      updateIdlePos()
        //***

        private void updateIdlePos()
        {
            _position.x = SHIP_OFFSET.X + LocController.locWidth * 0.5f;
            // Bobs 5 units above and below the top row's y plus offset; the sine of the phase
            // picks the point, e.g. a phase of pi/2 gives +5.
            _position.y = SHIP_OFFSET.Y + loc.field.getY(loc.field.topRowNum) + 5 * (float)System.Math.Sin(_phaseTweener.phase);
            // Tilt follows the cosine of the same phase, so the ship leans most while crossing the
            // middle of its bob.
            _rotation.angle = 0.025f * System.Math.Cos(_phaseTweener.phase);
            // The line sits half a column and half a row spacing left of and above the top-row
            // cell of the first column, along the row's edge.
            _topLine.x = loc.field.getX(UIStyles.firstCol) - BalloonsField.H_DISTANCE * 0.5f;
            _topLine.y = loc.field.getY(loc.field.topRowNum) - BalloonsField.V_DISTANCE * 0.5f;
        }

        //***
        //      show()
        //***

        public void show(bool animated)
        {
            _isVisible = true;
            if (_ship.isInitialized)
            {
                _ship.displayObject.showWithAlpha(animated ? 500 : 0);
                _topLine.showWithAlpha(500);
                _ship.play();
            }
        }

        //***
        //      hide()
        //***

        public void hide(bool animated)
        {
            _isVisible = false;
            if (_ship.isInitialized)
            {
                _ship.displayObject.hideWithAlpha(animated ? 500 : 0);
                _topLine.hideWithAlpha(animated ? 500 : 0);
            }
        }

        //***
        //      setCompletionState()
        //***

        public void setCompletionState(MovieClipResource model, System.Action onComplete)
        {
            _topLine.detachFromContainer();
            _shipCompleteAction = onComplete;
            // If the top row never rose above zero, the ship is attached here so the tween has
            // something to move.
            if (state == HIDDEN)
            {
                attachShip();
            }
            // Moves the render position's Y to the completion height over 2200 ms with Back
            // easing; only then is the clip swapped and played.
            loc.engine.tween(_ship.renderPosition, 2200, Position.Y, LocContext.completionShipY, Back.easeInOut)
                .onComplete(it=>
            {
                _ship.resource = model;
                _ship.scaleXY = SHIP_SCALE;
                _ship.onPlayComplete(_ => { _shipCompleteAction.dispatch(); }).playToEnd();
            });
            // Leaving the VISIBLE state stops updateIdlePos from overwriting the tweened position
            // every update.
            changeState(State.idle);
        }

        //***
        //      onDispose()
        //***

        protected override void onDispose()
        {
            _shipCompleteAction = null;
            // Clears the action and removes the position tweens, so the completion chain started
            // in setCompletionState does not continue on a disposed controller.
            _ship.renderPosition.removeAllTweens();
            _ship.stop();
        }

        //***
        //      cancelCompletionState()
        //***

        public void cancelCompletionState()
        {
            _shipCompleteAction = null;
        }

    }
}
