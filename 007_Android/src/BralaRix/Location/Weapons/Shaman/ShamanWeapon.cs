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
    global::System.Int32 SHOW_CHAR_DURATION = 0x2bc;
    global::System.Int32 MAGIC_DURATION = 0xbb8;
    global::System.Int32 TOTAL_DURATION = (0x2bc + 0xbb8);
    global::System.Int32 ROWS_TO_REMOVE = 1;
    global::System.Int32 PROTECTIONS_TO_REMOVE = 20;
    ShamanRenderer _char;
    global::System.Int32 _protectionsRemoved;
    global::System.Action _finishMethod;
    protected readonly global::ActionLib.Engine.Core.DelayProcessor startupDelay;
    protected readonly global::ActionLib.Engine.Core.DelayProcessor stopMagicDelay;
    protected readonly global::ActionLib.Engine.Core.DelayProcessor hideCharDelay;
    public ShamanWeapon() {
      (this)._char = (new global::BralaRix.Location.Weapons.Shaman.ShamanRenderer());
      (this)._char.layer = (global::BralaRix.Location.Abstracts.LocController.loc.weaponLayer);
      (this)._char.childIndex = (0);
      (this)._char.emitter = (new global::BralaRix.Location.Components.ParticleRenderer(global::BralaRix.Bundles.LocParticles.shaman_magic_particle, global::BralaRix.Location.Abstracts.LocController.loc.weaponLayer));
      (this)._finishMethod = new global::System.Action(this.finish);
      (this).startupDelay = (new global::ActionLib.Engine.Core.DelayProcessor(((global::System.Single)((global::System.Int32)(0x2bc))), new global::System.Action(this.onStartupDelay)));
      (this).stopMagicDelay = (new global::ActionLib.Engine.Core.DelayProcessor(((global::System.Single)(this.TOTAL_DURATION)), new global::System.Action((this)._char.stopMagic)));
      (this).hideCharDelay = (new global::ActionLib.Engine.Core.DelayProcessor(((global::System.Single)(this.TOTAL_DURATION)), new global::System.Action(this.onHideCharDelay)));
    }

    public static void launch() {
      global::BralaRix.Location.Abstracts.LocController.loc.launchWeapon(global::BralaRix.Location.Abstracts.LocController.loc.actorsPool.shamanWeapon);
    }

    protected override void onInitialize() {
      this._protectionsRemoved = (0);
      global::BralaRix.Location.Abstracts.LocController.app.media.fadeMusic();
      global::BralaRix.Location.Abstracts.LocController.loc.setNoCharsPeriod(this.TOTAL_DURATION);
      global::BralaRix.Location.Abstracts.LocController.loc.removeFog();
      this.addComponent(this._char);
      this.showChar();
      this.addProcessor(this.startupDelay);
      this.addProcessor(this.stopMagicDelay);
      this.addProcessor(this.hideCharDelay);
    }

    void onStartupDelay() {
      global::BralaRix.Location.Abstracts.LocController.loc.playCustomMusic(global::BralaRix.Bundles.LocMusic.weapon_shaman);
      this._char.startMagic();
      this.removeLastRowBalloons();
      this.removeProtections();
      this.hideNotAffectedBalloons();
    }

    void hideNotAffectedBalloons() {
      global::BralaRix.Location.Field.FieldAllIterator it = global::BralaRix.Location.Abstracts.LocController.loc.field.getAllIterator();
      while (it.MoveNext()) {
        global::BralaRix.Location.Balloons.BalloonEntity b = it.Current;
        if (b.shamanAffectedState.isInitialized)
          continue;
        global::ActionLib.Motion.TweenUtil.tween(((global::ActionLib.Motion.IHasTweenManager)(engine)), b.content.displayObject, 0x190).add(((global::ActionLib.Motion.ITweenProperty<global::System.Single>)(global::ActionLib.Display.DisplayObject.ALPHA)), 0.4f);
      }
    }

    void showNotAffectedBalloons() {
      global::BralaRix.Location.Field.FieldAllIterator it = global::BralaRix.Location.Abstracts.LocController.loc.field.getAllIterator();
      while (it.MoveNext()) {
        global::BralaRix.Location.Balloons.BalloonEntity b = it.Current;
        if (b.shamanAffectedState.isInitialized)
          continue;
        global::ActionLib.Motion.TweenUtil.tween(((global::ActionLib.Motion.IHasTweenManager)(engine)), b.content.displayObject, 0x12c).add(((global::ActionLib.Motion.ITweenProperty<global::System.Single>)(global::ActionLib.Display.DisplayObject.ALPHA)), 1f);
      }
    }

    void removeLastRowBalloons() {
      for (global::System.Int32 r = global::BralaRix.Location.Abstracts.LocController.loc.field.colsCount - 1; r >= 0; r--) {
        for (global::System.Int32 c = global::BralaRix.Location.Abstracts.LocController.loc.field.rowsCount - 1; c >= 0; c--) {
          global::BralaRix.Location.Balloons.BalloonEntity b = global::BralaRix.Location.Abstracts.LocController.loc.field.getBalloonAt(c, r);
          if (!global::BralaRix.Location.Balloons.BalloonActions.prepareToAffect(b))
            continue;
          b.shamanAffectedState.activate(50 * r, true);
          break;
        }
      }
    }

    void removeProtections() {
      global::System.Int32 delay = 500;
      for (global::System.Int32 r = global::BralaRix.Location.Abstracts.LocController.loc.field.rowsCount - 1; r >= 0; r--) {
        for (global::System.Int32 c = global::BralaRix.Location.Abstracts.LocController.loc.field.colsCount - 1; c >= 0; c--) {
          global::BralaRix.Location.Balloons.BalloonEntity b = global::BralaRix.Location.Abstracts.LocController.loc.field.getBalloonAt(r, c);
          if (b == null)
            continue;
          if (!b.isProtected && b.type != global::BralaRix.Location.Balloons.BalloonType.BALLOON_GRAY)
            continue;
          if (!global::BralaRix.Location.Balloons.BalloonActions.prepareToAffect(b))
            continue;
          b.shamanAffectedState.activate(delay, false);
          delay += 50;
          this._protectionsRemoved++;
          if (this._protectionsRemoved == this.PROTECTIONS_TO_REMOVE)
            return;
        }
      }
    }

    void showChar() {
      global::Microsoft.Xna.Framework.Vector2 toPos = global::BralaRix.Location.Abstracts.LocController.V(global::BralaRix.Location.Abstracts.LocController.locWidth * 0.5f, LocConstants.weaponPosY);
      global::Microsoft.Xna.Framework.Vector2 fromPos = toPos - global::BralaRix.Location.Abstracts.LocController.Vy(0.85 * this._char.height);
      this._char.position = toPos;
      global::ActionLib.Motion.TweenUtil.tween(((global::ActionLib.Motion.IHasTweenManager)(engine)), this._char.displayObject).duration(this.SHOW_CHAR_DURATION).easing(global::ActionLib.Motion.Easing.Quad.easeOut).add(((global::ActionLib.Motion.ITweenProperty<global::Microsoft.Xna.Framework.Vector2>)(global::ActionLib.Display.DisplayObject.POSITION)), fromPos);
    }

    void onHideCharDelay() {
      global::Microsoft.Xna.Framework.Vector2 toPos = global::BralaRix.Location.Abstracts.LocController.V(this._char.position.X, LocConstants.weaponPosY + 50);
      global::ActionLib.Motion.TweenUtil.tween(((global::ActionLib.Motion.IHasTweenManager)(engine)), this._char.displayObject).duration(0x12c).easing(global::ActionLib.Motion.Easing.Back.easeIn).add(((global::ActionLib.Motion.ITweenProperty<global::Microsoft.Xna.Framework.Vector2>)(global::ActionLib.Display.DisplayObject.POSITION)), toPos).onComplete(this._finishMethod);
    }

    void finish() {
      global::BralaRix.Location.Abstracts.LocController.loc.playDefaultMusic();
      this.showNotAffectedBalloons();
      global::BralaRix.Location.Abstracts.LocController.loc.pauseFieldAfterWeapon();
      this.removeSelf();
    }

  }
}
