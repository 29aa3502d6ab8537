/*
 * Lets the player turn one tapped balloon into a super balloon. On start it dims the screen, shows
 * a tip, covers the screen with a hit area and earns a shell. A press on a colored, non-super
 * balloon that prepareToAffect accepts creates the super balloon, uses the shell and ends the
 * weapon. A press on empty space ends it with no super balloon created. Any other balloon shakes
 * and plays a mismatch sound while the weapon stays active.
 */
using ActionLib.Display;
using ActionLib.Motion;
using Microsoft.Xna.Framework;
using BralaRix.Bundles;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Balloons;
using BralaRix.Location.Balloons.Super;
using BralaRix.UserInterface;
using BralaRix.UserInterface.Controls;

namespace BralaRix.Location.Weapons.Super {
  public class SuperTapWeapon: LocStateComponent {
    readonly HitArea _hitArea = new HitArea();
    readonly McTaskTip _tip;
    Vector2 _tipPosition;

    public SuperTapWeapon() {
      _hitArea.pressEvent += onPress;

      _tip = TipNotification.createBottomTip(LocController.str.dailyBonusWeaponTip);
      _tip.useParentColor = false;
      // fade puts the tip back at this position before each show animation.
      _tipPosition = _tip.position;
    }

    public static void launch() {
      loc.launchWeapon(loc.actorsPool.superTapWeapon);
    }

    protected override void onInitialize() {
      base.onInitialize();
      // Only non-puzzle levels free the chars and stop char creation, but finish turns creation
      // back on in every case.
      if (!loc.isPuzzle) {
        loc.freeAllChars();
        loc.charCreationEnabled = false;
      }
      // Sizing the hit area to the whole screen sends every press to onPress.
      _hitArea.size = loc.screen.size;
      _hitArea.parent = loc.screen;
      fade();
      WeaponType.SUPER_TAP.earnShell();
    }

    void onPress(HitArea sender) {
      var pressPos = loc.globalToLocal(Stage.input.cursorPosition);
      var balloon = loc.field.getBalloonAt(pressPos);
      if (balloon == null) {
        finish();
        return;
      }
      if (balloon.type.isColored && !balloon.isSuper && BalloonActions.prepareToAffect(balloon)) {
        loc.showMovieClipEffect(LocBundle.rocket_eff, balloon.position, null);
        balloon.removeAllProtections();
        // The list is borrowed from loc and handed back once SuperBalloonCreation.perform has used
        // it.
        var list = loc.getBalloonsBuffer();
        list.Add(balloon);
        SuperBalloonCreation.perform(list);
        loc.putBalloonBuffer(list);
        WeaponType.SUPER_TAP.utilizeShell();
        finish();
        return;
      }
      balloon.tryFluctuate();
      SoundHelper.playShort(SoundEffects.balloon_does_not_match);
    }

    void fade() {
      // Set before the screen brightness drops to 0.5; unfade switches it back.
      loc.middleLayer.useParentColor = false;
      TweenUtil.tweenSelf<DisplayObject, float>(loc.screen, 500, DisplayObject.BRIGHTNESS, 0.5f, null);
      _tip.parent = loc.screen;
      _tip.position = _tipPosition;
      _tip.removeAllTweens();
      UIHelper.showFromBottom(_tip);
    }

    void unfade() {
      loc.middleLayer.useParentColor = true;
      TweenUtil.tweenSelf<DisplayObject, float>(loc.screen, 500, DisplayObject.BRIGHTNESS, 1f, null);
      _tip.removeAllTweens();
      UIHelper.hideToBottom(_tip);
    }

    void finish() {
      _hitArea.detachFromContainer();
      loc.charCreationEnabled = true;
      unfade();
      removeSelf();
    }
  }
}
