/*
 * Draws a numeric stepper for editor settings: an optional caption on top, an optional icon, then
 * a row made of a "<" button, a value label and a ">" button. Each button moves the value by step
 * and raises changeEvent. Every path that changes the value goes through setValue, which clamps it
 * to minValue and maxValue and calls refresh to redraw the label and enable or disable the buttons
 * at the limits. Setting the value, the limits or the step from code redraws the control but
 * raises no event.
 */
using System;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Engine.Resources;
using ActionLib.Projects.Debug;
using Microsoft.Xna.Framework;
using BralaRix.Abstracts;
using BralaRix.UserInterface;

namespace BralaRix.Editor
{
    public class NumberView : AppControl
    {
        /// <summary>
        /// The value label is 100 wide; the buttons, the icon box and the row are 60 tall.
        /// </summary>
        private const int VALUE_WIDTH = 100;
        private const int CONTROL_SIZE = 60;
        public event Action<NumberView> changeEvent;

        public NumberView(DisplayObjectResource icon)
        {
            construct(icon, null);
            refresh();
        }

        public NumberView(string caption = null)
        {
            construct(null, caption);
            refresh();
        }

        public NumberView(float value, SpriteResource icon = null, string caption = null)
        {
            // Assigned directly without clamping; the limits are still at their unbounded defaults
            // here.
            _value = value;
            construct(icon, caption);
            refresh();
        }

        private void construct(DisplayObjectResource iconRes, string caption)
        {
            var x = 0f;

            if (caption != null)
            {
                _captionLabel = new TextLabel(this, EditorScreen.labelFont);
                _captionLabel.text = caption;
                _captionLabel.color = Color.White;
                // Everything below the caption is pushed down by 1.1 caption heights; a 30-high
                // caption gives an offset of 33.
                _iconPos.Y = (int) (1.1f * _captionLabel.textHeight);
            }

            if (iconRes != null)
            {
                _icon = iconRes.createDisplayObject(this);
                adjustIconSize();
            }

            // The first 60 across is reserved for the icon whether or not one was given.
            x += CONTROL_SIZE;

            _prevButton = new DebugButton("   <   ", onPrevClick);
            _prevButton.backgroundAlpha = 0.15f;
            _prevButton.height = CONTROL_SIZE;
            _prevButton.position = new Vector2(x, _iconPos.Y);
            addChild(_prevButton);

            x += _prevButton.width;

            _valueLabel = new TextLabel(this, EditorScreen.digitFont);
            _valueLabel.color = FontColor.WHITE;
            _valueLabel.hAlignment = HAlign.CENTER;
            _valueLabel.vAlignment = VAlign.CENTER;
            _valueLabel.size = new Vector2(VALUE_WIDTH, CONTROL_SIZE);
            _valueLabel.position = new Vector2(x, _iconPos.Y);
            x += VALUE_WIDTH;

            _nextButton = new DebugButton("   >   ", onNextClick);
            _nextButton.backgroundAlpha = 0.15f;
            _nextButton.height = CONTROL_SIZE;
            _nextButton.position = new Vector2(x, _iconPos.Y);
            addChild(_nextButton);

            // The control's size ends at the next button's right and bottom edges.
            size = new Vector2(_nextButton.right, _nextButton.bottom);
        }

        private void onPrevClick()
        {
            floatValue -= step;
            // The event fires after clamping, so handlers read the final value.
            EventUtil.dispatch(changeEvent, this);
        }

        private void onNextClick()
        {
            floatValue += step;
            EventUtil.dispatch(changeEvent, this);
        }

        private void refresh()
        {
            var valueString = Math.Abs(_step - step) < 0.001 ? _value.ToString() : _value.ToString("0.0");
            _valueLabel.text = valueString;
            // Buttons are disabled once the value reaches a limit; with maxValue 5 and value 5,
            // only "<" stays enabled.
            _prevButton.enabled = _value > _minValue;
            _nextButton.enabled = _value < _maxValue;
            // Values within 0.00001 of zero are shown dimmed.
            _valueLabel.alpha = Math.Abs(_value) < 0.00001 ? 0.25f : 1f;
            if (_icon != null)
            {
                _icon.alpha = Math.Abs(_value) < 0.00001 ? 0.25f : 1f;
            }
        }

        private float _minValue = -float.MaxValue;
        private float _maxValue = float.MaxValue;

        public float minValue
        {
            get => _minValue;
            set
            {
                _minValue = value;
                // Re-clamps the current value: a value of 5 followed by maxValue 3 leaves 3.
                setValue(_value);
            }
        }

        public float maxValue
        {
            get => _maxValue;
            set
            {
                _maxValue = value;
                setValue(_value);
            }
        }


        private float _value;
        private DebugButton _prevButton;
        private DebugButton _nextButton;
        private TextLabel _valueLabel;
        private TextLabel _captionLabel;
        private DisplayObject _icon;
        private Point _iconPos;

        public float floatValue
        {
            get => _value;
            set => setValue(value);
        }

        public int intValue
        {
            // Math.Round rounds halves to even, so 2.5 reads as 2 and 3.5 as 4.
            get => (int) Math.Round(_value);
            set => setValue(value);
        }

        private float _step = 1f;

        public float step
        {
            get => _step;
            set
            {
                _step = value;
                refresh();
            }
        }

        private void setValue(float value)
        {
            // Every change, including those from the limit setters, goes through here.
            _value = MathUtil.claimFloat(value, _minValue, _maxValue);
            refresh();
        }

        /// <summary>
        /// Only valid on a view built with an icon; otherwise _icon is null.
        /// </summary>
        public void setIconFrame(int frame)
        {
            _icon.currentFrame = frame;
            adjustIconSize();
        }

        private void adjustIconSize()
        {
            // The icon is fitted into a 60 by 60 box at the left of the row, below any caption.
            var rect = new Rectangle(_iconPos.X, _iconPos.Y, CONTROL_SIZE, CONTROL_SIZE);
            _icon.fitToBounds(rect);
        }
    }
}
