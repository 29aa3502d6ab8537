/*
 * Wraps one cloud area on the level map. It picks one of three views: coming soon, a quest gate,
 * or the level path, based on the cloud and the player's reached level. Path operations (stars,
 * users, level ids, show, hide and point lookup) are forwarded only when the path view was chosen,
 * and otherwise they do nothing or return no point.
 */
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using Microsoft.Xna.Framework;
using BralaRix.Abstracts;
using BralaRix.Bundles;
using BralaRix.Data;
using BralaRix.Services.CloudGate;
using BralaRix.UserInterface.LevelMap;

namespace BralaRix.UserInterface.LevelMap
{
	public class CloudView : AppContext
	{
		public Vector2 centerPos;
		public Vector2 basePos;

		public readonly Cloud cloud;
		public readonly MovieClip content;
		public readonly LevelMapScreen screen;
		public readonly DisplayObject background;
		public readonly MovieClip foreground;

		private CloudViewBase _currentView;
		private CloudWayView _way;

		public CloudView(LevelMapScreen screen, Cloud cloud, MovieClip content)
		{
			this.cloud = cloud;
			this.content = content;
			this.screen = screen;
			// The bottom child is used as the background and the top child as the foreground clip
			// holding the path art.
			background = content.getBottomChild();
			foreground = content.getTopChild<MovieClip>();
			initialize();
		}

		private void initialize()
		{
			background.alpha = 0.95f;
			foreground.playAllChildren(false);

			// Coming soon is checked first, so it takes priority over an active quest.
			if(cloud.isComingSoon)
				 _currentView = new ComingSoonView(this);
			else if(isQuestActive())
				 _currentView = new CloudGateView(this);
			else
				 _currentView = new CloudWayView(this);
			// _way stays null unless the path view was picked.
			_way = _currentView as CloudWayView;
		}

		public void onActivate()
		{
			_currentView.onActivate();
		}

		public void hideWay()
		{
			if(_way != null)
				_way.hide();
		}

		public void showWay()
		{
			if(_way != null)
				_way.show();
		}

		/// <summary>
		/// A quest is active when the player's reached level lies in this cloud and is a quest
		/// level.
		/// </summary>
		private bool isQuestActive()
		{
			Level reachedLevel = app.progress.reachedLevel;
			return reachedLevel.cloudNum == cloud.num && app.progress.reachedLevel.isQuest;
		}

		public void refreshStars()
		{
			if(_way != null)
				_way.refreshStars();
		}

		public void clearUsers()
		{
			if(_way != null)
				_way.clearUsers();
		}

		public void showLevelIds()
		{
			if(_way != null)
				_way.showLevelIds();
		}

		public Optional<MapPointView> getPoint(Level level)
		{
			return _way == null ? null : _way.getPoint(level);
		}
	}
}
