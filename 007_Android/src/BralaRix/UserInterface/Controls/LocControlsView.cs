/*
 * Builds the in-level heads-up display over an McLocControls clip: a counter of characters left,
 * up to two objective sections, a score progress bar and a pause/resume button. Listeners on the
 * location and its engine keep each part current. Clicking an objective pauses the engine, fades
 * the location and shows a level tip and a task tip above a modal hit area. Tapping that area, or
 * any engine resume, removes the tips. A pause press is only passed on to pausePressEvent
 * listeners.
 */
using System;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Motion;
using BralaRix.Bundles;
using BralaRix.Data;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Actions;
using BralaRix.Location.Controllers;
using BralaRix.Abstracts;
using BralaRix.AppDebug;
using ActionLib.Engine.Core;
using BralaRix.Location.Objectives;
using Microsoft.Xna.Framework;
using ActionLib.Projects.Debug;
using ActionLib.Common.Events;

namespace BralaRix.UserInterface.Controls
{
	public class LocControlsView : LocContext
	{
		/// <summary>
		/// Gap in pixels kept between the pause button and the space that adjustLayout shares out.
		/// </summary>
		private const int BUTTON_PADDING = 16;

		private readonly McLocControls _content;

		// Other
		private DisplayObject _modificationMark;

		// Tips
		private McTaskTip _levelTip;
		private McTaskTip _taskTip;
		/// <summary>
		/// Holds the objective whose tip is open, so a second click on that same objective closes
		/// the tips instead of rebuilding them.
		/// </summary>
		private int _taskTipIndex;
		/// <summary>
		/// Created when the first tip opens and covers the screen below the top band, so a press
		/// anywhere there closes the tips; it is cleared on resume.
		/// </summary>
		private HitArea _modalFrame;

		public LocControlsView(McLocControls content)
		{
			_content = content;

			// initialize must run first, because refreshAll reads _modificationMark, which only
			// createDebugControls sets.
			initialize();
			refreshAll();

			// Pause can change from outside this view, so the pause and resume icons are swapped
			// again on every engine pause and resume.
			loc.engine.pauseEvent += (it) => refreshPauseButton();
			loc.engine.resumeEvent += (it) => refreshPauseButton();
			loc.pauseEnabledChangeEvent.addListener(refreshPauseButton);
		}

		#region Events

		public event Action pausePressEvent;
		
		#endregion

		#region Initialize

		private void initialize()
		{
			initPuzzlePanel();
			initTaskView(_content.mcTask1, 0);
			initTaskView(_content.mcTask2, 1);
			loc.engine.addComponent(new ProgressBarController(_content.mcScore));
			adjustLayout();

			if (app.isDebugMode)
			{
				createDebugControls();
			}

			UIHelper.setClickHandler(_content.btnPause, dispatchPauseButton);
		}

		#endregion

		#region Puzzle panel

		private void initPuzzlePanel()
		{
			if (loc.isPuzzle)
			{
				puzzlePanel.currentFrame = 1;	// show char count
				// Measured while frame 1 is shown, so the panel size fits the label's bottom-right
				// corner on that frame.
				puzzlePanel.size = GeomUtil.roundToInt(puzzlePanel.txtLabel1.bottomRight); // fitting content
				puzzlePanel.txtLabel1.ignoreCustomFont = true;
				puzzlePanel.txtLabel2.ignoreCustomFont = true;

				loc.charsLeftChangeEvent.addListener(refreshPuzzlePanel);
				loc.gameStateChangeEvent.addListener(refreshPuzzlePanel);

				refreshPuzzlePanel();
			}
			else
			{
				puzzlePanel.size = GeomUtil.roundToInt(GeomUtil.sizeVector(puzzlePanel.internalBounds)); // fitting content
			}
		}

