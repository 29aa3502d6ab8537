/*
 * Fills the two task slots of a result screen from the level objectives and removes a slot that
 * has no objective. The remaining slots are laid out in a centered row that keeps the designed
 * gap. Only filled slots go into _panels, so animateMark reveals each objective's success or fail
 * mark in turn, one delay apart.
 */
using System.Collections.Generic;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Motion;
using ActionLib.UserInterface.Layouts;
using BralaRix.Abstracts;
using BralaRix.Bundles;
using BralaRix.Location.Objectives;
using BralaRix.UserInterface.Controls;
using BralaRix.UserInterface.Facebook;

namespace BralaRix.UserInterface.GameComplete
{
	public class ResultTaskView : AppContext
	{
		private readonly McResultTaskPanel _content;
		private readonly List<McResultTask> _panels = new List<McResultTask>();
		private readonly ObjectiveBase[] _tasks;

		public ResultTaskView(McResultTaskPanel content, ObjectiveBase[] tasks)
		{
			_content = content;
			_tasks = tasks;
			initialize();
		}

		private void initialize()
		{
			// Only the first two objectives get a slot, and any further ones are not shown.
			var task1 = _tasks.Length > 0 ? _tasks[0] : null;
			var task2 = _tasks.Length > 1 ? _tasks[1] : null;

			// The gap is taken from the designed slot positions before initTaskPanel resizes the
			// first slot's background.
			var gap = (_content.mcTask2.x - _content.mcTask1.x - _content.mcTask1.mcBack.width).roundToInt();

			initTaskPanel(_content.mcTask1, task1);
			initTaskPanel(_content.mcTask2, task2);

			_content.width = AppContext.minWidth;
			_content.height = AppContext.minWidth;
			_content.layout = new HorizontalLayout { hGap = gap, hAlign = HAlign.Center };
		}

		public void animateMark(int delay)
		{
			// Each panel's tween waits pos ms. For example, a delay of 500 with two panels shows
			// the marks at 0 and 500 ms.
			var pos = 0;
			foreach (McResultTask panel in _panels)
			{
				var localPanel = panel;
				TweenUtil.tweenSelf(panel, pos)
						 .onComplete(()=> showMark(localPanel));
				pos += delay;
			}
		}

		private void showMark(McResultTask panel)
		{
			panel.mcMark.visible = true;
			AnimationUtil.playToEnd(panel.mcMark);
		}

		private void initTaskPanel(McResultTask panel, ObjectiveBase task)
		{
			// The size is set from the background before a possible detach.
			panel.size = panel.mcBack.bottomRight;

			if(task == null)
			{
				panel.detachFromContainer();
				return;
			}

			// Keeps the designed padding to the right of the label, so the background width equals
			// the new label right edge plus that padding.
			var rightGap = panel.width - panel.txtLabel.right;

			panel.mcIcon.gotoLabel(task.iconLabel);
			panel.txtLabel.ignoreCustomFont = true;
			panel.txtLabel.autoSize = true;
			panel.txtLabel.text = string.Format("{0}/{1}", task.progress, task.goal);
			panel.mcMark.visible = false;
			// The mark clip is chosen here from isReached but stays hidden until showMark.
			panel.mcMark.resource = task.isReached ? CommonBundle.mcMarkSuccess : CommonBundle.mcMarkFail;
			panel.mcBack.width = (panel.txtLabel.right + rightGap).roundToInt();
			panel.width = panel.mcBack.width;

			_panels.Add(panel);
		}
	}
}
