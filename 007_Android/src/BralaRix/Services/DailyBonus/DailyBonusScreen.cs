/*
 * The daily bonus screen, where the player pops balloons in a grid to receive the bonus items they
 * hold. The content frame follows the service's bonusState. In READY with more than two closed
 * balloons, it first shows the mix frame, whose button shuffles items among the unopened balloons.
 * After the shuffle, the ready frame accepts a click that applies the bonus and shows a dialog. In
 * WAITING it shows a countdown with a paid skip, plus an ad banner that grants an extra tap once
 * the ad completes. Service and ad events are subscribed only while the screen is on stage, and
 * every frame moves the balloons and refreshes the timers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using Microsoft.Xna.Framework;
using BralaRix.Abstracts;
using BralaRix.Bundles;
using BralaRix.Commands;
using BralaRix.Data;
using BralaRix.Integrations.Dravevia;
using BralaRix.UserInterface;
using BralaRix.UserInterface.Buttons;
using BralaRix.UserInterface.Controls;
using BralaRix.UserInterface.Lives;

namespace BralaRix.Services.DailyBonus
{
    /// <summary>
    /// Представляет экран ежедневного бонуса
    /// </summary>
    public class DailyBonusScreen : AppScreen
    {
        /// <summary>
        /// Frame indices of the content clip. The same numbers are passed to setBalloonsState as
        /// balloon states, so FRAME_MIX matches the balloon's HIDDEN and FRAME_READY matches SHOWN.
        /// </summary>
        private const int FRAME_MIX = 0;
        private const int FRAME_READY = 1;
        private const int FRAME_WAITING = 2;

        private readonly McDailyBonus _content = new McDailyBonus();
        private readonly List<DailyBonusItemView> _balloons = new List<DailyBonusItemView>();
        private TimerValueView _itemTimerView;
        private TimerValueView _resetTimerView;
        /// <summary>
        /// The last state read from the service. It decides whether the item timer ticks each frame
        /// and whether the banner is shown.
        /// </summary>
        private DailyBonusState _currentState;
        /// <summary>
        /// Phase shared by all balloons, kept in the range 0 to 2π by moveBaloons.
        /// </summary>
        private float _fieldPhase;
        private Level? _level;
        /// <summary>
        /// Horizontal gap between the time label's right edge and the timer text, measured from the
        /// layout once so that alignItemTimer can keep it.
        /// </summary>
        private float _itemTimerTextDx;
        private McDailyBonusBanner _banner;
        private ButtonWithFog _playButton;

        /// <summary>
        /// Создает новый экземпляр экрана
        /// </summary>
        public DailyBonusScreen(Level? level = null)
        {
            // Must be assigned before construct, which creates the play button only when a level
            // is given.
            _level = level;
            music = CommonMusic.LIST;
            construct();            
            enterFrameEvent += onEnterFrame;
            addedToStageEvent += onAdded;
            removedFromStageEvent += onRemoved;
        }

        private void onAdded(DisplayObject obj)
        {
            // Paired with onRemoved, so the service handlers are attached only while the screen is
            // on stage.
            refreshState();
            refreshResetTimer();

            app.dailyBonus.stateChangedEvent += onStateChange;
            app.dailyBonus.tapsLeftChangeEvent += refreshDescription;
        }

        private void onRemoved(DisplayObject obj)
        {
            app.dailyBonus.stateChangedEvent -= onStateChange;
            app.dailyBonus.tapsLeftChangeEvent -= refreshDescription;
        }

        private void onStateChange()
        {
            refreshState();
        }

        private void onEnterFrame()
        {
            moveBaloons();

            // The item countdown matters only while waiting, but the reset countdown is refreshed
            // on every frame.
            if (_currentState == DailyBonusState.WAITING)
                refreshItemTimer();

            refreshResetTimer();
        }

        private void construct()
        {
            size = AppContext.appSize;
            createBackground();
            // The content is centred vertically between the 40-pixel top fog and this line. For
            // example, an app height of 1024 puts the centre at (40 + 914) / 2 = 477.
            var mixBtnY = AppContext.appHeight - 110;

            // content
            _content.parent = this;
            // Content width is taken from the description text width (see contentWidth).
            _content.x = (base.halfWidth - 0.5 * contentWidth).roundToInt();
            _content.y = (0.5 * (40 + mixBtnY) - _content.halfHeight).roundToInt();
            _content.mcCaption.text = str.dailyBonusTitle;
            _content.txtDescription.vAlignment = VAlign.TOP;
            _content.mcMix.txtLabel.text = str.dailyBonusMixText;
            _content.mcMix.btnMix.text = str.dailyBonusMixBtn;
            _content.mcMix.btnMix.clickAction = it => onMixClick();

            // fogs
            new TopFog(this, 40);
            new BottomFog(this, 30);

            // panels
            var coinsPanel = new CoinsPanel(this);
            coinsPanel.buttonVisible = true;
            var livesPanel = new LivesPanel(this);
            livesPanel.pulseEnabled = false;

            // balloons
            createBalloons();

            // timers
            constructItemTimer();
            constructResetTimer();
            constructBanner();

            // play button
            if (_level.HasValue)
            {
                _playButton = new ButtonWithFog(this);
                _playButton.clickAction = () => Navigation.playLevel(_level.Value);
            }

            // navigation
            var navPanel = new ScreenNavigationPanel(this, true);
            navPanel.items = new DisplayObject[]
            {
                NavigationButton.create(CommonBundle.icon_back, it=>onBackButton())
            };
        }

        private void createBackground()
        {
            new Sprite(this, CommonBundle.back_common_b).size = size;
            var season = app.progress.currentCloud.season;

            for (var i = 0; i < 10; i++)
                addChild(season.createBackParticle());
        }

        private void constructItemTimer()
        {
            var mc = _content.mcTimer;
            // Measured before any text is assigned, so it reflects the clip's designed spacing.
            _itemTimerTextDx = mc.txtTimer.x - mc.txtTimeLabel.right;
            mc.txtTimer.ignoreCustomFont = true;

            mc.txtTimeLabel.text = str.dailyBonusItemTimer;
            mc.btnBuy.text = str.dailyBonusSkipBtn;
            mc.btnBuy.clickAction += it => onBuyClick();

            _itemTimerView = new TimerValueView(mc.txtTimer);
        }

        private void alignItemTimer()
        {
            var mc = _content.mcTimer;
            // Centres label, gap and timer as one group on the buy button. For example, widths 100
            // + 10 + 60 = 170 give x = centerX - 85.
            var labelWidth = mc.txtTimeLabel.textWidth + _itemTimerTextDx + mc.txtTimer.textWidth;
            var x = mc.btnBuy.centerX - 0.5f*labelWidth;
            mc.txtTimeLabel.x = x.roundToInt();
            mc.txtTimer.x = x.roundToInt() + mc.txtTimeLabel.textWidth + _itemTimerTextDx;
        }

        private void constructResetTimer()
        {
            var mc = _content.mcResetTimer;
            mc.txtLabel.text = str.dailyBonusResetTimer;
            mc.txtTimer.ignoreCustomFont = true;
            // Centres the timer text horizontally under the label.
            mc.txtTimer.x = (mc.txtLabel.halfWidth - mc.txtTimer.halfWidth).roundToInt();

            _resetTimerView = new TimerValueView(mc.txtTimer);
        }

        private void constructBanner()
        {
            // The banner is created but not parented here. checkToShowBanner attaches it when it
            // should appear.
            _banner = new McDailyBonusBanner();
            _banner.txtLabel.text = str.dailyBonusBannerText;

            // hit area
            var hitArea = new HitArea(_banner);
            hitArea.position = _banner.mcBack.position;
            hitArea.size = _banner.mcBack.size;
            hitArea.setClickHandler(onAdClick);
        }

        private void createBalloons()
        {
            // Left edge of the grid, 246 pixels left of the content's horizontal centre.
            var x0 = 0.5f*contentWidth - 246;
            var y0 = _content.mcResetTimer.bottom;
            var y1 = _content.mcMix.y;
            // The grid is placed around the midpoint between the reset timer's bottom and the mix
            // panel, shifted up by 188.
            var y = y0 + 0.5f*(y1 - y0) - 188;

            for (var row = 0; row < DailyBonusService.ROWS; row++)
            for (var column = 0; column < DailyBonusService.COLUMNS; column++)
            {
                // Items are taken row by row, so row 1, column 2 reads index COLUMNS + 2.
                var item = app.dailyBonus.getItem(row * DailyBonusService.COLUMNS + column);
                var balloon = new DailyBonusItemView(item, row, column);
                // Cells are 82 by 94 pixels, and each balloon sits at its cell centre. Column 0,
                // for example, is at x0 + 41.
                balloon.x = (x0 + (column + 0.5f)*82).roundToInt();
                balloon.y = (y +  (row + 0.5f)*94).roundToInt();
                balloon.clickEvent += onBalloonClick;
                _content.addChild(balloon);
                _balloons.Add(balloon);
            }
        }

        protected override void onAdd()
        {
            // Ad events are attached in onAdd and detached in onRemove, so they reach the screen
            // only while it is added.
            DraveviaApi.adAvailableEvent += checkToShowBanner;
            DraveviaApi.adCompleteEvent += onAdCompleted;
            DraveviaApi.videoShowingChangeEvent += onAdVideo;
        }

        protected override void onRemove()
        {
            DraveviaApi.adAvailableEvent -= checkToShowBanner;
            DraveviaApi.adCompleteEvent -= onAdCompleted;
            DraveviaApi.videoShowingChangeEvent -= onAdVideo;
        }

        private void onAdVideo()
        {
            // While an ad video plays, the music fades and input to the whole stage is disabled.
            // Both are restored when the video ends.
            if (DraveviaApi.isVideoShowing)
            {
                app.media.fadeMusic();
                Stage.root.enabled = false;
            }
            else
            {
                app.media.restoreMusic();
                Stage.root.enabled = true;
            }
        }

        private void checkToShowBanner()
        {
            // Stops any running show or hide tween before starting the next one, so the two cannot
            // overlap.
            _banner.removeAllTweens();
            // The banner appears only in the waiting state and only when an ad is available.
            var needShow = _currentState == DailyBonusState.WAITING &&
                           DraveviaApi.isAdAvailable;

            if (needShow)
            {
                // init
                _banner.parent = this;
                _banner.position = getBannerPos(_banner);

                // show
                UIHelper.showFromBottom(_banner);
                _banner.playAllChildren();
            }
            else
                UIHelper.hideToBottom(_banner);
        }

        private Vector2 getBannerPos(McDailyBonusBanner banner)
        {
            var w = banner.mcBack.width;
            float x;
            // Centres the banner vertically on the navigation buttons' middle line.
            var y = ScreenNavigationPanel.buttonsMiddle - 0.5f*banner.mcBack.height;

            // With no play button, the banner is right-aligned with the same margin the navigation
            // buttons use on the left.
            if (_playButton == null)
                x = width - w - ScreenNavigationPanel.buttonsLeft;
            else if (UIStyles.isPad)
                // центрируем по всей ширине экрана
                x = halfWidth - 0.5f*w;
            else
                // центрируем между кнопкой "Назад" и левой точкой кнопки "Играть"
                x = 0.5f * (ScreenNavigationPanel.buttonsLeft +
                            NavigationButton.buttonSize +
                            _playButton.left - w);

            return new Vector2(x, y).roundToInt();
        }

        private void onAdClick()
        {
            DraveviaApi.showAd();
        }

        private void onAdCompleted()
        {
            // Each completed ad grants one extra tap, and the change is saved at once.
            app.dailyBonus.tapsLeft++;
            app.persister.saveNow("onAdCompleted");
        }

        private float contentWidth
        {
            get { return _content.txtDescription.width; }
        }

        private void refreshState()
        {
            // Re-reading the state each time lets this method serve both the initial display and
            // every state-change event.
            _currentState = app.dailyBonus.bonusState;

            switch (_currentState)
            {
                case DailyBonusState.DISABLED:
                    setDisabledState();
                    break;

                case DailyBonusState.READY:
                    setEnabledState();

                    // Three or more closed balloons go through the mix step first, while two or
                    // fewer go straight to ready.
                    var closedCount = _balloons.Count(it => !it.item.isOpened);

                    if (closedCount > 2)
                        setMixState();
                    else
                        setReadyState();
                    break;

                case DailyBonusState.WAITING:
                    setEnabledState();
                    setWaitingState();
                    break;
            }

            // The banner is re-evaluated and the skip price refreshed after every state change.
            checkToShowBanner();
            _content.mcTimer.mcPrice.text = app.dailyBonus.getSkipPrice().ToString();
        }

        private void setDisabledState()
        {
            _content.enabled = false;
            // Disables input and fades the content to half opacity over 500 ms.
            _content.tweenSelf(500, DisplayObject.ALPHA, 0.5f);
            _content.mcResetTimer.visible = false;
        }

        private void setEnabledState()
        {
            _content.enabled = true;
            _content.mcResetTimer.visible = true;
            _content.tweenSelf(500, DisplayObject.ALPHA, 1f);
        }

        private void setMixState()
        {
            // Balloons start hidden and the mix panel invisible. The tween below then reveals them
            // after a 1000 ms delay.
            setBalloonsState(FRAME_MIX);
            _content.currentFrame = FRAME_MIX;
            _content.mcMix.visible = false;

            // A tween with no property is used purely as a delay.
            _content.tweenSelf(1000)
                .onComplete(() =>
                {
                    // показываем шарики
                    setBalloonsState(FRAME_READY);
                    SoundHelper.playUi(SoundEffects2.dbonus_2);

                    foreach (var balloon in _balloons)
                    {
                        if (!balloon.item.isOpened)
                            showBalloonEffect(balloon);
                    }
                    
                    // Re-enables the mix panel, which onMixClick disables before hiding it.
                    _content.mcMix.enabled = true;
                    _content.mcMix.showWithAlpha(300);
                });
        }

        private void onMixClick()
        {
            // перемешиваем шарики
            SoundHelper.playUi(SoundEffects.dbonus);
            _content.mcMix.enabled = false;
            _content.mcMix.hideWithAlpha(300);

            // Chains seven 80 ms steps, each ending in a swap, then one final swap and the ready
            // state. That makes eight swaps over about 560 ms.
            var tweener = _content.tweenSelf();

            for (var i = 0; i < 7; i++)
            {
                tweener = tweener
                    .duration(80)
                    .onComplete(swapBalloons)
                    .tween();
            }

            tweener.onComplete(() =>
            {
                swapBalloons();
                setReadyState();
            });
        }

        private void swapBalloons()
        {
            // перемешать неоткрытые шарики местами
            var list = _balloons
                .Where(it => !it.item.isOpened)
                .ToList()
                .shuffle()
                .ToArray();

            // With fewer than two balloons there is nothing to rotate.
            if (list.Length < 2)
                return;

            // Rotates the items one place along the shuffled order, and each item setter redraws
            // its balloon.
            var tmp = list[0].item;

            for (var i = 0; i < list.Length-1; i++)
                list[i].item = list[i+1].item;

            list[list.Length-1].item = tmp;
        }

        private void showBalloonEffect(DailyBonusItemView balloon)
        {
            // The effect plays once at the balloon's position and detaches itself when it
            // finishes.
            var fx = new MovieClip(CommonBundle.db_balloon_effect)
            {
                parent = _content,
                position = balloon.position
            }.onPlayComplete(DisplayActions.detach).playToEnd();
        }

        private void setReadyState()
        {
            _content.currentFrame = FRAME_READY;
            _content.txtDescription.animateScale(1.15f);
            refreshDescription();

            // Unopened balloons go back to the hidden state, so in the ready frame their icons
            // stay concealed until one is popped.
            setBalloonsState(FRAME_MIX);
        }

        private void setWaitingState()
        {
            _content.currentFrame = FRAME_WAITING;
            _content.mcTimer.showWithAlpha(300);
            refreshItemTimer();
            alignItemTimer();

            // While waiting, unopened balloons are shown with their icons.
            setBalloonsState(FRAME_READY);
            checkToShowBanner();
        }

        private void setBalloonsState(int state, bool animateScale = true)
        {
            foreach (var balloon in _balloons)
            {
                // Opened balloons always get OPENED, whatever state is requested.
                balloon.state = balloon.item.isOpened
                    ? DailyBonusItemView.OPENED
                    : state;

                if (animateScale && !balloon.item.isOpened)
                    balloon.animateIcon();
            }
        }

        private void refreshDescription()
        {
            _content.txtDescription.text = string.Format(
                str.dailyBonusReady, app.dailyBonus.tapsLeft);
        }

        private void onBalloonClick(DailyBonusItemView balloon)
        {
            // The click is handled by the content's current frame, not by _currentState, so during
            // the mix delay a balloon click counts as a wrong click.
            switch (_content.currentFrame)
            {
                // состояние перемешивания - звук неправильного клика
                case FRAME_MIX:
                    SoundHelper.playUi(SoundEffects.balloon_does_not_match);
                    _content.mcMix.animateScale(1.15f);
                    break;

                // состояние готовности - клик за бонус
                case FRAME_READY:
                    SoundHelper.playUi(SoundEffects.balloon_burst_1);

                    // блокируем клики на 250мс
                    enabled = false;

                    this.tweenSelf(250, DisplayObject.BRIGHTNESS, 0.4f)
                        .onComplete(() => applyBonus(balloon));

                    balloon.showEffect();
                    break;

                // состояние ожидания - звук неправильного клика
                case FRAME_WAITING:
                    SoundHelper.playUi(SoundEffects.balloon_does_not_match);
                    _content.mcTimer.animateScale(1.15f);
                    break;
            }
        }

        private void applyBonus(DailyBonusItemView balloon)
        {
            enabled = true;
            // The bonus is applied through the service first. Then the balloon stops shaking, is
            // marked opened, and the item's dialog is shown.
            app.dailyBonus.applyBonus(balloon.item);
            balloon.hideEffect();
            balloon.state = DailyBonusItemView.OPENED;

            new DailyBonusDialog(balloon.item).showAtCenter();
        }

        private void moveBaloons()
        {
            // At 0.05 per frame, a full wave cycle takes about 126 frames.
            _fieldPhase += 0.05f;

            // Wrapping keeps the value bounded, and because cosine is periodic the balloons do not
            // jump.
            if (_fieldPhase > 2 * (float)Math.PI)
                _fieldPhase -= 2 * (float)Math.PI;

            foreach (var balloon in _balloons)
                balloon.move(_fieldPhase);
        }

        private void refreshItemTimer()
        {
            _itemTimerView.time = app.dailyBonus.itemTimeRemains;
        }

        private void refreshResetTimer()
        {
            _resetTimerView.time = app.dailyBonus.resetTimeRemains;
        }

        private void onBuyClick()
        {
            // The command gets the current skip price and the action that logs the skip and clears
            // the item wait.
            var command = new BuyStaffCommand();
            command.price = app.dailyBonus.getSkipPrice();

            command.buyAction = () =>
            {
                app.analytics.logSkipDailyBonus();
                app.dailyBonus.skipItemTime();
            };

            command.execute();
        }

        protected override void onBackButton()
        {
            // Back always returns to the level map.
            Navigation.gotoLevelMap(false);
        }
    }
}
