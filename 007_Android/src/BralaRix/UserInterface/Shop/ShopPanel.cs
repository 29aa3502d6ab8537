/*
 * Builds a level's shop area: the caption, the star score, the objectives and a row of weapon
 * slots, each wrapped in a ShopStuffView. Slots are filled first with the level's own weapons and
 * then with locked weapons in level order. On creation the panel may run one of two hints chosen
 * by app.shopHint: a pulsing tip with one pulsing buy button, or a delayed hint popup that
 * highlights every slot. Buying a shell or closing the popup ends these effects through
 * stopPulsing.
 */
using System.Collections.Generic;
using System.Linq;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Motion;
using BralaRix.Abstracts;
using BralaRix.Bundles;
using BralaRix.Location;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Weapons;
using BralaRix.UserInterface.Controls;
using BralaRix.UserInterface.GameComplete;

namespace BralaRix.UserInterface.Shop
{
    public class ShopPanel : AppControl
    {
        /// <summary>
        /// When a level offers this many weapons and locked weapons also exist, the alternate slot
        /// layout is used.
        /// </summary>
        private const int MAX_WEAPONS = 3;

        private McShopDialog _content;
        private readonly List<ShopStuffView> _stuffViews = new List<ShopStuffView>();

        private PulseTweener _textTweaner;

        public ShopPanel()
        {
            construct();
            constructWeapons();

            // hint
            if (app.shopHint.needShowHint1())
            {
                showHint1();
            }
            else if (app.shopHint.needShowHint2())
            {
                showHint2();
            }

            // size
            this.width = AppContext.minWidth;
            this.height = _content.height;

            // The handler is attached only while the panel is on stage and detached when it
            // leaves, so the static event stops calling a panel that is gone.
            addedToStageEvent += it => WeaponType.shellsBoughtEvent += handleShellBought;
            removedFromStageEvent += it => WeaponType.shellsBoughtEvent -= handleShellBought;
        }

        private void construct()
        {
            int menuBtn = AppContext.appHeight - 110;

            // position
            _content = new McShopDialog(this);
            // Centres the dialog between y 40 and the menu line, then lifts it by 50. With
            // appHeight 800 and halfHeight 200, menuBtn is 690 and y is 365 - 200 - 50 = 115.
            _content.y = MathUtil.roundToInt(0.5 * (40 + menuBtn) - _content.halfHeight) - 50;

            // caption
            _content.mcCaption.text = loc.level.localizedName;

            // stars
            int stars = app.progress.getLevelScore(loc.level).stars;
            // Frame 1 marks a star position above the score. With 2 stars, stars 1 and 2 use frame
            // 0 and star 3 uses frame 1.
            _content.mcStar1.currentFrame = stars < 1 ? 1 : 0;
            _content.mcStar2.currentFrame = stars < 2 ? 1 : 0;
            _content.mcStar3.currentFrame = stars < 3 ? 1 : 0;

            // tasks
            _content.txtTask.text = str.objective;
            _content.txtWeapon.text = str.shopTip;

            new ResultTaskView(_content.mcTasks, loc.objectives);
        }

        private void constructWeapons()
        {
            List<WeaponType> avalWeapons =
                loc.levelConfig.weapons.OrderBy(it => it.level).ToList();

            List<WeaponType> lockedWeapons =
                WeaponType.entries.Where(w => !w.isEnabledIn(loc.level)).OrderBy(w => w.level).ToList();

            if (avalWeapons.Count == MAX_WEAPONS && lockedWeapons.Count > 0)
            {
                // The frame is switched before the slots are collected, so the slot list comes
                // from the chosen layout.
                _content.mcStuffs.currentFrame = 1;
            }

            // collect views
            List<McShopStuff> slots = _content.mcStuffs.getChildrenByType<McShopStuff>();
            slots.Reverse();

            for (int i = 0; i < slots.Count; i++)
            {
                McShopStuff slot = slots[i];

                if (i < avalWeapons.Count)
                {
                    _stuffViews.Add(new ShopStuffView(slot, avalWeapons[i]));
                }
                else
                {
                    // With 2 level weapons, 3 slots and locked weapons [A, B], slots 0 and 1 get
                    // the level weapons and slot 2 gets A. When no locked weapons are left, a slot
                    // gets a null weapon and shows as empty.
                    if (lockedWeapons.Count == 0)
                    {
                        _stuffViews.Add(new ShopStuffView(slot, null));
                    }
                    else
                    {
                        WeaponType wt = lockedWeapons[0];
                        lockedWeapons.RemoveAt(0);

                        _stuffViews.Add(new ShopStuffView(slot, wt));
                    }
                }
            }
        }

        private void handleShellBought(WeaponType weapon)
        {
            stopPulsing();
        }

        private void showHint1()
        {
            ShopStuffView view = getRandomSlotToHint();
            // No slot is in the available state, so neither the tip nor any pulse starts.
            if (view == null) return;

            float width = _content.txtWeapon.width;
            _content.txtWeapon.text = str.shopTipAlt;
            _content.txtWeapon.autoSize = true;
            // The old width is read before autosizing so the new text is centred in the old box:
            // width 300 and textWidth 200 give x 50.
            _content.txtWeapon.x = MathUtil.roundToInt(0.5 * width - 0.5 * _content.txtWeapon.textWidth);

            _textTweaner = new PulseTweener(_content.txtWeapon);
            _textTweaner.scale = 1.05f;
            _textTweaner.isActive = true;

            view.isPulsed = true;
        }

        private void showHint2()
        {
            this.enabled = false;

            var dialog = new ShopHintDialog();
            dialog.hidingEvent += it => stopPulsing();

            // The panel stays disabled during the 700 self tween, then re-enables, shows the popup
            // and highlights every slot.
            TweenUtil.tweenSelf(this, 700).onComplete(() =>
            {
                this.enabled = true;
                dialog.showAtCenter();

                foreach (ShopStuffView view in _stuffViews)
                {
                    view.isHighlighted = true;
                }
            });

            // This is called right away, not when the tween finishes.
            app.shopHint.handleLevelFail();
        }

        private void stopPulsing()
        {
            if (_textTweaner != null) _textTweaner.isActive = false;

            foreach (ShopStuffView view in _stuffViews)
            {
                view.isPulsed = false;
                view.isHighlighted = false;
            }
        }

        private ShopStuffView getRandomSlotToHint()
        {
            ShopStuffView res = null;
            _stuffViews.getRandomItem(it => it.isAvailable, out res);
            return res;
        }

        private ShopStuffView[] getAvailableSlots()
        {
            return _stuffViews.Where(it => it.isAvailable).ToArray();
        }

        private GameLocation loc
        {
            get { return LocContext.loc; }
        }
    }
}
