/*
 * Runs a pooled shell particle that either flies into its weapon's icon on the weapon bar or drops
 * off the bottom of the screen. create takes an instance from the pool, sets its position and
 * weapon type, and adds it to the engine, where onInitialize looks up the weapon view and picks
 * the first state. In MOVE_UP_DOWN the particle hops under gravity for 30 updates, then homes on
 * the icon if the weapon can still take a shell, or falls otherwise. While homing it rechecks the
 * weapon each update and switches to falling if that check fails. On dispose the instance goes
 * back to the pool.
 */
using System;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Engine.Data;
using ActionLib.Engine.Renderers;
using ActionLib.Motion;
using Microsoft.Xna.Framework;
using BralaRix.Bundles;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Components;
using BralaRix.Location.Weapons;

namespace BralaRix.Location.Balloons.Modifiers
{
  public class WeaponParticle : LocStateComponent
  {
    /// <summary>
    /// Negative speed moves the particle up, since larger y is lower on screen (moveDownStep
    /// removes it past locHeight).
    /// </summary>
    private const float START_SPEED = -7f;
    private const float MAX_SPEED = 15f;

    private const int MOVE_UP_DOWN = 0;
    private const int MOVE_DOWN = 1;
    private const int MOVE_TO_TARGET = 2;

    private WeaponType _weaponType;
    /// <summary>
    /// Shared by the sprite and the smoke renderers, so moving it moves both.
    /// </summary>
    private readonly Position _position = new Position( 0, 0 );
    private readonly SpriteRenderer _circle;
    private readonly ParticleRenderer _smoke;
    private float _speed;
    private float _angle;
    private float _distance;
    private Vector2 _targetPosition;
    private WeaponView _weaponView;
    
    public WeaponParticle()
    {
      _circle = new SpriteRenderer( CommonBundle.w_bullet ) { renderPosition = _position };
      _smoke = new ParticleRenderer( LocParticles.smoke ) { position = _position };
    }

    public static void create( Vector2 position, WeaponType weaponType )
    {
      var w = loc.actorsPool.weaponParticles.getObject();
      w._position.set( position );
      w._weaponType = weaponType;
      loc.engine.addComponent( w );
    }

    protected override void onInitialize()
    {
      base.onInitialize();

      // Must be set before isTargetValid below, which reads the view's weapon.
      _weaponView = loc.weaponBar.getWeaponView( _weaponType );
      _angle = 0;
      _distance = 0;
      _circle.layer = loc.foreLayer;
      _circle.color = Color.White;
      // Pooled instances may come back highlighted, so this resets the color inheritance.
      setHighlighted( false );
      addComponent( _circle );
      
      if ( isTargetValid() )
      {
        SoundHelper.playLong( SoundEffects2.weapon_falls );
        changeState( moveUpDown() );
      }
      else
      {
        SoundHelper.playShort( SoundEffects2.weapon_falls_down );
        changeState( moveDown() );
      }
    }

    protected override void onDispose()
    {
      base.onDispose();
      loc.actorsPool.weaponParticles.putObject( this );
    }

    protected override State onUpdate()
    {
      switch ( state )
      {
        case MOVE_UP_DOWN:
        {
          moveUpDownStep();
          // The hop lasts 30 updates before the target is checked again.
          if ( updateCount < 30 ) return State.repeat;
          if ( isTargetValid() )
            return moveToTarget();
          return moveDown();
        }
        case MOVE_TO_TARGET:
        {
          if ( !isTargetValid() ) return moveDown();
          moveToTargetStep();
          return State.repeat;
        }
        case MOVE_DOWN:
        {
          moveDownStep();
          return State.repeat;
        }
      }
      return State.idle;
    }

    private State moveUpDown()
    {
      _speed = START_SPEED;
      return State.change( MOVE_UP_DOWN );
    }

    private void moveUpDownStep()
    {
      _position.y += _speed;
      _speed += LocConstants.GRAVITY;
    }

    private State moveToTarget()
    {
      // Starts heading straight up or down, matching the sign of the current vertical speed;
      // getRotationStep then bends it toward the icon.
      _angle = _speed < 0 ? -MathHelper.PiOver2 : MathHelper.PiOver2;
      return State.change( MOVE_TO_TARGET );
    }

    private void moveToTargetStep()
    {
      _targetPosition = _weaponView.content.localToLocal( loc.content );
      _distance = Vector2.Distance( _circle.position, _targetPosition );
      // Arrival counts once the icon is within about one step, so the particle does not overshoot
      // and circle it.
      if ( _distance < 1.1 * _speed )
      {
        _weaponType.earnShell();
        animateIcon();
        removeSelf();
      }
      else
      {
        _angle += getRotationStep();
        _position.x += _speed*Math.Cos( _angle );
        _position.y += _speed*Math.Sin( _angle );
        // Speed rises by 0.5 per step while below MAX_SPEED, so the particle accelerates as it
        // homes.
        if ( _speed < MAX_SPEED ) _speed += .5f;
      }
    }
    
    private float getRotationStep()
    {
      var dx = _targetPosition - _circle.position;
      var a1 = Math.Atan2( dx.Y, dx.X );
      // Signed turn needed to face the icon; only a fraction k of it is applied per step.
      var a2 = MathUtil.angleDiff( _angle, a1 );
      // Turning gain grows as the particle nears the right edge: x = 0 gives 0.05, and x = 0.95 ×
      // locWidth gives 0.05 / 0.05 = 1; the result is clamped to [-1, 1].
      var k = 0.05 * LocController.locWidth / ( LocController.locWidth - _circle.x );
      return (float)a2 * (float)MathUtil.claimFloat( k, -1f, 1f );
    }

    private State moveDown()
    {
      _speed = START_SPEED;
      _circle.layer = loc.backLayer1;
      // A falling particle drops behind the field, its brightness is tweened and smoke trails it.
      engine.tween( _circle.sprite ).tween( 500 ).tween( 1000 ).add( DisplayObject.BRIGHTNESS, .5f );
      _smoke.layer = loc.backLayer1;
      addComponent( _smoke );
      return State.change( MOVE_DOWN );
    }

    private void moveDownStep()
    {
      // Gravity is applied before moving here, the reverse of moveUpDownStep.
      _speed += LocConstants.GRAVITY;
      _position.y += _speed;
      if ( _position.y > LocContext.locHeight ) removeSelf();
    }

    private void animateIcon()
    {
      _weaponView.fluctuate( GeomUtil.fromPolar( _speed, _angle ) );
      SoundHelper.playShort( SoundEffects.weapone_icon_appears );
    }

    private bool isTargetValid()
    {
      // A shell is accepted when the weapon allows several shells or has none yet.
      return _weaponView.weapon.multiShellsEnabled || !_weaponView.weapon.hasShells;
    }
    
    public void setHighlighted( bool value )
    {
      // Highlighted means the sprite stops taking its parent's color.
      _circle.useParentColor = !value;
    }

  }
}
