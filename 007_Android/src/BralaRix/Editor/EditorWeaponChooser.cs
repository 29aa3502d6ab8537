/*
 * Builds a vertical list of weapon cells for the level editor, one per shop-enabled weapon type,
 * and tracks which of them are chosen for the level being edited. Clicking a cell toggles it
 * through onClick, which caps the choice at three and refuses weapons not enabled in the editor's
 * level. The weapons property reads the chosen types back and can also set them directly; in that
 * case locked ones are flagged with a red pulsing icon instead of being rejected. Each cell shows
 * that it is selected by making a dark backing sprite visible.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.UserInterface.Controls;
using Microsoft.Xna.Framework;
using BralaRix.Abstracts;
using BralaRix.Location.Weapons;
using BralaRix.UserInterface.Controls;

namespace BralaRix.Editor
{
    public class EditorWeaponChooser: AppContext
    {
        public readonly VerticalBox content = new VerticalBox();

        private readonly EditorScreen _editor;
        private readonly List<EditorWeaponItem> _items = new List<EditorWeaponItem>();

        public EditorWeaponChooser(EditorScreen editor)
        {
            _editor = editor;
            construct();
        }

        private void construct()
        {
            foreach (var weaponType in WeaponType.entries)
            {
                if (!weaponType.shopEnabled) continue;
                var item = new EditorWeaponItem(weaponType);
                // Weapons unavailable in the level are still listed but drawn at 20% opacity, so
                // they can be seen while onClick will not select them.
                item.icon.alpha = weaponType.isEnabledIn(_editor.level) ? 1f : 0.2f;


                // The lambda captures the per-iteration item, so each button toggles its own cell.
                item.button.releaseEvent += (it) => onClick(item);
                content.addChild(item);
                _items.Add(item);
            }
        }

        private void onClick(EditorWeaponItem item)
        {
            // Deselecting is always allowed, even for a weapon that is not enabled in the level.
            if (item.selected)
            {
                item.selected = false;
                return;
            }

            // Counting before selecting means that, with three already chosen, a fourth click does
            // nothing.
            var count = _items.Count(it => it.selected);
            if (count < 3 && item.weapon.isEnabledIn(_editor.level))
            {
                item.selected = true;
            }
        }

        public List<WeaponType> weapons
        {
            // Returns types in list order, which is WeaponType.entries order, not click order.
            get => _items.Where(it => it.selected).Select(it => it.weapon).ToList();
            set
            {
                // The setter skips onClick's limit and enabled check, so more than three weapons,
                // or locked ones, can end up selected.
                foreach (var item in _items)
                {
                    var weaponType = item.weapon;
                    item.selected = value.Any(it => it == weaponType);
                    checkLockedItemIsSelected(item);
                }
            }
        }

        private void checkLockedItemIsSelected(EditorWeaponItem item)
        {
            // Only items that are both selected and locked in this level get the red color and the
            // pulse.
            if (item.selected && !item.weapon.isEnabledIn(_editor.level))
            {
                item.icon.color = Color.Red;
                item.icon.useParentColor = false;
                new PulseTweener(item.icon).isActive = true;
            }
        }

        /// <summary>
        /// A fixed 120x120 cell: a translucent black backing, the weapon icon at 1.2 scale centered
        /// in the cell, and a HitArea covering the whole cell on top to take clicks.
        /// </summary>
        private class EditorWeaponItem : AppControl
        {
            public readonly WeaponType weapon;
            public readonly HitArea button;
            public readonly Sprite icon;

            private readonly Sprite _back;

            public EditorWeaponItem(WeaponType weapon)
            {
                this.weapon = weapon;
                size = 120f * Vector2.One;

                _back = new Sprite(this);
                _back.size = size;
                _back.color = new Color(0f, 0f, 0f, 0.3f);

                icon = weapon.createIcon();
                icon.scaleXY = 1.2f;
                addChild(icon);
                icon.alignCenter(size.toRect());

                button = new HitArea(this);
                button.size = size;
                
                // Runs last because the setter touches _back; starting deselected hides the
                // backing.
                selected = false;
            }

            private bool _selected;

            public bool selected
            {
                get => _selected;
                set
                {
                    _selected = value;
                    _back.visible = _selected;
                }
            }
        }
    }
}
