/*
 * Editor row for one objective: a type picker, a numeric goal and a balloon picker. Choosing a
 * type resets the goal's range, step and value and shows or hides the goal and balloon fields. The
 * config property reads the row into an ObjectiveConfig and writes one back.
 */
using BralaRix.Location.Objectives;
using BralaRix.Location.Balloons;

namespace BralaRix.Editor
{
	public class ObjectiveView:
		Abstracts.AppControl
	{
		private readonly CollectionView<ObjectiveType> _type;
		private readonly NumberView _goal;
		private readonly ContentView<BalloonType> _balloon;

		public ObjectiveView(string label)
		{
			_type = new CollectionView<ObjectiveType>("Type:", ObjectiveType.entries.Values);
			_type.changeEvent += view =>
				{
					refreshObjectiveParams();
				};

			var box = new EditorScreen.HBox
				{
					parent = this,
					hGap = 8,

					vAlign = ActionLib.Display.VAlign.Middle,
					children = new ActionLib.Display.DisplayObject[]
					{
						EditorScreen.createLabel(label),
						new ActionLib.UserInterface.Controls.Separator{width = 10},
						_type,
						new ActionLib.UserInterface.Controls.Separator{width = 20},
						_goal = new NumberView("Goal:")
							{
								minValue = 0,
								maxValue = 1000,
							},
						new ActionLib.UserInterface.Controls.Separator{width = 20},
						_balloon = new ContentView<BalloonType>("balloon", EditorScreen.getBalloonContent),
						new ActionLib.UserInterface.Controls.Separator{width = 20}
					}
				};
			// The control's size is copied from the box only after all controls are validated.
			ActionLib.UserInterface.Controls.ControlBase.validateAllControls();
			size = box.size;
		}

		/// <summary>
		/// Resets the goal to the type's minimum, which discards any earlier goal. The balloon
		/// picker is shown only when the type has balloon types.
		/// </summary>
		private void refreshObjectiveParams()
		{
			var type = _type.currentItem;

			_goal.minValue = type.minValue;
			_goal.maxValue = type.maxValue;
			_goal.step = type.step;
			_goal.floatValue = type.minValue;

			_goal.visible = type.isValueEnabled;
			_balloon.visible = type.balloonTypes != null;
			_balloon.values = type.balloonTypes;
		}

		public ObjectiveConfig config
		{
			get
			{
				// Hidden fields read as 0 or null, so a stale value never leaks into the config.
				return new ObjectiveConfig
					{
						type = _type.currentItem,
						goal = _goal.visible ? _goal.floatValue : 0,
						balloon = _balloon.visible ? _balloon.currentItem : null
					};
			}
			set
			{
				_type.currentItem = value.type;
				// The refresh must run before the goal is assigned, otherwise it would overwrite
				// value.goal with the type's minimum.
				refreshObjectiveParams();
				_goal.floatValue = value.goal;
				_balloon.currentItem = value.balloon;
			}
		}
	}
}
