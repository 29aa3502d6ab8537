/*
 * Static helpers that act on the current location. They provide alpha fade delegates, start the
 * level fail or complete actions, and hide or show the controls, ship, field balloons and column
 * lines, with or without animation.
 */
using System;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Engine.Resources;
using BralaRix.Location.Actions;
using BralaRix.Location.Balloons;
using BralaRix.Location.LevelCompletion;
using ActionLib.Motion;

namespace BralaRix.Location
{
	public class LocActions : Abstracts.LocContext
	{
		public static readonly Action<DisplayObject> fadeIn = delegate(DisplayObject target)
		{
			target.alpha = 0;
			target.visible = true;
			loc.engine.tween(target, 300, DisplayObject.ALPHA, 1);
		};

		public static readonly Action<DisplayObject> fadeOut = delegate(DisplayObject target)
		{
			loc.engine.tween(target, 300, DisplayObject.ALPHA, 0)
				.onComplete(DisplayActions.hide);
		};

		public LocActions()
		{
		}

		public static void failLevel()
		{
			// The action is added only while the state is MAIN, so repeated calls after the level
			// has ended add nothing.
			if (loc.gameState != GameState.MAIN) return;
			loc.engine.addComponent(new LevelFailAction());
		}

		public static void completeLevel()
		{
			if (loc.gameState != GameState.MAIN) return;
			loc.engine.addComponent(new LevelCompleteAction());
		}

		public static void hideField(bool animated = true)
		{
			loc.screen.controls.hide(animated);
			// Free balloons are paused while the field is hidden; showLocControls resumes them.
			loc.freeBalloons.isPaused = true;
			loc.shipController.hide(animated);
			var iter = loc.field.getAllIterator();
			while (iter.MoveNext())
			{
				// A duration of 0 hides the item without animation.
				iter.Current.hideWithTween(animated ? 400 : 0);
			}
			foreach (var line in loc.lines)
			{
				line.hideWithAlpha(animated ? 400 : 0);
			}
		}

		public static void showControlsAndField()
		{
			// Controls are shown first; this updates the weapon bar and line positions before the
			// field reappears.
			showLocControls();
			showField();
		}

		public static void showLocControls()
		{
			loc.screen.controls.show();
			loc.weaponBar.updateField(true, false);
			loc.field.updateLinesPos();
			loc.freeBalloons.isPaused = false;
			loc.weaponBar.show();
			foreach (var line in loc.lines)
			{
				line.showWithAlpha(400);
			}
		}

		public static void showField(bool animated = true)
		{
			loc.shipController.show(animated);
			var iter = loc.field.getAllIterator();
			while (iter.MoveNext())
			{
				if (animated)
				{
					iter.Current.showWithTween(400, 250);
				}
				else
				{
					// The same call with zero values shows each balloon at once.
					iter.Current.showWithTween(0, 0);
				}
			}
		}
	}
}
