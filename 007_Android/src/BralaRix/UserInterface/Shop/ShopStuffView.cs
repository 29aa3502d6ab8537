/*
 * Drives one shop slot clip. Its frame shows the weapon as available, bought, locked or empty, and
 * all three of its buttons open a BuyStuffDialog for that weapon. When the dialog is removed the
 * slot refreshes with animation, so a fresh purchase scales the bought button. ShopPanel switches
 * two pulse tweeners, one on the buy button and one on the whole slot, through isPulsed and
 * isHighlighted.
 */
using ActionLib.Motion;
using ActionLib.UserInterface.Controls;
using BralaRix.Abstracts;
using BralaRix.Bundles;
using BralaRix.Location;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Weapons;
using BralaRix.UserInterface.Controls;
using BralaRix.UserInterface.Dialogs;

namespace BralaRix.UserInterface.Shop
{
    public class ShopStuffView : LocContext
    {
        /// <summary>
        /// These values are frame indices of the slot clip and are also what _contentFrame stores.
        /// </summary>
        private const int AVAILABLE = 0;
        private const int BOUGHT = 1;
        private const int LOCKED = 2;
        private const int EMPTY = 3;

        private readonly McShopStuff _content;
        private readonly WeaponType _weaponType;

        private readonly PulseTweener _buttonTweener;
        private readonly PulseTweener _iconTweener;

        /// <summary>
        /// Starts at -1, which matches no frame, so the first refresh always applies one.
        /// </summary>
        private int _contentFrame = -1;

        //------------------------------
        // methods
        //------------------------------

        public ShopStuffView(McShopStuff content, WeaponType weaponType)
        {
            _content = content;
            _weaponType = weaponType;

            _buttonTweener = new PulseTweener(_content.btnBuy);
            _buttonTweener.scale = 1.05f;

            _iconTweener = new PulseTweener(_content);
            _iconTweener.scale = 1.02f;
            _iconTweener.period = 150;

            construct();
            refresh();
        }

        private void construct()
        {
            _content.btnBuy.clickSound = SoundEffects.buy_shell;
            _content.btnBuy.clickAction = it => showStuffDialog();

            _content.btnBought.clickSound = SoundEffects.buy_shell;
            _content.btnBought.clickAction = it => showStuffDialog();

            _content.btnLocked.clickSound = SoundEffects.buy_shell;
            _content.btnLocked.clickAction = it => showStuffDialog();
        }

        private void refresh(bool anim = false)
        {
            int frame;
            // Checks run in priority order, so a weapon with shells shows as bought even when it
            // is not enabled in this level.
            if (_weaponType == null)
            {
                frame = EMPTY;
            }
            else if (_weaponType.hasShells)
            {
                frame = BOUGHT;
            }
            else if (!_weaponType.isEnabledIn(loc.level))
            {
                frame = LOCKED;
            }
            else
            {
                frame = AVAILABLE;
            }

            bool isChanged = changeFrame(frame);

            if (_weaponType != null)
            {
                // content
                _content.mcIcon.currentFrame = _weaponType.resourceFrame;
                _content.txtLevel.text = str.level + " " + _weaponType.level.mapGlobalNum;

                // price
                _content.mcPrice.text = _weaponType.shellPrice.ToString();
            }

            // animation
            if (isChanged && frame == BOUGHT)
            {
                // Only an animated refresh that has just moved into BOUGHT scales the button; the
                // constructor's refresh passes anim as false.
                if (anim) UIHelper.animateScale(_content.btnBought, 1.15f);
            }
        }

        private bool changeFrame(int value)
        {
            bool isChanged = _contentFrame != value;
            if (isChanged)
            {
                _contentFrame = value;
                _content.currentFrame = value;
            }
            return isChanged;
        }

        private void showStuffDialog()
        {
            // The lock state is recomputed from the current level at click time rather than read
            // from the frame.
            bool isLocked = !_weaponType.isEnabledIn(loc.level);

            var dialog = new BuyStuffDialog(_weaponType, isLocked);
            // Refreshing after removal shows whatever the dialog changed.
            dialog.removedEvent += it => refresh(anim: true);
            dialog.showAtCenter();
        }

        //------------------------------
        // properties
        //------------------------------

        public bool isAvailable
        {
            // Reflects the last applied frame, so it changes only after a refresh.
            get { return _contentFrame == AVAILABLE; }
        }

        public bool isPulsed
        {
            get { return _buttonTweener.isActive; }
            set { _buttonTweener.isActive = value; }
        }

        public bool isHighlighted
        {
            get { return _iconTweener.isActive; }
            set
            {
                _iconTweener.isActive = value;
                // While highlighted, the icon stops using its parent's colour.
                _content.mcIcon.useParentColor = !value;
            }
        }

        //------------------------------
        // data
        //------------------------------

        public WeaponType weaponType
        {
            get { return _weaponType; }
        }
    }
}
