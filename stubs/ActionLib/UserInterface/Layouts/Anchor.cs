// Stand-in for the ActionLib engine (headless): the edges and sizes a control's anchors tie together.
using System;
using ActionLib.Display;

namespace ActionLib.UserInterface.Layouts
{
	public sealed class Anchor
	{
		public static readonly Anchor X = new Anchor(o => o.x, (o, v) => o.x = v);
		public static readonly Anchor Y = new Anchor(o => o.y, (o, v) => o.y = v);
		public static readonly Anchor WIDTH = new Anchor(o => o.width, (o, v) => o.width = v);
		public static readonly Anchor HEIGHT = new Anchor(o => o.height, (o, v) => o.height = v);
		public static readonly Anchor BOTTOM = new Anchor(o => o.bottom, (o, v) => o.y = v - o.height);

		private readonly Func<DisplayObject, float> _get;
		private readonly Action<DisplayObject, float> _set;

		private Anchor(Func<DisplayObject, float> get, Action<DisplayObject, float> set)
		{
			_get = get;
			_set = set;
		}

		// A target value that follows the changes of a source value.
		internal sealed class Link
		{
			private readonly DisplayObject _source;
			private readonly Anchor _sourceAnchor;
			private readonly DisplayObject _target;
			private readonly Anchor _targetAnchor;
			private readonly float _ratio;
			private float _last;

			public Link(DisplayObject source, Anchor sourceAnchor, DisplayObject target, Anchor targetAnchor, float ratio)
			{
				_source = source;
				_sourceAnchor = sourceAnchor;
				_target = target;
				_targetAnchor = targetAnchor;
				_ratio = ratio;
				_last = sourceAnchor._get(source);
			}

			public void apply()
			{
				var value = _sourceAnchor._get(_source);
				if (value != _last)
				{
					_targetAnchor._set(_target, _targetAnchor._get(_target) + _ratio * (value - _last));
					_last = value;
				}
			}
		}
	}
}
