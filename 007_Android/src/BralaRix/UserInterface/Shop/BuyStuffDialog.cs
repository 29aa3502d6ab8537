/*
 * Shows one weapon in a popup with its title, icon, price and a buy button, or with a note when
 * the weapon is locked or already has shells. Construction fills the content clip from the
 * WeaponType and picks the layout frame from the lock and purchase state. A buy click hands the
 * price to a BuyStaffCommand. The command gets doBuyAction, which plays a sound, buys the shell
 * and logs analytics, and gets hide for when the purchase completes.
 */
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.UserInterface.Layouts;
using BralaRix.Abstracts;
using BralaRix.Bundles;
using BralaRix.Commands;
using BralaRix.Data;
using BralaRix.Location;
using BralaRix.Location.Weapons;
using BralaRix.UserInterface.Dialogs;
using BralaRix.UserInterface.Transitions;

namespace BralaRix.UserInterface.Shop
{
    public class BuyStuffDialog : AppDialogBase
    {
        private readonly WeaponType _weaponType;
        private readonly bool _isLocked;

        private readonly McStuffDialog _content = new McStuffDialog();

        public BuyStuffDialog(WeaponType weaponType, bool isLocked)
        {
            _weaponType = weaponType;
            _isLocked = isLocked;
            this.showCoinsPanel = true;

            this.transition = new ScaleDialogTransition(this);
            construct();
        }

        private void construct()
        {
            this.addChild(_content);

            // title
            _content.txtTitle.text = _weaponType.title;

            // icon
            _content.mcStuff.mcIcon.currentFrame = _weaponType.resourceFrame;

            // price
            _content.mcPrice.text = _weaponType.shellPrice.ToString();

            // buy button
            _content.btnBuy.text = str.buyWeaponButton;
            _content.btnBuy.clickAction = it => onBuyClick();

            // close button
            _content.btnClose1.text = str.notNowBtn;
            _content.btnClose1.clickAction = it => this.hide();

            // back button
            _content.btnClose2.text = str.letsGoBtn;
            _content.btnClose2.clickAction = it => this.hide();

            // locked or bought?
            if (_isLocked || _weaponType.hasShells)
            {
                _content.gotoAndStop(1);
                // Frame 1 holds the locked or bought note, and the anchor keeps that note directly
                // under the description, so the note moves when the description grows.
                this.addAnchor(_content.txtDescription, Anchor.BOTTOM, _content.txtLocked, Anchor.Y);

                // locked text
                if (_isLocked)
                {
                    // The format receives the map number minus one, so a weapon whose level has
                    // mapGlobalNum 5 passes 4.
                    _content.txtLocked.text =
                        StringUtil.format(str.weaponIsLocked, _weaponType.level.mapGlobalNum - 1);
                }

                // bought text
                if (_weaponType.hasShells)
                {
                    // This is assigned after the locked text, so a weapon that is both locked and
                    // bought shows only this message.
                    _content.txtLocked.text = str.weaponAlreadyBought;
                }
            }

            // description
            _content.txtDescription.text = _weaponType.description;
            // Autosizing lets a long description grow, and the anchor above passes that growth on
            // to the note.
            _content.txtDescription.autoSize = true;

            // resize
            this.size = _content.mcBack.size;
        }

        protected override void onAdd()
        {
            _content.mcStuff.mcAnim.play();
        }

        private void onBuyClick()
        {
            // execute starts the purchase, and the dialog closes through onBuyComplete rather than
            // directly from this click.
            var cmd = new BuyStaffCommand();
            cmd.price = _weaponType.shellPrice;
            cmd.buyAction = doBuyAction;
            cmd.onBuyComplete = hide;
            cmd.execute();
        }

        private void doBuyAction()
        {
            SoundHelper.playUi(SoundEffects.effect_after_buy);
            _weaponType.buyShell();
            logEvents();
        }

        private void logEvents()
        {
            GameLocation loc = GameLocation.instance;

            // Outside a running location there is no current level, so the player's furthest
            // reached level is logged instead, and the weaponBought flag is set only when a
            // location exists.
            Level level = loc == null ? app.progress.reachedLevel : loc.level;
            app.analytics.logWeaponBought(_weaponType, level);

            if (loc != null) loc.weaponBought = true;
        }
    }
}
