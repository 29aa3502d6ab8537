// Stand-in for the ActionLib engine (headless): a screen or dialog. UI calls raiseAdded()/raiseRemoved() when it puts the
// window on or takes it off the stage, and activate()/deactivate() for the window on top; an active window on stage gets
// keyboardEvent in each frame in which a key is down.
using System;
using System.Collections.Generic;
using ActionLib.Engine.Resources;
using ActionLib.UserInterface.Controls;

namespace ActionLib.Display
{
	public class WindowBase : ControlBase
	{
		private static readonly List<WindowBase> _activeWindows = new List<WindowBase>();

		public event Action<WindowBase> addedEvent;
		public event Action<WindowBase> removedEvent;
		public event Action<WindowBase> activatedEvent;
		public event Action<WindowBase> deactivatedEvent;
		public event Action<WindowBase> firstActivatedEvent;
		public event Action<WindowBase> keyboardEvent;

		private bool _wasActivated;

		public WindowBase()
		{
		}

		public WindowBase(MovieClipResource resource)
			: base(resource)
		{
		}

		public bool isActive { get; private set; }

		public DisplayTreeIterator iterator
		{
			get { return new DisplayTreeIterator(this); }
		}

		public void activate()
		{
			if (isActive)
			{
				return;
			}
			isActive = true;
			_activeWindows.Add(this);
			if (!_wasActivated)
			{
				_wasActivated = true;
				firstActivatedEvent?.Invoke(this);
			}
			activatedEvent?.Invoke(this);
		}

		public void deactivate()
		{
			if (!isActive)
			{
				return;
			}
			isActive = false;
			_activeWindows.Remove(this);
			deactivatedEvent?.Invoke(this);
		}

		internal void raiseAdded()
		{
			addedEvent?.Invoke(this);
		}

		internal void raiseRemoved()
		{
			deactivate();
			removedEvent?.Invoke(this);
		}

		internal static void dispatchKeyboard()
		{
			foreach (var window in _activeWindows.ToArray())
			{
				if (window.isActive && window.isOnStage)
				{
					window.keyboardEvent?.Invoke(window);
				}
			}
		}
	}
}
