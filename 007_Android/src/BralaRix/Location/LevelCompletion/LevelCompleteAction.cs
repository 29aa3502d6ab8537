/*
 * Runs the end of a won level as a state machine. On initialization it decides whether a new level
 * was reached, adds the startup coins, deactivates and completes the location, and checks the
 * level-pass ad trigger. Later updates wait for super balloons and other activities, and let a
 * puzzle controller finish its bonus. They then apply the results to progress, coins and lives,
 * show a gift dialog when there are gift coins, and play the win animation until a tap or the ship
 * animation calls complete.
 */
using ActionLib.Common.Logging;
using BralaRix.Data;
using BralaRix.Location.Abstracts;
using ActionLib.Common.Utils;
using BralaRix.Api.GameServer.Commands;
using ActionLib.Services.GameCenter;
using BralaRix.Location.Controllers;
using BralaRix.Location.Balloons;
using BralaRix.UserInterface.Dialogs;
using ActionLib.UserInterface.Controls;
using BralaRix.Services;
using BralaRix.Bundles;
using ActionLib.Display;
using BralaRix.UserInterface;
using ActionLib.Motion;
using ActionLib.Motion.Easing;
using BralaRix.Integrations.Zalrizo;
using BralaRix.Location.Field;
using ActionLib.Motion.Properties;
using BralaRix.Services.Progress;
using System;
using ActionLib.Display.Utils;

namespace BralaRix.Location.LevelCompletion
{
    public class LevelCompleteAction : LocStateComponent
    {
        static readonly Logger _logger = Logger.create<LevelCompleteAction>();
        public static event Action<Level> newLevelReachedEvent;
        int _giftCoins;
        LevelResult _levelResult;
        bool _isNewLevelReached;
        McShareButton _likeButton;

        const int WAITING_ACTIVITIES = 0;
        const int WAITING_PUZZLE_BONUS = 1;
        const int APPLY_DATA = 2;
        const int SHIP_ANIMATION = 9;

        protected override void onInitialize()
        {
            base.onInitialize();
            _logger.info("executed");
            // A level counts as new when it is at or past the reached level and is not the last
            // level.
            _isNewLevelReached = loc.level >= app.progress.reachedLevel && loc.level < Level.LAST;

            if (_isNewLevelReached)
            {
                addStartupCoins();
            }

            loc.deactivate();
            loc.complete();
            app.adService.checkTriggerPoint(AdTriggerPoints.LEVEL_PASS);
        }

        void addStartupCoins()
        {
            if (loc.level <= GiftConfig.STARTUP_MAX_LEVEL)
            {
                loc.levelCoins += GiftConfig.STARTUP_COINS;
            }
            // Extra coins from custom parameters are added for every new level, on top of the
            // startup bonus for levels up to STARTUP_MAX_LEVEL.
            loc.levelCoins += app.customParams.getAdditianalCoins(loc.level, 0);
        }

        void applyData()
        {
            _levelResult = new LevelResult(loc);
            _levelResult.prevScore = app.progress.getLevelScore(loc.level);
            _levelResult.isNewLevelReached = _isNewLevelReached;
            app.sessionBackup.reset();
            app.shopHint.reset();
            _giftCoins = getGiftCoins();
            // Gift coins are added before earnCoins, so the credited total includes them.
            loc.levelCoins += _giftCoins;
            app.stuffs.earnCoins(loc.levelCoins);

            if (loc.isLifeHandled)
            {
                app.lives.addLives(1, false);
            }

            if (_isNewLevelReached)
            {
                app.progress.isNewLevelReached = true;
                // Moves the reached level forward by one and sends its global map number to the
                // leaderboard.
                app.progress.setReachedLevel(app.progress.reachedLevel.next);
                GameCenterApi.saveScore(app.appConfig.leaderboardId, app.progress.reachedLevel.mapGlobalNum);
            }

            var progress = app.progress.getLevelScore(loc.level);
            progress.startCount++;

            // A better result marks the record as not submitted. startCount goes up on every
            // completion either way.
            if (progress.tryUpdate(loc.levelScore, loc.starsCount))
            {
                progress.isSubmitted = false;
            }

            app.progress.setLevelScore(progress);

            // Finishing a quest level whose next level is not a quest flags that a new cloud was
            // just reached.
            if (loc.level.isQuest && !loc.level.next.isQuest)
            {
                app.cloudGate.newCloudJustReached = true;
            }

            // Saves at once, before listeners are notified and before the progress submission
            // starts.
            app.persister.saveNow("level completed");
            EventUtil.dispatch(newLevelReachedEvent, loc.level);
            SubmitProgressCommand.perform();
        }