		private void refreshPuzzlePanel()
		{
			int charsLeft = loc.charsLeft;
			puzzlePanel.txtLabel1.text = charsLeft.ToString();
			puzzlePanel.txtLabel2.text = charsLeft.ToString();

			// Example: 3 chars left on an unfinished level shows frame 2; 0 chars left on a
			// completed level goes back to frame 1.
			bool lessMoves = charsLeft <= 3 && !loc.isCompleted;
			puzzlePanel.currentFrame = lessMoves ? 2 : 1;

			// The icon animates only while the location is active and 1 to 3 chars remain; at 0 or
			// above 3 it rests on frame 0.
			bool playback = loc.isActive && (charsLeft > 0) && (charsLeft <= 3);

			if (playback)
			{
				puzzlePanel.mcIcon.play();
			}
			else
			{
				puzzlePanel.mcIcon.gotoAndStop(0);
			}
		}

		public void blinkPuzzleIcon()
		{
			// Skipped while an animation runs, so repeated calls don't restart it midway.
			if (!puzzlePanel.mcIcon.animation.isActive)
			{
				puzzlePanel.mcIcon.playFromBeginToEnd();
			}
		}

		public void blinkPuzzleText()
		{
			UIHelper.animateScale(puzzlePanel.txtLabel1, 1.4f, 500, 3);
		}

		public McPuzleCounter puzzlePanel
		{
			get { return _content.mcPuzzlePanel; }
		}

		public void setMovesHighlighing(bool value)
		{
			// While highlighted, the panel stops taking its parent's color.
			_content.mcPuzzlePanel.useParentColor = !value;
		}

		#endregion

		#region Tasks

		private void initTaskView(McTaskSection clip, int taskIndex)
		{
			// With a single objective, the second section (index 1) is hidden and gets no listener
			// or hit area.
			if (taskIndex >= loc.objectives.Length)
			{
				clip.visible = false;
				return;
			}

			ObjectiveBase task = loc.objectives[taskIndex];
			// The lambda captures this clip and this task, so each section refreshes only itself.
			task.progressChangeEvent += (it) => refreshTask(clip, task);

			clip.mcIcon.gotoLabel(task.iconLabel);

			clip.size = clip.mcBack1.bottomRight;

			HitArea hitArea = new HitArea(clip);
			// The hit area extends up to the top of the clip's parent, starts 10 px in from the
			// left and reaches 10 px below the background.
			hitArea.y = - clip.y;
			hitArea.x = 10;
			hitArea.right = clip.mcBack1.right;
			hitArea.bottom = clip.mcBack1.bottom + 10;
			UIHelper.setClickHandler(hitArea, delegate
			{
				onTaskClick(taskIndex);
			});

			refreshTask(clip, task);
		}

		private void refreshTask(McTaskSection mcSection, ObjectiveBase task)
		{
			DigitsSprite digitsSprite = mcSection.mcDigits;
			// The old width is kept so the counter grows leftward with its right edge fixed: if
			// the width goes from 40 to 52, x moves left by 12.
			float oldWidth = digitsSprite.textWidth;

			// anim complete
			if (task.isReached && mcSection.currentFrame == 0)
			{
				float oldX = digitsSprite.x;
				mcSection.currentFrame = 1;
				digitsSprite.x = oldX;
				UIHelper.animateScale(mcSection.mcCompleteMark, 1.15f);
			}

			digitsSprite.textBuilder.Clear().AppendNum(task.progress, 5).Append('/').AppendNum(task.goal, 5);
			digitsSprite.x -= digitsSprite.textWidth - oldWidth;

			UIHelper.animateScale(mcSection.mcIcon, 1.2f);
		}

		public void setTaskHighlighing(bool value)
		{
			_content.mcTask1.useParentColor = !value;
			_content.mcTask2.useParentColor = !value;
		}

