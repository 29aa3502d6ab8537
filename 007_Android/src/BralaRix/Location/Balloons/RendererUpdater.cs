/*
 * Every 500 ms, for balloons flagged hideBodyOnSuperEffect, hides the body while the super effect
 * has a resource and is nearly opaque.
 */
using ActionLib.Engine.Core;
using BralaRix.Location.Abstracts;

namespace BralaRix.Location.Balloons
{
  public class RendererUpdater : BalloonController
  {
    protected TimerProcessor updateTimer;
    private ActionLib.Engine.Renderers.MovieClipRenderer _superEffect;
    private ActionLib.Engine.Renderers.SpriteRenderer _body;

    public RendererUpdater()
    {
      updateTimer = new TimerProcessor( 500, onUpdateTimer );
    }

    protected override void onInitialize()
    {
      // Renderers are cached from the balloon once, at initialization.
      _superEffect = balloon.superEffect;
      _body = balloon.body;
      addProcessor( updateTimer );
    }
    
    private void onUpdateTimer()
    {
      // The body stays visible when the effect has no resource or its alpha is below 0.99.
      if ( balloon.hideBodyOnSuperEffect )
        _body.visible = _superEffect.resource == null || _superEffect.alpha < 0.99;
    }
  }
}
