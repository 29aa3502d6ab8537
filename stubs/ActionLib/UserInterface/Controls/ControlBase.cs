// Stand-in for the ActionLib engine (headless): a UI control: a MovieClip with a size of its own, anchors between
// children and a layout, applied when the control is validated (by validateControl, or for every invalid control by
// validateAllControls, which runs at the end of each frame).
using System;
using System.Collections.Generic;
using ActionLib.Display;
using ActionLib.Engine.Resources;
using ActionLib.UserInterface.Layouts;
using Microsoft.Xna.Framework;

namespace ActionLib.UserInterface.Controls
{
	public class ControlBase : MovieClip
	{
		private static readonly List<ControlBase> _invalidControls = new List<ControlBase>();

		public float disabledAlpha = 0.5f;
		public Rectangle? predefinedBounds;

		private readonly List<Anchor.Link> _anchors = new List<Anchor.Link>();
		private HorizontalLayout _layout;
		private Vector2 _size;
		private bool _hasSize;

		static ControlBase()
		{
			Stage.addDrawEvent(validateBeforeDraw);
		}

		public ControlBase()
		{
			invalidateLayout();
		}

		public ControlBase(DisplayContainer parent)
			: this()
		{
			this.parent = parent;
		}

		public ControlBase(MovieClipResource resource)
			: base(resource)
		{
			invalidateLayout();
		}

		public ControlBase(DisplayContainer parent, MovieClipResource resource)
			: this(resource)
		{
			this.parent = parent;
		}

		//---------------------------------------------------------------
		// application bounds
		//---------------------------------------------------------------

		public static Vector2 appSize
		{
			get { return new Vector2(UI.bounds.Width, UI.bounds.Height); }
		}

		public static int appWidth
		{
			get { return UI.bounds.Width; }
		}

		public static int appHeight
		{
			get { return UI.bounds.Height; }
		}

		public static bool isPad
		{
			get { return UI.bounds.Width > 700; }
		}

		//---------------------------------------------------------------
		// size: set explicitly, otherwise the extent of the children
		//---------------------------------------------------------------

		private Vector2 ownSize
		{
			get
			{
				if (_hasSize)
				{
					return _size;
				}
				var b = predefinedBounds ?? getChildrenBounds();
				return new Vector2(Math.Max(0, b.Right), Math.Max(0, b.Bottom));
			}
		}

		private void setOwnSize(Vector2 value)
		{
			if (_hasSize && _size == value)
			{
				return;
			}
			_size = value;
			_hasSize = true;
			invalidateLayout();
		}

		public override Vector2 size
		{
			get { return ownSize * new Vector2(Math.Abs(scaleX), Math.Abs(scaleY)); }
			set { setOwnSize(new Vector2(scaleX == 0 ? value.X : value.X / Math.Abs(scaleX), scaleY == 0 ? value.Y : value.Y / Math.Abs(scaleY))); }
		}

		public override float width
		{
			get { return size.X; }
			set { size = new Vector2(value, size.Y); }
		}

		public override float height
		{
			get { return size.Y; }
			set { size = new Vector2(size.X, value); }
		}

		protected override Rectangle contentBounds
		{
			get
			{
				var s = ownSize;
				return new Rectangle(0, 0, (int)Math.Ceiling(s.X), (int)Math.Ceiling(s.Y));
			}
		}

		public override Rectangle internalBounds
		{
			get
			{
				var b = contentBounds;
				return new Rectangle(b.X - (int)anchor.X, b.Y - (int)anchor.Y, b.Width, b.Height);
			}
		}

		//---------------------------------------------------------------
		// layout
		//---------------------------------------------------------------

		public HorizontalLayout layout
		{
			get { return _layout; }
			set
			{
				_layout = value;
				invalidateLayout();
			}
		}

		public void addAnchor(DisplayObject source, Anchor sourceAnchor, DisplayObject target, Anchor targetAnchor, float ratio = 1f, bool relative = false)
		{
			// The target follows the changes of the source (times ratio) from now on, keeping its offset,
			// whether or not the anchor is marked relative.
			_anchors.Add(new Anchor.Link(source, sourceAnchor, target, targetAnchor, ratio));
			invalidateLayout();
		}

		public void applyAnchors()
		{
			foreach (var link in _anchors)
			{
				link.apply();
			}
		}

		public void invalidateLayout()
		{
			if (!_invalidControls.Contains(this))
			{
				_invalidControls.Add(this);
			}
		}

		public void validateControl()
		{
			_invalidControls.Remove(this);
			var measured = measureSize();
			if (measured != ownSize)
			{
				_size = measured;
				_hasSize = true;
			}
			applyLayout();
			applyAnchors();
		}

		public static void validateAllControls()
		{
			// A layout may invalidate other controls: a few passes settle them.
			for (var pass = 0; pass < 8 && _invalidControls.Count > 0; pass++)
			{
				foreach (var control in _invalidControls.ToArray())
				{
					control.validateControl();
				}
			}
		}

		// Runs at the end of each frame, when the stage would draw.
		internal static void reset()
		{
			_invalidControls.Clear();
			Stage.addDrawEvent(validateBeforeDraw);
		}

		private static void validateBeforeDraw()
		{
			try
			{
				validateAllControls();
			}
			finally
			{
				Stage.addDrawEvent(validateBeforeDraw);
			}
		}

		public override void validateDisplayObject()
		{
			base.validateDisplayObject();
			validateControl();
		}

		protected virtual Vector2 measureSize()
		{
			return ownSize;
		}

		protected virtual void applyLayout()
		{
			if (_layout != null)
			{
				_layout.apply(this);
			}
		}

		// Clips have one frame here: there is no running animation to hold.
		public void holdCurrentAnimation()
		{
		}
	}
}