		private void onTaskClick(int taskIndex)
		{
			// Clicks are ignored when pause is disabled, or when the engine was paused some other
			// way with no task tip open.
			if (!loc.isPauseEnabled)
			{
				return;
			}

			if (loc.engine.isPaused && _taskTip == null)
			{
				return;
			}

			if (loc.engine.isPaused && _taskTip != null && _taskTipIndex == taskIndex)
			{
				cancelTips();
				return;
			}

			// Clicking a different objective while tips are open pauses again and replaces only
			// the task tip.
			loc.engine.pause();
			loc.fadeContent();

			// The level tip is made once per pause. Any task tip shown by ShowTaskAction is hidden
			// first so the two don't overlap. The level tip is shifted down by 1.3 times its
			// height, e.g. 130 px for a 100 px tip.
			if (_levelTip == null)
			{
				ShowTaskAction taskTipCmp = loc.engine.getComponentByType<ShowTaskAction>();

				if (taskTipCmp != null)
				{
					taskTipCmp.hideTipNow();
				}

				var levelTipOpt = TipNotification.createLevelTip(loc.level);
				if (levelTipOpt.hasValue)
				{
					_levelTip = levelTipOpt.value;
					_levelTip.y += MathUtil.roundToInt(1.3 * _levelTip.height);
					_levelTip.parent = loc.content;
					_levelTip.useParentColor = false;
					UIHelper.showFromTop(_levelTip);
				}
			}

			// The previous task tip fades out before the new one takes its place.
			if (_taskTip != null)
			{
				TweenUtil.removeAllTweens(_taskTip);
				DisplayUtil.removeWithAlpha(_taskTip);
			}

			_taskTipIndex = taskIndex;
			_taskTip = TipNotification.createTaskTip(loc.objectives[taskIndex]);
			_taskTip.parent = loc.content;
			_taskTip.useParentColor = false;
			UIHelper.showFromTop(_taskTip);

			// The frame starts below the top bar's height, so it leaves the top band uncovered.
			if (_modalFrame == null)
			{
				_modalFrame = new HitArea();
				_modalFrame.width = AppContext.appWidth;
				_modalFrame.height = AppContext.appHeight;
				_modalFrame.x = 0;
				_modalFrame.y = CommonBundle.loc_top_e4.height;
				_modalFrame.pressEvent += (it) => cancelTips();

				// Cleanup is tied to the engine's resume, so the tips close however the game
				// resumes, including through cancelTips.
				loc.engine.resumeEvent += onLocResumed;
			}

			_modalFrame.parent = loc.screen;
		}

		/// <summary>
		/// This only resumes the engine; onLocResumed then removes the tips and the frame.
		/// </summary>
		private void cancelTips()
		{
			loc.unfadeContent();
			loc.engine.resume();
		}

		private void onLocResumed(Engine sender)
		{
			if (_levelTip != null)
			{
				TweenUtil.removeAllTweens(_levelTip);
				DisplayUtil.removeWithAlpha(_levelTip);
				_levelTip = null;
			}

			if (_taskTip != null)
			{
				TweenUtil.removeAllTweens(_taskTip);
				DisplayUtil.removeWithAlpha(_taskTip);
				_taskTip = null;
			}

			if (_modalFrame != null)
			{
				_modalFrame.detachFromContainer();
				_modalFrame = null;
			}
		}

		private void adjustLayout()
		{
			// The pause controls shift by the extra screen width to stay at the right edge; a
			// screen 112 px wider than the base moves them right by 112.
			int widthDiff = AppContext.appWidth - AppContext.baseWidth;
			_content.mcPause.x += widthDiff;
			_content.mcResume.x += widthDiff;
			_content.btnPause.x += widthDiff;

			McTaskSection mcTask1 = _content.mcTask1;
			McTaskSection mcTask2 = _content.mcTask2;
			McScoreSection mcScoreFill = _content.mcScore;

			float rightX = _content.btnPause.x - BUTTON_PADDING;
			// On pads with two objectives, 5 px separate the sections.
			int taskPadding = (loc.objectives.Length > 1) && AppContext.isPad ? 5 : 0;

			float w = mcTask1.width + taskPadding + mcTask2.width;
			// One third of the leftover width goes before task 1 and another third between task 2
			// and the score. Example: rightX 900, score 200 and w 300 give (900-100-200-300)/3 =
			// 100.
			float gap = (rightX - 100 - mcScoreFill.width - w) / 3;

			mcTask1.x += MathUtil.roundToInt(gap);
			mcTask2.x = MathUtil.roundToInt(mcTask1.right + taskPadding);
			mcScoreFill.x = MathUtil.roundToInt(mcTask2.right + gap);
		}

