/*
 * Runs the red super balloon's chain lightning. RedSuperAction locks the super balloon, shows an
 * arc on it and picks up to four random targetable balloons of the same type. For target i it
 * starts a RedLightning and that balloon's RedAffectedState, both delayed i × 400 ms and lasting
 * 1000 ms. Each lightning removes itself when it ends; once the group is empty, finishAction
 * unlocks the super balloon, runs its default matching action and removes the action. When there
 * are no targets, the action finishes at once.
 */
using System;
using System.Collections.Generic;
using ActionLib.Common.Utils;
using ActionLib.Display.Utils;
using ActionLib.Engine.Core;
using ActionLib.Engine.Data;
using ActionLib.Engine.Renderers;
using BralaRix.Bundles;
using BralaRix.Effects.Lightening;
using BralaRix.Location.Abstracts;

namespace BralaRix.Location.Balloons.Super.Red
{
  public class RedAffectedState : BalloonState
  {
    private readonly MovieClipRenderer _effect1;
    private readonly MovieClipRenderer _effect2;
    protected readonly DelayProcessor startupDelay;
    protected readonly DelayProcessor completeDelay;

	  public RedAffectedState() {
		  _effect1 = new MovieClipRenderer( CommonBundle.match_r_super ) { childIndex = 0 };
      _effect2 = new MovieClipRenderer( CommonBundle.touch_arc ) { childIndex = 0 };
      startupDelay = new DelayProcessor( onStartupDelay );
      completeDelay = new DelayProcessor( onCompleteDelay );
    }

    /// <summary>
    /// Both delays count from activation: with delay 800 and duration 1000, the effects start at
    /// 800 ms and the balloon is resolved at 1800 ms.
    /// </summary>
    public void activate( int delay, int duration )
    {
      startupDelay.duration = delay;
      completeDelay.duration = delay + duration;
      activate();
    }

    protected override void onInitialize()
    {
      _effect1.layer = loc.superEffectsLayer;
      _effect2.layer = loc.superEffectsLayer;
      // The balloon stays locked from activation until onCompleteDelay, covering the start delay
      // as well.
      lockBalloon();
      addProcessor( startupDelay );
      addProcessor( completeDelay );
    }

    private void onStartupDelay()
    {
      BalloonActions.affectForce( balloon );
      AnimationUtil.play( _effect1.gotoRandomFrame() );
      _effect1.renderRotation = balloon.rotation;
      _effect1.renderPosition = balloon.position;
      addComponent( _effect1 );
      AnimationUtil.play( _effect2.gotoRandomFrame() );
      _effect2.renderPosition = balloon.position;
      addComponent( _effect2 );
    }

    private void onCompleteDelay()
    {
      unlockBalloon(); 
      // A hit super balloon fires its own super action instead of bursting.
      if ( balloon.isSuper )
      {
        balloon.doSuperMatchingAction();
      }
      else
      {
        loc.showParticleEffect( LocParticles.balloon_lightning, balloon.position );
        loc.addPoints( balloon.position, balloon.points );
        loc.matchAndRemove( balloon );
      }
    }
  }

  public class RedLightning : LocController
  {
    public Position startPos;
    public Position endPos;
    public int delay;
    public int duration;
    
    private readonly MultiLightningEffect _lightning;
    protected readonly DelayProcessor startupDelay;
    protected readonly DelayProcessor completeDelay;

    public RedLightning()
    {
      _lightning = new MultiLightningEffect( beamFactory, loc.superEffectsLayer, 75 );
      completeDelay = new DelayProcessor( onCompleteDelay );
      startupDelay = new DelayProcessor( onStartupDelay );
    }

    protected override void onInitialize()
    {
      // The timing fields must be set before the component is added, because they are read only
      // here.
      startupDelay.duration = delay;
      completeDelay.duration = delay + duration;
      addProcessor( startupDelay );
      addProcessor( completeDelay );
      loc.fadeActivities.add( this );
    }

    private void onStartupDelay()
    {
			SoundHelper.playLongRandom( SoundEffects.effect_electric );
			_lightning.startPos = startPos;
      _lightning.endPos = endPos;
      addComponent( _lightning );
    }

    private void onCompleteDelay()
    {
      _lightning.stop();
      removeSelf();
    }

    /// <summary>
    /// Passed to MultiLightningEffect as its frame factory; it sets up one frame with fixed trunk,
    /// branch and animation settings.
    /// </summary>
    private LightningFrame beamFactory()
    {
      var f = new LightningFrame( CommonBundle.light_trunk,
				CommonBundle.light_trunk_glow, 
				CommonBundle.light_branch, 
				CommonBundle.light_branch_glow, 5 );
      f.trunkDeviation = 0.18f;
      f.branchMaxGen = 3;
      f.branchMaxDepth = 1;
      f.branchDeviation = 0.16f;
      f.branchFactor = 0.5f;
      f.branchAngle = 0.8f;
      f.branchScale = 0.9f;
      
      f.animPeriod = 40;
      f.animTransform = 0.55f;
      f.animateTrunk = true;
      return f;
    }
  }

