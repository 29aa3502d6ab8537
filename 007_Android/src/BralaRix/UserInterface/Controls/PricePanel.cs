/*
 * Shows a price as an icon followed by auto-sized text, both taken from the children of a movie
 * clip resource. Changing text or alignCenter lays the pair out again. The icon-to-text gap
 * measured at construction is kept. The group is either centered in the panel width or pinned with
 * the icon at x 0.
 */
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Engine.Resources;
using BralaRix.Abstracts;
using MathUtil = ActionLib.Common.Utils.MathUtil;

namespace BralaRix.UserInterface.Controls
{
	public class PricePanel : AppControl
	{
		private readonly TextBase _textField;
		private readonly DisplayObject _icon;
		private readonly int _iconDistance;
		private string _text = "0";
		private bool _alignCenter = true;

		public PricePanel(MovieClipResource res) : base(res)
		{
			// Any child that is not a TextBase becomes the icon, and with several such children
			// the last one wins; both fields must be found for the gap measurement below.
			foreach (var obj in this)
			{
				var textBase = obj as TextBase;
				if (textBase != null)
					_textField = textBase;
				else
					_icon = obj;
			}
			_iconDistance = MathUtil.roundToInt(_textField.x - _icon.x);

			size = _textField.bottomRight.roundToInt();

			refresh();
		}

		private void refresh()
		{
			_textField.ignoreCustomFont = true;
			_textField.autoSize = true;
			_textField.text = _text;

			// The gap measurement is the group width from the icon's left to the text's right; for
			// example a panel width of 200 and a group of 80 put the icon at 60.
			float right = _textField.right - _icon.x;
			_icon.x = _alignCenter ? MathUtil.roundToInt(0.5 * width - 0.5 * right) : 0;
			_textField.x = _icon.x + _iconDistance;
		}

		public string text
		{
			get { return _text; }
			set
			{
				if (_text == value)
					return;

				_text = value;
				refresh();
			}
		}

		public bool alignCenter
		{
			get { return _alignCenter; }
			set
			{
				if (_alignCenter == value)
					return;

				_alignCenter = value;
				refresh();
			}
		}
	}
}