		private void refreshAll()
		{
			refreshPauseButton();
			refreshModificationMark();
		}

		public void refreshPauseButton()
		{
			bool enabled = loc.isPauseEnabled;
			bool paused = loc.engine.isPaused;

			_content.btnPause.enabled = enabled;

			// When pause is disabled both icons drop to half alpha; exactly one of them is
			// visible, chosen by the engine's paused state.
			_content.mcPause.alpha = enabled ? 1 : 0.5f;
			_content.mcPause.visible = !paused;

			_content.mcResume.alpha = enabled ? 1 : 0.5f;
			_content.mcResume.visible = paused;
		}

		#endregion

		#region Animation

		private void setDigits(DigitsSprite digitsSprite, int value, int digitsCount = 0)
		{
			float oldWidtH = digitsSprite.textWidth;
			digitsSprite.textBuilder.Clear();

            if (digitsCount > 0)
            {
                digitsSprite.textBuilder.AppendNum(value, digitsCount);
            }
            else
            {
                digitsSprite.textBuilder.AppendNum(value);
            }

			digitsSprite.x -= digitsSprite.textWidth - oldWidtH;
		}

		public void hide(bool animated)
		{
			// A duration of 0 hides the clip at once.
			DisplayUtil.hideWithAlpha(_content, animated ? 400 : 0);
		}

		public void show()
		{
			DisplayUtil.showWithAlpha(_content, 400);
		}

		#endregion

		#region Handling events

		public void dispatchPauseButton()
		{
			// This method is public, so callers other than the button's own click handler get the
			// same enabled check.
			if (_content.btnPause.enabled)
			{
				EventUtil.dispatch(pausePressEvent);
			}
		}

		#endregion

		#region Properties

		public McLocControls content
		{
			get { return _content; }
		}

		#endregion

		#region Debug Local

		private void createDebugControls()
		{
			// The debug button is invisible (alpha 0) and covers the right half of the score bar;
			// pressing it opens the level in the editor.
			var debugButton = new DebugButton(string.Empty, () =>
            {
                Navigation.editLevel(loc.level);
			});

			debugButton.parent = _content;
			debugButton.x = _content.mcScore.x + _content.mcScore.halfWidth;
			debugButton.y = _content.mcScore.y;
			debugButton.width = _content.mcScore.halfWidth;
			debugButton.height = _content.mcScore.height;
			debugButton.alpha = 0f;

			// Edited takes precedence over updated: red for edited, green for updated. With
			// neither, no mark exists and refreshModificationMark does nothing.
			if (loc.levelConfig.isEdited)
			{
				_modificationMark = new Sprite(_content);
				_modificationMark.position = new Vector2(8, 4);
				_modificationMark.size = new Vector2(100, 6);
				_modificationMark.color = Color.IndianRed;
			}
			else if (loc.levelConfig.isUpdated)
			{
				_modificationMark = new Sprite(_content);
				_modificationMark.position = new Vector2(8, 4);
				_modificationMark.size = new Vector2(100, 6);
				_modificationMark.color = Color.LightGreen;
			}
		}

		public void refreshModificationMark()
		{
			if (_modificationMark != null)
			{
				_modificationMark.visible = AppCheats.showModificationMark;
			}
		}

		#endregion
	}
}
