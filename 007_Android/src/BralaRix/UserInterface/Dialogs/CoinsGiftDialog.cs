/*
 * Dialog that announces a coin gift for a level. Its constructor builds the content clip and a
 * scale transition, then lays it out. Anchors stack the caption above the description above the
 * chest, and keep the coins clip moving vertically with the chest. The description is filled with
 * the level's globalNum, and the OK button simply hides the dialog. The dialog's size is taken
 * from the background clip, rounded to whole pixels.
 */
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.UserInterface.Controls;
using ActionLib.UserInterface.Layouts;
using BralaRix.Bundles;
using BralaRix.Data;
using BralaRix.UserInterface.Transitions;

namespace BralaRix.UserInterface.Dialogs
{
class CoinsGiftDialog : AppDialogBase
{
    private readonly McGiftDialog _content;
    private readonly Level _level;
    private readonly int _coins;

    public CoinsGiftDialog(Level level, int coins)
    {
        _level = level;
        _coins = coins;
        _content = new McGiftDialog(this);
        transition = new ScaleDialogTransition(this);
        construct();
    }

    private void construct()
    {
        // Captions are auto-sized after these anchors are set, so a taller caption pushes the
        // description, chest and coins downward.
        addAnchor(_content.txtCaption, Anchor.BOTTOM, _content.txtDescription, Anchor.Y);
        addAnchor(_content.txtDescription, Anchor.BOTTOM, _content.mcChest, Anchor.Y);
        addAnchor(_content.mcChest, Anchor.Y, _content.mcCoins, Anchor.Y);

        _content.txtCaption.text = str.giftDialogCaption;
        _content.txtDescription.text = string.Format(str.giftDialogDescription, _level.globalNum);
        _content.mcCoins.txtCoinsCount.text = _coins.ToString();

        _content.txtCaption.autoSize = true;
        _content.txtDescription.autoSize = true;

        _content.btnOk.text = str.letsGoBtn;
        _content.btnOk.clickAction = it =>
        {
            hide();
        };
        
        size = _content.mcBack.size.roundToInt();
    }
}
}
