/*
 * Runs a timed weapon effect: a character slides up from below the field, casts magic that marks
 * balloons for removal and dims the rest, then slides away and restores the field. In
 * onInitialize, three delay processors are added that drive the sequence. The startup delay starts
 * the music and selects balloons. The stop delay ends the magic. The hide delay tweens the
 * character down, and that tween's completion calls finish, which removes the controller. Balloons
 * are marked through shamanAffectedState, which the dim and restore passes skip, so marking must
 * run before dimming.
 */
using System;
using ActionLib.Display.Utils;
using ActionLib.Engine.Core;
using ActionLib.Motion;
using ActionLib.Motion.Easing;
using Microsoft.Xna.Framework;
using BralaRix.Bundles;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Balloons;
using BralaRix.Location.Components;
using BralaRix.Location.Field;

namespace BralaRix.Location.Weapons.Shaman {
  public class ShamanWeapon : LocController {
    const int SHOW_CHAR_DURATION = 700;
    const int MAGIC_DURATION = 3000;
    /// <summary>
    /// 700 + 3000 = 3700 ms; both stopMagicDelay and hideCharDelay are built with this value.
    /// </summary>
    const int TOTAL_DURATION = SHOW_CHAR_DURATION + MAGIC_DURATION;
    const int ROWS_TO_REMOVE = 1;
    const int PROTECTIONS_TO_REMOVE = 20;
    ShamanRenderer _char;
    int _protectionsRemoved;
    Action _finishMethod;
    protected readonly DelayProcessor startupDelay;
    protected readonly DelayProcessor stopMagicDelay;
    protected readonly DelayProcessor hideCharDelay;
    public ShamanWeapon() {
      _char = new ShamanRenderer();
      _char.layer = loc.weaponLayer;
      _char.childIndex = 0;
      _char.emitter = new ParticleRenderer(LocParticles.shaman_magic_particle, loc.weaponLayer);
      // Storing the delegate once lets onHideCharDelay hand the same instance to onComplete
      // instead of converting the method group on every run.
      _finishMethod = finish;
      startupDelay = new DelayProcessor(SHOW_CHAR_DURATION, onStartupDelay);
      stopMagicDelay = new DelayProcessor(TOTAL_DURATION, _char.stopMagic);
      hideCharDelay = new DelayProcessor(TOTAL_DURATION, onHideCharDelay);
    }

    public static void launch() {
      loc.launchWeapon(loc.actorsPool.shamanWeapon);
    }

    protected override void onInitialize() {
      // The instance comes from loc.actorsPool and can be launched again, so the cap counter in
      // removeProtections must start from zero each time.
      _protectionsRemoved = 0;
      app.media.fadeMusic();
      loc.setNoCharsPeriod(TOTAL_DURATION);
      loc.removeFog();
      addComponent(_char);
      showChar();
      addProcessor(startupDelay);
      addProcessor(stopMagicDelay);
      addProcessor(hideCharDelay);
    }

    void onStartupDelay() {
      loc.playCustomMusic(LocMusic.weapon_shaman);
      _char.startMagic();
      // Both marking passes must run before hideNotAffectedBalloons, which skips balloons whose
      // shamanAffectedState is already initialized.
      removeLastRowBalloons();
      removeProtections();
      hideNotAffectedBalloons();
    }

    /// <summary>
    /// Fades every unmarked balloon to alpha 0.4 over 400 ms; showNotAffectedBalloons brings the
    /// same set back to 1.
    /// </summary>
    void hideNotAffectedBalloons() {
      FieldAllIterator it = loc.field.getAllIterator();
      while (it.MoveNext()) {
        BalloonEntity b = it.Current;
        if (b.shamanAffectedState.isInitialized)
          continue;
        TweenUtil.tween(engine, b.content.displayObject, 400).add(ActionLib.Display.DisplayObject.ALPHA, 0.4f);
      }
    }

    void showNotAffectedBalloons() {
      FieldAllIterator it = loc.field.getAllIterator();
      while (it.MoveNext()) {
        BalloonEntity b = it.Current;
        if (b.shamanAffectedState.isInitialized)
          continue;
        TweenUtil.tween(engine, b.content.displayObject, 300).add(ActionLib.Display.DisplayObject.ALPHA, 1f);
      }
    }

    /// <summary>
    /// For each column, scans rows from the highest index down and marks only the first balloon
    /// prepareToAffect accepts. Each column is delayed by 50 * c, so column 3 starts at 150 ms.
    /// </summary>
    void removeLastRowBalloons() {
      for (int c = loc.field.colsCount - 1; c >= 0; c--) {
        for (int r = loc.field.rowsCount - 1; r >= 0; r--) {
          BalloonEntity b = loc.field.getBalloonAt(r, c);
          if (!BalloonActions.prepareToAffect(b))
            continue;
          b.shamanAffectedState.activate(50 * c, true);
          break;
        }
      }
    }

    /// <summary>
    /// Scans from the highest row and rightmost column, picking protected or gray balloons. Delays
    /// are staggered at 500, 550, 600 ms and so on. It stops after PROTECTIONS_TO_REMOVE marks, so
    /// the 20th starts at 500 + 19 * 50 = 1450 ms.
    /// </summary>
    void removeProtections() {
      int delay = 500;
      for (int r = loc.field.rowsCount - 1; r >= 0; r--) {
        for (int c = loc.field.colsCount - 1; c >= 0; c--) {
          BalloonEntity b = loc.field.getBalloonAt(r, c);
          if (b == null)
            continue;
          if (!b.isProtected && b.type != BalloonType.BALLOON_GRAY)
            continue;
          if (!BalloonActions.prepareToAffect(b))
            continue;
          b.shamanAffectedState.activate(delay, false);
          delay += 50;
          _protectionsRemoved++;
          if (_protectionsRemoved == PROTECTIONS_TO_REMOVE)
            return;
        }
      }
    }

    void showChar() {
      Vector2 hiddenPos = V(locWidth * 0.5f, LocConstants.weaponPosY);
      // The shown position is 85% of the character's height above the start; a height of 200 gives
      // a rise of 170.
      Vector2 shownPos = hiddenPos - Vy(0.85 * _char.height);
      _char.position = hiddenPos;
      TweenUtil.tween(engine, _char.displayObject).duration(SHOW_CHAR_DURATION).easing(Quad.easeOut).add(ActionLib.Display.DisplayObject.POSITION, shownPos);
    }

    void onHideCharDelay() {
      // Targets 50 below the starting Y, so the Back.easeIn tween carries the character past where
      // it rose from.
      Vector2 toPos = V(_char.position.X, LocConstants.weaponPosY + 50);
      TweenUtil.tween(engine, _char.displayObject).duration(300).easing(Back.easeIn).add(ActionLib.Display.DisplayObject.POSITION, toPos).onComplete(_finishMethod);
    }

    /// <summary>
    /// Runs only from the hide tween's onComplete, after the magic has stopped.
    /// </summary>
    void finish() {
      loc.playDefaultMusic();
      showNotAffectedBalloons();
      loc.pauseFieldAfterWeapon();
      removeSelf();
    }

  }
}
