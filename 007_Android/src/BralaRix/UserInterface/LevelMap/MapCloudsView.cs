/*
 * Builds one `CloudView` for each `Cloud` entry that has a matching "cloud_N" child in the
 * `all_clouds` clip, where N is the cloud number plus 1. Clouds past the open count, or
 * coming-soon clouds when that feature is off, are detached. The class finds the current cloud and
 * level points, and passes user, star and id refreshes to every cloud. `update` gives the clouds
 * an elastic lag when the content moves. While the screen is pressed, the cloud nearest the cursor
 * keeps its place and the others trail behind.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using BralaRix.Abstracts;
using BralaRix.Bundles;
using BralaRix.Data;

namespace BralaRix.UserInterface.LevelMap
{
	public class MapCloudsView : AppContext
	{
		private List<CloudView> _clouds;
		private DisplayContainer _content;
		private Vector2 _prevContentPos;
		private LevelMapScreen _screen;
		
		public MapCloudsView(LevelMapScreen levelMapScreen)
		{
			_screen = levelMapScreen;
			construct();
		}
		
		private void construct ()
		{
			_clouds = new List<CloudView>();
			_content = LevelMapBundle.all_clouds.createInstance();
			
			foreach (var it in Cloud.entries) {
				var clip = _content.getChildByName<MovieClip>("cloud_" + (it.num + 1));
				if (clip == null) {
					continue;
				}
				
				// A cloud is hidden when its number exceeds `OPEN_CLOUDS_COUNT`, or when it is
				// coming soon and coming soon is disabled.
				var isHidden = it.num > MapConfig.OPEN_CLOUDS_COUNT || 
					(it.isComingSoon && !app.appConfig.comingSoonEnabled);
				
				if (isHidden) {
					clip.detachFromContainer();
					continue;
				}
				
				var cloud = new CloudView(_screen, it, clip);
				cloud.basePos = clip.position;
				cloud.centerPos = clip.internalBounds.Center.toVector();
				_clouds.Add(cloud);
			}
		}
		
		public void update ()
		{
			// `_prevContentPos` trails the content position. Movement under 1 px, measured as
			// squared length under 1, is ignored.
			var delta = _content.position - _prevContentPos;
			if (delta.LengthSquared() < 1) {
				return;
			}
			
			var touchedCloud = getTouchedCloud();
			foreach (var it in _clouds) {
				var it_ScreenPos = it.content.position;
				var it_ExpectedPos =
					it != touchedCloud && touchedCloud != null ? it.basePos - delta : it.basePos;
				
				// Each frame covers 15% of the remaining gap, giving an eased motion.
				it.content.position += 0.15f * (it_ExpectedPos - it_ScreenPos);
			}
			
			// The trailing position also closes 15% of the gap per frame, so a 20 px delta shrinks
			// to 17 and then 14.45 px.
			_prevContentPos += 0.15f * delta;
		}
		
        private CloudView getTouchedCloud ()
        {
			if (!Stage.input.isPressed) {
				return null;
			}
			
			CloudView result = null;
			// The first cloud is taken unconditionally; after that, only a strictly closer cloud
			// replaces it.
			float minSquareDist = 0;
			var cursorPos = Stage.input.cursorPosition;
			
			foreach (var it in _clouds) {
				var squareDist = Vector2.DistanceSquared(cursorPos, it.content.localToGlobal(it.centerPos));
				if (result == null || squareDist < minSquareDist) {
					result = it;
					minSquareDist = squareDist;
				}
			}
			return result;
        }
		
		public CloudView getCurrentView ()
		{
			var currentCloud = app.progress.currentCloud;
			
			// Starts from the first cloud and walks forward until the current cloud or the first
			// coming-soon cloud. With no match, the result is the last cloud before any
			// coming-soon one.
			CloudView result = _clouds[0];
			foreach (var it in _clouds) {
				if (it.cloud.isComingSoon) {
					break;
				}
				result = it;
				if (result.cloud == currentCloud) {
					break;
				}
			}
			
			return result;
		}
		
		public Optional<MapPointView> getLevelPoint (Level level)
		{
			var needCloud = level.cloud;
			var cloudView = _clouds.Find(delegate (CloudView it) {return it.cloud == needCloud;});
			// Returns an empty `Optional` when the level's cloud has no view, for example when
			// that cloud was detached as hidden.
			return cloudView == null ? (Optional<MapPointView>) (MapPointView) null : cloudView.getPoint(level);
		}
		
		public void resetUsers ()
		{
			foreach (var it in _clouds) {
				it.clearUsers();
			}
		}
		
		public void refreshStars ()
		{
			foreach (var it in _clouds) {
				it.refreshStars();
			}
		}
		
		public void showLevelIds ()
		{
			foreach (var it in _clouds) {
				it.showLevelIds();
			}
		}
		
		public DisplayContainer content {
			get {
				return _content;
			}
		}
	}
}
