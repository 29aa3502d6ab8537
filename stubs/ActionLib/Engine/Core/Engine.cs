// Stand-in for the ActionLib engine (headless): runs its components' processors and its tweens each Stage frame while started and not paused.
using System;
using System.Collections.Generic;
using ActionLib.Display;
using ActionLib.Motion;

namespace ActionLib.Engine.Core
{
	public class Engine : IHasTweenManager
	{
		private static readonly List<Engine> _running = new List<Engine>();

		public event Action<Engine> pauseEvent;
		public event Action<Engine> resumeEvent;

		public readonly object context;

		private readonly TweenManager _tweenManager = new TweenManager();
		private readonly List<Component> _components = new List<Component>();
		private bool _isPaused;

		public Engine(object context)
		{
			this.context = context;
		}

		public TweenManager tweenManager
		{
			get { return _tweenManager; }
		}

		public bool isDisposed { get; private set; }

		internal List<Component> components
		{
			get { return _components; }
		}

		//---------------------------------------------------------------
		// components
		//---------------------------------------------------------------

		public Component addComponent(ElementBase element)
		{
			var component = (Component)element;
			if (component == null || _components.Contains(component))
			{
				return component;
			}
			component.attachToEngine(this);
			_components.Add(component);
			// components added before start() initialize when the engine starts
			if (_running.Contains(this))
			{
				component.initialize(this);
			}
			return component;
		}

		public void removeComponent(Component component)
		{
			if (component != null && _components.Contains(component))
			{
				component.removeSelf();
			}
		}

		internal void detach(Component component)
		{
			_components.Remove(component);
		}

		public T getComponentByType<T>() where T : class
		{
			foreach (var component in _components)
			{
				if (component is T result)
				{
					return result;
				}
			}
			return null;
		}

		public ComponentIterator<T> getIterator<T>() where T : class
		{
			return new ComponentIterator<T>(_components);
		}

		//---------------------------------------------------------------
		// running
		//---------------------------------------------------------------

		public void start()
		{
			isDisposed = false;
			if (!_running.Contains(this))
			{
				_running.Add(this);
				foreach (var component in _components.ToArray())
				{
					if (!component.isInitialized && _components.Contains(component))
					{
						component.initialize(this);
					}
				}
			}
		}

		// Stops the engine for good: its components are removed and disposed, its tweens dropped.
		public void stop()
		{
			_running.Remove(this);
			isDisposed = true;
			foreach (var component in _components.ToArray())
			{
				component.removeSelf();
			}
			_tweenManager.removeAllTweens();
		}

		public bool isPaused
		{
			get { return _isPaused; }
			set
			{
				if (value)
				{
					pause();
				}
				else
				{
					resume();
				}
			}
		}

		public void pause()
		{
			if (!_isPaused)
			{
				_isPaused = true;
				pauseEvent?.Invoke(this);
			}
		}

		public void resume()
		{
			if (_isPaused)
			{
				_isPaused = false;
				resumeEvent?.Invoke(this);
			}
		}

		internal static void reset()
		{
			_running.Clear();
		}

		internal static void updateRunning()
		{
			foreach (var engine in _running.ToArray())
			{
				if (!engine._isPaused && _running.Contains(engine))
				{
					engine.update(Stage.framesToTime(1));
				}
			}
		}

		private void update(float elapsed)
		{
			foreach (var component in _components.ToArray())
			{
				if (component.isInitialized && _components.Contains(component))
				{
					component.process(elapsed);
				}
			}
			_tweenManager.update(elapsed);
		}
	}
}
