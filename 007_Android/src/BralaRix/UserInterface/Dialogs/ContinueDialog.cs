/*
 * Full-screen offer to buy extra characters when a puzzle runs out. Content is built in onAdd
 * rather than in the constructor, which works because the base class starts the nested transition
 * only after onAdd. Yes runs a BuyStaffCommand whose callbacks add characters, record the purchase
 * and close the dialog, while No discards the continue and closes. On removal, the level fails if
 * the location still has zero characters left.
 */
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Engine.Resources;
using ActionLib.Motion;
using BralaRix.Abstracts;
using BralaRix.Bundles;
using BralaRix.Commands;
using BralaRix.Location;
using BralaRix.Location.Abstracts;
using BralaRix.Location.LevelCompletion;
using BralaRix.UserInterface.Controls;
using BralaRix.UserInterface.Transitions;

namespace BralaRix.UserInterface.Dialogs
{
public class ContinueDialog : AppDialogBase
{
    /// <summary>
    /// Offset from the bottom of the app to the content's top edge; CLOUD_DISTANCE does the same
    /// for the clouds.
    /// </summary>
    private const int CONTENT_DISTANCE = 292;
    private const int CLOUD_DISTANCE = 148;

    private CoinsPanel _coinsPanel;
    private McPuzzleContinue _content;
    private readonly SoundResource _sound = SoundEffects2.light_continue;

    public ContinueDialog()
    {
        size = AppContext.appSize;
        transition = new ContinueDialogTransition(this);
        coinsPanelButtonEnabled = true;
    }

    protected override void onAdd()
    {
        SoundHelper.playUi(_sound);
        construct();
    }

    protected override void onActivate()
    {
        // The coins panel pulses only while the player cannot afford the price.
        _coinsPanel.isPulsing = app.stuffs.coins < price;
        loc.screen.controls.setTaskHighlighing(true);
    }

    protected override void onDeactivate()
    {
        _coinsPanel.isPulsing = false;
        loc.screen.controls.setTaskHighlighing(false);
    }

    private void construct()
    {
        LaunchCloudsAction.execute(this, AppContext.appHeight - CLOUD_DISTANCE);
        _coinsPanel = new CoinsPanel(this);
        _content = new McPuzzleContinue(this);
        // Centres a minWidth-wide layout: with appWidth 1280 and minWidth 960 the content sits at
        // x = 160.
        _content.x = MathUtil.roundToInt(0.5*AppContext.appWidth - 0.5*AppContext.minWidth);
        _content.y = AppContext.appHeight - CONTENT_DISTANCE;

        _content.txtTitle.text = str.puzzleContinueTitle;
        _content.btnNo.text = str.puzzleCancel;
        _content.btnNo.clickAction = it => onCancelClick();

        _content.btnYes.txtPrice1.ignoreCustomFont = true;
        _content.btnYes.txtPrice1.text = price.ToString();
        _content.btnYes.txtPrice2.ignoreCustomFont = true;
        _content.btnYes.txtPrice2.text = price.ToString();
        _content.btnYes.txtCharCount1.ignoreCustomFont = true;
        // Both labels read "+" followed by BUY_CHAR_COUNT, for example "+5" when that count is 5.
        _content.btnYes.txtCharCount2.text = _content.btnYes.txtCharCount1.text =
            "+" + PuzzleConfig.BUY_CHAR_COUNT;

        // A custom hit area drives the Yes button's frames. Press shows frame 1, and leaving or
        // releasing returns to frame 0. Only a release starts the purchase.
        var area = new HitArea(_content.btnYes);
        area.size = _content.btnYes.mcBack1.size;
        area.pressEvent += it => _content.btnYes.currentFrame = 1;
        area.leaveEvent += it => _content.btnYes.currentFrame = 0;
        area.releaseEvent += it =>
        {
            _content.btnYes.currentFrame = 0;
            onBuyClick();
        };
    }

    private void onCancelClick()
    {
        SoundHelper.fadeOutAndStop(_sound);
        // Session backup is told the continue was turned down before the dialog hides. With
        // characters still at zero, onRemove then fails the level.
        app.sessionBackup.handleContinueDiscarded();
        hideDialog();
    }

    protected override void onRemove()
    {
        // After a purchase has added characters this is nonzero and play goes on; otherwise the
        // level fails once the dialog is gone.
        if (loc.charsLeft == 0)
        {
            LocActions.failLevel();
        }
    }

    private void onBuyClick()
    {
        SoundHelper.fadeOutAndStop(_sound);
        var command = new BuyStaffCommand();
        command.price = price;
        // applyBuyAction changes game state for the purchase, and onBuyComplete closes the dialog.
        // If the command never calls them, the dialog stays open.
        command.buyAction = applyBuyAction;
        command.onBuyComplete = onBuyComplete;
        command.execute();
    }

    private void applyBuyAction()
    {
        loc.charsLeft += PuzzleConfig.BUY_CHAR_COUNT;
        loc.screen.controls.blinkPuzzleText();
        app.sessionBackup.handleContinueApplied();
    }

    private void onBuyComplete()
    {
        loc.extraMovesUsed = true;
        app.analytics.logMovesBought(loc.level);
        hideDialog();
    }

    private void hideDialog()
    {
        LaunchCloudsAction.finish();
        hide();
    }

    public int price
    {
        get { return PuzzleConfig.BUY_CHAR_PRICE; }
    }

    public GameLocation loc
    {
        get { return LocContext.loc; }
    }

    #region Nested types

    /// <summary>
    /// Animates the coins panel, title and buttons in place of a whole-dialog effect. It signals
    /// completion through dispatchShowComplete and dispatchHideComplete, which the base class uses
    /// to re-enable input and to remove the dialog.
    /// </summary>
    private class ContinueDialogTransition : TransitionBase
    {
        private readonly ContinueDialog _dialog;

        public ContinueDialogTransition(ContinueDialog dialog)
        {
            _dialog = dialog;
        }

        public override void show()
        {
            UIHelper.showFromRight(_dialog._coinsPanel);
            _dialog._content.txtTitle.showWithAlpha();

            // The buttons stay hidden for the first 500 of the show, then slide in from opposite
            // sides.
            _dialog._content.btnNo.visible = false;
            _dialog._content.btnYes.visible = false;
            // A tween with only a duration acts as a delay here. The second one ends the show,
            // re-enabling the dialog.
            _dialog._content.tweenSelf(500).onComplete(() =>
            {
                _dialog._content.btnNo.visible = true;
                _dialog._content.btnYes.visible = true;
                UIHelper.showFromLeft(_dialog._content.btnNo);
                UIHelper.showFromRight(_dialog._content.btnYes);
            });
            _dialog._content.tweenSelf(500).onComplete(dispatchShowComplete);
        }

        public override void hide()
        {
            dispatchHideStart();
            UIHelper.hideToRight(_dialog._coinsPanel);
            _dialog._content.hideWithAlpha();
            // Removal waits 300 for the fade-out before the base class hides the dialog.
            _dialog._content.tweenSelf(300).onComplete(dispatchHideComplete);
        }
    }

    #endregion
}
}
