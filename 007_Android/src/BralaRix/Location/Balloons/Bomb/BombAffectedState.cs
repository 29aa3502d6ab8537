/*
 * Handles a balloon caught by a neighbouring bomb. A protected balloon stays locked through a 100
 * ms tween that has no properties, then drops this state and loses protection. Otherwise the
 * balloon waits 50 ms, brightens by 0.4 over 120 ms and waits 500 ms. It then bursts with sound
 * and fire particles and goes through match-and-remove.
 */
using System;
using ActionLib.Display;
using ActionLib.Motion;
using BralaRix.Bundles;
using BralaRix.Location.Abstracts;

namespace BralaRix.Location.Balloons.Bomb
{
  public class BombAffectedState : BalloonState
  {
    private Action _removeBalloonAction;
    private Action _unprotectBalloonAction;

    /// <summary>
    /// Both callbacks are created once here and reused on every activation.
    /// </summary>
    public BombAffectedState()
    {
      _removeBalloonAction = removeBalloon;
      _unprotectBalloonAction = unprotectBalloon;
    }

    protected override void onInitialize()
    {
      lockBalloon();
      if (balloon.isProtected)
      {
        LocController.loc.engine.tween(balloon, 100)
          .onComplete(_unprotectBalloonAction);
      }
      else
      {
        LocController.loc.engine.tween(balloon.content.displayObject, 50)
          .tween(120).add(DisplayObject.BRIGHTNESS, 0.4f)
          .tween(500).onComplete(_removeBalloonAction);
      }
    }

    /// <summary>
    /// Unlocks before matching, so the balloon is no longer held by this state when
    /// doMatchingResult and matchAndRemove run.
    /// </summary>
    private void removeBalloon()
    {
      unlockBalloon();
      SoundHelper.playShort(SoundEffects.balloon_burst_1, false);

      balloon.doMatchingResult();
      LocController.loc.showParticleEffect(LocParticles.balloon_fire, balloon.position);
      LocController.loc.matchAndRemove(balloon);
    }

    private void unprotectBalloon()
    {
      unlockBalloon();
      balloon.removeState();
      balloon.affectProtection();
    }
  }
}
