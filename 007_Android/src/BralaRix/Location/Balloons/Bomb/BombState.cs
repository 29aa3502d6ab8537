/*
 * Detonates a bomb balloon. The pinning action activates this state, which locks the balloon and
 * scales it to 0.9 over 250 ms. On completion the bomb explodes, its neighbours are activated,
 * actionPerformedEvent is dispatched and the bomb is removed. Neighbouring bombs enter this same
 * state, so bombs chain. Other neighbours enter BombAffectedState.
 */
using System;
using ActionLib.Display;
using ActionLib.Motion;
using Microsoft.Xna.Framework;
using BralaRix.Bundles;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Actions;
using BralaRix.Location.Field;

namespace BralaRix.Location.Balloons.Bomb
{
  public class BombState : BalloonState
  {
    private readonly Action _onComplete;

    public BombState()
    {
      _onComplete = onComplete;
    }

    public static void pinningAction(BalloonEntity balloon)
    {
      BalloonEntity upper = LocController.loc.field.getBalloonAt(balloon.row - 1, balloon.column);
      // && binds tighter than ||, so this reads (upper exists and is neither exploding nor
      // bomb-affected) or (no upper balloon). A bomb directly below one that is already going off
      // does not start on its own.
      bool upperNotExploding = upper != null && (!upper.bombState.isInitialized && !upper.bombAffectedState.isInitialized) || upper == null;
      if (upperNotExploding)
      {
        balloon.bombState.activate();
      }
    }

    protected override void onInitialize()
    {
      lockBalloon();
      doScale();
    }

    private void doScale()
    {
      engine.tween(balloon.content.displayObject)
        .duration(250).add(DisplayObject.SCALE_XY, 0.9f)
        .onComplete(_onComplete);
    }

    /// <summary>
    /// The neighbours are affected before the bomb is removed, while its index is still valid on
    /// the field.
    /// </summary>
    private void onComplete()
    {
      unlockBalloon();
      SoundHelper.playLong(SoundEffects.bomb, false);
      showExplode();
      affectTargets();
      LocController.loc.actionPerformedEvent.dispatch(this);
      LocController.loc.removeBalloon(balloon);
    }

    private void showExplode()
    {
      Vector2 position = LocController.loc.field.getPosition(balloon.index);
      ExplodeWaveAction.execute(position);
      
      var explodeView = LocController.loc.showMovieClipEffect(CommonBundle.balloon_bomb_dis_anim, balloon.position);
      explodeView.displayObject.scaleXY = 2f;
    }

    /// <summary>
    /// The list is borrowed from the location and must be returned with putBalloonBuffer after use.
    /// </summary>
    private void affectTargets()
    {
      var buffer = LocController.loc.getBalloonsBuffer();
      applyAffectTargets(buffer);
      LocController.loc.putBalloonBuffer(buffer);
    }

    private void applyAffectTargets(System.Collections.Generic.List<BalloonEntity> buffer)
    {
      LocController.loc.field.getNeighboursAt(balloon.index, buffer);
      foreach (BalloonEntity neighbour in buffer)
      {
        // Neighbouring bombs chain into their own BombState; every other neighbour gets
        // BombAffectedState.
        if (neighbour.type == BalloonType.BALLOON_BOMB)
        {
          neighbour.bombState.activate();
        }
        else
        {
          neighbour.bombAffectedState.activate();
        }
      }
    }
  }
}
