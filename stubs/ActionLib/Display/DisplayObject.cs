// Stand-in for the ActionLib engine (headless): the display-list node (transform, colour, bounds, stage events, touch hooks).
using System;
using System.Collections.Generic;
using ActionLib.Display.Utils;
using ActionLib.Engine.Renderers;
using ActionLib.Motion;
using ActionLib.Motion.Properties;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input.Touch;

namespace ActionLib.Display
{
	public class DisplayObject : IFrameAnimable
	{
		public static readonly FloatProperty<DisplayObject> ALPHA = new FloatProperty<DisplayObject>(o => o.alpha, (o, v) => o.alpha = v);
		public static readonly FloatProperty<DisplayObject> SCALE_XY = new FloatProperty<DisplayObject>(o => o.scaleXY, (o, v) => o.scaleXY = v);
		public static readonly FloatProperty<DisplayObject> SCALE_X = new FloatProperty<DisplayObject>(o => o.scaleX, (o, v) => o.scaleX = v);
		public static readonly FloatProperty<DisplayObject> SCALE_Y = new FloatProperty<DisplayObject>(o => o.scaleY, (o, v) => o.scaleY = v);
		public static readonly VectorProperty<DisplayObject> SCALE = new VectorProperty<DisplayObject>(o => o.scale, (o, v) => o.scale = v);
		public static readonly VectorProperty<DisplayObject> POSITION = new VectorProperty<DisplayObject>(o => o.position, (o, v) => o.position = v);
		public static readonly FloatProperty<DisplayObject> X = new FloatProperty<DisplayObject>(o => o.x, (o, v) => o.x = v);
		public static readonly FloatProperty<DisplayObject> Y = new FloatProperty<DisplayObject>(o => o.y, (o, v) => o.y = v);
		public static readonly FloatProperty<DisplayObject> ROTATION = new FloatProperty<DisplayObject>(o => o.rotation, (o, v) => o.rotation = v);
		public static readonly FloatProperty<DisplayObject> BRIGHTNESS = new FloatProperty<DisplayObject>(o => o.brightness, (o, v) => o.brightness = v);
		public static readonly BoolProperty<DisplayObject> ENABLED = new BoolProperty<DisplayObject>(o => o.enabled, (o, v) => o.enabled = v);

		public static Vector2 V(float x, float y)
		{
			return new Vector2(x, y);
		}

		public string name;
		public Color compositeColor = Color.White;
		public Vector2 anchor;

		public event Action<DisplayObject> addedToStageEvent;
		public event Action<DisplayObject> removedFromStageEvent;

		private Action _enterFrame;
		private Vector2 _position;
		private Vector2 _scale = Vector2.One;
		private float _rotation;
		private float _alpha = 1f;
		private float _brightness = 1f;
		private Color _color = Color.White;
		private bool _useParentColor = true;
		private bool _visible = true;
		private bool _enabled = true;
		private bool _onStage;
		private FrameAnimation _animation;
		internal DisplayContainer _parent;
		internal Action returnToPool;	// while pooled (DisplayPool): called when it leaves its container

		//---------------------------------------------------------------
		// hierarchy
		//---------------------------------------------------------------

		public DisplayContainer parent
		{
			get { return _parent; }
			set
			{
				if (value == null)
				{
					detachFromContainer();
				}
				else if (value != _parent)
				{
					value.addChild(this);
				}
			}
		}

		public void detachFromContainer()
		{
			if (_parent != null)
			{
				_parent.removeChild(this);
			}
		}

		public bool isOnStage
		{
			get { return _onStage; }
		}

		internal virtual void setOnStage(bool value)
		{
			if (_onStage == value)
			{
				return;
			}
			_onStage = value;
			if (value)
			{
				if (_enterFrame != null)
				{
					Stage.registerEnterFrame(this);
				}
				addedToStageEvent?.Invoke(this);
			}
			else
			{
				Stage.unregisterEnterFrame(this);
				removedFromStageEvent?.Invoke(this);
			}
		}

		public event Action enterFrameEvent
		{
			add
			{
				_enterFrame += value;
				if (_onStage)
				{
					Stage.registerEnterFrame(this);
				}
			}
			remove
			{
				_enterFrame -= value;
				if (_enterFrame == null)
				{
					Stage.unregisterEnterFrame(this);
				}
			}
		}

		internal void raiseEnterFrame()
		{
			_enterFrame?.Invoke();
		}

		//---------------------------------------------------------------
		// transform
		//---------------------------------------------------------------

		public Vector2 position
		{
			get { return _position; }
			set { _position = value; }
		}

