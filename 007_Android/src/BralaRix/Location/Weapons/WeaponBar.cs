/*
 * Lays out a vertical column of weapon buttons near the right screen edge and moves the field left
 * while any are shown. One WeaponView is built per WeaponType entry. updateWeapons centers the
 * visible views in the available height and parks hidden ones one item-width to the right at scale
 * zero, either at once or by tween. A weapon counts as visible if it has shells or the level
 * config or bonus weapons list it. Shell changes relayout only while the bar is shown.
 * refreshItemsState enables views only while the game is active and no weapon activity runs.
 */
using System;
using System.Collections.Generic;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Motion;
using ActionLib.UserInterface.Controls;
using Microsoft.Xna.Framework;
using BralaRix.Abstracts;
using BralaRix.Bundles;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Field;
using BralaRix.UserInterface;
using BralaRix.UserInterface.Controls;

namespace BralaRix.Location.Weapons {
  public class WeaponBar: LocController {
    const int DEFAULT_SPACING = 0;

    readonly ControlBase _content;
    bool _isShown;
    Point _itemSize;
    readonly List<WeaponView> _itemViews = new List<WeaponView>(WeaponType.entries.Count);

    public WeaponBar() {
      var PosX = AppContext.appWidth - UIStyles.weaponBarTopOffset.X;
      var PosY = UIStyles.weaponBarTopOffset.Y;

      _content = new ControlBase();
      _content.position = new Vector2(PosX, PosY).roundToInt();
    }

    protected override void onInitialize() {
      loc.weaponButtonsLayer.addChild(_content);
      createWeapons();
      updateWeapons(false, false);

      loc.weaponActivities.changeEvent += delegate {
         refreshItemsState();
      };

      loc.gameStateChangeEvent.addListener(() => refreshItemsState());

      foreach (var weapon in WeaponType.entries) {
        weapon.shellsChangedEvent += onShellsChanged;
      }

      refreshItemsState();
    }

    /// <summary>
    /// Removes the shell handlers added in onInitialize so the entries stop calling back into this
    /// bar.
    /// </summary>
    protected override void onDispose() {
      foreach (var weapon in WeaponType.entries) {
        weapon.shellsChangedEvent -= onShellsChanged;
      }
    }

    void createWeapons() {
      foreach (var weapon in WeaponType.entries) {
        var itemView = new WeaponView(weapon);
        itemView.content.visible = false;
        _content.addChild(itemView.content);
        _itemViews.Add(itemView);
        // Overwritten on each pass, so layout uses the last view's size for every item.
        _itemSize = itemView.size;
      }
    }

    public void show() {
      _isShown = true;
      updateWeapons(true, true);
      updateField(true, true);
    }

    public void hide() {
      _isShown = false;
      updateWeapons(false, true);
      updateField(false, true);
    }

    public void startAnimate() {
      foreach (var itemView in _itemViews) {
        itemView.isPulsing = true;
      }
    }

    public void stopAnimate() {
      foreach (var itemView in _itemViews) {
        itemView.isPulsing = false;
      }
    }

    void onShellsChanged(WeaponType weapon) {
      if (_isShown) {
        updateWeapons(true, true);
        updateField(true, true);
      }
    }

    public void updateField(Boolean show, Boolean animate) {
      // The field moves to its left position only when the bar is shown and at least one weapon is
      // visible; otherwise it is centered.
      var pos = (show && getVisibleCount() > 0) ? loc.field.getLeftPosition() : loc.field.getCenterPosition();
      if (animate) {
        TweenUtil.tween(loc.engine, loc.field, 250, BalloonsField.POSITION, pos, null);
      } else {
        loc.field.position = pos;
      }
    }

    void updateWeapons(Boolean itemVisible, Boolean animate) {
      var count = getVisibleCount();
      var spacing = getViewSpacing(count);
      var totalHeight = getTotalHeight(count, spacing);
      var step = _itemSize.Y + spacing;
      // Starts one step early because each visible item adds step before use. With size 100, three
      // items, spacing 0 and a height of 500, y starts at 0 and the items sit at 100, 200 and 300.
      var y = MathUtil.roundToInt(0.5f * (availableHeight - totalHeight)) - step;
      foreach (var itemView in _itemViews) {
        Vector2 itemPos;
        Single itemScale;
        if (isWeaponVisible(itemView.weapon)) {
          y += step;
          itemPos.X = itemVisible ? 0 : _itemSize.X;
          itemPos.Y = y;
          itemScale = itemVisible ? 1 : 0;
        } else {
          itemPos.X = _itemSize.X;
          // A hidden item shrinks to scale 0 half a step below the last visible item.
          itemPos.Y = y + step / 2;
          itemScale = 0;
        }
        if (animate) {
          moveItemTo(itemView, itemPos, itemScale);
        } else {
          setItemPos(itemView, itemPos, itemScale);
        }
      }
    }

    Boolean isWeaponVisible(WeaponType weapon) {
      return weapon.hasShells || loc.levelConfig.weapons.Contains(weapon) || loc.bonusWeapons.Contains(weapon);
    }

    Int32 getVisibleCount() {
      var result = 0;
      foreach (var itemView in _itemViews) {
        if (isWeaponVisible(itemView.weapon)) {
          result++;
        }
      }
      return result;
    }

    static void setItemPos(WeaponView itemView, Vector2 itemPos, Single itemScale) {
      itemView.content.position = itemPos;
      itemView.content.scaleXY = itemScale;
    }

    void moveItemTo(WeaponView itemView, Vector2 itemPos, Single itemScale) {
      // Clears running tweens so the new one does not compete with a previous layout.
      itemView.content.removeAllTweens();
      if (isWeaponVisible(itemView.weapon)) {
        itemView.content.visible = true;
        TweenUtil.tween(loc.engine, itemView.content, 500)
                 .add(DisplayObject.POSITION, itemPos)
                 .add(DisplayObject.SCALE_XY, itemScale);
      } else {
        TweenUtil.tween(loc.engine, itemView.content, 500)
                 .add(DisplayObject.POSITION, itemPos)
                 .add(DisplayObject.SCALE_XY, itemScale)
                 .onComplete(DisplayActions.hide);
      }
    }

    void refreshItemsState() {
      var canBeEnabled = (loc.gameState == GameState.ACTIVE) && loc.weaponActivities.isEmpty;
      foreach (var itemView in _itemViews) {
        itemView.canBeEnabled = canBeEnabled;
      }
    }

    /// <summary>
    /// Starts at DEFAULT_SPACING and lowers it until the stack fits, so items may overlap. For
    /// example, three items of size 100 in a height of 250 reach a spacing of -25.
    /// </summary>
    Int32 getViewSpacing(Int32 count) {
      var result = DEFAULT_SPACING;
      var height = getTotalHeight(count, result);
      while (height > availableHeight) {
        result--;
        height = getTotalHeight(count, result);
      }
      return result;
    }

    public WeaponView getWeaponView(WeaponType weaponType) {
      foreach (var itemView in _itemViews) {
        if (itemView.weapon == weaponType) {
          return itemView;
        }
      }
      return null;
    }

    Int32 getTotalHeight(Int32 count, Int32 distance) {
      return count * _itemSize.Y + (count - 1) * distance;
    }

    /// <summary>
    /// The screen height minus the top and bottom bar offsets.
    /// </summary>
    Single availableHeight {
      get {
        return AppContext.appSize.Y - UIStyles.weaponBarBottomOffset.Y - UIStyles.weaponBarTopOffset.Y;
      }
    }

    public ControlBase content {
      get {
        return _content;
      }
    }
  }
}
