/*
 * Clown balloon modifier. On initialization it plays the type's super effect and hides the body.
 * On match it plays an explosion clip on the fore layer that removes itself when done, adds it to
 * the location's activities, plays the clown sound and returns true.
 */
using ActionLib.Display.Utils;
using ActionLib.Engine.Actions;
using ActionLib.Engine.Renderers;
using BralaRix.Bundles;
using BralaRix.Location.Abstracts;

namespace BralaRix.Location.Balloons.Clown
{
  public class ClownModifier : BalloonModifier
  {
    private readonly MovieClipRenderer _explosion = new MovieClipRenderer(CommonBundle.clown_balloon_explosion);

    protected override void onInitialize()
    {
      balloon.hideBodyOnSuperEffect = true;
      balloon.superEffect.resource = balloon.type.superEffect;
      AnimationUtil.play(balloon.superEffect);
    }

    public override bool handleMatchingResult()
    {
      // A single explosion renderer belongs to each modifier instance and is repositioned at the
      // balloon on every match.
      _explosion.position = balloon.position;
      _explosion.layer = LocController.loc.foreLayer;
      AnimationUtil.playToEnd(_explosion.onPlayComplete(ElementActions.remove));
      LocController.loc.activities.add(_explosion);
      engine.addComponent(_explosion);

      SoundHelper.playShort(SoundEffects2.clown_match);

      return true;
    }
  }
}
