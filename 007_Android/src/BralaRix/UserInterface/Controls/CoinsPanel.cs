/*
 * Shows the coin count in a panel at the top right whose width follows the number's text, with an
 * add button that opens the get-coins screen. The shown number, _valueView, is tweened toward
 * _value through the static VALUE_VIEW property, and each step re-lays out the panel via
 * refreshView. Coin-change and window listeners are attached when the panel enters the stage and
 * removed when it leaves.
 */
using System;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Motion;
using ActionLib.Motion.Properties;
using ActionLib.UserInterface;
using BralaRix.Abstracts;
using BralaRix.Bundles;
using BralaRix.UserInterface.Dialogs;

namespace BralaRix.UserInterface.Controls
{
    public class CoinsPanel : AppControl
    {
        #region Properties

        public bool buttonVisible
        {
            get { return _content.btnAdd.visible; }
            set
            {
                _content.btnAdd.visible = value;
                refreshView();
            }
        }

        private int valueView
        {
            get { return _valueView; }
            set
            {
                _valueView = value;
                refreshView();
            }
        }

        public int fixedDuration
        {
            get { return _fixedDuration; }
            set { _fixedDuration = value; }
        }

        public bool isPulsing
        {
            get { return _coinsButtonTweener.isActive; }
            set { _coinsButtonTweener.isActive = value; }
        }

        #endregion

        #region Fields

        private McCoinsPanel _content;
        private PulseTweener _coinsButtonTweener;
        /// <summary>
        /// Gives tweenSelf read and write access to valueView, so each tween step passes through
        /// the setter and redraws the panel.
        /// </summary>
        private static readonly IntProperty<CoinsPanel> VALUE_VIEW
            = new IntProperty<CoinsPanel>(o => o.valueView, (o, value) => o.valueView = value);

        private readonly Func<int> _valueGetter;
        private int _valueView;
        private int _value;
        private int _labelSpacing;
        private int _buttonSpacing;
        private int _buttonDistance;
        /// <summary>
        /// When negative, refreshValue derives the tween duration from the size of the change;
        /// otherwise this value is used as given.
        /// </summary>
        private int _fixedDuration = -1;

        #endregion

        #region Public

        public CoinsPanel()
            : this(null)
        {
        }

        public CoinsPanel(DisplayContainer parent)
            : this(parent, () => app.stuffs.coins)
        {
        }

        public CoinsPanel(DisplayContainer parent, Func<int> valueGetter)
        {
            _valueGetter = valueGetter;
            _value = _valueView = _valueGetter();
            construct();
            addedToStageEvent += onAddedToStage;
            removedFromStageEvent += onRemovedFromStage;

            this.parent = parent;
        }

        #endregion

        private void onAddedToStage(DisplayObject sender)
        {
            // Each completed shine play calls tryShine again, which waits two seconds and replays
            // it, forming a loop.
            _content.mcShine.playCompleteEvent += _ => tryShine();
            tryShine();
            refreshView();
            app.stuffs.coinsChangeEvent.addListener(refreshValue);
            UI.windowAddedEvent += refreshPanel;
            UI.windowRemovedEvent += refreshPanel;
        }

        private void onRemovedFromStage(DisplayObject sender)
        {
            app.stuffs.coinsChangeEvent.removeListener(refreshValue);
            UI.windowAddedEvent -= refreshPanel;
            UI.windowRemovedEvent -= refreshPanel;
        }

        private void construct()
        {
            _content = new McCoinsPanel(this);
            _content.mcShine.visible = false;

            _coinsButtonTweener = new PulseTweener(_content.btnAdd);

            // These paddings are measured once from the designed layout so that refreshView can
            // keep them around text of any length.
            _labelSpacing = (int)(_content.txtLabel.width - _content.txtLabel.textWidth);
            _buttonSpacing = (int)(_content.btnAdd.x - _content.txtLabel.right);
            _buttonDistance = (int)(_content.mcPanel.width - _content.btnAdd.x);
            
            _content.txtLabel.ignoreCustomFont = true;

            _content.btnAdd.setClickHandler(Navigation.showGetCoins);
        }

        private void refreshPanel(WindowBase obj)
        {
            var dialog = UI.dialogExists ? UI.dialogs.getLastItem() as AppDialogBase : null;

            // Only the top dialog counts, and a window that is not an AppDialogBase counts as
            // none; parent color is used unless that dialog shows the coins panel.
            useParentColor = dialog == null || !dialog.showCoinsPanel;
            _content.btnAdd.enabled = dialog == null || dialog.coinsPanelButtonEnabled;
        }

        public void refreshValue()
        {
            _value = _valueGetter();
            int duration;

            var delta = _value - _valueView;

            // Example: going from 100 to 110 coins gives a delta of 10 and a 120 ms tween; any
            // change of 34 or more is capped at 400 ms.
            if (_fixedDuration < 0)
            {
                var computeDuration = Math.Abs(delta) * 12;
                duration = Math.Min(computeDuration, 400);

            }
            else
                duration = _fixedDuration;

            this.tweenSelf(duration, VALUE_VIEW, _value);

            // With a delta of zero the coin clip still plays, backwards, as it does for a loss.
            createCoinAnim(delta);
        }

        private void createCoinAnim(int valueDelta)
        {
            var anim = new MovieClip(this, CommonBundle.coin_anim)
                .onPlayComplete(DisplayActions.detach);

            if (valueDelta > 0)
                anim.playFromBeginToEnd();
            else
                anim.playFromEndToBegin();
        }

        private void refreshView()
        {
            _content.txtLabel.text = _valueView.ToString();
            // The label keeps its original padding. The button follows the label, and the
            // background ends at the button plus its measured right margin, or at the button's
            // left edge when the button is hidden.
            _content.txtLabel.width = _content.txtLabel.textWidth + _labelSpacing;

            _content.btnAdd.x = _content.txtLabel.right + _buttonSpacing;
            _content.mcPanel.width = _content.btnAdd.x + (_content.btnAdd.visible ? _buttonDistance : 0);

            x = AppContext.appWidth - _content.mcPanel.width;
            y = UIStyles.coinsPanelTopOffset;
            validateDisplayObject();

            // The whole background, converted to button coordinates, becomes the button's hit
            // area, so a tap anywhere on the panel presses the button.
            _content.btnAdd.hitArea = localToLocal(_content.mcPanel.size.toRect(), _content.btnAdd);
        }

        private void tryShine()
        {
            // No shine loop runs while the add button is hidden.
            if (!buttonVisible)
                return;
            _content.mcShine.visible = false;

            _content.mcShine.tweenSelf(2000).onComplete(() =>
            {
                _content.mcShine.visible = true;
                _content.mcShine.playFromBeginToEnd();
            });
        }
    }
}
