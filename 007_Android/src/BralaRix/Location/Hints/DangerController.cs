/*
 * Raises an alarm when the balloon field grows near its last row. A 250 timer compares the field's
 * maxRow with a threshold three rows short of rowsCount. When the threshold is crossed, the
 * isDanger setter shows two blinking lamps beside the field, starts a repeating alarm sound and
 * animates the weapon bar, and it undoes all three when maxRow drops back. The timer runs only
 * between activate and deactivate.
 */
namespace BralaRix.Location.Hints {
    using BralaRix.Location.Abstracts;
    using ActionLib.Engine.Core;
    using BralaRix.Location.Field;
    using BralaRix.Location.Weapons;
    using System;
    using BralaRix.Bundles;
    using Microsoft.Xna.Framework;

    public class DangerController : LocController {

        /// <summary>
        /// These are the blink and alarm periods: 1000 for normal danger and 500 when the field is
        /// one row from its last row.
        /// </summary>
        private const int DANGER_BLINK_LOW = 1000;
        private const int DANGER_BLINK_HIGH = 500;

        private int _dangerRow;
        private float _positionY;

        //state
        private bool _isDanger;

        private DangerLampView _leftLamp, _rightLamp;
        private WeaponBar _weaponBar;

        protected readonly TimerProcessor dangerCheckTimer;
        protected readonly TimerProcessor soundTimer;

        public DangerController() {

            //note: Danger sound
            soundTimer = new TimerProcessor(700, () => {
                SoundHelper.playUi(SoundEffects2.alarm);
            });

            dangerCheckTimer = new TimerProcessor(250, onDangerCheckTimer);
        }

        protected override void onInitialize() {

            _positionY = LocContext.locHeight - 124;
            // The lamps sit 0.6 of a row spacing from the y of row rowsCount.
            _positionY  = loc.field.getY(loc.field.rowsCount) - 0.6f * BalloonsField.V_DISTANCE;
            // With 12 rows, danger starts once maxRow reaches 9.
            _dangerRow = loc.field.rowsCount - 3;

            _weaponBar = loc.engine.getComponentByType<WeaponBar>();

            createLamps();
        }

        private void createLamps() {
            Vector2 leftPosition = new Vector2(
                (float)Math.Round(loc.field.getX(0) - 0.5 * BalloonsField.H_DISTANCE),
                (float)Math.Round(_positionY)
            );

            _leftLamp = new DangerLampView(loc.backLayer1, leftPosition);
            addComponent(_leftLamp);

            Vector2 rightPosition = new Vector2(
                (float)Math.Round(loc.field.getX(loc.field.colsCount) - 0.5 * BalloonsField.H_DISTANCE),
                (float)Math.Round(_positionY)
            );

            _rightLamp = new DangerLampView(loc.backLayer1, rightPosition);
            addComponent(_rightLamp);
        }

        /// <summary>
        /// Uses the same threshold in both directions. While danger lasts, the blink interval is
        /// refreshed on every check.
        /// </summary>
        private void onDangerCheckTimer() {
            int fieldRow = loc.field.maxRow;

            if (_isDanger) {
                if (fieldRow < _dangerRow) {
                    isDanger = false;
                }
            } else {
                if (fieldRow >= _dangerRow) {
                    isDanger = true;
                }
            }

            if (_isDanger) {
                updateBlinkInterval();
            }
        }

        private void updateBlinkInterval() {
            // The fast 500 period applies only when maxRow is exactly rowsCount - 2. With 12 rows,
            // maxRow 10 gives 500 while 9 or 11 give 1000.
            int interval = loc.field.maxRow != loc.field.rowsCount - 2 ? DANGER_BLINK_LOW : DANGER_BLINK_HIGH;

            _leftLamp.blinkInterval = interval;
            _rightLamp.blinkInterval = interval;

            soundTimer.period = interval;
        }

        /// <summary>
        /// Sets the interval before adding the sound timer, so the alarm starts at the current
        /// period.
        /// </summary>
        private void setDangerOn() {
            updateBlinkInterval();
            addProcessor(soundTimer);

            _leftLamp.show();
            _rightLamp.show();

            _weaponBar.startAnimate();
        }
        private void setDangerOff() {
            removeProcessor(soundTimer);

            _leftLamp.hide();
            _rightLamp.hide();

            _weaponBar.stopAnimate();
        }

        /// <summary>
        /// Turns the effects off before stopping the check timer, so nothing keeps blinking after
        /// deactivation.
        /// </summary>
        public void deactivate() {
            isDanger = false;
            removeProcessor(dangerCheckTimer);
        }

        public void activate() {
            addProcessor(dangerCheckTimer);
        }

        /// <summary>
        /// setDangerOn and setDangerOff run only when the value actually flips.
        /// </summary>
        public bool isDanger {
            get {
                return _isDanger;
            }
            set {
                if (_isDanger != value) {
                    _isDanger = value;

                    if (_isDanger) {
                        setDangerOn();
                    } else {
                        setDangerOff();
                    }
                }
            }
        }
    }
}
