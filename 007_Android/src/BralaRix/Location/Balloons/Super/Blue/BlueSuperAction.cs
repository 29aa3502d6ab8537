/*
 * Runs the blue super balloon's sweep as a pooled action. execute takes an instance from the pool,
 * binds the super balloon and adds it to the engine. onInitialize registers the action, copies the
 * balloon's field position into two cursors and removes the balloon. The cursors may first rise
 * one row together, then split and slide to the first and last columns, and each cursor affects
 * the balloon under it on every update while its tween runs. When neither cursor is moving, the
 * action removes itself and goes back to the pool.
 */
using ActionLib.Engine.Data;
using ActionLib.Motion;
using ActionLib.Motion.Easing;
using BralaRix.Bundles;
using BralaRix.Location.Abstracts;
using BralaRix.UserInterface;
using ActionLib.Common.Utils;

namespace BralaRix.Location.Balloons.Super.Blue
{
  public class BlueSuperAction : LocStateComponent
  {
    private BalloonEntity _superBalloon;
    
    private const int MOVE_V = 0;
    private const int MOVE_H = 1;

    /// <summary>
    /// Two cursors start at the same spot; in the horizontal phase _pos1 runs left and _pos2 runs
    /// right.
    /// </summary>
    private readonly Position _pos1 = new Position( 0, 0 );
    private readonly Position _pos2 = new Position( 0, 0 );

		public BlueSuperAction()
    {
    }

		public static void execute( BalloonEntity balloon ) {
			var action = LocController.loc.actorsPool.blueSuperActions.getObject();
			action._superBalloon = balloon;
			LocController.loc.engine.addComponent( action );
		}

    protected override void onInitialize()
    {
      base.onInitialize();
      loc.activities.add( this );
      // Being in fieldActivities keeps PuzzleFieldController from adding rows while this action is
      // registered.
      loc.fieldActivities.add( this );
      _pos1.copyFrom( _superBalloon.fieldPosition );
      _pos2.copyFrom( _superBalloon.fieldPosition );
      // A balloon on the top row or on row 1 sweeps its own row at once; any other balloon first
      // moves the cursors one row up.
      if ( _superBalloon.row == loc.field.topRowNum || _superBalloon.row == 1 )
				changeState( moveHorizontal() );
      else
        changeState( moveVertical() );
      loc.showMovieClipEffect( CommonBundle.match_b_trail, _superBalloon.position, loc.fogLayer );
			loc.showParticleEffect( _superBalloon.type.particleEffect, _superBalloon.position );
      loc.matchAndRemove( _superBalloon );
    }

    protected override State onUpdate()
    {
      switch ( state )
      {
        case MOVE_V:
        {
          loc.showMovieClipEffect( CommonBundle.match_b_trail, _pos1 );
          // The horizontal phase starts once _pos1 has finished its vertical tween.
          return !TweenUtil.hasAnyTweens( _pos1 ) ? moveHorizontal() : State.repeat;
        }
        case MOVE_H:
        {
          var m1 = TweenUtil.hasAnyTweens( _pos1 );
					var m2 = TweenUtil.hasAnyTweens( _pos2 );
					if ( m1 ) {
						loc.showMovieClipEffect( CommonBundle.match_b_trail, _pos1 );
						affectBalloon( loc.field.getBalloonAt( _pos1 ) );
					}
					if ( m2 ) {
						loc.showMovieClipEffect( CommonBundle.match_b_trail, _pos2 );
						affectBalloon( loc.field.getBalloonAt( _pos2 ) );
					}
					// When both tweens have ended, control falls through to finish.
					if ( m1 || m2 ) return State.repeat;
        }
          break;
			}
      finish();
      return State.idle;
    }

    private State moveVertical()
    {
      SoundHelper.playLong( SoundEffects.super_blue_1 );
      // _pos2 jumps to the target row now, and _pos1 is tweened there, so both share that row when
      // the horizontal phase starts.
      _pos2.y = loc.field.getY( _superBalloon.row - 1 );
      loc.engine.tween( _pos1, ( 1000 ), Position.Y, (float)_pos2.y, Back.easeOutWith( 3 ) );
      return State.change( MOVE_V );
    }

    private State moveHorizontal()
    {
      SoundHelper.playLong( SoundEffects.super_blue_2 );
      var x1 = loc.field.getX( UIStyles.firstCol );
      var x2 = loc.field.getX( UIStyles.lastCol );
      var width = x2 - x1;
      // Durations scale with distance, so a full row takes 500 ms; for example width 400 and a
      // 100-pixel gap give 125 ms, so both cursors move at the same speed.
      var d1 = MathUtil.roundToInt( 500f / width * ( _pos1.x - x1 ) );
      var d2 = MathUtil.roundToInt( 500f / width * ( x2 - _pos2.x ) );
      loc.engine.tween( _pos1, d1, Position.X, x1, Linear.easeNone );
      loc.engine.tween( _pos2, d2, Position.X, x2, Linear.easeNone );
      return State.change( MOVE_H );
    }

    private void affectBalloon( BalloonEntity balloon )
    {
      // A super balloon in the path triggers its own super action; a plain one bursts, is hidden,
      // and is removed after 500 ms.
      if ( !BalloonActions.prepareToAffect( balloon ) ) return;
      if ( balloon.isSuper )
      {
        balloon.doSuperMatchingAction();
      }
      else
      {
				SoundHelper.playShortRandom( SoundEffects.balloon_burst );
        BalloonActions.affectForce( balloon );
        balloon.doMatchingResult();
        loc.showParticleEffect( balloon.type.particleEffect, balloon.position );
        loc.matchBalloon( balloon );
        balloon.content.visible = false;
        balloon.delayedRemover.activate( 500 );
      }
    }

    private void finish()
    {
      removeSelf();
    }

    protected override void onDispose()
    {
      // The balloon reference is dropped before the instance returns to the pool.
      _superBalloon = null;
      base.onDispose();
      loc.actorsPool.blueSuperActions.putObject( this );
    }
	}
}
