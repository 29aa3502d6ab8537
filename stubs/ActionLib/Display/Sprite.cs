// Stand-in for the ActionLib engine (headless): a display object showing a frame of a SpriteResource (a blank 64x64 placeholder).
using System;
using ActionLib.Engine.Resources;
using Microsoft.Xna.Framework;

namespace ActionLib.Display
{
	public class Sprite : DisplayObject
	{
		public bool flipHorizontal;
		public bool flipVertical;
		public Rectangle? scrollRect;

		private SpriteResource _resource;
		private int _currentFrame;

		public Sprite()
		{
		}

		public Sprite(SpriteResource resource)
		{
			_resource = resource;
		}

		public Sprite(DisplayContainer parent)
		{
			this.parent = parent;
		}

		public Sprite(DisplayContainer parent, SpriteResource resource)
			: this(resource)
		{
			this.parent = parent;
		}

		//---------------------------------------------------------------
		// pool: a pooled sprite goes back to the pool when it leaves its container
		//---------------------------------------------------------------

		public static void initPool(int count)
		{
			DisplayPool<Sprite>.init(count);
		}

		public static Sprite getFromPool(SpriteResource resource)
		{
			var sprite = DisplayPool<Sprite>.get();
			sprite.resource = resource;
			return sprite;
		}

		//---------------------------------------------------------------
		// resource, frames
		//---------------------------------------------------------------

		public SpriteResource resource
		{
			get { return _resource; }
			set
			{
				_resource = value;
				_currentFrame = 0;
			}
		}

		public override int currentFrame
		{
			get { return _currentFrame; }
			set { _currentFrame = Math.Max(0, Math.Min(value, totalFrames - 1)); }
		}

		public override int totalFrames
		{
			get { return _resource != null ? _resource.frames.Length : 1; }
		}

		protected override Rectangle contentBounds
		{
			get
			{
				if (_resource == null)
				{
					return Rectangle.Empty;
				}
				var frame = _resource.frames[_currentFrame];
				return new Rectangle(0, 0, (int)frame.width, (int)frame.height);
			}
		}

		protected override void resetState()
		{
			base.resetState();
			_resource = null;
			_currentFrame = 0;
			flipHorizontal = false;
			flipVertical = false;
			scrollRect = null;
		}
	}
}
