/*
 * About every 100 ms while the location is active, refills the field up to the level's corrected
 * start row count, but only when no field activity is running and free balloons have room.
 */
using ActionLib.Engine.Core;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Actions;

namespace BralaRix.Location.Balloons
{
  /// <summary>
  /// Adds new rows of balloons when needed
  /// </summary>
  public class PuzzleFieldController : LocStateComponent
  {
    private int _defaultRowsCount;
    
    protected override void onInitialize() {
      base.onInitialize();
      _defaultRowsCount = loc.levelConfig.getCorrectedStartRows();
    }

    protected override State onUpdate() {
      if ( !loc.isActive ) return State.repeat;
      // Missing rows; for example 8 start rows and maxRow 5 give n = 2.
      var n = _defaultRowsCount - loc.field.maxRow - 1;
      if ( n > 0 && loc.fieldActivities.isEmpty && loc.freeBalloons.hasSpace( n ) ) AddRowAction.execute( n );
      return State.delay( 100 );
    }
  }
}
