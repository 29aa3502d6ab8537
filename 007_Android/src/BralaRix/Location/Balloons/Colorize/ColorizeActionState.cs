/*
 * Recolors a balloon. activate(type) stores the target type and starts the state, which locks the
 * balloon, plays a sound and fades a strobe icon in over 200 ms. At full strobe the type is
 * switched and actionPerformedEvent is dispatched. The strobe then fades out over 100 ms, after
 * which the balloon is unlocked, the icon and effect are cleared and the pin action runs.
 */
using System;
using ActionLib.Display;
using ActionLib.Motion;
using Microsoft.Xna.Framework;
using BralaRix.Bundles;
using BralaRix.Location.Abstracts;

namespace BralaRix.Location.Balloons.Colorize
{
  public class ColorizeActionState : BalloonState
  {
    private BalloonType _type;
    private Action _changeType;
    private Action _onComplete;
    
    public ColorizeActionState()
    {
      _changeType = changeType;
      _onComplete = onComplete;
    }
    
    /// <summary>
    /// The parameterless activate() would reuse whatever _type was stored last, which is null
    /// before the first call.
    /// </summary>
    public void activate(BalloonType type)
    {
      _type = type;
      activate();
    }
    
    protected override void onInitialize()
    {
      lockBalloon();
      SoundHelper.playShort(SoundEffects.balloon_color_change, false);
      balloon.icon.resource = CommonBundle.balloon_strob;
      balloon.icon.alpha = 0f;

      LocController.loc.engine.tween(balloon.icon.displayObject, 200, DisplayObject.ALPHA, 1f)
        .onComplete(_changeType)
        .tween(100, DisplayObject.ALPHA, 0f)
        .onComplete(_onComplete);

      var effectView = LocController.loc.showMovieClipEffect(CommonBundle.balloon_color_anim, new Vector2(0, 0), balloon.effect.layer);
      effectView.displayObject.scaleXY = 2f;
    }

    private void changeType()
    {
      LocController.loc.actionPerformedEvent.dispatch(this);
      balloon.changeType(_type);
    }

    /// <summary>
    /// Runs the pin action only after changeType, so it acts on the balloon with its new type.
    /// </summary>
    protected void onComplete()
    {
      unlockBalloon();
      balloon.icon.clear();
      balloon.effect.clear();
      balloon.doPinAction();
    }
  }
}