		public float x
		{
			get { return _position.X; }
			set { _position.X = value; }
		}

		public float y
		{
			get { return _position.Y; }
			set { _position.Y = value; }
		}

		public Vector2 scale
		{
			get { return _scale; }
			set { _scale = value; }
		}

		public float scaleX
		{
			get { return _scale.X; }
			set { _scale.X = value; }
		}

		public float scaleY
		{
			get { return _scale.Y; }
			set { _scale.Y = value; }
		}

		public float scaleXY
		{
			get { return _scale.X; }
			set { _scale = new Vector2(value, value); }
		}

		public float rotation
		{
			get { return _rotation; }
			set { _rotation = value; }
		}

		public void resetTransform()
		{
			_position = Vector2.Zero;
			_scale = Vector2.One;
			_rotation = 0;
		}

		public void setAnchorRelative(float rx, float ry)
		{
			var b = contentBounds;
			anchor = new Vector2(rx * b.Width, ry * b.Height);
		}

		public void setAnchorAtCenter()
		{
			setAnchorRelative(0.5f, 0.5f);
		}

		//---------------------------------------------------------------
		// size and bounds
		//---------------------------------------------------------------

		// Content rectangle in local coordinates, before anchor (0,0,w,h); 0 by default.
		protected virtual Rectangle contentBounds
		{
			get { return Rectangle.Empty; }
		}

		public virtual Rectangle internalBounds
		{
			get
			{
				var b = contentBounds;
				return new Rectangle(b.X - (int)anchor.X, b.Y - (int)anchor.Y, b.Width, b.Height);
			}
		}

		public Rectangle getLocalBounds()
		{
			return internalBounds;
		}

		public Rectangle getGlobalBounds()
		{
			return transformRect(internalBounds, this, null);
		}

		public virtual float width
		{
			get { return internalBounds.Width * Math.Abs(scaleX); }
			set
			{
				var w = internalBounds.Width;
				if (w > 0)
				{
					scaleX = value / w;
				}
			}
		}

		public virtual float height
		{
			get { return internalBounds.Height * Math.Abs(scaleY); }
			set
			{
				var h = internalBounds.Height;
				if (h > 0)
				{
					scaleY = value / h;
				}
			}
		}

		public virtual Vector2 size
		{
			get { return new Vector2(width, height); }
			set
			{
				width = value.X;
				height = value.Y;
			}
		}

		public float halfWidth
		{
			get { return 0.5f * width; }
		}

		public float halfHeight
		{
			get { return 0.5f * height; }
		}

		public float left
		{
			get { return x; }
		}

		public float right
		{
			get { return x + width; }
		}

		public float bottom
		{
			get { return y + height; }
		}

		public Vector2 bottomRight
		{
			get { return new Vector2(right, bottom); }
		}

		public float centerX
		{
			get { return x + halfWidth; }
		}

		public float centerY
		{
			get { return y + halfHeight; }
		}

		public Vector2 center
		{
			get { return new Vector2(centerX, centerY); }
		}

		public void fitToBounds(Rectangle bounds)
		{
			var b = internalBounds;
			if (b.Width <= 0 || b.Height <= 0)
			{
				position = new Vector2(bounds.X, bounds.Y);
				return;
			}
			var s = Math.Min((float)bounds.Width / b.Width, (float)bounds.Height / b.Height);
			scaleXY = s;
			position = new Vector2(bounds.Center.X - s * (b.X + 0.5f * b.Width), bounds.Center.Y - s * (b.Y + 0.5f * b.Height));
		}

		//---------------------------------------------------------------
		// coordinate spaces
		//---------------------------------------------------------------

		internal Vector2 toParent(Vector2 p)
		{
			p *= _scale;
			if (_rotation != 0)
			{
				var c = (float)Math.Cos(_rotation);
				var s = (float)Math.Sin(_rotation);
				p = new Vector2(p.X * c - p.Y * s, p.X * s + p.Y * c);
			}
			return p + _position;
		}

		internal Vector2 fromParent(Vector2 p)
		{
			p -= _position;
			if (_rotation != 0)
			{
				var c = (float)Math.Cos(-_rotation);
				var s = (float)Math.Sin(-_rotation);
				p = new Vector2(p.X * c - p.Y * s, p.X * s + p.Y * c);
			}
			return new Vector2(_scale.X == 0 ? 0 : p.X / _scale.X, _scale.Y == 0 ? 0 : p.Y / _scale.Y);
		}

		public Vector2 localToGlobal(Vector2 point)
		{
			for (DisplayObject o = this; o != null; o = o._parent)
			{
				point = o.toParent(point);
			}
			return point;
		}

