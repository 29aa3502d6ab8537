// Stand-in for the ActionLib engine (headless): the stage input; the host injects touches and keys for the next frame.
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;

namespace ActionLib.Display
{
	public class StageInput
	{
		public event Action pressEvent;
		public event Action<TouchLocation> touchBeginEvent;

		private readonly List<TouchLocation> _touches = new List<TouchLocation>();
		private readonly List<TouchLocation> _injected = new List<TouchLocation>();
		private readonly Dictionary<int, DisplayObject> _injectedTargets = new Dictionary<int, DisplayObject>();
		private readonly HashSet<int> _forced = new HashSet<int>();
		private readonly Dictionary<int, DisplayObject> _targets = new Dictionary<int, DisplayObject>();
		private readonly HashSet<int> _left = new HashSet<int>();
		private readonly HashSet<Keys> _keys = new HashSet<Keys>();
		private readonly HashSet<Keys> _injectedKeys = new HashSet<Keys>();
		private Vector2 _cursorPosition;

		public IList<TouchLocation> touchStates
		{
			get { return _touches; }
		}

		public Vector2 cursorPosition
		{
			get { return _cursorPosition; }
		}

		public bool isPressed
		{
			get { return _touches.Exists(it => it.State == TouchLocationState.Pressed || it.State == TouchLocationState.Moved); }
		}

		public TouchLocation? getState(int touchId)
		{
			var index = _touches.FindIndex(it => it.Id == touchId);
			return index >= 0 ? _touches[index] : (TouchLocation?)null;
		}

		internal bool anyKeyDown
		{
			get { return _keys.Count > 0; }
		}

		public bool isKeyDown(Keys key)
		{
			return _keys.Contains(key);
		}

		//---------------------------------------------------------------
		// host
		//---------------------------------------------------------------

		// A target (for a tap by name) takes the press and the release of this touch whatever lies above it:
		// the target itself when it takes touches, else the topmost one under it that does, else its nearest ancestor that does.
		public void injectTouch(int id, TouchLocationState state, Vector2 position, DisplayObject target = null)
		{
			_injected.Add(new TouchLocation(id, state, position));
			if (target != null && state == TouchLocationState.Pressed)
			{
				_injectedTargets[id] = target;
			}
		}

		public void injectKey(Keys key)
		{
			_injectedKeys.Add(key);
		}

		internal void reset()
		{
			pressEvent = null;
			touchBeginEvent = null;
			_touches.Clear();
			_injected.Clear();
			_injectedTargets.Clear();
			_forced.Clear();
			_targets.Clear();
			_left.Clear();
			_keys.Clear();
			_injectedKeys.Clear();
		}

		internal void beginFrame()
		{
			_keys.Clear();
			_keys.UnionWith(_injectedKeys);
			_injectedKeys.Clear();

			_touches.RemoveAll(it => it.State == TouchLocationState.Released);
			for (var i = 0; i < _touches.Count; i++)
			{
				_touches[i] = new TouchLocation(_touches[i].Id, TouchLocationState.Moved, _touches[i].Position);
			}
			var injected = _injected.ToArray();
			_injected.Clear();
			foreach (var touch in injected)
			{
				var index = _touches.FindIndex(it => it.Id == touch.Id);
				var state = touch.State == TouchLocationState.Moved && index < 0 ? TouchLocationState.Pressed : touch.State;
				var current = new TouchLocation(touch.Id, state, touch.Position);
				if (index >= 0)
				{
					_touches[index] = current;
				}
				else
				{
					_touches.Add(current);
				}
				_cursorPosition = touch.Position;
				dispatch(current);
			}
		}

		private void dispatch(TouchLocation touch)
		{
			DisplayObject target;
			switch (touch.State)
			{
				case TouchLocationState.Pressed:
					touchBeginEvent?.Invoke(touch);
					pressEvent?.Invoke();
					DisplayObject named;
					if (_injectedTargets.TryGetValue(touch.Id, out named))
					{
						_injectedTargets.Remove(touch.Id);
						target = Stage.findInteractive(named);
						_forced.Add(touch.Id);
					}
					else
					{
						target = Stage.findTarget(touch.Position);
						_forced.Remove(touch.Id);
					}
					_left.Remove(touch.Id);
					if (target != null)
					{
						_targets[touch.Id] = target;
						target.handlePress(touch);
					}
					else
					{
						_targets.Remove(touch.Id);
					}
					break;
				case TouchLocationState.Moved:
					if (_targets.TryGetValue(touch.Id, out target) && !_forced.Contains(touch.Id) && !_left.Contains(touch.Id) && !target.hitTest(touch.Position))
					{
						_left.Add(touch.Id);
						target.handleLeave(touch);
					}
					break;
				case TouchLocationState.Released:
					if (_targets.TryGetValue(touch.Id, out target))
					{
						_targets.Remove(touch.Id);
						var isOver = _forced.Contains(touch.Id) || !_left.Contains(touch.Id) && target.hitTest(touch.Position);
						target.handleRelease(touch, isOver && target.isTouchEnabled());
					}
					break;
			}
		}
	}
}
