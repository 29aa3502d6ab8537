/*
 * Places a ship marker on the clouds clip beside the point of the reached level, and can move it
 * there from the previous level's point. _shipPos holds the ship's position in clouds-clip terms
 * and is what the tween moves; update turns it into the display position by removing the current
 * cloud's scroll offset. When the tween ends, the previous point becomes passed and the current
 * one becomes current with a bounce. If the reached level is LAST or has no point, _ship stays
 * null and the public methods do nothing.
 */
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Engine.Data;
using ActionLib.Motion;
using Microsoft.Xna.Framework;
using BralaRix.Abstracts;
using BralaRix.Bundles;
using BralaRix.Data;
using BralaRix.UserInterface.Screens;

namespace BralaRix.UserInterface.LevelMap
{
	public class MapShipView : AppContext
	{
		private readonly LevelMapScreen _screen;
		private readonly bool _isNewLevelAnimation;
		private MovieClip _ship;
		private MapPointView _prevPoint;
		private MapPointView _curPoint;
		private Vector2 _prevShipPos;
		private Vector2 _curShipPos;
		private readonly Position _shipPos = new Position (0, 0);
		private CloudView _curCloud;
		public MapShipView (LevelMapScreen screen, bool isNewLevelAnimation)
		{
			_screen = screen;
			_isNewLevelAnimation = isNewLevelAnimation;
			construct ();
		}
		private void construct ()
		{
			if (app.progress.reachedLevel == Level.LAST) {
				return;
			}
			var level = app.progress.reachedLevel;
			var point = _screen.getLevelPoint (level);
			if (point.isEmpty) {
				return;
			}
			_curCloud = _screen.getCurrentCloud ();
			_curPoint = point.value;
			// Positions are validated first so localToLocal reads current coordinates.
			_curPoint.container.validateDisplayObject ();
			// If the previous level has no point, the current point is used, so the ship starts
			// where it ends.
			_prevPoint = _screen.getLevelPoint (level.prev).value ?? _curPoint;
			_prevPoint.container.validateDisplayObject ();
			_ship = new MovieClip (_screen.cloudsClip, LevelMapBundle.map_ship_anim);
			_prevShipPos = getShipPos (_prevPoint);
			_curShipPos = getShipPos (_curPoint);
			_ship.position = _isNewLevelAnimation ? _prevShipPos : _curShipPos;
			_shipPos.set (_ship.position);
		}
		private Vector2 getShipPos (MapPointView point)
		{
			var p = point.container.localToLocal (_screen.cloudsClip);
			// Puts the ship to the right of and above the point's origin.
			var offset = new Vector2 (56, -46);
			return p + offset;
		}
		public void update ()
		{
			if (_ship == null) {
				return;
			}
			// The cloud's offset from its base position is subtracted: with basePos (0,500),
			// content at (0,300) and _shipPos (100,200), the ship is drawn at (100,0).
			_ship.position = _shipPos - (_curCloud.basePos - _curCloud.content.position);
		}
		public void hide ()
		{
			if (_ship == null) {
				return;
			}
			_ship.alpha = 0;
		}
		public void show ()
		{
			if (_ship == null) {
				return;
			}
			_ship.showWithAlpha (300);
		}
		public void playAnimation ()
		{
			if (_ship != null && _isNewLevelAnimation) {
				_shipPos.tweenSelf (1000, Position.VECTOR, _curShipPos).onComplete (showNewLevelAnimation);
			}
		}
		private void showNewLevelAnimation ()
		{
			// The previous point is enabled before its state becomes PASSED, which makes it
			// tappable.
			_prevPoint.container.enabled = true;
			_prevPoint.state = MapPointState.PASSED;
			_curPoint.state = MapPointState.CURRENT;
			_curPoint.animate ();
		}
	}
}