		public Vector2 globalToLocal(Vector2 point)
		{
			if (_parent != null)
			{
				point = _parent.globalToLocal(point);
			}
			return fromParent(point);
		}

		public Vector2 localToLocal(DisplayObject target)
		{
			return localToLocal(Vector2.Zero, target);
		}

		public Vector2 localToLocal(Vector2 point, DisplayObject target)
		{
			var global = localToGlobal(point);
			return target == null ? global : target.globalToLocal(global);
		}

		public Rectangle localToLocal(Rectangle rect, DisplayObject target)
		{
			return transformRect(rect, this, target);
		}

		internal static Rectangle transformRect(Rectangle r, DisplayObject from, DisplayObject to)
		{
			var a = from.localToLocal(new Vector2(r.Left, r.Top), to);
			var b = from.localToLocal(new Vector2(r.Right, r.Bottom), to);
			var c = from.localToLocal(new Vector2(r.Left, r.Bottom), to);
			var d = from.localToLocal(new Vector2(r.Right, r.Top), to);
			var min = Vector2.Min(Vector2.Min(a, b), Vector2.Min(c, d));
			var max = Vector2.Max(Vector2.Max(a, b), Vector2.Max(c, d));
			return new Rectangle((int)Math.Floor(min.X), (int)Math.Floor(min.Y), (int)Math.Ceiling(max.X - min.X), (int)Math.Ceiling(max.Y - min.Y));
		}

		//---------------------------------------------------------------
		// visibility, colour
		//---------------------------------------------------------------

		public bool visible
		{
			get { return _visible; }
			set { _visible = value; }
		}

		public bool enabled
		{
			get { return _enabled; }
			set
			{
				if (_enabled != value)
				{
					_enabled = value;
					onEnabledChange();
				}
			}
		}

		protected virtual void onEnabledChange()
		{
		}

		public float alpha
		{
			get { return _alpha; }
			set
			{
				_alpha = value;
				invalidateColor();
			}
		}

		public float brightness
		{
			get { return _brightness; }
			set
			{
				_brightness = value;
				invalidateColor();
			}
		}

		public Color color
		{
			get { return _color; }
			set
			{
				_color = value;
				invalidateColor();
			}
		}

		public bool useParentColor
		{
			get { return _useParentColor; }
			set
			{
				_useParentColor = value;
				invalidateColor();
			}
		}

		public virtual void invalidateColor()
		{
			updateColor();
		}

		protected virtual void updateColor()
		{
			var b = MathHelper.Clamp(_brightness, 0, 2);
			var c = new Color(Math.Min(1f, _color.R / 255f * b), Math.Min(1f, _color.G / 255f * b), Math.Min(1f, _color.B / 255f * b), MathHelper.Clamp(_alpha, 0, 1) * _color.A / 255f);
			if (_useParentColor && _parent != null)
			{
				var p = _parent.compositeColor;
				c = new Color(c.R * p.R / 255, c.G * p.G / 255, c.B * p.B / 255, c.A * p.A / 255);
			}
			compositeColor = c;
		}

		//---------------------------------------------------------------
		// frames (a display object has one frame; MovieClip and Sprite override)
		//---------------------------------------------------------------

		public virtual int currentFrame
		{
			get { return 0; }
			set { }
		}

		public virtual int totalFrames
		{
			get { return 1; }
		}

		public virtual int ticksPerFrame
		{
			get { return 1; }
			set { }
		}

		public FrameAnimation animation
		{
			get { return _animation ?? (_animation = new FrameAnimation(this, true)); }
		}

		public DisplayObject play()
		{
			return AnimationUtil.play(this);
		}

		public DisplayObject stop()
		{
			return AnimationUtil.stop(this);
		}

		public DisplayObject playToEnd()
		{
			return AnimationUtil.playToEnd(this);
		}

		public DisplayObject playTo(int frame)
		{
			return AnimationUtil.playTo(this, frame);
		}

		public DisplayObject playFromBeginToEnd()
		{
			return AnimationUtil.playFromBeginToEnd(this);
		}

		public DisplayObject playFromEndToBegin()
		{
			return AnimationUtil.playFromEndToBegin(this);
		}

		public DisplayObject gotoAndStop(int frame)
		{
			return AnimationUtil.gotoAndStop(this, frame);
		}

		public DisplayObject gotoAndPlay(int frame)
		{
			return AnimationUtil.gotoAndPlay(this, frame);
		}

