/*
 * Builds the level path for one cloud. It starts the decorative clips named "mcAnim", then creates
 * a clickable map point for each point index from the cloud's quest count up to its point count,
 * placing each one at a named position taken from the cloud art. Each point's state comes from
 * comparing its level with the player's reached level. Clicks go to the cheat, the daily bonus,
 * the intro or normal play.
 */
using System;
using System.Collections.Generic;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Projects.Debug;
using Microsoft.Xna.Framework;
using BralaRix.Abstracts;
using BralaRix.AppDebug;
using BralaRix.Bundles;
using BralaRix.Data;

namespace BralaRix.UserInterface.LevelMap
{
	public class CloudWayView : CloudViewBase
	{
		private readonly Cloud _cloud;
		private readonly MovieClip _content;
		private readonly List<MapPointView> _levelPoints = new List<MapPointView>();

		public CloudWayView(CloudView parentView) : base(parentView)
		{
			_cloud = parentView.cloud;
			_content = parentView.foreground;
			initialize();
		}

		private void initialize()
		{
			_content.getChildren(
				it => it is MovieClip && it.name == "mcAnim")
				.ForEach(it => AnimationUtil.play((MovieClip) it));

			// Indices below questCount get no point. For example, questCount 2 and pointsCount 15
			// create 13 points, for indices 2 to 14.
			for(int pointNum = _cloud.questCount; pointNum < _cloud.pointsCount; pointNum++)
				initLevelPoint(pointNum);
		}

		private void initLevelPoint(int pointNum)
		{
			Level level = new Level(_cloud.num, pointNum);
			var pointId = "p_level_" + level.mapPointNum;
			Vector2 position;
			// A missing position in the art throws, naming the cloud number and the point id.
			if(!_content.resource.points.TryGetValue(pointId, out position))
				throw new Exception(StringUtil.format("Cloud: {0}, point not found: {1}", _cloud.num, pointId));

			DisplayContainer levelRoot = new DisplayContainer(_content) {position = position};
			MapPointView pointView = new MapPointView(levelRoot, level);
			pointView.state = getPointState(level);
			pointView.clickAction += onLevelClick;
			_levelPoints.Add(pointView);
		}

		private void onLevelClick(MapPointView point)
		{
			// Order of checks: the cheat flag first, then the daily bonus, then the first level,
			// which plays the intro before starting, and otherwise tryPlayLevel.
			if(AppCheats.setLevelAsCurrent)
			{
				app.progress.setReachedLevel(point.level);
				Navigation.gotoLevelMap();
			}
			else if(app.dailyBonus.isReadyToPlay(point.level))
				Navigation.goToDailyBonus((Level?) point.level);
			else if(point.level == Level.FIRST)
				Navigation.gotoIntro(() => Navigation.playLevel(Level.FIRST));
			else
				Navigation.tryPlayLevel(point.level);
		}

		/// <summary>
		/// Levels before the reached one are PASSED and the reached one is CURRENT. Later levels
		/// are LOCKED_NEWER in the same cloud and LOCKED_FAR in another cloud.
		/// </summary>
		private MapPointState getPointState(Level level)
		{
			Level reachedLevel = app.progress.reachedLevel;
			if(level < reachedLevel)
				return MapPointState.PASSED;
			if(level == reachedLevel)
				return MapPointState.CURRENT;
			return level.cloud != reachedLevel.cloud
				? MapPointState.LOCKED_FAR
				: MapPointState.LOCKED_NEWER;
		}

		public void refreshStars()
		{
			foreach (MapPointView point in _levelPoints)
				point.refreshStars();
		}

		public void clearUsers()
		{
			foreach (MapPointView point in _levelPoints)
				point.clearUsers();
		}

		public void showLevelIds()
		{
			foreach (var point in _levelPoints)
				point.showLevelId();
		}

		public MapPointView getPoint(Level level)
		{
			// Returns null when no point in this cloud has that level.
			return _levelPoints.Find(it=> it.level == level);
		}

		public void hide()
		{
			_content.visible = false;
		}

		public void show()
		{
			_content.showWithAlpha();
		}
	}
}
