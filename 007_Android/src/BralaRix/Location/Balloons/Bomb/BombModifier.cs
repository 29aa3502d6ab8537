/*
 * Bomb balloon modifier. It prepares a smoke emitter that follows the balloon, offset by the
 * sprite's smoke point. Each frame it waits until the balloon's free mover is running, then starts
 * the fire animation and attaches the smoke.
 */
using ActionLib.Display.Utils;
using ActionLib.Engine.Core;
using BralaRix.Bundles;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Components;

namespace BralaRix.Location.Balloons.Bomb
{
  public class BombModifier : BalloonModifier
  {
    private readonly ParticleRenderer _smoke;
    protected readonly FrameProcessor enterFrame;

    public BombModifier()
    {
      _smoke = new ParticleRenderer(LocParticles.smoke);
      enterFrame = new FrameProcessor(onEnterFrame);
    }

    protected override void onInitialize()
    {
      _smoke.layer = LocController.loc.middleLayer;
      _smoke.position = balloon.position;
      _smoke.positionOffset = CommonBundle.balloon_bomb.points["p_smoke"];
      addProcessor(enterFrame);
    }
    
    private void onEnterFrame()
    {
      // The check on _smoke stops the fire animation and smoke from being started again once the
      // smoke component is running.
      if (balloon.freeBalloonMover.isInitialized && !_smoke.isInitialized)
      {
        balloon.effect.resource = CommonBundle.bomb_fire;
        AnimationUtil.play(balloon.effect);
        addComponent(_smoke);
      }
    }
  }
}
