/*
 * Shared base for objectives. It holds progress towards a goal and raises progressChangeEvent
 * whenever the clamped progress actually changes. Subclasses call addUnit from their event
 * listeners.
 */
using System;
using ActionLib.Common.Utils;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Balloons;

namespace BralaRix.Location.Objectives
{
	public abstract class ObjectiveBase : LocController
	{
		private readonly string _taskId;
		private readonly BalloonType _balloonType;
		private readonly ObjectiveType _type;
		private float _progress;
		private float _goal = 1f;
		
		public event Action<ObjectiveBase> progressChangeEvent;

		protected ObjectiveBase(string taskId, ObjectiveConfig config)
		{
			_taskId = taskId;
			_type = config.type;
			_balloonType = config.balloon;
			_goal = config.goal;
			
			if (_balloonType != null)
			{
				// With a balloon type, the id becomes "destroy_" plus the color name. This id is
				// used as the icon label and in the "task_" localization key.
				_taskId += "_" + _balloonType.colorName;
			}
		}

		public float progress
		{
			get
			{
				return _progress;
			}
			set
			{
				// Progress is clamped to [0, goal] and the event fires only on change, so units
				// added after the goal is reached are ignored.
				var newProgress = value.claimFloat(0, goal);
				if (_progress != newProgress)
				{
					_progress = newProgress;
					progressChangeEvent.dispatch(this);
				}
			}
		}

		protected void addUnit()
		{
			progress += 1;
		}

		public string iconLabel
		{
			get { return _taskId; }
		}

		public string localizedText
		{
			get
			{
				return str["task_" + _taskId];
			}
		}

		public float goal
		{
			get { return _goal; }
			set
			{
				_goal = value;
				// A new goal clamps the existing progress again without raising the event.
				_progress = _progress.claimFloat(0, goal);
			}
		}

		public bool isReached
		{
			get { return _progress >= goal; }
		}

		public BalloonType balloonType
		{
			get { return _balloonType; }
		}

		public ObjectiveType type
		{
			get { return _type; }
		}
	}
}
