/*
 * Lights one hint balloon per field column from the current drag. Every frame it flags the columns
 * under each dragged character's balloons, passes those flags to the renderers and clears them for
 * the next frame. The renderers are created on the first initialization and reused after that.
 */
using BralaRix.Location.Abstracts;
using ActionLib.Engine.Renderers;
using ActionLib.Display;
using BralaRix.UserInterface;
using BralaRix.Location.Field;
using ActionLib.Engine.Core;
using ActionLib.Engine.Actions;
using BralaRix.Data;
using BralaRix.Location.Chars;

namespace BralaRix.Location.Hints
{
    public class HintBalloonsController : LocController
    {
        HintBalloonRenderer[] _balloons;
        BalloonsField _field;
        readonly protected FrameProcessor enterFrame;

        public HintBalloonsController()
        {
            enterFrame = new FrameProcessor(onEnterFrame);
        }

        protected override void onInitialize()
        {
            _field = loc.field;

            if (_balloons == null)
            {
                _balloons = createBalloons();
            }

            resetFlags();
            addBalloons();
            addProcessor(enterFrame);
        }

        void onEnterFrame()
        {
            foreach (var entity in loc.chars)
            {
                if (entity.hasBalloon && entity.isDragging)
                {
                    // A character's balloons cover consecutive columns, starting at the column
                    // under its first balloon, and columns outside firstCol..lastCol are dropped.
                    // Example: three balloons starting at column 4 flag columns 4, 5 and 6.
                    var col = _field.getCol(entity.balloons[0].position.x);
					for (int i = 0; i < entity.balloons.Count; i++) {
						var c = col + i;
						if (c >= UIStyles.firstCol && c <= UIStyles.lastCol) {
							_turnedOn [c] = true;
						}
					}
                }
            }

            for (int i = 0; i < loc.field.colsCount; i++)
            {
                // Each flag is applied and reset in the same pass, so a column stays lit only
                // while a dragged character covers it on that frame.
                _balloons[i].turnedOn = _turnedOn[i];
                _turnedOn[i] = false;
            }
        }

        private readonly bool[] _turnedOn = new bool[UIStyles.colsCount];

        void resetFlags()
        {
            for (int i = 0; i < _turnedOn.Length; i++)
            {
                _turnedOn[i] = false;
            }
        }

        HintBalloonRenderer[] createBalloons()
        {
            var result = new HintBalloonRenderer[loc.field.colsCount];

            for (int i = 0; i < result.Length; i++)
            {
                result[i] = new HintBalloonRenderer(i)
                {
                    layer = loc.backLayer1
                };
            }

            return result;
        }

        void addBalloons()
        {
            foreach (var balloon in _balloons)
            {
                addComponent(balloon);
            }
        }
    }
}
