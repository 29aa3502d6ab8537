// Stand-in for the ActionLib engine (headless): the windows on the stage: the current screen at the bottom of
// Stage.root and the dialog stack above it; the window on top is the active one.
using System;
using System.Collections.Generic;
using ActionLib.Display;
using Microsoft.Xna.Framework;

namespace ActionLib.UserInterface
{
	public static class UI
	{
		private static readonly WindowList _dialogs = new WindowList();
		private static WindowBase _currentScreen;
		private static Rectangle? _bounds;

		public static event Action<WindowBase> screenChangedEvent;
		public static event Action<WindowBase> windowAddedEvent;
		public static event Action<WindowBase> windowRemovedEvent;

		public static WindowBase currentScreen
		{
			get { return _currentScreen; }
		}

		// The open dialogs, the top one last.
		public static WindowList dialogs
		{
			get { return _dialogs; }
		}

		public static bool dialogExists
		{
			get { return _dialogs.Count > 0; }
		}

		// The application area: the stage unless set.
		public static Rectangle bounds
		{
			get { return _bounds ?? new Rectangle(0, 0, (int)Stage.size.X, (int)Stage.size.Y); }
			set { _bounds = value; }
		}

		private static WindowBase topWindow
		{
			get { return _dialogs.Count > 0 ? _dialogs[_dialogs.Count - 1] : _currentScreen; }
		}

		// The windows leave the stage (their removed events run); nothing listens to the UI any more.
		internal static void reset()
		{
			hideAllDialogs();
			removeScreen();
			screenChangedEvent = null;
			windowAddedEvent = null;
			windowRemovedEvent = null;
			_bounds = null;
		}

		//---------------------------------------------------------------
		// screen
		//---------------------------------------------------------------

		public static void changeScreen(WindowBase screen)
		{
			if (_currentScreen == screen)
			{
				return;
			}
			removeScreen();
			_currentScreen = screen;
			screen.validateControl();
			Stage.root.addChildAt(screen, 0);
			screen.raiseAdded();
			windowAddedEvent?.Invoke(screen);
			screenChangedEvent?.Invoke(screen);
			if (topWindow == screen)
			{
				screen.activate();
			}
		}

		public static void removeScreen()
		{
			var screen = _currentScreen;
			if (screen == null)
			{
				return;
			}
			_currentScreen = null;
			screen.deactivate();
			screen.detachFromContainer();
			screen.raiseRemoved();
			windowRemovedEvent?.Invoke(screen);
		}

		//---------------------------------------------------------------
		// dialogs
		//---------------------------------------------------------------

		public static void showDialog(WindowBase dialog)
		{
			dialog.validateControl();
			var area = bounds;
			showDialog(dialog, new Vector2(area.X + 0.5f * (area.Width - dialog.width), area.Y + 0.5f * (area.Height - dialog.height)));
		}

		public static void showDialog(WindowBase dialog, Vector2 position)
		{
			if (_dialogs.Contains(dialog))
			{
				return;
			}
			var below = topWindow;
			if (below != null)
			{
				below.deactivate();
			}
			dialog.position = position;
			if (below != null && below.parent == Stage.root)
			{
				Stage.root.addChildAfter(below, dialog);
			}
			else
			{
				Stage.root.addChildAt(dialog, 0);
			}
			_dialogs.Add(dialog);
			dialog.raiseAdded();
			windowAddedEvent?.Invoke(dialog);
			if (topWindow == dialog)
			{
				dialog.activate();
			}
		}

		public static void hideDialog(WindowBase dialog)
		{
			if (!_dialogs.Remove(dialog))
			{
				return;
			}
			dialog.deactivate();
			dialog.detachFromContainer();
			dialog.raiseRemoved();
			windowRemovedEvent?.Invoke(dialog);
			var top = topWindow;
			if (top != null)
			{
				top.activate();
			}
		}

		public static void hideAllDialogs()
		{
			while (_dialogs.Count > 0)
			{
				hideDialog(_dialogs[_dialogs.Count - 1]);
			}
		}

		public static T getDialog<T>() where T : WindowBase
		{
			for (var i = _dialogs.Count - 1; i >= 0; i--)
			{
				var dialog = _dialogs[i] as T;
				if (dialog != null)
				{
					return dialog;
				}
			}
			return null;
		}

		// The screen, then the dialogs from the bottom up.
		public static void forEachWindow(Action<WindowBase> action)
		{
			var windows = new List<WindowBase>();
			if (_currentScreen != null)
			{
				windows.Add(_currentScreen);
			}
			windows.AddRange(_dialogs);
			foreach (var window in windows)
			{
				action(window);
			}
		}
	}

	// The windows of a stack, the top one last.
	public class WindowList : List<WindowBase>
	{
		public WindowBase getLastItem()
		{
			return this[Count - 1];
		}
	}
}