        override protected BralaRix.Location.Abstracts.State onUpdate()
        {
            switch (state)
            {
                case WAITING_ACTIVITIES:
                    // Triggers at most one super balloon per call and then waits 1000 ms, so super
                    // balloons fire one by one before the machine moves on.
                    if (tryLaunchSuperBalloons())
                    {
                        return BralaRix.Location.Abstracts.State.delay(1000);
                    }

                    if (loc.activities.hasItems)
                    {
                        return BralaRix.Location.Abstracts.State.delay(200);
                    }

                    var puzzleController = engine.getComponentByType<PuzzleCharController>();

                    if (puzzleController != null)
                    {
                        puzzleController.doBonusAction();
                        return BralaRix.Location.Abstracts.State.change(WAITING_PUZZLE_BONUS);
                    }

                    return BralaRix.Location.Abstracts.State.change(APPLY_DATA);
                case WAITING_PUZZLE_BONUS:
                    // Waits until no characters are left, then moves to APPLY_DATA after 500 ms.
                    return loc.charsLeft <= 0
                        ? BralaRix.Location.Abstracts.State.change(500, APPLY_DATA)
                        : BralaRix.Location.Abstracts.State.repeat;
                case APPLY_DATA:
                    applyData();

                    // While the gift dialog is open the machine idles, and the dialog's
                    // removedEvent resumes it with the animation state.
                    if (_giftCoins > 0)
                    {
                        showGiftDialog();
                        return BralaRix.Location.Abstracts.State.idle;
                    }

                    return createAnimationState();
                case SHIP_ANIMATION:
                    // A press anywhere except on the like button ends the screen, and a press on
                    // the button is left to its click action.
                    if (Stage.input.isPressed && !isLikePressed())
                    {
                        complete();
                    }

                    return BralaRix.Location.Abstracts.State.repeat;
            }

            return BralaRix.Location.Abstracts.State.repeat;
        }

        bool isLikePressed()
        {
            // Hit-tests the cursor in the button's local coordinates, and returns false when no
            // button was shown.
            return _likeButton != null && _likeButton
                .internalBounds.Contains(_likeButton.globalToLocal(Stage.input.cursorPosition));
        }

        bool tryLaunchSuperBalloons()
        {
            // Returns true after triggering the first super balloon that can still be affected,
            // and false when none is left.
            var iterator = loc.field.getAllIterator();

            while (iterator.MoveNext())
            {
                var balloon = iterator.Current;

                if (!balloon.isSuper)
                {
                    continue;
                }

                if (!BalloonActions.canBeAffected(balloon))
                {
                    continue;
                }

                balloon.doSuperMatchingAction();

                return true;
            }

            return false;
        }

        void showGiftDialog()
        {
            var dialog = new CoinsGiftDialog(loc.level, _giftCoins);

            dialog.removedEvent += it =>
            {
                changeState(createAnimationState());
            };
            dialog.showAtCenter();
        }

        BralaRix.Location.Abstracts.State createAnimationState()
        {
            app.media.music.play(LocMusic.level_win);
            loc.weaponBar.hide();
            removeBalloons();
            showClouds();
            if (ZalrizoAPI.ageCriteriaMet)
                showLikeButton();
            // complete is passed as the end callback of the ship animation, so it can be reached
            // either from a tap or from the animation.
            loc.shipController.setCompletionState(IntroBundle.ship_loc_win, complete);
            return BralaRix.Location.Abstracts.State.change(SHIP_ANIMATION);
        }

        void showClouds()
        {
            var cloudsY = LocContext.completionCloudsY;
            LaunchCloudsAction.execute(loc.foreLayer, cloudsY);

            var mc = new McWinText(loc.foreLayer);
            mc.txtLabel.text = str.taskComplete;
            mc.txtLabel.autoSize = true;
            UIHelper.placeAtCenter(mc);
            mc.y = cloudsY - mc.halfHeight;
            UIHelper.showFromLeft(mc, 800);
        }

        void showLikeButton()
        {
            _likeButton = new McShareButton(loc.screen.parent)
            {
                clickAction = it => app.social.postLike(),
                iconResource = CommonBundle.fb_icon,
                text = str.optBtnLike,
                autoSize = true
            };
            _likeButton.validateControl();
            UIHelper.placeAtCenter(_likeButton);
            // Starts at the location's bottom edge and then tweens up, with an overshooting ease,
            // to 75 below the cloud line.
            _likeButton.y = LocContext.locHeight;

            _likeButton
                .tweenSelf(800)
                .tween(600, DisplayObject.Y, LocContext.completionCloudsY + 75, Back.easeOut);
        }

        void removeBalloons()
        {
            foreach (var balloon in loc.balloons)
            {
                // Locked balloons are skipped. The rest are taken off the field if they are on it,
                // locked to this component and faded out over 400 ms.
                if (balloon.isLocked)
                {
                    continue;
                }

                moveBalloon(balloon);
            }
        }

        void moveBalloon(BalloonEntity balloon)
        {
            if (balloon.atField)
            {
                loc.field.removeBalloon(balloon);
            }

            balloon.lockState(this);
            balloon.removeMover();
            BalloonActions.hideWithTween(balloon, 400);
        }

        void complete()
        {
            _likeButton.apply(DisplayActions.detach);
            removeSelf();
            // Ends the ship's completion state before opening the level complete screen with the
            // stored result.
            loc.shipController.cancelCompletionState();
            Navigation.goToLevelComplete(_levelResult);
        }

        int getGiftCoins()
        {
            // Gift coins go only to GIFT_LEVEL when loc.isReachedLevel holds, and every other
            // completion gets 0.
            return loc.isReachedLevel && loc.level == GiftConfig.GIFT_LEVEL ? GiftConfig.GIFT_COINS : 0;
        }
    }
}
