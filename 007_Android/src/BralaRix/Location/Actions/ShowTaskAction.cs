/*
 * Shows the level objectives at the start of a level and hides them again. onInitialize builds the
 * panel, one text per objective and an optional tip, and subscribes to stage presses. The state
 * machine shows everything, waits 5 s or until a press, hides it all, calls loc.activate and stops
 * updates. pause and resume hold the display open by moving between WAITING and a PAUSED state
 * that repeats on every frame.
 */
using System.Linq;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Motion;
using ActionLib.Motion.Easing;
using BralaRix.Location.Abstracts;
using BralaRix.Location.LevelCompletion;
using BralaRix.Location.Objectives;
using BralaRix.Bundles;
using BralaRix.UserInterface;
using BralaRix.UserInterface.Controls;

namespace BralaRix.Location.Actions
{
	public class ShowTaskAction : LocStateComponent
	{
		private const int SHOWING = 0;
		private const int WAITING = 1;
		private const int HIDING = 2;
		private const int PAUSED = 3;

		private readonly McLevelTaskPanel _taskPanel = new McLevelTaskPanel();

		private Optional<McTaskTip> _tipPanel;

		private bool _autoHide = true;

		private McLevelTaskText[] _taskTexts;

		private MovieClip _notification;

		public ShowTaskAction()
		{
		}

		public static void execute()
		{
			loc.engine.addComponent(new ShowTaskAction());
		}

		protected override void onInitialize()
		{
			base.onInitialize();
			construct();
			Stage.input.pressEvent += onStagePress;
		}

		protected override void onDispose()
		{
			Stage.input.pressEvent -= onStagePress;
		}

		protected override State onUpdate()
		{
			switch (state)
			{
				case SHOWING:
					show();
					return State.change(500, WAITING);
				case WAITING:
					// If pause was called earlier, _autoHide is false, so WAITING moves to PAUSED
					// instead of scheduling the hide.
					if (_autoHide)
						return State.change(5000, HIDING);
					return State.change(PAUSED);
				case HIDING:
					hide();
					return State.dispose;
				case PAUSED:
					return State.repeat;
			}
			return State.dispose;
		}

		public void pause()
		{
			_autoHide = false;
			// Cancels only a pending auto-hide. A pause made while SHOWING takes effect when
			// WAITING sees the cleared flag.
			if (state == WAITING)
				changeState(PAUSED);
		}

		public void resume()
		{
			_autoHide = true;
			// Resuming while PAUSED hides on the next frame rather than restarting the 5 s wait.
			if (state == PAUSED)
				this.changeState(HIDING);
		}

		private void onStagePress()
		{
			// State stays WAITING during the 5 s wait, so a press there hides on the next frame.
			// Presses while showing or paused are ignored.
			if (state == WAITING && _autoHide)
				changeState(HIDING);
		}

		private void construct()
		{
			constructTaskPanel();
			constructTaskTexts();
			constructTipPanel();
		}

		private void show()
		{
			float posY = getPosY();
			LaunchCloudsAction.execute(loc.foreLayer, posY);
			showTaskPanel(posY);
			showTaskTexts(posY);
			showTipPanel();
			showFreeMode();
		}

		private void hide()
		{
			LaunchCloudsAction.finish();
			loc.activate();
			hideTaskPanel();
			hideTaskTexts();
			// The tip stays 3000 ms longer than the panel and texts.
			hideTipPanel(3000);
			hideFreeMode();
		}

		public float getPosY()
		{
			// The display is centered on the y of the field's maxRow.
			return loc.field.getY(loc.field.maxRow);
		}

		private void constructTaskPanel()
		{
			// Gaps are measured from the designed layout before the texts autosize. They are then
			// reapplied so the label and both tasks keep their spacing.
			float labelGap = _taskPanel.mcTask1.x - _taskPanel.txtLabel.right;
			float taskGap = _taskPanel.mcTask2.x - _taskPanel.mcTask1.x - _taskPanel.mcTask1.txtLabel.right;
			_taskPanel.txtLabel.text = str.objective;
			_taskPanel.txtLabel.autoSize = true;
			// At most two objectives appear in the panel; an empty slot is hidden.
			ObjectiveBase firstTask = (loc.objectives.Length <= 0) ? null : loc.objectives[0];
			ObjectiveBase secondTask = (loc.objectives.Length <= 1) ? null : loc.objectives[1];
			initTask(_taskPanel.mcTask1, firstTask);
			initTask(_taskPanel.mcTask2, secondTask);
			_taskPanel.mcTask1.x = _taskPanel.txtLabel.right + labelGap;
			_taskPanel.mcTask2.x = _taskPanel.mcTask1.right + taskGap;
			_taskPanel.width = _taskPanel.mcTask2.right;
			_taskPanel.height = _taskPanel.txtLabel.height;
		}

		private void initTask(McLevelTask panel, ObjectiveBase task)
		{
			if (task == null)
			{
				panel.visible = false;
				return;
			}
			panel.mcIcon.gotoLabel(task.iconLabel);
			panel.txtLabel.text = task.goal.ToString();
			panel.txtLabel.autoSize = true;
			panel.size = panel.txtLabel.bottomRight;
		}

