// Stand-in for the ActionLib engine (headless): text in a box; nothing is drawn, the text is measured
// as fontSize/2 pixels a character and 1.2*fontSize a line.
using System;
using ActionLib.Engine.Resources;
using Microsoft.Xna.Framework;

namespace ActionLib.Display
{
	public class TextBase : BoxObject
	{
		public HAlign hAlignment = HAlign.Left;
		public VAlign vAlignment = VAlign.Top;
		public Color textColor = Color.White;
		public Color shadowColor = Color.Transparent;
		public Vector2 shadowOffset;
		public Color backColor = Color.Transparent;
		public bool ignoreCustomFont;
		public bool autoScaleToFit;
		public float fontScale = 1f;
		public int maxLength;

		private readonly string _fontName;
		private readonly int _fontSize;
		private readonly DisplayFont _font;
		private FontResource _namedFont;
		private string _text = "";
		private bool _autoSize;

		protected TextBase(string fontName, int fontSize)
		{
			_fontName = fontName;
			_fontSize = fontSize;
		}

		protected TextBase(DisplayFont font)
		{
			_font = font;
			_fontSize = 32;
			if (font != null)
			{
				textColor = font.color;
				fontScale = font.scale;
			}
		}

		public string fontName
		{
			get { return _fontName; }
		}

		public virtual string text
		{
			get { return _text; }
			set
			{
				_text = value ?? "";
				if (maxLength > 0 && _text.Length > maxLength)
				{
					_text = _text.Substring(0, maxLength);
				}
			}
		}

		public bool autoSize
		{
			get { return _autoSize; }
			set { _autoSize = value; }
		}

		public void refreshFontResource()
		{
		}

		public FontResource resource
		{
			get { return !ignoreCustomFont && FontManager.customFont != null ? FontManager.customFont : _font != null ? _font.resource : _namedFont ?? (_namedFont = new FontResource(_fontName)); }
		}

		//---------------------------------------------------------------
		// measuring
		//---------------------------------------------------------------

		public Vector2 textSize
		{
			get
			{
				var lines = _text.Split('\n');
				var longest = 0;
				foreach (var line in lines)
				{
					longest = Math.Max(longest, line.Length);
				}
				var size = new Vector2(longest * 0.5f * _fontSize, lines.Length * 1.2f * _fontSize) * fontScale;
				var box = base.boxSize;
				if (autoScaleToFit && !_autoSize && box.X > 0 && size.X > box.X)
				{
					size *= box.X / size.X;
				}
				return size;
			}
		}

		public float textWidth
		{
			get { return textSize.X; }
		}

		public float textHeight
		{
			get { return textSize.Y; }
		}

		public Rectangle getTextBounds()
		{
			var box = boxSize;
			var t = textSize;
			var x = hAlignment == HAlign.Center ? 0.5f * (box.X - t.X) : hAlignment == HAlign.Right ? box.X - t.X : 0;
			var y = vAlignment == VAlign.Middle ? 0.5f * (box.Y - t.Y) : vAlignment == VAlign.Bottom ? box.Y - t.Y : 0;
			return new Rectangle((int)x, (int)y, (int)Math.Ceiling(t.X), (int)Math.Ceiling(t.Y));
		}

		protected override Vector2 boxSize
		{
			get { return _autoSize ? textSize : base.boxSize; }
		}
	}
}
