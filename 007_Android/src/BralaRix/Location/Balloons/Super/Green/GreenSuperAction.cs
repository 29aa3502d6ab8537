/*
 * Runs the green super balloon's effect. execute bursts the super balloon and starts a pooled
 * cloud at its position. The cloud rises faster and faster; after 500 ms it begins infecting the
 * three balloons around its column in its current row, then again every 300 ms. It stops after six
 * infections or once it rises above MIN_POS_Y, then fades its particles and removes itself. Each
 * infected balloon enters GreenAffectedState, which keeps it locked for 1500 ms and then scores
 * and bursts it.
 */
using System;
using ActionLib.Display;
using ActionLib.Engine.Core;
using ActionLib.Engine.Data;
using ActionLib.Motion;
using Microsoft.Xna.Framework;
using BralaRix.Bundles;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Components;

namespace BralaRix.Location.Balloons.Super.Green
{

  
  public class GreenAffectedState : BalloonState
  {
    protected readonly DelayProcessor completeDelay;
    
    public GreenAffectedState()
    {
      // Infected balloons stay locked and shaking for 1500 ms before they burst.
      completeDelay = new DelayProcessor( 1500f, onCompleteDelay );
    }
    
    protected override void onInitialize()
    {
      lockBalloon();
      BalloonActions.affectForce( balloon );
			balloon.effect.resource = CommonBundle.match_g_infection;
			balloon.shakeLight();
      addProcessor( completeDelay );
    }

    private void onCompleteDelay()
    {
      unlockBalloon();
      loc.addPoints( balloon.position, balloon.points );
			SoundHelper.playShortRandom( SoundEffects.balloon_burst );
			loc.showBitmapEffect( CommonBundle.balloon_air, balloon.position );
			loc.showParticleEffect( BalloonType.BALLOON_G.particleEffect, balloon.position );
      loc.matchAndRemove( balloon );
    }
  }
  
  public class GreenSuperAction : LocController
  {
    public const int COUNT_TO_INFECT = 6;
    private const float START_VELOCITY = -2f;
    /// <summary>
    /// Negative acceleration makes the upward motion speed up: after 100 frames the cloud has moved
    /// -200 - 0.025 × 4950 = -323.75.
    /// </summary>
    private const float ACC = -0.025f;
    private const float MIN_POS_Y = -25f;
    
    public readonly Position position = new Position( 0, 0 );
    private readonly ParticleRenderer _particlesRenderer;
    private int _infectedBalloons;
    private float _velocity;
    private bool _isActive;
    private readonly Action _onHidingComplete;
  
    protected readonly FrameProcessor	enterFrame;
    protected readonly DelayProcessor infectDelay;
    protected readonly TimerProcessor	infectTimer;

		public GreenSuperAction()
    {
      _particlesRenderer = new ParticleRenderer( LocParticles.match_g_cloud, loc.weaponLayer ) { position = position };
      // The removal callback is stored once so that each hide reuses the same delegate.
      _onHidingComplete = removeSelf;
      enterFrame = new FrameProcessor( onEnterFrame );
      infectDelay = new DelayProcessor( 500f, onInfectDelay );
      infectTimer = new TimerProcessor( 300f, onInfectTimer );
		}

		public static void execute( BalloonEntity balloon ) {
			var action = loc.actorsPool.greenSuperActions.getObject();
			action.position.copyFrom( balloon.position );
			loc.engine.addComponent( action );
			SoundHelper.playShortRandom( SoundEffects.balloon_burst );
			loc.showBitmapEffect( CommonBundle.balloon_air, balloon.position );
			loc.showParticleEffect( balloon.type.particleEffect, balloon.position );
			loc.matchAndRemove( balloon );
		}

		protected override void onInitialize()
    {
      loc.activities.add( this );
      loc.fieldActivities.add( this );
			// These fields are reset here because instances are reused from the pool.
			_infectedBalloons = 0;
			_velocity = START_VELOCITY;
      _isActive = true;
			addComponent( _particlesRenderer );
      addProcessor( enterFrame );
      addProcessor( infectDelay );
		}

    protected override void onDispose()
    {
      base.onDispose();
      loc.actorsPool.greenSuperActions.putObject( this );
    }

    private void onInfectDelay()
    {
      SoundHelper.playLong( SoundEffects.effect_green_smoke );
      addProcessor( infectTimer );
      // The first infection happens at 500 ms instead of waiting another 300 ms for the timer.
      onInfectTimer();
    }

    private void onInfectTimer()
    {
      var row = loc.field.getRow( position.y );
      var iCenter = loc.field.getCol( position.x );
      // Covers columns iCenter - 1 to iCenter + 1 in the cloud's current row.
      for ( var i = iCenter - 1; i < iCenter + 2; ++i )
      {
        var balloon = loc.field.getBalloonAt( row, i );
        if ( !BalloonActions.prepareToAffect( balloon ) ) continue;
        // Starts the spring motion before the balloon enters the infected state.
        balloon.springMover.activate( Vy( START_VELOCITY ), 0.055, 0.96, 1000 );
        balloon.greenAffectedState.activate();
        ++_infectedBalloons;
        // At the sixth infection the cloud hides, which also stops the timer, and leaves the loop.
        if ( _infectedBalloons == COUNT_TO_INFECT ) { hide(); break; }
      }
    }

    private void onEnterFrame()
    {
      position.y += _velocity;
      _velocity += ACC;
      // _isActive keeps hide from running again on later frames.
      if ( _isActive && position.y < MIN_POS_Y ) hide();
    }

    private void hide()
    {
      _isActive = false;
      removeProcessor( infectTimer );
      // The cloud keeps moving while the emitter's alpha tween runs; the instance is removed when
      // the tween completes.
      engine.tween( _particlesRenderer.emitter ).duration( 1000 ).add( DisplayObject.ALPHA, 1f ).onComplete( _onHidingComplete );
    }
  }
}
