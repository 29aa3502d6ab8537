// Stand-in for the ActionLib engine (headless): a component showing a DisplayContainer on a layer while it is in an engine;
// each frame it follows renderPosition/renderRotation and calls update(). (The tree's DisplayObjectRenderer lives in the
// game's assembly, so this one is a Component with the same members rather than its subclass.)
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Engine.Core;
using ActionLib.Engine.Data;
using Microsoft.Xna.Framework;

namespace ActionLib.Engine.Renderers
{
	public class DisplayContainerRenderer : Component
	{
		protected readonly FrameProcessor enterFrame;

		private readonly DisplayContainer _container;
		private DisplayContainer _layer;
		private Position _renderPosition;
		private Rotation _renderRotation;
		private int _childIndex = -1;

		public DisplayContainerRenderer()
			: this(new DisplayContainer())
		{
		}

		public DisplayContainerRenderer(DisplayContainer container)
		{
			_container = container;
			enterFrame = new FrameProcessor(onEnterFrame);
		}

		public DisplayContainerRenderer(params DisplayObject[] children)
			: this(new DisplayContainer())
		{
			foreach (var child in children)
			{
				_container.addChild(child);
			}
		}

		public DisplayContainer container
		{
			get { return _container; }
		}

		public DisplayObject displayObject
		{
			get { return _container; }
		}

		protected override void onInitialize()
		{
			if (_layer != null)
			{
				attach();
			}
			addProcessor(enterFrame);
		}

		protected override void onDispose()
		{
			_container.detachFromContainer();
		}

		private void onEnterFrame()
		{
			if (_renderPosition != null)
			{
				_container.position = _renderPosition;
			}
			if (_renderRotation != null)
			{
				_container.rotation = (float)_renderRotation.angle;
			}
			update();
		}

		public virtual void update()
		{
		}

		private void attach()
		{
			if (_childIndex >= 0)
			{
				_layer.addChildAt(_container, _childIndex);
			}
			else
			{
				_layer.addChild(_container);
			}
		}

		public DisplayContainer layer
		{
			get { return _layer; }
			set
			{
				if (_layer == value)
				{
					return;
				}
				_layer = value;
				if (isInitialized)
				{
					if (_layer != null)
					{
						attach();
					}
					else
					{
						_container.detachFromContainer();
					}
				}
			}
		}

		public int childIndex
		{
			get { return _container.parent != null ? _container.parent.getChildIndex(_container) : _childIndex; }
			set
			{
				_childIndex = value;
				if (_container.parent != null)
				{
					_container.parent.setChildIndex(_container, value);
				}
			}
		}

		public void bringToTop()
		{
			DisplayUtil.bringToTop(_container);
		}

		public Position renderPosition
		{
			get { return _renderPosition; }
			set
			{
				_renderPosition = value;
				if (value != null)
				{
					_container.position = value;
				}
			}
		}

		public Rotation renderRotation
		{
			get { return _renderRotation; }
			set
			{
				_renderRotation = value;
				if (value != null)
				{
					_container.rotation = (float)value.angle;
				}
			}
		}

		public Vector2 position
		{
			get { return _container.position; }
			set { _container.position = value; }
		}

		public float rotation
		{
			get { return _container.rotation; }
			set { _container.rotation = value; }
		}

		public float scaleXY
		{
			get { return _container.scaleXY; }
			set { _container.scaleXY = value; }
		}

		public float alpha
		{
			get { return _container.alpha; }
			set { _container.alpha = value; }
		}

		public bool visible
		{
			get { return _container.visible; }
			set { _container.visible = value; }
		}

		public bool useParentColor
		{
			get { return _container.useParentColor; }
			set { _container.useParentColor = value; }
		}

		public float height
		{
			get { return _container.height; }
		}
	}
}
