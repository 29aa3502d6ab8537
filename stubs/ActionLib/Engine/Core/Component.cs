// Stand-in for the ActionLib engine (headless): an engine element with child components and processors;
// initialized when it reaches a started engine, disposed when removed (and can then be reset and reused).
using System;
using System.Collections.Generic;
using ActionLib.Display.Utils;
using ActionLib.Engine.Renderers;

namespace ActionLib.Engine.Core
{
	public class Component : ElementBase
	{
		protected const int SECOND = 1000;

		public string name;

		// When false, initialize()/dispose() leave onInitialize()/onDispose() to the overriding class.
		protected bool callVirtualMethods = true;

		private readonly List<Component> _children = new List<Component>();
		private readonly List<Processor> _processors = new List<Processor>();
		private Engine _engine;
		private Component _parent;
		private Engine _ownerEngine;

		public Component()
		{
		}

		public Engine engine
		{
			get { return _engine; }
		}

		public Component parent
		{
			get { return _parent; }
		}

		public bool isInitialized { get; private set; }

		public bool isDisposed { get; private set; }

		public bool hasChildren
		{
			get { return _children.Count > 0; }
		}

		internal List<Component> children
		{
			get { return _children; }
		}

		//---------------------------------------------------------------
		// children
		//---------------------------------------------------------------

		public Component addComponent(ElementBase element)
		{
			var component = (Component)element;
			if (component == null || component._parent == this)
			{
				return component;
			}
			component.removeSelf();
			component._parent = this;
			_children.Add(component);
			if (isInitialized)
			{
				component.initialize(_engine);
			}
			return component;
		}

		public void removeComponent(Component component)
		{
			if (component != null && component._parent == this)
			{
				component.removeSelf();
			}
		}

		public override void removeSelf()
		{
			if (_parent != null)
			{
				_parent._children.Remove(this);
				_parent = null;
			}
			else if (_ownerEngine != null)
			{
				_ownerEngine.detach(this);
			}
			_ownerEngine = null;
			if (isInitialized)
			{
				dispose();
			}
		}

		internal void attachToEngine(Engine engine)
		{
			removeSelf();
			_ownerEngine = engine;
		}

		public void resetComponentState()
		{
			isDisposed = false;
			isInitialized = false;
		}

		//---------------------------------------------------------------
		// processors
		//---------------------------------------------------------------

		public void addProcessor(Processor processor)
		{
			if (processor.owner != null && processor.owner != this)
			{
				processor.owner.removeProcessor(processor);
			}
			processor.owner = this;
			processor.reset();
			if (!_processors.Contains(processor))
			{
				_processors.Add(processor);
			}
		}

		public void removeProcessor(Processor processor)
		{
			if (processor != null && _processors.Remove(processor))
			{
				processor.owner = null;
			}
		}

		public bool hasProcessor(Processor processor)
		{
			return _processors.Contains(processor);
		}

		internal void process(float elapsed)
		{
			if (_processors.Count > 0)
			{
				foreach (var processor in _processors.ToArray())
				{
					if (processor.owner == this && isInitialized)
					{
						processor.process(elapsed);
					}
				}
			}
			if (_children.Count > 0)
			{
				foreach (var child in _children.ToArray())
				{
					if (child._parent == this && child.isInitialized)
					{
						child.process(elapsed);
					}
				}
			}
		}

		//---------------------------------------------------------------
		// life cycle
		//---------------------------------------------------------------

		internal virtual void initialize(Engine engine)
		{
			_engine = engine;
			isDisposed = false;
			isInitialized = true;
			foreach (var child in _children.ToArray())
			{
				if (!child.isInitialized && child._parent == this)
				{
					child.initialize(engine);
				}
			}
			if (callVirtualMethods)
			{
				onInitialize();
			}
		}

		internal virtual void dispose()
		{
			if (callVirtualMethods)
			{
				onDispose();
			}
			foreach (var child in _children.ToArray())
			{
				child.removeSelf();
			}
			foreach (var processor in _processors)
			{
				processor.owner = null;
			}
			_processors.Clear();
			leaveAllGroups();
			isInitialized = false;
			isDisposed = true;
			_engine = null;
		}

		protected virtual void onInitialize()
		{
		}

		protected virtual void onDispose()
		{
		}

		// For frame-animable components (renderers) calling it on themselves; others reach AnimationUtil.playToEnd.
		protected void playToEnd()
		{
			AnimationUtil.playToEnd((IFrameAnimable)this);
		}

		public string getPath()
		{
			var self = name ?? GetType().Name;
			return _parent != null ? _parent.getPath() + "/" + self : self;
		}
	}
}
