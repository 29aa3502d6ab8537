// Stand-in for the ActionLib engine (headless): a plain debug button: a caption over a background, running an action on click.
using System;
using ActionLib.Display;
using ActionLib.UserInterface.Controls;

namespace ActionLib.Projects.Debug
{
	public class DebugButton : ButtonBase
	{
		public float backgroundAlpha = 1f;

		private readonly TextLabel _label;

		public DebugButton(string text, Action action)
		{
			_label = new TextLabel(this, 24) { autoSize = true, text = text };
			clickAction = it => action?.Invoke();
		}

		public string text
		{
			get { return _label.text; }
			set
			{
				_label.text = value;
				invalidateLayout();
			}
		}
	}
}
