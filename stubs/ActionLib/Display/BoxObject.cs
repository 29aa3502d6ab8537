// Stand-in for the ActionLib engine (headless): a display object whose size is a box of its own (not a scale).
using System;
using Microsoft.Xna.Framework;

namespace ActionLib.Display
{
	public abstract class BoxObject : DisplayObject
	{
		private Vector2 _boxSize;

		// The box: the size set (TextBase sizing itself: its text's).
		protected virtual Vector2 boxSize
		{
			get { return _boxSize; }
		}

		protected override Rectangle contentBounds
		{
			get { return new Rectangle(0, 0, (int)Math.Ceiling(boxSize.X), (int)Math.Ceiling(boxSize.Y)); }
		}

		public override float width
		{
			get { return boxSize.X * Math.Abs(scaleX); }
			set { _boxSize.X = value; }
		}

		public override float height
		{
			get { return boxSize.Y * Math.Abs(scaleY); }
			set { _boxSize.Y = value; }
		}
	}
}
