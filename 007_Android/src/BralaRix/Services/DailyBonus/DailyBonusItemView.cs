/*
 * A single balloon button in the daily bonus grid that shows one bonus item in one of three
 * frames: hidden, shown or opened. Assigning an item, or changing the state, redraws the balloon
 * through refresh, which picks the frame and the icon to configure. A press on the hit area is
 * forwarded as clickEvent with the view itself. The owning screen calls move every frame with a
 * shared phase, which bobs the balloon in a wave offset by its row and column, or jitters it
 * randomly while the shake effect is on.
 */
using System;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using BralaRix.Bundles;
using BralaRix.UserInterface;

namespace BralaRix.Services.DailyBonus
{
    /// <summary>
    /// Представляет кнопку бонуса с состояниями
    /// </summary>
    public class DailyBonusItemView : DisplayContainer
    {
        /// <summary>
        /// These state values are also frame indices of the balloon clip, since refresh assigns the
        /// state straight to currentFrame.
        /// </summary>
        public const int HIDDEN = 0;
        public const int SHOWN = 1;
        public const int OPENED = 2;

        /// <summary>
        /// Событие клика по кнопке бонуса
        /// </summary>
        public event Action<DailyBonusItemView> clickEvent;

        /// <summary>
        /// Grid position, used only to offset the bobbing phase in move.
        /// </summary>
        private readonly int _row;
        private readonly int _column;

        /// <summary>
        /// Задает или возвращает модель бонуса
        /// </summary>
        public DailyBonusItem item
        {
            get { return _item; }
            set { _item = value; refresh(); }
        }

        /// <summary>
        /// Возвращает или задает состояние бонуса
        /// </summary>
        public int state
        {
            get { return _state; }

            set
            {
                // Only a changed value triggers a redraw, so setting the same state again does
                // nothing.
                if (_state != value)
                {
                    _state = value;
                    refresh();
                }
            }
        }

        private DailyBonusItem _item;
        private readonly McDailyBonusBalloon _content;
        private readonly HitArea _button;
        private bool _isShaking;
        private int _state;

        /// <summary>
        /// Создает новый экземпляр бонуса
        /// </summary>
        public DailyBonusItemView(DailyBonusItem item, int row, int column)
        {
            _item = item;
            _row = row;
            _column = column;

            _content = new McDailyBonusBalloon(this);
            _button = new HitArea(this);
            _button.setPositionAndSize(_content.getLocalBounds());
            // Passes the view itself as the argument, so one handler on the screen can serve every
            // balloon.
            _button.pressEvent += it => clickEvent.dispatch(this);

            refresh();
        }

        /// <summary>
        /// Обновить и перерисовать кнопку
        /// </summary>
        public void refresh()
        {
            // A state outside the three constants leaves the frame and icon unchanged, but the
            // button's enabled flag is still updated below.
            switch (state)
            {
                case HIDDEN:
                    _content.currentFrame = HIDDEN;
                    break;

                case SHOWN:
                    _content.currentFrame = SHOWN;
                    _item.configureIcon(_content.mcIconOn);
                    break;

                case OPENED:
                    _content.currentFrame = OPENED;
                    _item.configureIcon(_content.mcIconOff);
                    break;
            }

            // Clickability follows the item's isOpened flag rather than the state, so an opened
            // item stays unclickable whatever state is set.
            _button.enabled = !_item.isOpened;
        }

        /// <summary>
        /// Анимировать кнопку
        /// </summary>
        public void animateIcon()
        {
            // Only icons that are currently on stage are scaled, and which icons those are depends
            // on the frame that is showing.
            if (_content.mcDefaultIcon.isOnStage)
                UIHelper.animateScale(_content.mcDefaultIcon, 1.15f);

            if (_content.mcIconOn.isOnStage)
                UIHelper.animateScale(_content.mcIconOn, 1.15f);
        }

        /// <summary>
        /// Обновить позицию кнопки в плавающей сетке
        /// </summary>
        /// <param name="fieldPhase">Фаза движения</param>
        public void move(float fieldPhase)
        {
            // Neighbouring columns differ by π/6 and rows by π/8. For example, column 3 and row 2
            // give fieldPhase + 0.5π + 0.25π = fieldPhase + 0.75π.
            var phase = fieldPhase +
                        _column / 6f * 1f * (float)Math.PI +
                        _row / 4f * 0.5f * (float)Math.PI;

            // The cosine keeps the vertical bob within -2 to 2 pixels.
            _content.y = 2 * (float)Math.Cos(phase);

            // While shaking, every call overwrites the bob with random x and y in -2 to 2 and a
            // random rotation in -0.05 to 0.05.
            if (_isShaking)
            {
                _content.x = RandomUtil.randomFloat(-2f, 2);
                _content.y = RandomUtil.randomFloat(-2f, 2);
                _content.rotation = RandomUtil.randomFloat(-0.05, 0.05);
            }
        }

        /// <summary>
        /// Включить эффект встряхивания
        /// </summary>
        public void showEffect()
        {
            _isShaking = true;
            // Takes the content off the parent's colour while shaking, which happens while the
            // screen tweens its own brightness in onBalloonClick.
            _content.useParentColor = false;
        }

        /// <summary>
        /// Выключить эффект встряхивания
        /// </summary>
        public void hideEffect()
        {
            _isShaking = false;
            _content.useParentColor = true;
        }

        /// <summary>
        /// Redraws whenever the enabled flag changes.
        /// </summary>
        protected override void onEnabledChange()
        {
            refresh();
        }
    }
}
