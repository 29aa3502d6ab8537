/*
 * Shows a tutorial clip at a field column, level with a character, to invite a drag. Unless
 * isStatic is set, it loops: wait one second, play the clip once, wait for the last frame, then
 * wait two more seconds. When the character's drag starts, the clip stops on frame 0 and the state
 * is disposed. When the drag completes, auto-detach is turned back on, a new drag starts from the
 * clip's x and the clip fades out.
 */
using ActionLib.Display.Utils;
using ActionLib.Engine.Renderers;
using Microsoft.Xna.Framework;
using BralaRix.Bundles;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Chars;

namespace BralaRix.Location.Tutorials.Components
{
    public class DragHintRenderer : LocStateComponent
    {
        /// <summary>
        /// Both flags are read in onInitialize, so they must be set before the component is added.
        /// </summary>
        public bool isStatic;
        public bool isFlipped;

        private readonly CharEntity _char;
        private readonly MovieClipRenderer _renderer;
        private readonly int _column;

        public DragHintRenderer(CharEntity @char, int column)
        {
            _char = @char;
            _column = column;
            _renderer = new MovieClipRenderer(Common2Bundle.tutorial_clip);
        }

        /// <summary>
        /// The x of the clip's "p_char" point.
        /// </summary>
        public static float charOffsetX
        {
            get { return Common2Bundle.tutorial_clip.points["p_char"].X; }
        }

        protected override void onInitialize()
        {
            base.onInitialize();

            // Stays off until onDragComplete, which turns it back on.
            _char.detachOnDragComplete = false;
            _char.onDragStarted += onDragStart;
            _char.onDragCompleted += onDragComplete;

            _renderer.scaleX = isFlipped ? -1 : 1;
            _renderer.x = loc.field.getX(_column);
            _renderer.y = (float)_char.position.y;
            _renderer.layer = loc.charsLayer;
            _renderer.useParentColor = false;
            _renderer.currentFrame = 0;
            // The clip fades in over 300 ms.
            _renderer.clip.showWithAlpha(300, 0);

            addComponent(_renderer);
        }

        protected override State onUpdate()
        {
            // A static hint shows its first frame and never plays.
            if (isStatic)
                return State.repeat;

            switch (state)
            {
                case 0:
                    return State.change(SECOND, 1);
                case 1:
                    _renderer.playFromBeginToEnd();
                    // 100 ms after playing starts, state 2 polls for the last frame and then waits
                    // two seconds before state 0 again.
                    return State.change(100, 2);
                case 2:
                    return _renderer.isLastFrame() ? State.change(2 * SECOND, 0) : State.repeat;
            }

            return State.dispose;
        }

        private void onDragStart(CharEntity charEntity)
        {
            // Each handler unsubscribes itself, so it runs only once.
            _char.onDragStarted -= onDragStart;
            _renderer.gotoAndStop(0);
            changeState(State.dispose);
        }

        public void onDragComplete(CharEntity charEntity)
        {
            _char.onDragCompleted -= onDragComplete;
            _char.detachOnDragComplete = true;
            // The drag starts again from the hint's x, not from where the character is now.
            _char.startDrag(_renderer.x);
            _renderer.clip.removeWithAlpha(300);
        }
    }
}