		public DisplayObject gotoFirstFrame()
		{
			return AnimationUtil.gotoFirstFrame(this);
		}

		public DisplayObject gotoLastFrame()
		{
			return AnimationUtil.gotoLastFrame(this);
		}

		public DisplayObject gotoRandomFrame()
		{
			return AnimationUtil.gotoRandomFrame(this);
		}

		public DisplayObject stepForward()
		{
			return AnimationUtil.stepForward(this);
		}

		public bool isLastFrame()
		{
			return AnimationUtil.isLastFrame(this);
		}

		//---------------------------------------------------------------
		// tweens of the display object itself (on the stage tween manager), fading, child order
		//---------------------------------------------------------------

		public Tweener tweenSelf(int duration = 0)
		{
			return TweenUtil.tweenSelf(this, duration);
		}

		public Tweener tweenSelf<V>(int duration, ITweenProperty<V> property, V value, EasyFunction easing = null)
		{
			return TweenUtil.tweenSelf(this, duration, property, value, easing);
		}

		public void removeAllTweens()
		{
			TweenUtil.removeAllTweens(this);
		}

		public bool hasAnyTweens()
		{
			return TweenUtil.hasAnyTweens(this);
		}

		public Tweener showWithAlpha(int duration = 300, int delay = 0)
		{
			removeAllTweens();
			alpha = 0;
			visible = true;
			return tweenSelf(delay).tween(duration, ALPHA, 1f);
		}

		public Tweener hideWithAlpha(int duration = 300, int delay = 0)
		{
			removeAllTweens();
			return tweenSelf(delay).tween(duration, ALPHA, 0f).onComplete(DisplayActions.hide);
		}

		public Tweener removeWithAlpha(int duration = 300, int delay = 0)
		{
			removeAllTweens();
			return tweenSelf(delay).tween(duration, ALPHA, 0f).onComplete(DisplayActions.detach);
		}

		public void bringToTop()
		{
			if (_parent != null)
			{
				_parent.setChildIndex(this, _parent.numChildren - 1);
			}
		}

		public void sendToBack()
		{
			if (_parent != null)
			{
				_parent.setChildIndex(this, 0);
			}
		}

		//---------------------------------------------------------------
		// state, drawing
		//---------------------------------------------------------------

		public void reuse()
		{
			resetState();
		}

		protected virtual void resetState()
		{
			resetTransform();
			anchor = Vector2.Zero;
			_alpha = 1f;
			_brightness = 1f;
			_color = Color.White;
			_useParentColor = true;
			_visible = true;
			_enabled = true;
			name = null;
			if (_animation != null)
			{
				_animation.isActive = false;
			}
			updateColor();
		}

		public virtual void validateDisplayObject()
		{
		}

		public void validateCompositeMatrix()
		{
		}

		public virtual void draw()
		{
		}

		protected void draw(Texture2D texture, float textureScale, Rectangle textureBounds, Vector2 position, float rotation, Vector2 scale, Vector2 origin, Color color)
		{
		}

		//---------------------------------------------------------------
		// touch (the Stage sends press/release/leave to the topmost interactive object under a touch)
		//---------------------------------------------------------------

		public bool isTouchEnabled()
		{
			if (!_onStage)
			{
				return false;
			}
			for (DisplayObject o = this; o != null; o = o._parent)
			{
				if (!o._visible || !o._enabled)
				{
					return false;
				}
			}
			return true;
		}

		protected internal virtual bool isInteractive
		{
			get { return false; }
		}

		protected internal virtual bool hitTest(Vector2 globalPoint)
		{
			return internalBounds.Contains(globalToLocal(globalPoint));
		}

		protected internal virtual void handlePress(TouchLocation touch)
		{
		}

		protected internal virtual void handleRelease(TouchLocation touch, bool isOver)
		{
		}

		protected internal virtual void handleLeave(TouchLocation touch)
		{
		}

		public override string ToString()
		{
			return GetType().Name + (name != null ? "(" + name + ")" : "");
		}
	}

	// The pool of Sprite and MovieClip: a pooled object goes back to it, reset, when it leaves its container.
	internal static class DisplayPool<T> where T : DisplayObject, new()
	{
		private static readonly Stack<T> _items = new Stack<T>();

		public static void init(int count)
		{
			for (var i = _items.Count; i < count; i++)
			{
				_items.Push(new T());
			}
		}

		public static T get()
		{
			var item = _items.Count > 0 ? _items.Pop() : new T();
			item.returnToPool = () =>
			{
				item.returnToPool = null;
				item.reuse();
				_items.Push(item);
			};
			return item;
		}
	}
}