	public class RedSuperAction : LocController {
		public const int KILL_COUNT = 4;
		public const int LIGHTNING_DURATION = 1000;
    public const int LIGHTNING_DELAY = 400;
    
    public BalloonEntity superBalloon;
    /// <summary>
    /// Holds at most KILL_COUNT targets.
    /// </summary>
    private readonly List<BalloonEntity> _affectedBalloons = new List<BalloonEntity>( KILL_COUNT );
    private readonly MovieClipRenderer _balloonEffect;
    /// <summary>
    /// One lightning is preallocated per possible target, and the lightnings are reused with the
    /// pooled action.
    /// </summary>
    private readonly RedLightning[] _lightnings;
    private readonly FastGroup<Component> _lightningsGroup;

		public RedSuperAction() {
		  _lightningsGroup = new FastGroup<Component>();
      // Fires when the last lightning leaves the group, which ends the whole action.
      _lightningsGroup.emptyEvent += o => finishAction();
      _balloonEffect = new MovieClipRenderer( CommonBundle.touch_arc, loc.superEffectsLayer ) { childIndex = 0 };
      _lightnings = new RedLightning[KILL_COUNT];
      for ( var i = 0; i < KILL_COUNT; ++i ) _lightnings[i] = new RedLightning();
    }

	  public static void execute( BalloonEntity balloon )
	  {
	    var a = loc.actorsPool.redSuperActions.getObject();
      a.superBalloon = balloon;
      loc.engine.addComponent( a );
	  }

	  protected override void onInitialize()
    {
      loc.activities.add( this );
      loc.fieldActivities.add( this );
      // The super balloon stays locked by this action until finishAction.
      superBalloon.lockState( this );
      attachEffect();
      findBalloonsToAffect();
      // With no matching balloons, no lightning is created and the group's empty event never
      // fires, so the action finishes here directly.
      if ( _affectedBalloons.Count > 0 )
      {
        attachLightnings();
      }
      else
      {
				SoundHelper.playLong( SoundEffects.effect_electric_03 );
        finishAction();
      }
    }

	  protected override void onDispose()
	  {
	    superBalloon = null;
      base.onDispose();
	    loc.actorsPool.redSuperActions.putObject( this );
	  }

	  private void attachEffect()
    {
      _balloonEffect.renderRotation = superBalloon.rotation;
      _balloonEffect.renderPosition = superBalloon.position;
      AnimationUtil.play( _balloonEffect.gotoRandomFrame() );
      addComponent( _balloonEffect );
    }

    private void attachLightnings()
    {
      for ( var i = 0; i < _affectedBalloons.Count; i++ )
      {
        var b = _affectedBalloons[i];
        // Targets are hit in sequence at 0, 400, 800 and 1200 ms; the last one resolves at 2200
        // ms.
        var d1 = i * LIGHTNING_DELAY;
        b.redAffectedState.activate( d1, LIGHTNING_DURATION );
        var l = _lightnings[i];
        l.startPos = superBalloon.position;
        l.endPos = b.position;
        l.delay = d1;
        l.duration = LIGHTNING_DURATION;
        addComponent( l );
        _lightningsGroup.add( l );
      }
    }

    private void findBalloonsToAffect()
    {
      // A shared buffer is borrowed here and handed back at the end of the method.
      var balloons = loc.getBalloonsBuffer();
      var it = loc.field.getAllIterator();
      while ( it.MoveNext() )
      {
        var b = it.Current;
        // Candidates must be targetable, share the super balloon's type, and not be the super
        // balloon itself.
        if ( !BalloonActions.canBeTargeted( b ) ||
				     b.type != superBalloon.type ||
             ReferenceEquals( b, superBalloon ) ) continue;
        balloons.Add( b );
      }
      // After the shuffle, the first KILL_COUNT candidates are taken, or fewer if fewer exist.
      balloons.shuffle();
      _affectedBalloons.Clear();
      for ( var i = 0; i < KILL_COUNT; ++i )
      {
        if ( i < balloons.Count ) _affectedBalloons.Add( balloons[i] );
      }
      loc.putBalloonBuffer( balloons );
    }

    private void finishAction()
    {
      // The lock is released before the default matching action runs on the super balloon.
      superBalloon.unlockState( this );
      BalloonEntity.defaultMatchingAction( superBalloon );
      removeSelf();
    }
	}
}
