/*
 * Spreads obstacles over a level according to match progress. Config counts are expanded into a
 * list with each type repeated as often as its count, and the list is shuffled. The balloon count
 * is split into count+1 equal steps. Each frame the next obstacle runs once matchCount reaches the
 * current threshold, no obstacle activity is running and weapons have been idle for 5000. After
 * the last obstacle the index becomes -1, which stops further creation.
 */
using System.Collections.Generic;
using ActionLib.Common.Utils;
using ActionLib.Engine.Core;
using BralaRix.Location.Abstracts;

namespace BralaRix.Location.Obstacles {
	public class ObstacleController : LocController {
		
		private const int WEAPON_IDLE_TIME = 5000;

		public Dictionary<ObstacleType, int> obstaclesConfig;

		private int _nextIndex = -1;
		private List<ObstacleType> _obstacleTypes;
		private float _nextProgress;
		private float _progressStep;

		public ObstacleController() {
			enterFrame = new FrameProcessor(onEnterFrame);
		}

		protected override void onInitialize() {
			_obstacleTypes = readObstacles(obstaclesConfig);
			if (_obstacleTypes.Count > 0) {
				ListUtil.shuffle(_obstacleTypes);
				_progressStep = (float)loc.balloons.Count / (_obstacleTypes.Count + 1);
				// The first threshold is the step boundary just above the current match count.
				// Example: 100 balloons and 3 obstacles give a step of 25, and a matchCount of 30
				// gives 50.
				_nextProgress = ((int)(loc.matchCount / _progressStep) + 1) * _progressStep;
				_nextIndex = 0;
			} else {
				_nextIndex = -1;
			}
			addProcessor(enterFrame);
		}

		public List<ObstacleType> readObstacles(Dictionary<ObstacleType, int> obstaclesConfig) {
			var obstacleTypes = new List<ObstacleType>();
			foreach (var pair in obstaclesConfig) {
				var obstacleType = pair.Key;
				var value = pair.Value;
				// A zero count is skipped; a negative count also adds nothing, because the loop
				// body never runs.
				if (value == 0) {
					continue;
				}
				for (int i = 0; i < value; i++) {
					obstacleTypes.Add(obstacleType);
				}
			}
			return obstacleTypes;
		}

		public void forceNextCreation() {
			if (_nextIndex >= 0) {
				// Lowers the threshold to the current count, so the next frame creates an obstacle
				// if the other checks pass.
				_nextProgress = loc.matchCount;
				onProgress();
			}
		}

		private void onProgress() {
			// The check keeps the frame processor from being added twice.
			if (!hasProcessor(enterFrame)) {
				addProcessor(enterFrame);
			}
		}

		#region EnterFrame

		protected readonly FrameProcessor enterFrame;

		private void onEnterFrame() {
			if (_nextIndex < 0) {
				return;
			}
			if (loc.matchCount < _nextProgress) {
				return;
			}
			if (loc.obstacleActivities.hasItems) {
				return;
			}
			if (loc.timeFromLastWeaponFinished < WEAPON_IDLE_TIME) {
				return;
			}
			createNextObstacle();
		}

		#endregion

		private void createNextObstacle() {
			var type = _obstacleTypes[_nextIndex];
			type.execute();
			_nextIndex++;
			_nextProgress += _progressStep;
			if (_nextIndex == _obstacleTypes.Count) {
				_nextIndex = -1;
			}
		}

	}
}
