/*
 * Marks where a dragged balloon would land in one field column. While turned on, it moves each
 * frame to the spot just below the column's last balloon. When turned off, it fades out over
 * OFF_DURATION ms and hides. The turnedOn setter reacts only to actual changes of value.
 */
using ActionLib.Engine.Renderers;
using BralaRix.Bundles;
using ActionLib.Display.Utils;
using BralaRix.Location.Field;
using ActionLib.Motion;
using ActionLib.Display;
using Microsoft.Xna.Framework;
using BralaRix.Location.Balloons;
using System;

namespace BralaRix.Location.Hints
{
    public class HintBalloonRenderer : SpriteRenderer
    {
        public const int OFF_DURATION = 100;
        private static readonly Vector2 _offset = new Vector2(0, BalloonsField.V_DISTANCE);
        private readonly int _column;
        private bool _turnedOn;
        private BalloonsField _field;

        public HintBalloonRenderer(int column) : base(CommonBundle.balloon_hint)
        {
            _column = column;
        }

        protected override void onInitialize()
        {
            _field = GameLocation.instance.field;
            displayObject.visible = false;
            displayObject.alpha = 0;
        }

        public override void update()
        {
            if (!_turnedOn)
            {
                return;
            }
            // If the column has a balloon at row length-1, the hint sits one V_DISTANCE below it.
            // Otherwise it goes to the field position of row max(length, topRowNum), so an empty
            // column with topRowNum 2 places it at row 2.
            var length = _field.getColLength(_column);
            var lastBalloon = _field.getBalloonAt(length - 1, _column);
            displayObject.position = lastBalloon == null
                ? _field.getPosition(Math.Max(length, _field.topRowNum), _column)
                : (Vector2) lastBalloon.position + _offset;
        }

        void turnOn()
        {
            // Stops a fade-out that is still running so it cannot hide the hint after it is
            // switched back on, then restores full alpha and places the hint at once.
            TweenUtil.removeTweensOf(engine, displayObject);
            displayObject.alpha = 1;
            displayObject.visible = true;
            DisplayUtil.bringToTop(displayObject);
            update();
        }

        void turnOff()
        {
            TweenUtil
                .tween(engine, displayObject)
                .duration(OFF_DURATION)
                .add<float>(DisplayObject.ALPHA, 0)
                    .onComplete(DisplayActions.hide);
        }

        public bool turnedOn
        {
            get { return _turnedOn; }
            set
            {
                if (_turnedOn != value)
                {
                    _turnedOn = value;
                    if (_turnedOn)
                    {
                        turnOn();
                    }
                    else
                    {
                        turnOff();
                    }
                }
            }
        }

    }
}