		private void showTaskPanel(float posY)
		{
			_taskPanel.parent = loc.foreLayer;
			_taskPanel.y = MathUtil.roundToInt(posY - _taskPanel.halfHeight);
			UIHelper.showFromLeft(UIHelper.placeAtCenter(_taskPanel), 500);
		}

		private void hideTaskPanel()
		{
			TweenUtil.removeAllTweens(_taskPanel);
			UIHelper.hideToRight(_taskPanel, 0);
		}

		public void setTaskHighlighted(bool value)
		{
			// Highlighting stops the panel and task texts from taking their parent's color, and
			// the flag is passed on to the clouds action.
			_taskPanel.useParentColor = !value;
			foreach (McLevelTaskText mcLevelTaskText in _taskTexts)
			{
				mcLevelTaskText.useParentColor = !value;
			}
			loc.actorsPool.lunchCloudsAction.setHighlighted(value);
		}

		private void constructTaskTexts()
		{
			_taskTexts = new McLevelTaskText[loc.objectives.Length];
			for (int i = 0; i < _taskTexts.Length; i++)
			{
				McLevelTaskText mcLevelTaskText = new McLevelTaskText();
				mcLevelTaskText.txtLabel.autoSize = true;
				mcLevelTaskText.txtLabel.text = loc.objectives[i].localizedText;
				_taskTexts[i] = mcLevelTaskText;
			}
			// Every text gets the width of the widest label, so the centered texts share the same
			// edges.
			float width = _taskTexts.Max((McLevelTaskText it) => it.txtLabel.right);
			foreach (McLevelTaskText taskText in _taskTexts)
			{
				taskText.width = width;
			}
		}

		private void showTaskTexts(float posY)
		{
			for (int i = 0; i < _taskTexts.Length; i++)
			{
				McLevelTaskText mcLevelTaskText = _taskTexts[i];
				// Each line sits 80 below posY plus one line height per index. Each fades in 200
				// ms after the one before: 700, 900, then 1100 ms.
				int delay = 700 + i * 200;
				mcLevelTaskText.y = MathUtil.roundToInt(posY + 80f + (float)i * mcLevelTaskText.txtLabel.height);
				mcLevelTaskText.parent = loc.foreLayer;
				UIHelper.placeAtCenter(mcLevelTaskText);
				DisplayUtil.showWithAlpha(mcLevelTaskText, 200, delay);
			}
		}

		private void hideTaskTexts()
		{
			for (int i = 0; i < _taskTexts.Length; i++)
			{
				McLevelTaskText mcLevelTaskText = _taskTexts[i];
				mcLevelTaskText.parent = loc.foreLayer;
				UIHelper.placeAtCenter(mcLevelTaskText);
				DisplayUtil.removeWithAlpha(mcLevelTaskText, 300, 0);
			}
		}

		private void constructTipPanel()
		{
			_tipPanel = TipNotification.createLevelTip(loc.level);
			if (_tipPanel.hasValue)
			{
				// A hit area the size of the tip background lets a press dismiss the tip at once.
				HitArea tipOverlay = new HitArea((McTaskTip)_tipPanel);
				tipOverlay.size = _tipPanel.value.mcBack.size;
				tipOverlay.pressEvent += delegate
				{
					hideTipNow();
				};
			}
		}

		private void showTipPanel()
		{
			if (_tipPanel.hasValue)
			{
				_tipPanel.value.parent = loc.foreLayer;
				_tipPanel.value.useParentColor = false;
				UIHelper.showFromTop(_tipPanel.value, 500);
			}
		}

		private void hideTipPanel(int delay = 0)
		{
			if (_tipPanel.hasValue)
			{
				TweenUtil.removeAllTweens(_tipPanel.value);
				UIHelper.hideToTop(_tipPanel.value, delay);
				_tipPanel.value.enabled = true;
			}
		}

		public void hideTipNow()
		{
			if (_tipPanel.hasValue)
			{
				TweenUtil.removeAllTweens(_tipPanel.value);
				DisplayUtil.removeWithAlpha(_tipPanel.value, 300, 0);
				_tipPanel.value.enabled = false;
				// Clearing _tipPanel makes later show and hide calls skip the tip.
				_tipPanel = (McTaskTip)null;
			}
		}

		private void showFreeMode()
		{
			if (!loc.isPuzzle)
			{
				// Only non-puzzle levels show the free-mode label. It starts hidden at the bottom
				// edge, appears after 900 ms and rises to the weapon bar height over 400 ms.
				McFreeMode mcFreeMode = new McFreeMode(loc.middleLayer);
				mcFreeMode.txtLabel.text = str.freeModeTitle;
				_notification = mcFreeMode;
				_notification.visible = false;
				_notification.x = locWidth / 2;
				_notification.y = locHeight;
				TweenUtil.tweenSelf(_notification, 900).onComplete(DisplayActions.show).tween(400, DisplayObject.Y, LocConstants.weaponPosY, Back.easeOut);
			}
		}

		private void hideFreeMode()
		{
			if (_notification != null)
			{
				TweenUtil.removeAllTweens(_notification);
				// Slides back to the bottom edge over 300 ms, then detaches.
				TweenUtil.tweenSelf<DisplayObject, float>(_notification, 300, DisplayObject.Y, locHeight).onComplete(DisplayActions.detach);
			}
		}
	}
}
